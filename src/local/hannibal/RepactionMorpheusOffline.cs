/*
 * Report action of type MORPHEUS_OFFLINE. It carries the same naming fields as the MORPHEUS
 * action, plus a DeleteAfterScan flag and QR placement values.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
    public class RepactionMorpheusOffline : RepactionBase
    {
        public override string Type
        {
            get
            {
                return MORPHEUS_OFFLINE;
            }
        }

        public bool DeleteAfterScan { get; set; }
        public string BreadCrumb { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public Guid DoxTemplateId { get; set; }
        /// <summary>
        /// The QR position defaults to 50 on both axes and the size to 80; this class does not fix
        /// the units.
        /// </summary>
        public float QrX { get; set; } = 50f;
        public float QrY { get; set; } = 50f;
        public double QrSize { get; set; } =  80;
        public IList<morpheus.Index> Indexs { get; set; } = new List<morpheus.Index>();
    }
}
