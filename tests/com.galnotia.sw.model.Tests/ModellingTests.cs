/*
 * Checks which modelling lists start as empty collections and which stay null until assigned, so
 * callers know where a list must be created before adding to it.
 */
using com.galnotia.sw.model.local.jasmin;
using Xunit;

namespace com.galnotia.sw.model.Tests
{
    /// <summary>
    /// Application and business-object modelling, and the diagram classes.
    /// </summary>
    public class ModellingTests
    {
        [Fact]
        public void ModelListsStartEmptyOrUnassigned()
        {
            var application = new Application();

            Assert.Empty(application.ApplicationBusinessObjects);
            Assert.Empty(application.ApplicationConnectors);
            Assert.Empty(new UIDataType().DataTypePropertys);
            Assert.Null(new BusinessObject().BusinessObjectPropertys);
            Assert.Null(new UseCase().BusinessObjectIds);
        }

        [Fact]
        public void DiagramClassesStayUnassignedUntilSet()
        {
            // The diagram application's Classes is null, unlike the empty lists of the modelling
            // Application.
            Assert.Null(new local.pangaea.Application().Classes);
        }
    }
}
