/*
 * UI data type with a name, a primitive base type and a list of DataTypeProperty entries that
 * starts empty.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
    public class UIDataType : BaseClass
    {
        public UIDataType()
            : base()
        {

        }

        public string Name { get; set; }
        public DataTypeBaseType BaseType { get; set; }
        public IList<DataTypeProperty> DataTypePropertys { get; set; } = new List<DataTypeProperty>(); 
    }
}
