/*
 * Entity that holds one EncryptionKey string beside the BaseClass fields; the key starts null.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class Security : BaseClass
    {
        public Security()
            : base()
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


        public string EncryptionKey { get; set; }
    }
}
