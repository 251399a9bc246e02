using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2016_05.DataManagement
{
    /// <summary>
    /// Represents the input data to generate IDs for a single naming context.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class GenerateContextIDsInput
    {
        /// <summary>
        /// Represents/Indicates a number of IDs to be generated for this user.
        /// </summary>
        public int NumberOfIDs;

        /// <summary>
        /// Represents the ID to track this input in case this was composed by using this same method with multiple naming context ID generation.
        /// </summary>
        public String ClientID = "";

        /// <summary>
        /// Represents the input naming context for this input.
        /// </summary>
        public String ContextName = "";
    }

    /// <summary>
    /// Represents the generatedContextIDs operation's response.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class GenerateContextSpecificIDsResponse
    {
        /// <summary>
        /// Represents the service data after completing the operation
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// Represents the output generated
        /// </summary>
        public GeneratedContextIDs[] GeneratedContextIDValues = new GeneratedContextIDs[0];
    }

    /// <summary>
    /// Represents the generated IDs for a given naming context.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class GeneratedContextIDs
    {
        /// <summary>
        /// Represents the naming context for which the IDs are generated.
        /// </summary>
        public String ContextName = "";

        /// <summary>
        /// Represents the generated IDs.
        /// </summary>
        public String[] GeneratedIDs = new String[0];
    }

    /// <summary>
    /// Represents the property names and values.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class PropData
    {
        /// <summary>
        /// Represents the last saved date. The value should be the same as BO's get_last_mod_date.
        /// </summary>
        public DateTime LastSavedDateExportedToClient;

        /// <summary>
        /// Represents the object.
        /// </summary>
        public ModelObject BusinessObject = null;

        /// <summary>
        /// Represents the property names, the values can be String or String[].
        /// </summary>
        public PropertyNameValuesStruct[] VecPropNameVal = new PropertyNameValuesStruct[0];
    }

    /// <summary>
    /// Represents the property names old and new values.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class PropertyNameValuesStruct
    {
        /// <summary>
        /// Represents the name of the property.
        /// </summary>
        public String PropertyName = "";

        /// <summary>
        /// Represents the old (existing) values. This is applicable for array properties.
        /// </summary>
        public String[] OldValues = new String[0];

        /// <summary>
        /// Represents the new values to set on the property.
        /// </summary>
        public String[] NewValues = new String[0];
    }

    /// <summary>
    /// Represents possible overwrites detected before properties are set.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class SetPropsAndDetectOverwriteResponse
    {
        /// <summary>
        /// Represents any basic error messages.
        /// </summary>
        public ServiceData Data;

        /// <summary>
        /// Represents the Obj/Prop map to return the overwrite object and properties which were modified after user loaded them. This will
        /// be by default a modal dialog to user first. User can either set the new properties on existing object or ignore them. If user hits
        /// Ok from dialog then new properties will be set on the object.
        /// </summary>
        [ParameterTypes (KeyType=typeof(ModelObject), ValueType=typeof(String[]))]
        public System.Collections.Hashtable OverwriteDetectedObjPropMap = new System.Collections.Hashtable();
    }
}
