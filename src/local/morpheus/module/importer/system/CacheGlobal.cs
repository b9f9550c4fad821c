/*
 * Holds the importer's Config and a SessionId; both stay unset after construction.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus.module.importer.system
{
    public class CacheGlobal : BaseClass
    {
        public CacheGlobal()
            : base()
        {
        }

        public svc.Config Config { get; set; }
        public Guid SessionId { get; set; }
    }
}
