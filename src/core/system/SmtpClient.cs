/*
 * Plain SMTP settings object, not derived from BaseClass. Port is a string, so nothing here checks
 * that it is numeric.
 */
namespace com.galnotia.sw.model.core.system
{
    public class SmtpClient
    {
        public SmtpClient()
        {
        }

        public string SentFrom { get; set; }
        public string Host { get; set; }
        public string Port { get; set; }
        public bool HasAuthentification { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
