/*
 * Form of a report's data; XML is 0 and Report's default.
 */
namespace com.galnotia.sw.model.local.hannibal
{
    public enum ReportType
    {
        XML,
        OBJECT,
        ADO
    }
}
