/*
 * Configuration for the core service. It adds license API access settings (protocol, host, port,
 * hub name, token) and Morpheus storage settings to what Svc already holds.
 */
using System;

namespace com.galnotia.sw.model.core.svc
{
    public class Config : Svc
    {
        public Config()
            : base()
        {
            try
            {
                // Replaces the Guid.Empty set by BaseClass with a fixed ClassId that marks objects
                // of this type.
                ClassId = new Guid("{2237DB38-E66F-42F3-A159-640E3B783127}");

            }
            catch (Exception ex)
            {


            }
            finally
            {


            }
        }

        public string ApiLicenseProtocol { get; set; }
        public string ApiLicenseHost { get; set; }
        public int ApiLicensePort { get; set; }
        public string ApiLicenseHubName { get; set; }
        public Guid ApiLicenseToken { get; set; }
        public string MorpheusConnectionString { get; set; }
        public string MorpheusUploadDirectory { get; set; }
    }
}
