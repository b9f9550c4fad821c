/*
 * Entity held in Report.Repactions that stores a Name and a Data string.
 */
namespace com.galnotia.sw.model.local.hannibal
{
    public class Repaction : BaseClass
    {
        public Repaction()
            : base()
        {
        }

        public string Name { get; set; }
        public string Data { get; set; }
    }
}
