/*
 * Categories a workflow can be filed under; Requests is the only one.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public enum Category
    {
        Requests
    }
}
