/*
 * Declares three operations, two returning LOVSearchResults; validation takes one LOVInput, a
 * property name and a string array of selected rows.
 */
namespace Teamcenter.Services.Loose.Core._2013_05.LOV
{
    public interface LOV {
        LOVSearchResults GetInitialLOVValues( InitialLovData InitialData );

        LOVSearchResults GetNextLOVValues( LOVData LovData );

        ValidateLOVValueSelectionsResponse  ValidateLOVValueSelections( LOVInput LovInput, string PropName, string[] UidOfSelectedRows );
    }
}
