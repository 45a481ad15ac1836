// Stand-in for the steps of the MIBERA.Workflow activity library, which is not to be had here: the
// sequential workflow base, the database step (run against the stand-in database), the steps that
// hand the requisition to an employee, a manager, a position holder or the initiator (the host reads
// whom it waits on from CurrentUserName), and the approve, reject and assign event steps.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;
using Npgsql;
using NpgsqlTypes;

namespace MIBERA.Workflow.Activities
{
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        // The user the requisition waits on, set by the last step that handed it on.
        public string CurrentUserName { get; set; }

        internal static SquentialWF RootOf(Activity step)
        {
            Activity root = step;
            while (root.Parent != null)
                root = root.Parent;
            return (SquentialWF)root;
        }

        internal static void HandTo(Activity step, string userName)
        {
            RootOf(step).CurrentUserName = userName;
        }
    }

    // Runs CommandText as a stored procedure of the connection named by the "Data Source" of its
    // connection text, looked up in the host's <connectionStrings>; every parameter is passed as text.
    public class DatabaseActivity : Activity
    {
        public DatabaseActivity() { ParameterBindings = new List<WorkflowParameterBinding>(); }

        public string CommandText { get; set; }
        public MIBERA.Workflow.Data.ConnectionString ConnectionString { get; set; }
        public DataSet DataSet { get; set; }
        public bool ExecuteDataset { get; set; }
        public List<WorkflowParameterBinding> ParameterBindings { get; private set; }
        public int RowsAffected { get; set; }
        public string SourceTable { get; set; }

        protected override void Execute(ActivityExecutionContext context)
        {
            DbConnectionStringBuilder text = new DbConnectionStringBuilder { ConnectionString = ConnectionString.ConnectionStringText };
            string source = (string)text["Data Source"];
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings[source].ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(CommandText, connection) { CommandType = CommandType.StoredProcedure })
            {
                foreach (WorkflowParameterBinding binding in ParameterBindings)
                {
                    ActivityBind bind = binding.GetBinding(WorkflowParameterBinding.ValueProperty);
                    object value = bind != null ? bind.GetRuntimeValue(this) : binding.Value;
                    command.Parameters.Add(new NpgsqlParameter(binding.ParameterName, NpgsqlDbType.Text) { Value = value == null ? (object)DBNull.Value : value.ToString() });
                }
                connection.Open();
                if (ExecuteDataset)
                {
                    DataSet = new DataSet();
                    RowsAffected = new NpgsqlDataAdapter(command).Fill(DataSet);
                }
                else
                {
                    RowsAffected = command.ExecuteNonQuery();
                }
            }
        }
    }

    public class EmployeeActivity : Activity
    {
        public bool AllowEditOnForm { get; set; }
        public string EmployeeName { get; set; }
        public string UserEmail { get; set; }
        public string UserName { get; set; }

        protected override void Execute(ActivityExecutionContext context)
        {
            SquentialWF.HandTo(this, UserName);
        }
    }

    // Hands the requisition to the nearest manager of EmployeeUserName who holds Position.
    public class ManagerActivity : Activity
    {
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(ManagerActivity));

        public bool AllowEditOnForm { get; set; }
        public string ManagerEmail { get; set; }
        public string ManagerUserName { get; set; }
        public string Position { get; set; }

        public string EmployeeUserName
        {
            get { return (string)GetValue(EmployeeUserNameProperty); }
            set { SetValue(EmployeeUserNameProperty, value); }
        }

        protected override void Execute(ActivityExecutionContext context)
        {
            Organization manager = Organization.ManagerOf(EmployeeUserName, Position);
            ManagerUserName = manager == null ? null : manager.UserName;
            ManagerEmail = manager == null ? null : manager.Email;
            SquentialWF.HandTo(this, ManagerUserName);
        }
    }

    public class PositionActivity : Activity
    {
        public bool AllowEditOnForm { get; set; }
        public string Position { get; set; }

        protected override void Execute(ActivityExecutionContext context)
        {
            Organization holder = Organization.HolderOf(Position);
            SquentialWF.HandTo(this, holder == null ? null : holder.UserName);
        }
    }

    // Hands the requisition back to the workflow's Initiator.
    public class InitiatorActivity : Activity
    {
        protected override void Execute(ActivityExecutionContext context)
        {
            SquentialWF root = SquentialWF.RootOf(this);
            SquentialWF.HandTo(this, (string)root.GetType().GetProperty("Initiator").GetValue(root, null));
        }
    }

    public class ApproveDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }
        public IDocument Document { get; set; }
    }

    public class RejectDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }
        public IDocument Document { get; set; }
    }

    public class AssignDocumentActivity : HandleExternalEventActivity
    {
        public IDocument Document { get; set; }
        public string EmployeeName { get; set; }
        public string sComments { get; set; }
        public string sAttachments { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            AssignDocumentEventArgs assignment = (AssignDocumentEventArgs)e;
            EmployeeName = assignment.EmployeeName;
            sComments = assignment.Comments;
            sAttachments = assignment.Attachments;
        }
    }

    // The form page and button that start the workflow; the host has already put the form's fields
    // on the workflow, so the step completes when run.
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }
        public List<Parameter> DynamicProperties { get; set; }
        public string FilePath { get; set; }
    }

    // The workflow names no service, method or parameters for this step: it completes when run.
    public class WebServiceActivity : Activity
    {
    }

    public class Parameter
    {
        public string Name { get; set; }
        public ParameterType Type { get; set; }
        public string Value { get; set; }
    }

    public enum ParameterType
    {
        Hidden
    }
}
