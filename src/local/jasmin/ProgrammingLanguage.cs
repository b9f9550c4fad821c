/*
 * Entity with only a Name beside the BaseClass fields.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public class ProgrammingLanguage : BaseClass
    {
        public ProgrammingLanguage()
            : base()
        {

        }

        public string Name { get; set; }
    }
}
