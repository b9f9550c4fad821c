/*
 * Checks a licence session's starting state, and that the session refers to the mandate and the
 * credential it was given.
 */
using com.galnotia.sw.model.license.system;
using Xunit;

namespace com.galnotia.sw.model.Tests
{
    /// <summary>
    /// Licence sessions, credentials and mandates.
    /// </summary>
    public class LicenseTests
    {
        [Fact]
        public void SessionStartsUnvalidatedAndLinksMandateCredentialAndError()
        {
            var mandate = new Mandate { Name = "North" };
            var credential = new Credential { Username = "anna" };
            var session = new Session { Mandate = mandate, Credential = credential, Error = new core.system.Error() };

            Assert.False(session.IsValidated);
            Assert.Null(mandate.DatastoreConnection);
            Assert.Empty(credential.MandantIds);

            // The add is made on the local credential yet is seen through the session, so the
            // session holds that same object. A fresh credential still has an empty list.
            credential.MandantIds.Add(mandate.Id);
            Assert.Empty(new Credential().MandantIds);
            Assert.Contains(session.Mandate.Id, session.Credential.MandantIds);
        }
    }
}
