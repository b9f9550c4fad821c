/*
 * Entity with just a Name beside the BaseClass fields.
 */
namespace com.galnotia.sw.model.license.system
{
    public class MandateLogin : BaseClass
    {
        public MandateLogin()
            : base()
        {

        }

        public string Name { get; set; }

    }
}
