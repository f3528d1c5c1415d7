// Stand-in for Windows Workflow Foundation 3's System.Workflow.Activities.Rules, which .NET on Linux lacks:
// a condition of a workflow's .rules resource, in the part of the RuleDefinitions XAML that MyWorkflow.rules uses.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public class RuleConditionReference
    {
        private static readonly XNamespace Workflow = "http://schemas.microsoft.com/winfx/2006/xaml/workflow";

        // Each workflow type's rules, read once.
        private static readonly ConcurrentDictionary<Type, XDocument> RulesByType = new ConcurrentDictionary<Type, XDocument>();

        public string ConditionName { get; set; }

        // Evaluates the condition, read from the resource "<workflow type>.rules", against the workflow's properties.
        internal bool Evaluate(Activity activity)
        {
            while (activity.Parent != null)
            {
                activity = activity.Parent;
            }
            XDocument rules = RuleConditionReference.RulesByType.GetOrAdd(activity.GetType(), RuleConditionReference.LoadRules);
            XElement condition = rules.Descendants(Workflow + "RuleExpressionCondition").First(delegate(XElement candidate)
            {
                return (string)candidate.Attribute("Name") == this.ConditionName;
            });
            return (bool)RuleConditionReference.Evaluate(condition, "Expression", activity);
        }

        private static XDocument LoadRules(Type workflowType)
        {
            using (Stream stream = workflowType.Assembly.GetManifestResourceStream(workflowType.FullName + ".rules"))
            {
                return XDocument.Load(stream);
            }
        }

        // Evaluates the System.CodeDom expression that stands in the element's property of that name.
        private static object Evaluate(XElement element, string propertyName, Activity workflow)
        {
            XElement expression = element.Element(element.Name + "." + propertyName).Elements().Single();
            // Only these four CodeDom expression kinds are handled, and any other throws
            // NotSupportedException, unlike WF 3's rule engine, which also evaluates method calls
            // and field references.
            switch (expression.Name.LocalName)
            {
                case "CodeBinaryOperatorExpression":
                    // Only ValueEquality is accepted here, unlike WF 3, which also evaluates
                    // operators such as BooleanAnd and LessThan.
                    if ((string)expression.Attribute("Operator") != "ValueEquality")
                    {
                        throw new NotSupportedException("Operator " + (string)expression.Attribute("Operator"));
                    }
                    return object.Equals(RuleConditionReference.Evaluate(expression, "Left", workflow), RuleConditionReference.Evaluate(expression, "Right", workflow));
                case "CodePropertyReferenceExpression":
                    object target = RuleConditionReference.Evaluate(expression, "TargetObject", workflow);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target, null);
                case "CodeThisReferenceExpression":
                    return workflow;
                case "CodePrimitiveExpression":
                    XElement value = expression.Element(expression.Name + ".Value").Elements().Single();
                    return Convert.ChangeType(value.Value, Type.GetType("System." + value.Name.LocalName));
            }
            throw new NotSupportedException(expression.Name.LocalName);
        }
    }
}
