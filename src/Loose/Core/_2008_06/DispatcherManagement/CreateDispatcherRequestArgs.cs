/*
 * Request arguments: Priority and Interval integers, provider and service names, primary and
 * secondary object arrays, start and end time strings, KeyValueArguments, DataFiles and a Type
 * string.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement
{
    public class CreateDispatcherRequestArgs
    {
        public int Priority;
        public int Interval;
        public  String ProviderName = "";
        public  String ServiceName = "";
        public Teamcenter.Soa.Client.Model.ModelObject[] PrimaryObjects =  {  };
        public Teamcenter.Soa.Client.Model.ModelObject[] SecondaryObjects =  {  };
        /// <summary>
        /// Times are plain strings here, and this class does no parsing or format check on them.
        /// </summary>
        public  String StartTime = "";
        public  String EndTime = "";
        public KeyValueArguments[] KeyValueArgs =  {  };
        public DataFiles[] DataFiles =  {  };
        public  String Type = "";
    }
}
