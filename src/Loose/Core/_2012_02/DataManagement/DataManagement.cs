/*
 * Declares three batch operations: two reuse 2008_06 types, one taking CreateIn inputs and one
 * returning CreateResponse, while WhereUsed takes one configuration object alongside its input
 * array.
 */
namespace Teamcenter.Services.Loose.Core._2012_02.DataManagement
{
    public interface DataManagement {

        ValidationResponse ValidateIdValue( Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn[] Input );

        Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse BulkCreateObjects( BulkCreIn[] Input );

        WhereUsedResponse WhereUsed( WhereUsedInputData[] Input, WhereUsedConfigParameters ConfigParams );
    }
}
