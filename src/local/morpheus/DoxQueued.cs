/*
 * Entity with BreadCrumb, Name, FileName, a DeleteAfterScan flag and Index entries, matching the
 * offline report action's fields. Indexs starts empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class DoxQueued : BaseClass
    {
        public DoxQueued()
            : base()
        {
        }

        public string BreadCrumb { get; set; }
        public bool DeleteAfterScan { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
        public IList<Index> Indexs { get; set; } = new List<Index>();
    }
}
