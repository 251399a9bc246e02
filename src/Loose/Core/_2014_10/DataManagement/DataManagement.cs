/*
 * Declares data-management calls for paste relations, adding and removing children, ID generation
 * by rules, deep-copy data, save-as with relating, and pruning of named references. The using
 * directive lets ServiceData and ModelObject appear unqualified.
 */
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2014_10.DataManagement
{
    public interface DataManagement {

        GetPasteRelationsResponse2    GetPasteRelations2( Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetPasteRelationsInputData[] Inputs );

        ServiceData    AddChildren( ChildrenInputData[] InputData );

        ServiceData    RemoveChildren( ChildrenInputData[] InputData );

        GenerateIdsResponse    GenerateIdsUsingIDGenerationRules( GenerateIdInput[] GenerateIdsInputs );

        GetDeepCopyDataResponse    GetDeepCopyData( DeepCopyDataInput[] DeepCopyDataInput );

        /// <summary>
        /// Takes this namespace's SaveAsIn plus a separate RelateInfoIn array, and returns the
        /// response type of SaveAsObjects.
        /// </summary>
        Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse    SaveAsObjectsAndRelate( SaveAsIn[] IVecSoaSavAsIn, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] IVecSoaRelteInfoIn );

        ServiceData    PruneNamedReferences( ModelObject[] NamedReferences );

    }
}
