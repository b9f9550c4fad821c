/*
 * One history entry: the event type, the credential username linked to it and a description.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    public class DoxHistoryEvent : BaseClass
    {
        public DoxHistoryEvent()
            : base()
        {
        }

        public DoxHistoryEventType Type { get; set; }
        public string CredentialUsername { get; set; }
        public string Description { get; set; }
    }
}
