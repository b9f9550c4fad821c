/*
 * Settings for the Morpheus importer module: Svc's settings plus an upload directory, a core
 * connection string, a public directory name and a session id. ClassId stays Guid.Empty.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus.module.importer.svc
{
    public class Config : com.galnotia.sw.model.core.svc.Svc
    {
        public Config()
            : base()
        {
        }

        public String MorpheusUploadDirectory { get; set; }
        public String MorpheusCoreConnectionString { get; set; }
        public String MorpheusPublicDirectoryName { get; set; }
        public Guid MorpheusSessionId { get; set; }
    }
}
