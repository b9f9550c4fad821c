/*
 * Checks the defaults that model objects start with. Every new object gets its own non-empty Id
 * and a creation stamp, while the other audit fields stay empty or zero. Each service settings
 * class carries its class Id and leaves its optional parts unset. The four cache classes differ in
 * which members they create up front.
 */
using System;
using com.galnotia.sw.model.core.data;
using Xunit;

namespace com.galnotia.sw.model.Tests
{
    /// <summary>
    /// Identity and audit defaults, service settings and the four caches.
    /// </summary>
    public class CoreTests
    {
        [Fact]
        public void EveryObjectGetsItsOwnIdAndEmptyAuditFields()
        {
            // The UTC tick readings taken around both constructors bound the creation stamp, so
            // the test shows that ObjectCreated is taken in UTC ticks at construction.
            long before = DateTime.UtcNow.Ticks;
            var first = new BaseClass();
            IBaseClass second = new core.system.Country();
            long after = DateTime.UtcNow.Ticks;

            Assert.NotEqual(Guid.Empty, first.Id);
            // Two objects of different classes still get different Ids, so each instance gets its
            // own Id.
            Assert.NotEqual(first.Id, second.Id);
            Assert.InRange(second.ObjectCreated, before, after);
            Assert.Equal(Guid.Empty, second.ClassId);
            Assert.Equal(Guid.Empty, second.IdParent);
            Assert.Equal(Guid.Empty, second.UserIdCreated);
            Assert.Equal(Guid.Empty, second.UserIdLastAccess);
            Assert.Equal(Guid.Empty, second.UserIdDeleted);
            Assert.Equal(Guid.Empty, second.UserIdInUse);
            Assert.Equal(0, second.ObjectLastAccess);
            Assert.Equal(0, second.ObjectDeleted);
            Assert.Equal(0, second.Index);
            Assert.Equal(0, second.Level);
        }

        [Fact]
        public void ServiceSettingsCarryTheirFixedClassIdsAndDefaults()
        {
            var core = new core.svc.Config();
            var license = new license.svc.Config();
            var importer = new local.morpheus.module.importer.svc.Config();

            // The core settings and the licence settings hold two distinct fixed class Ids.
            Assert.Equal(new Guid("{2237DB38-E66F-42F3-A159-640E3B783127}"), core.ClassId);
            Assert.Equal(new Guid("{F30E424B-AEC5-4EA6-8C80-BB4B54963BFC}"), license.ClassId);
            Assert.Null(core.WebApiAssemblies);
            Assert.Null(license.SmtpClient);
            Assert.Null(importer.WebApiAssemblies);
            Assert.Null(importer.SmtpClient);
            Assert.Equal(ClientType.Rest, new ClientConnection().ClientType);
            Assert.Equal(DatastoreType.MongoDB, new DatastoreConnection().DatastoreType);
        }

        [Fact]
        public void CachesStartWithTheirOwnEmptyState()
        {
            var client = new client.system.CacheGlobal();
            // The client cache builds its connection and credential up front, and the licence
            // cache builds its session. The core, licence and importer caches leave Config null.
            Assert.NotNull(client.ClientConnection);
            Assert.Equal(Guid.Empty, client.SessionId);
            Assert.Empty(client.CurrentCredential.MandantIds);

            var core = new core.system.CacheGlobal();
            Assert.Empty(core.Sessions);
            Assert.Null(core.Config);

            var license = new license.system.CacheGlobal();
            Assert.False(license.Session.IsValidated);
            Assert.Empty(license.Sessions);
            Assert.Null(license.Config);

            var importer = new local.morpheus.module.importer.system.CacheGlobal();
            Assert.Null(importer.Config);
            Assert.Equal(Guid.Empty, importer.SessionId);
        }
    }
}
