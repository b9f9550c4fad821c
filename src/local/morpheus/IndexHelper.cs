/*
 * Index key with its value type but no value; Type defaults to String.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    public class IndexHelper : BaseClass
    {
        public IndexHelper()
            : base()
        {
        }

        public string Key { get; set; }
        public IndexValueType Type { get; set; }
    }
}
