/*
 * Checks the archive model's defaults. List members start empty except a document's Indexs, which
 * is null. History event types combine as bit flags, and the system object's Id equals a fixed
 * system Id.
 */
using System;
using com.galnotia.sw.model.local.morpheus;
using Xunit;

namespace com.galnotia.sw.model.Tests
{
    /// <summary>
    /// The document archive: directories, documents, indexes and the system object.
    /// </summary>
    public class MorpheusTests
    {
        [Fact]
        public void ArchiveListsStartEmptyExceptTheDocumentsIndexes()
        {
            Assert.Empty(new Directory().DoxIds);
            Assert.Empty(new DirectoryApiHelper().SourceIds);
            Assert.Empty(new DoxAttribute().DoxHistoryEvents);
            Assert.Empty(new DoxQueued().Indexs);
            Assert.Empty(new DoxTemplate().Indexs);
            // Code that creates a Dox must assign Indexs before adding to it, as the example
            // program does.
            Assert.Null(new Dox().Indexs);
        }

        [Fact]
        public void HistoryEventTypesCombineAsFlags()
        {
            // Print and Email sit on separate bits, so their union is 0x09, and HasFlag finds
            // Email but not Export.
            var printedAndMailed = DoxHistoryEventType.Print | DoxHistoryEventType.Email;

            Assert.Equal(0x09, (int)printedAndMailed);
            Assert.True(printedAndMailed.HasFlag(DoxHistoryEventType.Email));
            Assert.False(printedAndMailed.HasFlag(DoxHistoryEventType.Export));
        }

        [Fact]
        public void EveryMorpheusObjectHasTheSystemId()
        {
            var expected = new Guid("{12016BD1-2E88-4D2A-BB8E-317385C98CF0}");

            Assert.Equal(expected, Morpheus.SystemId);
            Assert.Equal(expected, new Morpheus().Id);
        }
    }
}
