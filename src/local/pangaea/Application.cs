/*
 * Named application that owns a list of Class entries; Classes is null until assigned.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.pangaea
{
    public class Application : BaseClass
    {
        public Application()
            : base()
        {
        }

        public string Name { get; set; }
        public List<Class> Classes { get; set; }
    }
}
