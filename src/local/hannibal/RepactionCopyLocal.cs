/*
 * Report action of type COPY_LOCAL, with a target Path, a Filename, and CmdPre and CmdPost string
 * lists.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
    public class RepactionCopyLocal : RepactionBase
    {
        public override string Type
        {
            get
            {
                return COPY_LOCAL;
            }
        }

        public string Path { get; set; }
        public string Filename { get; set; }
        /// <summary>
        /// Both command lists start empty rather than null.
        /// </summary>
        public IList<string> CmdPre { get; set; } = new List<string>();
        public IList<string> CmdPost { get; set; } = new List<string>();
    }
}
