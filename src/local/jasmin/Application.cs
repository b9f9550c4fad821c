/*
 * Application entity with a name and description that groups placed business objects and the
 * connectors between them. Both lists are created empty.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
    public class Application : BaseClass
    {
        public Application()
            : base()
        {
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public IList<ApplicationBusinessObject> ApplicationBusinessObjects { get; set; } = new List<ApplicationBusinessObject>();
        public IList<ApplicationConnector> ApplicationConnectors { get; set; } = new List<ApplicationConnector>();
    }
}
