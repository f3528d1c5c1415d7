/*
 * Kinds of value a Parameter can hold; Text is the only one.
 */
namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        Text
    }
}
