/*
 * Report action of type EMAIL. It holds the SMTP host and port, login settings, sender, subject,
 * body, file name, and To, Cc and Bcc lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.galnotia.sw.model.local.hannibal
{
    public class RepactionEmail : RepactionBase
    {
        public override string Type
        {
            get
            {
                return EMAIL;
            }
        }

        public string Host { get; set; }
        /// <summary>
        /// Defaults to 25, the standard SMTP port, unless set.
        /// </summary>
        public int Port { get; set; } = 25;
        public bool NeedAuthentication { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
        public string MailFrom { get; set; }
        /// <summary>
        /// Subject, body and Filename start with preset text that a caller may replace.
        /// </summary>
        public string MailSubject { get; set; } = "Hannibal reporting";
        public string MailBody { get; set; } = "Thank you from Hannibal.";
        public string Filename { get; set; } = "hannibal.pdf";
        /// <summary>
        /// All three recipient lists start empty, so a new action has no recipients until some are
        /// added.
        /// </summary>
        public IList<string> MailTo { get; set; } = new List<string>();
        public IList<string> MailCc { get; set; } = new List<string>();
        public IList<string> MailBcc { get; set; } = new List<string>();
    }
}
