/*
 * Dox entity with a name, file name, path, size, DirectoryId, DoxTypeId and a list of Index
 * entries. Indexs is not created here and stays null until set.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
    public class Dox : BaseClass
    {
        public Dox()
            : base()
        {
        }

        public string Name { get; set; }
        public string Filename { get; set; }
        public string Path { get; set; }
        public Guid DirectoryId { get; set; }
        public long Size { get; set; }
        public IList<Index> Indexs { get; set; }
        public Guid DoxTypeId { get; set; }
    }
}
