/*
 * Session entity that links a Mandate, a Credential and an Error, with an IsValidated flag.
 */
using com.galnotia.sw.model.core.system;
using System;

namespace com.galnotia.sw.model.license.system
{
    public class Session : BaseClass
    {
        public Session()
            : base()
        {
            // IsValidated is set to false explicitly; Mandate, Credential and Error stay null
            // until assigned.
            IsValidated = false;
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
        public Credential Credential { get; set; }
        public Error Error { get; set; }
        public bool IsValidated { get; set; }
    }
}
