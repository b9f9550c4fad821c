/*
 * Contract for the shared entity fields that BaseClass implements: identity and parent ids,
 * created, access and deleted stamps with their user ids, Index, Level and UserIdInUse.
 */
using System;

namespace com.galnotia.sw.model
{
    public interface IBaseClass
    {
        Guid Id { get; set; }
        Guid ClassId { get; set; }
        Guid IdParent { get; set; }

        long ObjectCreated { get; set; }
        long ObjectLastAccess { get; set; }
        long ObjectDeleted { get; set; }

        Guid UserIdCreated { get; set; }
        Guid UserIdLastAccess { get; set; }
        Guid UserIdDeleted { get; set; }

        long Index { get; set; }
        long Level { get; set; }

        Guid UserIdInUse { get; set; }
    }
}
