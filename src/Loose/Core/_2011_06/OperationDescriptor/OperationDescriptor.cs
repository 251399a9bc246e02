using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core._2011_06.OperationDescriptor
{
    /// <summary>
    /// Older save-as description contract, kept only under the obsolete marking below.
    /// </summary>
    public interface OperationDescriptor {

        /* As of Teamcenter 11.2, this function has been deprecated.
         * Please use Teamcenter::Soa::Core::_2014_10::DataManagement::getDeepCopyData instead.
         */
        [System.Obsolete("As of Teamcenter 11.2, this function has been deprecated. Please use Teamcenter::Soa::Core::_2014_10::DataManagement::getDeepCopyData instead.", false)]
        SaveAsDescResponse GetSaveAsDesc( ModelObject[] TargetObjects );
    }
}
