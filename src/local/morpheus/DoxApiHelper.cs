/*
 * Entity that bundles Dox ids as strings, a DoxQueued item and images as Base64 strings. None of
 * the three is created, so all start null.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class DoxApiHelper : BaseClass
    {
        public DoxApiHelper()
            : base()
        {
        }

        public List<string> DoxIds { get; set; }
        public DoxQueued DoxQueued { get; set; }
        public List<string> ImagesBase64 { get; set; }
        
    }
}
