/*
 * Connects the items given by SourceId and DestinationId, and names by id the
 * BusinessObjectConnector it uses.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public class ApplicationConnector : BaseClass
    {
        public ApplicationConnector()
            : base()
        {
        }

        public Guid SourceId { get; set; }
        public Guid DestinationId { get; set; }
        public Guid BusinessObjectConnectorId { get; set; }
    }
}
