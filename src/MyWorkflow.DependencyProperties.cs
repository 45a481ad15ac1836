/*
 * Registers workflow dependency properties for the partial MyWorkflow class. Each one is
 * registered through DependencyProperty.Register with a name string, a value type and MyWorkflow
 * as owner. The resulting property objects sit in public static fields, so each registration runs
 * once, during the type's static initialization, before any instance reads or writes a value. One
 * property holds a Guid, one an IDocument and the rest strings.
 */
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;

namespace MIBERA
{
    // Name of the workflow class
    public partial class MyWorkflow: SquentialWF
    {
        /// <summary>
        /// Each name string matches its field name without the Property suffix. The property is
        /// identified by that name together with the owner type, so a rename must change both.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MyWorkflow));
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(System.String), typeof(MyWorkflow));
        /// <summary>
        /// Typed to the IDocument interface rather than a concrete class, so any object
        /// implementing it can be stored here.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MyWorkflow));
        /// <summary>
        /// From here, properties come in Value and Text pairs that share one name prefix, and both
        /// members of each pair are strings.
        /// </summary>
        public static DependencyProperty ctrlRequisitonNumberTBValueProperty = DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitonNumberTBTextProperty = DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBValueProperty = DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrlRequisitionTypeRBTextProperty = DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrltypelistValueProperty = DependencyProperty.Register("ctrltypelistValue", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrltypelistTextProperty = DependencyProperty.Register("ctrltypelistText", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeValueProperty = DependencyProperty.Register("ctrlemployeeValue", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrlemployeeTextProperty = DependencyProperty.Register("ctrlemployeeText", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137ValueProperty = DependencyProperty.Register("wfDropDownList13137Value", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty wfDropDownList13137TextProperty = DependencyProperty.Register("wfDropDownList13137Text", typeof(System.String), typeof(MyWorkflow));
        /// <summary>
        /// These last three stand alone without a Value and Text pair, and each is typed as a plain
        /// string.
        /// </summary>
        public static DependencyProperty ctrlresetckeckboxProperty = DependencyProperty.Register("ctrlresetckeckbox", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(System.String), typeof(MyWorkflow));
        public static DependencyProperty ctrlempUsernameTXTProperty = DependencyProperty.Register("ctrlempUsernameTXT", typeof(System.String), typeof(MyWorkflow));
    }
}
