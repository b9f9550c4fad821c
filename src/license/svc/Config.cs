/*
 * Configuration for the license service: Svc's settings plus a DatastoreConnection. The
 * constructor assigns a fixed ClassId that differs from the core Config's.
 */
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.core.svc;
using System;

namespace com.galnotia.sw.model.license.svc
{
    public class Config : com.galnotia.sw.model.core.svc.Svc
    {
        public Config()
            : base()
        {
            try
            {
                ClassId = new Guid("{F30E424B-AEC5-4EA6-8C80-BB4B54963BFC}");

                
            }
            catch (Exception ex)
            {


            }
            finally
            {


            }
        }

        /// <summary>
        /// Not created by the constructor, so this is null until set.
        /// </summary>
        public DatastoreConnection DatastoreConnection { get; set; }
    }
}
