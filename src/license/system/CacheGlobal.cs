/*
 * Holds the license service's Config, one current Session and a list of Sessions.
 */
using com.galnotia.sw.model.license.svc;
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.license.system
{
    public class CacheGlobal : BaseClass
    {
        public CacheGlobal()
            : base()
        {
            try
            {
                Sessions = new List<Session>();
                // The current Session is created up front with IsValidated false. It is a separate
                // object and is not added to Sessions.
                Session = new Session();
            }
            catch (Exception ex)
            {

            }
            finally
            {

            }
        }

        public Config Config { get; set; }
        public Session Session { get; set; }
        public List<Session> Sessions { get; set; }
    }
}
