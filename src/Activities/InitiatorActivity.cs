/*
 * Declares nothing beyond Activity, so running it only returns Closed.
 */
using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    public class InitiatorActivity : Activity
    {
    }
}
