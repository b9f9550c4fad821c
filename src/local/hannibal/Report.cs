/*
 * Report entity with content strings (Data, XmlData), descriptive metadata and its list of
 * Repaction entries.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
    public class Report : BaseClass
    {
        public Report()
            : base()
        {
            // A new report starts unsaved with ReportType XML. XML is also the enum's zero value,
            // so the explicit set only restates the default.
            HasSaved = false;
            ReportType = ReportType.XML;
        }

        public string Name { get; set; }
        public string Data { get; set; }
        public string XmlData { get; set; }
        public string Author { get; set; }
        public string Notes { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// Starts empty, not null.
        /// </summary>
        public IList<Repaction> Repactions { get; set; } = new List<Repaction>();
        public ReportType ReportType { get; set; }
        public bool HasSaved { get; set; }
    }
}
