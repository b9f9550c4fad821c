/*
 * Entity that carries an error Message and StackTrace as plain strings.
 */
namespace com.galnotia.sw.model.core.system
{
    public class Error : BaseClass
    {
        public Error()
            : base()
        {
        }

        public string Message { get; set; }
        public string StackTrace { get; set; }
    }
}
