/*
 * Kinds of store a DatastoreConnection can point at; MongoDB is 0.
 */
namespace com.galnotia.sw.model.core.data
{
    public enum DatastoreType
    {
        MongoDB,
        Oracle11,
        FileStore
    }
}
