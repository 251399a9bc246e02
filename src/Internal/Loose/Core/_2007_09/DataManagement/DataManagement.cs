/*
 * Declares one internal where-used query for occurrence groups that takes a level depth, a
 * precision flag and a rule object.
 */
namespace Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement
{
    public interface DataManagement
    {
        WhereUsedResponseOccGroup WhereUsedOccGroup(Teamcenter.Soa.Client.Model.ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, Teamcenter.Soa.Client.Model.ModelObject Rule);
    }
}
