/*
 * A Key paired with an IndexValue; Value stays null until assigned.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    public class Index : BaseClass
    {
        public Index()
            : base()
        {
        }

        public string Key { get; set; }
        public IndexValue Value { get; set; }
    }


}
