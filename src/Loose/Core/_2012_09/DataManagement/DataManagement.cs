/*
 * Declares one operation that takes two separate arrays, save-as inputs and relate information,
 * and returns the 2011_06 save-as response, so callers build its arguments from types in two
 * different namespaces.
 */
namespace Teamcenter.Services.Loose.Core._2012_09.DataManagement
{
    public interface DataManagement {

        /* As of Teamcenter 11.1, this function has been deprecated.
         * Please use Teamcenter::Soa::Core::_2014_10::DataManagement::saveAsObjectsAndRelate instead.
         */
        [System.Obsolete("As of Teamcenter 11.1, this function has been deprecated. Please use Teamcenter::Soa::Core::_2014_10::DataManagement::saveAsObjectsAndRelate instead.", false)]
        Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectAndRelate( Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsIn[] SaveAsInput, RelateInfoIn[] RelateInfo );
    }
}
