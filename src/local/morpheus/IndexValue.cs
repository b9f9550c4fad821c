/*
 * Plain value holder with string, double and long slots plus a Type. Nothing here keeps the slots
 * consistent with Type or with each other.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    public class IndexValue
    {
        public IndexValue()
            :base()
        {
        }
        public string Value { get; set; }
        public string StringValue { get; set; }
        public double NumberValue { get; set; }
        public long DateTimeValue { get; set; }
        public IndexValueType Type { get; set; }
    }
}
