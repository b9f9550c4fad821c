/*
 * Plain transfer object, not a BaseClass: an Id, a Data string and a list of typed RepactionBase
 * actions that starts empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
    public class ReportApi
    {
        public ReportApi()
            : base()
        {
        }

        public Guid Id { get; set; }
        public string Data { get; set; }
        public List<RepactionBase> RepActions { get; set; } = new List<RepactionBase>();
    }
}
