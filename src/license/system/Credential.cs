/*
 * Credential entity with a Username, a Password and the list of MandantIds tied to it.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.license.system
{
    public class Credential : BaseClass
    {
        public Credential() : base()
        {
            try
            {
                // Starts as an empty list rather than null, so ids can be added directly.
                MandantIds = new List<Guid>();
            }
            catch (Exception ex)
            {

            }
            finally
            {
            }
        }

        public List<Guid> MandantIds { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}
