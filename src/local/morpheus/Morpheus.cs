/*
 * Entity whose Id is always the fixed SystemId rather than the random Guid that BaseClass assigns.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    public class Morpheus : BaseClass
    {
        public Morpheus()
            : base()
        {
            // Runs after the base constructor, so it overwrites the random Id.
            Id = SystemId;
        }

        public static Guid SystemId
        {
            get
            {
                // Parses the same constant on every get, so every call returns an equal Guid.
                return Guid.Parse("{12016BD1-2E88-4D2A-BB8E-317385C98CF0}");
            }
        
        }
    }
}
