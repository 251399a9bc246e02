/*
 * Names a business object and lists its save-as property descriptors.
 */
namespace Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor
{
    public class SaveAsDesc
    {
        public string BusinessObjectName = "";
        public PropDescSaveAs[] PropDescs = new PropDescSaveAs[0];
    }
}
