/*
 * Declares a dataset file query over an input array, with a RetrieveFiles flag passed to the
 * operation.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2010_09.DataManagement
{
    public interface DataManagement
    {
        DatasetFilesResponse GetDatasetFiles(DatasetFileQueryInfo[] Inputs, bool RetrieveFiles);
    }
}
