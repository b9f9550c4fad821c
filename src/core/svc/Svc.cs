/*
 * Settings shared by the three Config classes that derive from it. They cover service registration
 * (name, display name, description, restart delay, account), the Web API endpoint with its file
 * server and SignalR options, an assembly list and SMTP settings.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.core.svc
{
    public class Svc : BaseClass
    {
        public Svc()
            : base()
        {
        }

        public string SvcName { get; set; }
        public string SvcDescription { get; set; }
        public string SvcDisplayName { get; set; }
        public int SvcRestartDelay { get; set; }
        public string SvcUsername { get; set; }
        public string SvcPassword { get; set; }
        public string WebApiProtocol { get; set; }
        public string WebApiHost { get; set; }
        public int WebApiPort { get; set; }
        public string WebApiFileServerPath { get; set; }
        public string WebApiFileServerDefaultFileNames { get; set; }
        public string WebApiSignalRNamespace { get; set; }
        /// <summary>
        /// The constructor does not create these, so WebApiAssemblies and SmtpClient are null until
        /// set.
        /// </summary>
        public List<string> WebApiAssemblies { get; set; }
        public core.system.SmtpClient SmtpClient { get; set; }
    }
}
