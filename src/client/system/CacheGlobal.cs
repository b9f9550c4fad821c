/*
 * Client-side holder for a ClientConnection, a session id and the current Credential. Unlike the
 * other CacheGlobal classes, it does not derive from BaseClass and has no entity fields.
 */
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.license.system;
using System;

namespace com.galnotia.sw.model.client.system
{
    public class CacheGlobal
    {
        public CacheGlobal()
        {
            try
            {
                ClientConnection = new ClientConnection();
                // SessionId stays Guid.Empty until a caller assigns one.
                SessionId = Guid.Empty;
                CurrentCredential = new Credential();
            }
            catch (Exception ex)
            {

            }
            finally
            {

            }
        }

        public ClientConnection ClientConnection { get; set; }
        public Guid SessionId { get; set; }
        public Credential CurrentCredential { get; set; }
    }
}
