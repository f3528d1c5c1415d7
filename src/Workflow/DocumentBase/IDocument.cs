using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
        // The submitted form's values, by control name.
        IDictionary<string, string> Fields { get; }

        // Who the document is sent to now: user names and positions.
        IList<string> Recipients { get; }
    }
}
