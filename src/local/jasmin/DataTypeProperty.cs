/*
 * Named property with a base type, a value type and an untyped object Value. Both types default to
 * Boolean, the enum's zero value.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public class DataTypeProperty : BaseClass
    {
        public DataTypeProperty()
            : base()
        {

        }


        public DataTypeBaseType BaseType { get; set; }
        public DataTypeBaseType ValueType { get; set; }
        public string Name { get; set; }
        public object Value { get; set; }
    }
}
