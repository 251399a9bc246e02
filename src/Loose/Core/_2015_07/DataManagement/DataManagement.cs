/*
 * Declares data-management calls for reading localized properties, creatable sub-type names,
 * naming-rule value generation, domain lookup, create-relate-and-submit and deep-copy data. Most
 * inputs use the records declared alongside. GetLocalizedProperties2 and
 * GenerateNextValuesForProperties also use request or response types from other namespaces.
 */
namespace Teamcenter.Services.Loose.Core._2015_07.DataManagement
{
    public interface DataManagement {

        LocalizedPropertyValuesResponse    GetLocalizedProperties2( Teamcenter.Services.Loose.Core._2010_04.DataManagement.PropertyInfo[] PropertyInfo );

        CreatableSubBONamesResponse    GetCreatbleSubBuisnessObjectNames( CreatableSubBONamesInput[] Input );

        Teamcenter.Services.Loose.Core._2013_05.DataManagement.GenerateNextValuesResponse    GenerateNextValuesForProperties( PropertyNamingruleInfo[] PropertyNamingRuleInfo );

        DomainOfObjectOrTypeResponse GetDomainOfObjectOrType( GetDomainInput[] Inputs );

        Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse CreateRelateAndSubmitObjects2(CreateIn2[] CreateInputs);

        /// <summary>
        /// Takes one DeepCopyDataInput rather than an array, yet its response returns an array of
        /// DeepCopyData records.
        /// </summary>
        GetDeepCopyDataResponse GetDeepCopyData(DeepCopyDataInput DeepCopyDataInput);
    }
}
