/*
 * Pairs one file extension with the dataset type information found for it, which is empty by
 * default.
 */
using Teamcenter.Services.Loose.Core._2007_06.DataManagement;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    public class GetDatasetTypesWithFileExtensionOutput
    {
	    public string		    FileExtension="";
	    public DatasetTypeInfo[]	DatasetTypesInfo = new DatasetTypeInfo[0];
    }
}
