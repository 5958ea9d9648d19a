/*
 * An activity holding a web service URL, method names, a result string and a list of parameter
 * bindings. The list is created with the object and exposed read-only, so callers fill that same
 * list instead of replacing it.
 */
using System.Collections.Generic;
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public class WebServiceActivity : Activity
    {
        private List<WorkflowParameterBinding> parameterBindings = new List<WorkflowParameterBinding>();

        public List<WorkflowParameterBinding> ParameterBindings
        {
            get
            {
                return this.parameterBindings;
            }
        }

        public string URL { get; set; }
        public string WebMethods { get; set; }
        public string WebServiceResult { get; set; }
    }
}
