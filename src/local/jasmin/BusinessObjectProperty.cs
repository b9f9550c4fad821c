/*
 * Property of a business object: a name, an internal name and the id of its
 * BusinessObjectDataType.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public class BusinessObjectProperty : BaseClass
    {
        public BusinessObjectProperty()
            : base()
        {

        }

        public string Name { get; set; }
        public string InternalName { get; set; }
        public Guid BusinessObjectDataTypeId { get; set; }
    }
}
