/*
 * Places a business object, given by BusinessObjectId, at X and Y coordinates within an
 * Application.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public class ApplicationBusinessObject : BaseClass
    {
        public ApplicationBusinessObject()
            : base()
        {
        }

        public Guid BusinessObjectId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}
