/*
 * Flags enum, so kinds can be combined: Print | Email gives 0x09.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    [Flags]
    public enum DoxHistoryEventType
    {
        Print = 0x01,
        Export = 0x02,
        Display = 0x04,
        Email = 0x08
    }
}
