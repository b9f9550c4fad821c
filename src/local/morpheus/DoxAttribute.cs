/*
 * Extra data for one Dox, found by DoxId: its FullText and a list of DoxHistoryEvent entries that
 * starts empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class DoxAttribute : BaseClass
    {
        public DoxAttribute()
            : base()
        {
        }

        public Guid DoxId { get; set; }
        public string FullText { get; set; }
        public List<DoxHistoryEvent> DoxHistoryEvents { get; set; } = new List<DoxHistoryEvent>();
    }
}
