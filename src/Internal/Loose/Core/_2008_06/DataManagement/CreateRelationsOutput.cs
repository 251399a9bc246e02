/*
 * Defines plain data holders for creating relations between model objects and for expanding
 * objects across several relations and levels. A creation reply pairs each output's ClientId with
 * the created Relation. An expansion request names a start Object and the relationships to follow.
 * Its reply is a tree: each MultiRelationMultiLevelExpandOutputNode lists, per relationship, the
 * child nodes reached, and those children are nodes of the same type. None of these types holds
 * logic, and every field is public and mutable.
 */
using System;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using ServiceData=Teamcenter.Soa.Client.Model.ServiceData;





namespace Teamcenter.Services.Internal.Loose.Core._2008_06
{
    namespace DataManagement
    {

        public class CreateRelationsOutput
        {            
            public String ClientId = "";
            public ModelObject Relation = null;

        }


        public class CreateRelationsResponse
        {
            
            public ServiceData ServiceData;
            public CreateRelationsOutput[] Output = new CreateRelationsOutput[0];
        }

        public class MultiRelationMultiLevelExpandRelationship
        {
            public Boolean IsPrimaryObject = false;
            public String RelationName = "";
        }

        public class MultiRelationMultiLevelExpandChildNodes
        {
            public MultiRelationMultiLevelExpandRelationship Relationship = new MultiRelationMultiLevelExpandRelationship();
            public MultiRelationMultiLevelExpandOutputNode[] Children = new MultiRelationMultiLevelExpandOutputNode[0];
        }


        public class MultiRelationMultiLevelExpandOutputNode
        {            
            public ModelObject CurrentObject = null;
            public ModelObject Relation = null;
            /// <summary>
            /// This is where the tree recurses: each entry groups child nodes under one
            /// relationship, and each child may hold further entries. An empty array means no
            /// children below this node.
            /// </summary>
            public MultiRelationMultiLevelExpandChildNodes[] RelAndChildNodes = new MultiRelationMultiLevelExpandChildNodes[0];
        }

        public class MultiRelationMultiLevelExpandResponse
        {

            public ServiceData ServiceData;
            /// <summary>
            /// Initialised to an empty root node rather than null, so its fields can be read before
            /// the reply is filled.
            /// </summary>
            public MultiRelationMultiLevelExpandOutputNode FoundObjects = new MultiRelationMultiLevelExpandOutputNode();
        }

        public class MultiRelMultiLevelExpandInput
        {
            public ModelObject Object = null;
            public MultiRelationMultiLevelExpandRelationship[] Relationships = new MultiRelationMultiLevelExpandRelationship[0];
        }

        public class Relationship
        {
            public String ClientId = "";
            public String RelationType = "";
            public ModelObject PrimaryObject = null;
            public ModelObject SecondaryObject = null;
            public ModelObject UserData = null;
        }
    }
}
