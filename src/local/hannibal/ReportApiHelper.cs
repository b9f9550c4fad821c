/*
 * Entity that wraps a single Data string beside the BaseClass fields.
 */
namespace com.galnotia.sw.model.local.hannibal
{
    public class ReportApiHelper : BaseClass
    {
        public ReportApiHelper()
            : base()
        {
        }

        public string Data { get; set; }
    }
}
