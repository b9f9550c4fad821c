/*
 * Mandate entity with a name, a description and its own DatastoreConnection. The constructor does
 * not create the connection, so it stays null until assigned.
 */
using System;

namespace com.galnotia.sw.model.license.system
{
    public class Mandate : BaseClass
    {
        public Mandate()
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

        public string Name { get; set; }
        public string Description { get; set; }
        public core.data.DatastoreConnection DatastoreConnection { get; set; }
    }
}
