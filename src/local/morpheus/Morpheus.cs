using System;

namespace com.galnotia.sw.model.local.morpheus
{
    /// <summary>
    /// Fixed system object whose Id is always SystemId.
    /// </summary>
    public class Morpheus : BaseClass
    {
        public Morpheus()
            : base()
        {
            // Round-trips SystemId through its upper-case braced form; the resulting Id equals
            // SystemId.
            Id = Guid.Parse(SystemId.ToString("B").ToUpper());
        }

        public static Guid SystemId
        {
            get
            {
                return Guid.Parse("{12016BD1-2E88-4D2A-BB8E-317385C98CF0}");
            }
        
        }
    }
}
