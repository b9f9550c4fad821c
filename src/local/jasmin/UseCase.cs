/*
 * Use case with a name, an internal name and business object ids. The id list is not created here
 * and starts null.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
    public class UseCase : BaseClass
    {
        public UseCase()
            : base()
        {
        }

        public string Name { get; set; }
        public string InternalName { get; set; }
        public IList<Guid> BusinessObjectIds { get; set; }
    }
}
