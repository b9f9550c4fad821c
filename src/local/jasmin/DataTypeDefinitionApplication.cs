/*
 * Pairs a ProgrammingLanguage with a Data string; the language reference is null after
 * construction.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public class DataTypeDefinitionApplication : BaseClass
    {
        public DataTypeDefinitionApplication()
            : base()
        {

        }

        public ProgrammingLanguage ProgrammingLanguage { get; set; }
        public string Data { get; set; }
    }
}
