/*
 * Plain object, not a BaseClass, that holds source ids, one destination id and a DeleteAfterCopy
 * flag; SourceIds starts empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class DirectoryApiHelper
    {
        public DirectoryApiHelper()
        {
        }

        public List<Guid> SourceIds { get; set; } = new List<Guid>();
        public Guid DestinationId { get; set; }
        public bool DeleteAfterCopy { get; set; }
    }
}
