/*
 * Keeps eight string values on the workflow instance in its dependency-property store rather than
 * in plain fields. Each property's getter reads with GetValue and its setter writes with SetValue.
 * Both use the static identifier named after the property plus a Property suffix, so anything else
 * using that identifier sees the same value. The constructor only calls InitializeComponent.
 */
namespace MIBERA
{
    using MIBERA.Workflow.Activities;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Runtime.Hosting;

    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        public MyWorkflow()
        {
            InitializeComponent();
        }

        #region Designer generated code

        public System.String ctrltypelistText
        {
            get
            {
                // The cast means a stored value of another type throws InvalidCastException, while
                // a null value comes back as null.
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty)));
            }
            set
            {
                // Stores the string under the same identifier the getter reads, so a later get on
                // this instance returns it.
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistTextProperty, value);
            }
        }

        /// <summary>
        /// The Value and Text properties use different identifiers, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public System.String ctrlemployeeValue
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeValueProperty, value);
            }
        }

        public System.String ctrlemployeeText
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlemployeeTextProperty, value);
            }
        }

        /// <summary>
        /// The same Value and Text split applies here: two separate slots, each with its own
        /// identifier.
        /// </summary>
        public System.String wfDropDownList13137Value
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137ValueProperty, value);
            }
        }

        public System.String wfDropDownList13137Text
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.wfDropDownList13137TextProperty, value);
            }
        }

        /// <summary>
        /// Typed as string rather than bool, so callers must compare or parse the text themselves,
        /// as they must for chkDelete.
        /// </summary>
        public System.String ctrlresetckeckbox
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlresetckeckboxProperty, value);
            }
        }

        public System.String chkDelete
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }

        /// <summary>
        /// The getter and setter must keep naming the same identifier, or writes would not be seen
        /// by reads.
        /// </summary>
        public System.String ctrlempUsernameTXT
        {
            get
            {
                return ((System.String)(base.GetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(MIBERA.MyWorkflow.ctrlempUsernameTXTProperty, value);
            }
        }
        #endregion
    }
}
