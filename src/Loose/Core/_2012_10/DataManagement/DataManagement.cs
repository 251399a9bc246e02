namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    /// <summary>
    /// Contract for dataset types by file extension, trace reports over several inputs and object refresh with locking.
    /// </summary>
    public interface DataManagement {

        GetDatasetTypesWithFileExtensionResponse GetDatasetTypesWithFileExtension( string[] FileExtensions );

        TraceabilityReportOutput1 GetTraceReport( TraceabilityInfoInput1[] Input );

        Teamcenter.Soa.Client.Model.ServiceData RefreshObjects2( Teamcenter.Soa.Client.Model.ModelObject[] Objects, bool LockObjects );
    }
}
