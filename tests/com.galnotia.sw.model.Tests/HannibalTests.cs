/*
 * Checks that a new report is unsaved, typed XML and has no actions. It also checks that each
 * delivery action reports its own type constant, and that each action starts with fixed defaults
 * and with collections of its own.
 */
using com.galnotia.sw.model.local.hannibal;
using Xunit;

namespace com.galnotia.sw.model.Tests
{
    /// <summary>
    /// Reports and their delivery actions.
    /// </summary>
    public class HannibalTests
    {
        [Fact]
        public void NewReportIsUnsavedXmlWithNoActions()
        {
            var report = new Report();

            Assert.False(report.HasSaved);
            Assert.Equal(ReportType.XML, report.ReportType);
            Assert.Empty(report.Repactions);
            Assert.Empty(new ReportApi().RepActions);
        }

        [Fact]
        public void EachActionKeepsItsOwnTypeInsideAReportRun()
        {
            var run = new ReportApi();
            run.RepActions.Add(new RepactionCopyLocal());
            run.RepActions.Add(new RepactionEmail());
            run.RepActions.Add(new RepactionMorpheus());
            run.RepActions.Add(new RepactionMorpheusOffline());

            // ConvertAll keeps the list order, so the expected array lists the four constants in
            // the order the actions were added.
            Assert.Equal(
                new[] { RepactionBase.COPY_LOCAL, RepactionBase.EMAIL, RepactionBase.MORPHEUS, RepactionBase.MORPHEUS_OFFLINE },
                run.RepActions.ConvertAll(action => action.Type));
        }

        [Fact]
        public void ActionsStartWithTheirDocumentedDefaults()
        {
            var email = new RepactionEmail();
            Assert.Equal(25, email.Port);
            Assert.Equal("Hannibal reporting", email.MailSubject);
            Assert.Equal("Thank you from Hannibal.", email.MailBody);
            Assert.Equal("hannibal.pdf", email.Filename);
            Assert.Empty(email.MailTo);
            Assert.Empty(email.MailCc);
            Assert.Empty(email.MailBcc);

            var offline = new RepactionMorpheusOffline();
            // The offline action's QR position and size default to 50, 50 and 80.
            Assert.Equal(50f, offline.QrX);
            Assert.Equal(50f, offline.QrY);
            Assert.Equal(80d, offline.QrSize);
            Assert.Empty(offline.Indexs);

            var copy = new RepactionCopyLocal();
            Assert.Empty(copy.CmdPre);
            Assert.Empty(copy.CmdPost);
            Assert.Empty(new RepactionMorpheus().Indexs);

            // Adding a recipient to one instance leaves its Cc list empty, and a fresh instance's
            // To list stays empty too. So the lists are not shared between fields or between
            // instances.
            email.MailTo.Add("anna@example.org");
            Assert.Empty(email.MailCc);
            Assert.Empty(new RepactionEmail().MailTo);
        }
    }
}
