namespace MIBERA.Workflow.Activities
{
    // A value of the submitted form that the workflow takes as its property of the same name.
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }
}
