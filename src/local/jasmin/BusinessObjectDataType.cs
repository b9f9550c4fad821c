/*
 * Data type entity with a name, a description and a UIDataType, which stays null until assigned.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public class BusinessObjectDataType : BaseClass
    {
        public BusinessObjectDataType()
            : base()
        {

        }


        public string Name { get; set; }
        public string Description { get; set; }
        public UIDataType UIType { get; set; }
    }
}
