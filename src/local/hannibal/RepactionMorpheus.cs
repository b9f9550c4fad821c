/*
 * Report action of type MORPHEUS that names a BreadCrumb, Name, Filename and DoxTemplateId, plus a
 * list of morpheus Index entries.
 */
using com.galnotia.sw.model.local.morpheus;
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
    public class RepactionMorpheus : RepactionBase
    {
        public override string Type
        {
            get
            {
                return MORPHEUS;
            }
        }

        public string BreadCrumb { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        /// <summary>
        /// Starts as an empty list; DoxTemplateId defaults to Guid.Empty.
        /// </summary>
        public IList<Index> Indexs { get; set; } = new List<Index>();
        public Guid DoxTemplateId { get; set; }
    }
}
