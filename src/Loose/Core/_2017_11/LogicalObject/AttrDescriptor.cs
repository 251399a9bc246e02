using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2017_11.LogicalObject
{
    /// <summary>
    /// Represents the Map of classification property descriptors. The key being the last part of the input URI.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class AttrDescriptor
    {
        /// <summary>
        /// Represents the Map of property descriptors. key=>PropDescriptor.ID
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(ClassAttrDescriptor))]
        public Hashtable AttributeDescMap = new Hashtable();
    }

    /// <summary>
    /// Represents the classification attribute value in both metric and non-metric units.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class AttributeValue
    {
        /// <summary>
        /// Represents the attribute value.
        /// </summary>
        public String AttrValue = "";

        /// <summary>
        /// Represents the attrbute value unit.
        /// </summary>
        public String Unit = "";

        /// <summary>
        /// Represents the attribute value locale in case of LOV values.
        /// </summary>
        public String Locale = "";
    }

    /// <summary>
    /// Represents the classification attribute values and its units.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class AttributeValues
    {
        /// <summary>
        /// Represents if attribute is valid.
        /// </summary>
        public bool IsAttributeValid;

        /// <summary>
        /// Represents classification attribute values and its units in both metric and non-metric units.
        /// Element0<=>MetricValue
        /// Element1<=>NonMetricValue
        /// </summary>
        public AttributeValue[] Values = new AttributeValue[0];
    }

    /// <summary>
    /// Represents the Property descriptor information for a specified class.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class ClassAttrDescriptor
    {
        /// <summary>
        /// Represents the ID of the classification attribute.
        /// </summary>
        public String Id = "";

        /// <summary>
        /// Represents the Name of classification attribute.
        /// </summary>
        public String Name = "";

        /// <summary>
        /// Represents the ShortName of the classification attribute.
        /// </summary>
        public String ShortName = "";

        /// <summary>
        /// Represents the attribute description string.
        /// </summary>
        public String Descripton = "";

        /// <summary>
        /// Represents the Attribute annotation.
        /// </summary>
        public String Annotation = "";

        /// <summary>
        /// Represents the attribute options. 
        /// </summary>
        public int Options;

        /// <summary>
        /// Represents the attribute format
        /// </summary>
        public int MetricFormat;

        /// <summary>
        /// Represents the Unit value in metric system. If this is valid, NonMetricUnit will be invalid or empty.
        /// </summary>
        public String MetricUnit = "";

        /// <summary>
        /// Represents the attribute default double value in a metric unit.
        /// </summary>
        public String MetricDefaultValue = "";

        /// <summary>
        /// Represents the minimum value in metric unit.
        /// </summary>
        public String MetricMinValue = "";

        /// <summary>
        /// Represents the maximum value in metric units.
        /// </summary>
        public String MetricMaxValue = "";

        /// <summary>
        /// Represents the non-metric format
        /// </summary>
        public int NonMetricFormat;

        /// <summary>
        /// Represents the attribute unit value in non-metric.
        /// </summary>
        public String NonMetricUnit = "";

        /// <summary>
        /// Represents the attribute default double value in non-metric unit.
        /// </summary>
        public String NonMetricDefaultValue = "";

        /// <summary>
        /// Represents the minimum value in non-metric unit.
        /// </summary>
        public String NonMetricMinValue = "";

        /// <summary>
        /// Represents the maximum value in non-metric unit.
        /// </summary>
        public String NonMetricMaxValue = "";

        /// <summary>
        /// Represents the array size of the attribute.
        /// </summary>
        public int ArraySize;

        /// <summary>
        /// Represents the represents list of extended attributes. If client requires additional information then server popultes properties to be loaded.
        /// </summary>
        public ExtendedProperties[] ExtendedProps = new ExtendedProperties[0];
    }

    /// <summary>
    /// Represents the Classification entity attribute information.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class ClassAttributeInfo
    {
        /// <summary>
        /// Represents the classification class object UID.
        /// </summary>
        public String ClassId = "";

        /// <summary>
        /// Represents the Map of classification attribute values and its units and LOV values.  
        /// Key=> Name of the Classifiable attribute
        /// Value=> Teamcenter.Services.Loose.Core._2017_11.LogicalObject.AttributeValues
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(AttributeValues))]
        public Hashtable AttributeValuesMap = new Hashtable();

        /// <summary>
        /// Represents the unit in which the classification attribute values are returned by default. Empty string indicates no preference.
        /// </summary>
        public String UnitBase = "";

        /// <summary>
        /// Represents the ItemRevision or Item object on which classification is done.
        /// </summary>
        public ModelObject ClassifiedObject = null;
    }

    /// <summary>
    /// Represents the name value pair structure used to pass the information to extended properties.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class ExtendedProperties
    {
        /// <summary>
        /// Represents the name of the property to be loaded.
        /// </summary>
        public String PropertyName = "";

        /// <summary>
        /// Represents the name of the propertys to be loaded.
        /// </summary>
        public String[] PropertyValue = new String[0];
    }

    /// <summary>
    /// Input for fetching logical objects. RootObjects may mix Items and Item Revisions, and
    /// LoTypeName selects the logical object type to get or create.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class GetLogicalObjectInput
    {
        /// <summary>
        /// Represents a list of Root objects for which logical object will be created. These can be a mix of Items, Item Revisions.
        /// </summary>
        public ModelObject[] RootObjects = new ModelObject[0];

        /// <summary>
        /// Represents the type of logical Object to get. This will be LogicalDesignRevision or LogicalDesign based on the input. This is also used to create the appropriate logical object based on the input.
        /// </summary>
        public String LoTypeName = "";

        /// <summary>
        /// Empty on purpose. Every field is set at its declaration, so a new input has no roots and
        /// an empty type name until the caller fills them in.
        /// </summary>
        public GetLogicalObjectInput()
        {
        }
    }

    /// <summary>
    /// One output entry holding a list of logical objects. Both it and the list start empty, so an
    /// absent result reads as zero entries.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class GetLogicalObjectOutput
    {
        /// <summary>
        /// Represents a list of Logical Objects. A Logical Object consists of one or more object instances.
        /// </summary>
        public LogicalObjectOutput[] LogicalObjects = new LogicalObjectOutput[0];
    }

    /// <summary>
    /// Represents the extended attribute structure reflecting the new changes.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class GetLogicalObjectResponse
    {
        /// <summary>
        /// Represents the Return status in case service encountered any errors.
        /// </summary>
        public ServiceData ServiceData = null;

        /// <summary>
        /// Represents the output structure similar as in Teamcenter.Services.Loose.Core._2015_03.LogicalObject.
        /// </summary>
        public GetLogicalObjectOutput[] LoOutputs = new GetLogicalObjectOutput[0];

        /// <summary>
        /// Represents the Map of classification attribute information, key being the Root actual UID concatenated with working context object UID (if any) by '-'.
        /// Key: getLoOutput.loRootObject.get_puid()
        /// Value: Teamcenter.Services.Loose.Core._2017_11.LogicalObject.AttrDescriptor
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(AttrDescriptor))]
        public Hashtable ClassificationAttributeDesc = new Hashtable();

        /// <summary>
        /// Represents the classification name-value attribute information map to set to LO member, key being the Classifiable Object actual UID concatenated with working context object UID (if any) by '-'.
        /// Key: getLoOutput.loRootObject.get_puid()
        /// Value: Teamcenter.Services.Loose.Core._2017_11.LogicalObject.ClassAttributeInfo
        /// </summary>
        [ParameterTypes (KeyType=typeof(string), ValueType=typeof(ClassAttributeInfo))]
        public Hashtable ClassificationObjectInfo = new Hashtable();
    }

    /// <summary>
    /// Instances and classification objects are held in two separate lists here. The types do not
    /// tie an entry in one list to an entry in the other. MemberOrRootName is the only field naming
    /// the member.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class LogicalObjectOutput
    {
        /// <summary>
        /// Represents the root Item of the Logical Object.
        /// </summary>
        public ModelObject Root = null;

        /// <summary>
        /// Represents a list of objects each of which represent a particular instance of the Logical Object rooted at 'Root'.
        /// </summary>
        public ModelObject[] LogicalObjectInstances = new ModelObject[0];

        /// <summary>
        /// Represents a list of object of type BOMLine(LOInstance) and it's corresponding classification objects.
        /// </summary>
        public MemberClassificationObject[] MemberClassificationObjects = new MemberClassificationObject[0];
    }

    /// <summary>
    /// 2017-11 counterpart of MemberClassificationObject2, with the same fields but a different XML
    /// namespace.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class MemberClassificationObject
    {
        /// <summary>
        /// Represents the LO member. Generally has BOMLine or Object. 
        /// </summary>
        public String MemberOrRootName = "";

        /// <summary>
        /// Represents the Main ICO and alternate ICOs for the Member or Root.
        /// </summary>
        public String[] IcoIDs = new String[0];
    }
}
