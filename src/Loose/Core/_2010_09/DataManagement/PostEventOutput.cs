/*
 * Per-entry result that pairs an IfailError integer, 0 by default, with a ClientId string that
 * starts empty.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    public class PostEventOutput
    {
        public int IfailError;
        public  String ClientId = "";
    }
}
