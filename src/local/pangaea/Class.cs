/*
 * Named class placed at X and Y coordinates, with the BaseClass identity fields.
 */
namespace com.galnotia.sw.model.local.pangaea
{
    public class Class : BaseClass
    {
        public Class()
            : base()
        {
        }

        public string Name { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}
