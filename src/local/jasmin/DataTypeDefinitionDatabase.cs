/*
 * Entity that holds one Data string beside the BaseClass fields.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public class DataTypeDefinitionDatabase : BaseClass
    {
        public DataTypeDefinitionDatabase()
            : base()
        {

        }

        public string Data { get; set; }
    }
}
