/*
 * Holds the core service's Config and a list of license Session objects; the list starts empty so
 * callers can add to it at once.
 */
using com.galnotia.sw.model.core.svc;
using com.galnotia.sw.model.license.system;
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.core.system
{
    public class CacheGlobal : BaseClass
    {
        public CacheGlobal()
            : base()
        {
            try
            {
                Sessions = new List<license.system.Session>();
            }
            catch (Exception ex)
            {

            }
            finally
            {

            }
        }

        /// <summary>
        /// Config is not created here and stays null until assigned.
        /// </summary>
        public svc.Config Config { get; set; }
        public IList<license.system.Session> Sessions { get; set; }
    }
}
