// Stand-in for the Windows Workflow Foundation 3 declarative rule conditions
// (System.Workflow.Activities.Rules): a RuleConditionReference names a condition of the rules file
// that is embedded beside the workflow type as "<full type name>.rules", and evaluates it against
// the workflow. Only the expression kinds that MyWorkflow.rules uses are read.
using System;
using System.Linq;
using System.Workflow.ComponentModel;
using System.Xml.Linq;

namespace System.Workflow.Activities.Rules
{
    public sealed class RuleConditionReference : ActivityCondition
    {
        public string ConditionName { get; set; }

        public override bool Evaluate(Activity activity)
        {
            Activity root = activity;
            while (root.Parent != null)
                root = root.Parent;
            Type type = root.GetType();
            XDocument rules;
            using (var stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules"))
                rules = XDocument.Load(stream);
            XElement condition = rules.Descendants()
                .FirstOrDefault(e => e.Name.LocalName == "RuleExpressionCondition" && (string)e.Attribute("Name") == ConditionName);
            if (condition == null)
                throw new InvalidOperationException("The rules of " + type.FullName + " hold no condition named '" + ConditionName + "'.");
            return (bool)Value(Part(condition, ".Expression"), root);
        }

        private static XElement Part(XElement element, string suffix)
        {
            return element.Elements().First(e => e.Name.LocalName == element.Name.LocalName + suffix).Elements().First();
        }

        private static object Value(XElement expression, Activity root)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeBinaryOperatorExpression":
                    // Every binary expression is tested with Equals, whatever its Operator;
                    // Workflow Foundation applies the named operator.
                    return Equals(Value(Part(expression, ".Left"), root), Value(Part(expression, ".Right"), root));
                case "CodePropertyReferenceExpression":
                    object target = Value(Part(expression, ".TargetObject"), root);
                    return target.GetType().GetProperty((string)expression.Attribute("PropertyName")).GetValue(target, null);
                case "CodeThisReferenceExpression":
                    return root;
                case "CodePrimitiveExpression":
                    // Gives the element's text as a string, where Workflow Foundation reads the
                    // value as its declared type.
                    return Part(expression, ".Value").Value;
                default:
                    throw new NotSupportedException(expression.Name.LocalName);
            }
        }
    }
}
