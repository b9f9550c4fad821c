/*
 * Enums for connector kinds and for the primitive base types used by data type properties.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public enum ConnectorType
    {
        Inheritance,
        Aggregation,
        AggregationById
    }

    /// <summary>
    /// Boolean is 0, so it is the default for any unset field of this type.
    /// </summary>
    public enum DataTypeBaseType
    {
        Boolean,
        String,
        Decimal,
        Double,
        Float,
        Int32,
        Int64,
        UInt32,
        UInt64,
        ByteArray
    }
}
