/*
 * Entity that pairs a Name with a Mandate. The Mandate reference is null after construction, and
 * only the BaseClass fields are filled.
 */
using System;

namespace com.galnotia.sw.model.license.system
{
    public class SessionStatic : BaseClass
    {
        public SessionStatic()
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

        public Mandate Mandate { get; set; }
        public string Name { get; set; }
    }
}
