/*
 * Directory entity with a name, a BreadCrumb string and the ids of its Dox items. The id list
 * starts empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class Directory : BaseClass
    {
        public Directory()
            : base()
        {
        }

        public string Name { get; set; }
        public string BreadCrumb { get; set; }
        public IList<Guid> DoxIds { get; set; } = new List<Guid>();
    }
}
