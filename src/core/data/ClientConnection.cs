/*
 * Describes how a client reaches the server: the transport kind, REST or SignalR, and a connection
 * string.
 */
using System;

namespace com.galnotia.sw.model.core.data
{
    public enum ClientType
    {
        Rest,
        SignalR
    }

    public class ClientConnection
    {
        public ClientConnection()
        {
            try
            {


            }
            catch (Exception ex)
            {

            }
            finally
            {

            }
        }


        /// <summary>
        /// The constructor does not set this, so it defaults to ClientType.Rest, the enum's zero
        /// value; ConnectionString starts null.
        /// </summary>
        public ClientType ClientType { get; set; }
        public string ConnectionString { get; set; }
    }
}
