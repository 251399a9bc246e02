/*
 * Pairs an integer RevFormat, 0 unless set, with a RevOption string that starts as empty text.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    public class RevOptionDetails
    {
        public int RevFormat;
        public  String RevOption = "";
    }
}
