/*
 * Same shape as ApplicationBusinessObject: a BusinessObjectId with X and Y coordinates.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
    public class UseCaseBusinessObject : BaseClass
    {
        public UseCaseBusinessObject()
            : base()
        {
        }

        public Guid BusinessObjectId { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}
