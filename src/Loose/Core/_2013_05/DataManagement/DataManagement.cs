/*
 * Declares six batch operations, each taking a single array of input structures and returning its
 * own response type, so no operation shares an input or result type with another.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.DataManagement
{
    public interface DataManagement {

        GetPasteRelationsResponse GetPasteRelations( GetPasteRelationsInputData[] Inputs );

        ReviseObjectsResponse  ReviseObjects( ReviseIn[] ReviseIn );

        ValidateValuesResponse ValidateValues( ValidateInput[] Inputs );

        GetChildrenResponse GetChildren( GetChildrenInputData[] Inputs );

        GenerateNextValuesResponse    GenerateNextValues( GenerateNextValuesIn[] GenerateNextValuesIn );

        SubTypeNamesResponse GetSubTypeNames( SubTypeNamesInput[] InBOTypeNames );
    }
}
