/*
 * Named template whose Indexs list holds IndexHelper key and type pairs, not values. The list
 * starts empty.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class DoxTemplate : BaseClass
    {
        public DoxTemplate()
            : base()
        {
        }

        public string Name { get; set; }

        public List<IndexHelper> Indexs { get; set; } = new List<IndexHelper>();
    }
}
