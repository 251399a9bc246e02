/*
 * Declares property setting from PropInfo records with option strings, extension verification,
 * static table create-or-update and read, and event type lookup and posting.
 */
namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public interface DataManagement
    {
        SetPropertyResponse SetProperties(PropInfo[] Info, string[] Options);
        VerifyExtensionResponse VerifyExtension(VerifyExtensionInfo[] ExtensionInfo);
        CreateOrUpdateStaticTableDataResponse CreateOrUpdateStaticTableData(StaticTableInfo StaticTableInfo, RowData[] RowProperties);
        StaticTableDataResponse GetStaticTableData(Teamcenter.Soa.Client.Model.ModelObject StaticTable);
        EventTypesResponse GetEventTypes(EventObject[] Input);
        /// <summary>
        /// One EventTypeName is passed per call for the whole Input array.
        /// </summary>
        PostEventResponse PostEvent(PostEventObjectProperties[] Input, string EventTypeName);
    }
}
