/*
 * Declares a viewable-data lookup for objects that takes configured viewer IDs and a viewer
 * configuration key.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement
{
    public interface DataManagement
    {
        GetViewableDataResponse GetViewableData(Teamcenter.Soa.Client.Model.ModelObject[] Input, string[] ConfiguredViewerIDs, string ViewerConfigKey);
    }
}
