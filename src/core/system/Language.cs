/*
 * Language entity with a Name and three culture strings: CultureName, CultureCode and
 * Culture3Code. The constructor neither fills nor checks any of them, so all start null.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
    public class Language : BaseClass
    {
        public Language()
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
        public string CultureName { get; set; }

        public string CultureCode { get; set; }
        public string Culture3Code { get; set; }
    }
}
