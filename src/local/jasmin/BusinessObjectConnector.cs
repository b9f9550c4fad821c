/*
 * Named connector kind; ConnectorType defaults to Inheritance, the enum's zero value.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public class BusinessObjectConnector : BaseClass
    {
        public BusinessObjectConnector()
            : base()
        {

        }
        public ConnectorType ConnectorType { get; set; }
        public string Name { get; set; }
    }
}
