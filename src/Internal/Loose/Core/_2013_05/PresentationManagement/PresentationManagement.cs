/*
 * Declares presentation calls: one fetches shared client files by preference name, and one looks
 * up a stylesheet from one preference plus an array of input data.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement
{
    public interface PresentationManagement
    {
        GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames);
        GetStylesheetResponse GetStylesheet(GetStylesheetPref Pref, StylesheetInputData[] InputData);
    }
}
