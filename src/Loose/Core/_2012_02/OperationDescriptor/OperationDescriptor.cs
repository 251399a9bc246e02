namespace Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor
{
    /// <summary>
    /// Deep copy contract, marked obsolete in favour of the 2014_10 DataManagement one.
    /// </summary>
    public interface OperationDescriptor {

        /* As of Teamcenter 11.2, this function has been deprecated.
         * Please use Teamcenter::Soa::Core::_2014_10::DataManagement::getDeepCopyData instead.
         */
        [System.Obsolete("As of Teamcenter 11.2, this function has been deprecated. Please use Teamcenter::Soa::Core::_2014_10::DataManagement::getDeepCopyData instead.", false)]
        GetDeepCopyDataResponse GetDeepCopyData( DeepCopyDataInput[] DeepCopyDataInput );
    }
}
