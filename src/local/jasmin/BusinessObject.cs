/*
 * Business object definition with a name, internal name, description and its properties.
 * BusinessObjectPropertys is not created here and stays null until set.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
    public class BusinessObject : BaseClass
    {
        public BusinessObject()
            : base()
        {

        }


       
        public string Name { get; set; }
        public string InternalName { get; set; }
        public IList<BusinessObjectProperty> BusinessObjectPropertys { get; set; }
        public string Description { get; set; }
    }
}
