/*
 * Declares calls that get and set table properties and one that looks up items by attribute.
 * GetItemFromAttribute takes NRev and the GetItemFromIdPref type, the same trailing parameters as
 * GetItemFromId.
 */
namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    public interface DataManagement
    {
        GetTablePropertiesResponse GetTableProperties(Teamcenter.Soa.Client.Model.ModelObject[] Table);
        Teamcenter.Soa.Client.Model.ServiceData SetTableProperties(TableInfo[] TableData);
        GetItemFromAttributeResponse GetItemFromAttribute(GetItemFromAttributeInfo[] Infos, int NRev, Teamcenter.Services.Loose.Core._2007_01.DataManagement.GetItemFromIdPref Pref);
    }
}
