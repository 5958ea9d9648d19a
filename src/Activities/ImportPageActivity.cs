/*
 * When run, each DynamicProperties entry reads the root workflow property of the same name and
 * stores it under that name in the Document's Fields, so a repeated Name keeps the later value.
 */
using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    // Imports the submitted page into the workflow's Document: a field for each of the page's properties.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }
        public List<Parameter> DynamicProperties { get; set; }
        public string FilePath { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            IDocument document = (IDocument)WorkflowProperty.Get(this, "Document");
            foreach (Parameter parameter in this.DynamicProperties)
            {
                string value = (string)WorkflowProperty.Get(this, parameter.Name);
                // Only null falls back to the Parameter's Value, while an empty string is kept. A
                // Parameter with Value "n/a" whose property reads null gives the field "n/a". The
                // cast throws if the property isn't a string.
                document.Fields[parameter.Name] = value == null ? parameter.Value : value;
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
