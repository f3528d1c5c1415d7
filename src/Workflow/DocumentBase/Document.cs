/*
 * Keeps a document in memory: both collections are created empty in the constructor, and their
 * private setters stop callers from replacing them.
 */
using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public class Document : IDocument
    {
        public Document()
        {
            this.Fields = new Dictionary<string, string>();
            this.Recipients = new List<string>();
        }

        public IDictionary<string, string> Fields { get; private set; }

        public IList<string> Recipients { get; private set; }
    }
}
