/*
 * Save-as input for one BoName, with a separate Hashtable for each value kind, both scalar and
 * array: strings, doubles, floats, ints, bools, dates and tags.
 */
using System.Collections;
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    public class SaveAsInput
    {
        public  String BoName = "";
        /// <summary>
        /// Each table starts empty and holds untyped object entries, so nothing here checks that a
        /// stored value matches its table's kind.
        /// </summary>
        public Hashtable StringProps = new Hashtable();
        public Hashtable StringArrayProps = new Hashtable();
        public Hashtable DoubleProps = new Hashtable();
        public Hashtable DoubleArrayProps = new Hashtable();
        public Hashtable FloatProps = new Hashtable();
        public Hashtable FloatArrayProps = new Hashtable();
        public Hashtable IntProps = new Hashtable();
        public Hashtable IntArrayProps = new Hashtable();
        public Hashtable BoolProps = new Hashtable();
        public Hashtable BoolArrayProps = new Hashtable();
        public Hashtable DateProps = new Hashtable();
        public Hashtable DateArrayProps = new Hashtable();
        public Hashtable TagProps = new Hashtable();
        public Hashtable TagArrayProps = new Hashtable();
    }
}
