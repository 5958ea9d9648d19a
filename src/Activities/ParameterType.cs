/*
 * String is the only member and is set to 1, so an unset ParameterType is 0 and names no member.
 */
namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String = 1
    }
}
