/*
 * Gathers several dated DataManagement operation contracts into one abstract client-side service
 * and supplies a static factory that picks a concrete implementation for a given connection.
 * Callers get an instance through getService, which checks the connection's binding name and
 * returns a REST binding stub. Every operation declared here is abstract, so each request runs
 * through whatever subclass the factory built.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    /// <summary>
    /// Implements seven versioned interfaces, and each region below declares the members for one of
    /// them. Adding a version therefore means adding both the base interface and its abstract
    /// members, or the class will not build.
    /// </summary>
    public abstract class DataManagementService : _2007_01.DataManagement.DataManagement, _2007_09.DataManagement.DataManagement,
        _2008_06.DataManagement.DataManagement, _2010_04.DataManagement.DataManagement, _2010_09.DataManagement.DataManagement, _2012_02.DataManagement.DataManagement,
        _2012_10.DataManagement.DataManagement
    {
        #region Methods

        public static DataManagementService getService(Connection connection)
        {
            // Both sides are upper-cased before comparing, so "rest", "Rest" and "REST" all match;
            // a null connection or Binding throws a NullReferenceException here instead of
            // reaching the check below.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call; nothing is cached between calls.
                return new DataManagementRestBindingStub(connection);
            }

            // Any binding other than REST ends here, with the unsupported name in the message and
            // "connection" given as the parameter name.
            throw new ArgumentOutOfRangeException("connection",
                "The " + connection.Binding + " binding is not supported.");
        }

        #endregion

        #region _2007_01.DataManagement members

        public abstract _2007_01.DataManagement.GetAttributeValuesResponse GetAttributeValues(
            _2007_01.DataManagement.GetAttributeValuesInputData[] ClassAttributeValues);

        public abstract _2007_01.DataManagement.GetOrganizationInformationResponse GetOrganizationInformation(
            _2007_01.DataManagement.GetOrganizationInformationInputData[] Options);

        #endregion

        #region _2007_09.DataManagement members

        public abstract _2007_09.DataManagement.WhereUsedResponseOccGroup WhereUsedOccGroup(
            ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule);

        #endregion

        #region _2008_06.DataManagement members

        /// <summary>
        /// These two operations name their request and response types by fully qualified Loose.Core
        /// paths, unlike the relative _2008_06 names used by the other members.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(
            Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info, bool DeepCopyRequired);

        public abstract Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(
            Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info, bool DeepCopyRequired);

        public abstract _2008_06.DataManagement.CreateRelationsResponse CreateCachedRelations(
            _2008_06.DataManagement.Relationship[] Input);

        public abstract _2008_06.DataManagement.MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(
            _2008_06.DataManagement.MultiRelMultiLevelExpandInput Input);

        #endregion

        #region _2010_04.DataManagement members

        public abstract ServiceData SetDefaultProjectForProjectMembers(ModelObject Project,
            ModelObject[] ProjectMembers);

        public abstract _2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse GetSubscribableTypesAndSubTypes(
            string ChildTypeOption);

        #endregion

        #region _2010_09.DataManagement members

        public abstract _2010_09.DataManagement.DatasetFilesResponse GetDatasetFiles(
            _2010_09.DataManagement.DatasetFileQueryInfo[] Inputs, bool RetrieveFiles);

        #endregion

        #region _2012_02.DataManagement members

        public abstract _2012_02.DataManagement.GetViewableDataResponse GetViewableData(ModelObject[] Input,
            string[] ConfiguredViewerIDs, string ViewerConfigKey);

        #endregion

        #region _2012_10.DataManagement members

        /// <summary>
        /// Passing false marks the operation obsolete as a warning rather than an error, so
        /// existing callers still build.
        /// </summary>
        [Obsolete("As of Teamcenter 11.2, please use createRelateAndSubmitObjects2 operation instead.",
            false)]
        public abstract _2012_10.DataManagement.CreateResponse2 CreateRelateAndSubmitObjects(
            _2012_10.DataManagement.CreateIn2[] Inputs);

        #endregion
    }
}
