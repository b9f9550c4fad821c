/*
 * Entity that names a datastore type and its connection string; as a BaseClass it gets its own
 * random Id.
 */
using System;

namespace com.galnotia.sw.model.core.data
{
    public class DatastoreConnection : BaseClass
    {
        public DatastoreConnection()
            : base()
        {
            try
            {
            }
            catch (Exception ex)
            {

            }
            finally
            {

            }
        }

        /// <summary>
        /// Left unset, this is MongoDB, the enum's zero value.
        /// </summary>
        public DatastoreType DatastoreType { get; set; }
        public string ConnectionString { get; set; }
    }
}
