/*
 * Base entity that most of the model classes here inherit. The constructor gives each instance a
 * new random Id and stamps ObjectCreated with the current UTC time in ticks. It sets every other
 * key and user field to Guid.Empty and every counter to zero, so subclasses only add their own
 * data.
 */
using System;

namespace com.galnotia.sw.model
{
    public class BaseClass : IBaseClass
    {


        public BaseClass()
        {

            try
            {
                Id = Guid.NewGuid();
                ClassId = Guid.Empty;
                IdParent = Guid.Empty;
                // Ticks count 100-nanosecond intervals, so an object created one second later gets
                // a value larger by 10,000,000.
                ObjectCreated = DateTime.UtcNow.Ticks;
                // UInt32.MinValue is 0, widened to long; the access and delete stamps stay zero
                // until a caller sets them.
                ObjectLastAccess = UInt32.MinValue;
                ObjectDeleted = UInt32.MinValue;

                UserIdCreated = Guid.Empty;
                UserIdLastAccess = Guid.Empty;
                UserIdDeleted = Guid.Empty;

                Index = UInt32.MinValue;
                Level = UInt32.MinValue;
                UserIdInUse = Guid.Empty;
            }
            catch (Exception ex)
            {

            }
            finally
            {

            }
        }

        public Guid Id { get; set; }
        public Guid ClassId { get; set; }
        public Guid IdParent { get; set; }
        public long ObjectCreated { get; set; }
        public long ObjectLastAccess { get; set; }
        public long ObjectDeleted { get; set; }
        public Guid UserIdCreated { get; set; }
        public Guid UserIdLastAccess { get; set; }
        public Guid UserIdDeleted { get; set; }
        public long Index { get; set; }
        public long Level { get; set; }
        public Guid UserIdInUse { get; set; }
    }
}
