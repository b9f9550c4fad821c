/*
 * Which IndexValue slot applies; String is 0 and the default.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
    public enum IndexValueType
    {
        String,
        Number,
        DateTime
    }
}
