/*
 * Country entity with a Name and an Alpha2Code string beside the BaseClass fields. Nothing here
 * checks the code's length or format.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class Country : BaseClass
    {
        public Country()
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

        public string Name { get; set; }
        public string Alpha2Code { get; set; }
    }
}
