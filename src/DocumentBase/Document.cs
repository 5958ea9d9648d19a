using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    // The document that a submission of the page makes: its fields, and the employees it was sent to, in order.
    public class Document : IDocument
    {
        private Dictionary<string, string> fields = new Dictionary<string, string>();
        private List<Employee> route = new List<Employee>();

        public IDictionary<string, string> Fields
        {
            get
            {
                return this.fields;
            }
        }

        public IList<Employee> Route
        {
            get
            {
                return this.route;
            }
        }
    }
}
