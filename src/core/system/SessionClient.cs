/*
 * Entity with only the inherited BaseClass fields; constructing one yields a fresh Id and creation
 * stamp and nothing else.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class SessionClient : BaseClass
    {
        public SessionClient()
            :base()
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
    }
}
