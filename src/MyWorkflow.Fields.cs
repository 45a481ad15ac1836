#pragma warning disable 1591

namespace MIBERA {
    
    
    /// <summary>
    /// MyWorkflow
    /// </summary>
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        /// <summary>
        /// Each DatabaseActivity field is a separate activity object. The number in a field's name
        /// doesn't follow declaration order: databaseActivity3 comes before databaseActivity2, and
        /// databaseActivity45 before databaseActivity44. So the number says nothing about where or
        /// when that activity runs. When changing one, find it by its exact name, because
        /// neighbouring declarations need not belong to the same step.
        /// </summary>
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity3;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity45;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity44;
        /// <summary>
        /// An IfElseBranchActivity is one arm of an IfElseActivity and carries the Condition that
        /// its parent tests, usually a CodeCondition or a RuleConditionReference. The parent's
        /// Activities collection sets the order in which branches are tested. The order of these
        /// field declarations doesn't, because the fields have no initializers and their order has
        /// no effect at run time.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity48;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity47;
        /// <summary>
        /// A TerminateActivity ends the whole workflow instance as soon as it executes. Activities
        /// after it never run, and the instance finishes in the Terminated state rather than
        /// Completed. The workflow runtime then raises its WorkflowTerminated event, which carries
        /// the activity's Error text when one is set.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        /// <summary>
        /// Approve and reject fields come with matching suffixes, for example
        /// approveDocumentActivity9 next to rejectDocumentActivity9 and approveDocumentActivity2
        /// next to rejectDocumentActivity2. That match exists only in the names; nothing in these
        /// declarations links one field to the other.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        /// <summary>
        /// An IfElseActivity tests its branches in order and runs only the first one whose
        /// Condition is true. A last branch with no Condition acts as the else arm. For example,
        /// with branches A (false), B (true) and C (no condition), only B runs. If every branch has
        /// a Condition and all are false, the activity completes without running any branch.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity1;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity27;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        private System.Workflow.Activities.IfElseActivity ifElseActivity23;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity21;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity43;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity21;
        /// <summary>
        /// An EventDrivenActivity must begin with a child that implements IEventActivity, such as
        /// HandleExternalEventActivity or DelayActivity. Its remaining children run only after that
        /// first child's event arrives. For that reason it sits under a ListenActivity, a
        /// StateActivity or an EventHandlersActivity rather than directly in a sequence.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity42;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity41;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity31;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity50;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity49;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity22;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity37;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity36;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity20;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity34;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity33;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity18;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity31;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity30;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity28;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity27;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity24;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity41;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity40;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity23;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity39;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity38;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity26;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity25;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity5;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity4;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity20;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity19;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity17;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity16;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity12;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        /// <summary>
        /// A ListenActivity waits on all its EventDrivenActivity branches at once and runs only the
        /// branch whose event arrives first; the others are cancelled. For example, one branch
        /// might wait for an external event while another starts with a one-hour DelayActivity. If
        /// the event arrives after ten minutes, the first branch runs and the delay branch never
        /// continues.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity9;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity42;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity24;
        private System.Workflow.Activities.ListenActivity listenActivity2;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity21;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity28;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity19;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity46;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity19;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity50;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity49;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity32;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity31;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity30;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity29;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity28;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity27;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity26;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity25;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity36;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity35;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity34;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity33;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity24;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity23;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity16;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity15;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity22;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity21;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity44;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity43;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity46;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity45;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity38;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity37;
        /// <summary>
        /// Each field starts as null and holds nothing until an activity object is assigned to it.
        /// Calling a member through a field that is still null throws NullReferenceException.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity30;
        private System.Workflow.Activities.IfElseActivity ifElseActivity24;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity22;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity48;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity22;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity21;
        /// <summary>
        /// These are private instance fields, so only code inside MyWorkflow can reach them. Each
        /// MyWorkflow object carries its own set of references, separate from those of any other
        /// MyWorkflow object.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity15;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity35;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity19;
        private System.Workflow.Activities.IfElseActivity ifElseActivity14;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity32;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;
        private System.Workflow.Activities.IfElseActivity ifElseActivity13;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity29;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        private System.Workflow.Activities.IfElseActivity ifElseActivity12;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity22;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity25;
        private System.Workflow.Activities.IfElseActivity ifElseActivity17;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        private System.Workflow.Activities.IfElseActivity ifElseActivity16;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity21;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        private System.Workflow.Activities.IfElseActivity ifElseActivity11;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity7;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity32;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity23;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity23;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity8;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        private System.Workflow.Activities.IfElseActivity ifElseActivity8;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity18;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity7;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        private System.Workflow.Activities.IfElseActivity ifElseActivity7;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity15;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity6;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        private System.Workflow.Activities.IfElseActivity ifElseActivity6;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity10;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        private System.Workflow.Activities.ListenActivity listenActivity8;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity26;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity21;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity20;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity55;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity20;
        private System.Workflow.Activities.IfElseActivity ifElseActivity22;
        private System.Workflow.Activities.ListenActivity listenActivity19;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity20;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity29;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity18;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity47;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity18;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity58;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity57;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity37;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity28;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity28;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity44;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity43;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity46;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity45;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity18;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity17;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity40;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity39;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity38;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity37;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity36;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity35;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity42;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity41;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity56;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity55;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity11;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity8;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity9;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity6;
        /// <summary>
        /// From here to employeeActivity2, each ListenActivity field is declared next to one
        /// EmployeeActivity field. Like the approve and reject suffixes, this pairing appears only
        /// in the declaration order and sets no link between the two objects.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity22;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        private System.Workflow.Activities.ListenActivity listenActivity16;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        private System.Workflow.Activities.ListenActivity listenActivity15;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity15;
        private System.Workflow.Activities.ListenActivity listenActivity17;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        private System.Workflow.Activities.ListenActivity listenActivity14;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        private System.Workflow.Activities.ListenActivity listenActivity13;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        private System.Workflow.Activities.ListenActivity listenActivity12;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        private System.Workflow.Activities.ListenActivity listenActivity11;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        private System.Workflow.Activities.ListenActivity listenActivity10;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity9;
        private System.Workflow.Activities.ListenActivity listenActivity3;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        private System.Workflow.Activities.ListenActivity listenActivity23;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        private System.Workflow.Activities.ListenActivity listenActivity7;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        private System.Workflow.Activities.ListenActivity listenActivity6;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        private System.Workflow.Activities.ListenActivity listenActivity1;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity9;
        /// <summary>
        /// Unlike the numbered fields, this one is named WebService, so a search for a numbered
        /// name such as webServiceActivity1 won't find it.
        /// </summary>
        private MIBERA.Workflow.Activities.WebServiceActivity WebService;
        private System.Workflow.Activities.ListenActivity listenActivity20;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity3;
        private System.Workflow.Activities.IfElseActivity ifElseActivity18;
        private System.Workflow.Activities.ListenActivity listenActivity18;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity36;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity56;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity27;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity52;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity27;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity35;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity54;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity26;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity26;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity33;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity24;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity51;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity24;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity34;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        private System.Workflow.Activities.IfElseActivity ifElseActivity20;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity25;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity53;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity25;
        private System.Workflow.Activities.ListenActivity listenActivity28;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity20;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity19;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity40;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity39;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity54;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity53;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity52;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity51;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity48;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity47;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity50;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity49;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity54;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity51;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity5;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity4;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        private System.Workflow.Activities.IfElseActivity ifElseActivity10;
        private System.Workflow.Activities.IfElseActivity ifElseActivity19;
        private System.Workflow.Activities.ListenActivity listenActivity27;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity26;
        private System.Workflow.Activities.ListenActivity listenActivity26;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity25;
        private System.Workflow.Activities.ListenActivity listenActivity24;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity24;
        private System.Workflow.Activities.ListenActivity listenActivity25;
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;
        private System.Workflow.Activities.IfElseActivity ifElseActivity26;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity53;
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity52;
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        private MIBERA.Workflow.Activities.DatabaseActivity databaseActivity14;
        /// <summary>
        /// assignDocumentActivity1 is the only AssignDocumentActivity field. Likewise,
        /// importPageActivity1 and WebService are the only fields of their types, while every other
        /// type here has several numbered fields.
        /// </summary>
        private MIBERA.Workflow.Activities.AssignDocumentActivity assignDocumentActivity1;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity2;
        private System.Workflow.Activities.ListenActivity listenActivity5;
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        private System.Workflow.Activities.ListenActivity listenActivity4;
        private MIBERA.Workflow.Activities.PositionActivity positionActivity1;
        private System.Workflow.Activities.IfElseActivity ifElseActivity25;
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        
        /// <summary>
        /// The key WFInstanceIDProperty is static and shared by every MyWorkflow. Each workflow
        /// object still keeps its own value under that key, so setting this property on one
        /// instance leaves the value on any other instance unchanged.
        /// </summary>
        public System.Guid WFInstanceID {
            get {
                // The cast unboxes whatever the store returns. A stored Guid comes back unchanged,
                // a stored null makes the unboxing throw NullReferenceException, and an object of
                // any other type throws InvalidCastException.
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                // The Guid value is boxed into an object for the store. Guid.Empty is an ordinary
                // value here: after setting it, the getter returns Guid.Empty.
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Initiator is read and written as a plain string and isn't validated, so an empty string
        /// and null are both stored as given.
        /// </summary>
        public string Initiator {
            get {
                // A cast to string passes a stored null through as null. It throws
                // InvalidCastException only if some non-string object was stored under
                // InitiatorProperty.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set {
                // The setter stores the value and nothing else: it raises no event and calls no
                // other member.
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Document is exposed only through the IDocument interface, so callers see just the
        /// members that interface declares.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                // If the stored object doesn't implement IDocument, this cast throws
                // InvalidCastException. A stored null comes back as null, and any member call on
                // it then throws NullReferenceException.
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set {
                // Any IDocument implementation can be assigned, and null is accepted, because the
                // setter performs no check before storing.
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// ctrlRequisitonNumberTBValue and ctrlRequisitonNumberTBText are stored under two
        /// different keys, so setting one never changes the other. A caller that wants both to
        /// agree has to set both.
        /// </summary>
        public string ctrlRequisitonNumberTBValue {
            get {
                // Reading before anything has been set returns whatever the store yields for
                // ctrlRequisitonNumberTBValueProperty, cast to string. A null result passes
                // through without an exception.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty)));
            }
            set {
                // Each write replaces the previous value under this key. Writing the same string
                // twice leaves the store as it was after the first write.
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBValueProperty, value);
            }
        }
        
        /// <summary>
        /// This Text property and the Value property above are set separately. Setting Value to "A"
        /// and then Text to "B" leaves Value at "A" and Text at "B".
        /// </summary>
        public string ctrlRequisitonNumberTBText {
            get {
                // The same string cast applies here: null passes through, and a non-string stored
                // under ctrlRequisitonNumberTBTextProperty throws InvalidCastException.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitonNumberTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// This property is spelled ctrlRequisitionTypeRBValue, while the number properties above
        /// are spelled ctrlRequisitonNumber. A search for one spelling won't find the other.
        /// </summary>
        public string ctrlRequisitionTypeRBValue {
            get {
                // The getter reads only ctrlRequisitionTypeRBValueProperty, so its result doesn't
                // depend on what was stored as ctrlRequisitionTypeRBText.
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty)));
            }
            set {
                // The setter accepts any string, including null or an empty string, without
                // checking it against a list of allowed values.
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBValueProperty, value);
            }
        }
        
        /// <summary>
        /// As with the number pair, the Text and Value halves of the requisition type are stored
        /// apart. Updating only the Value leaves the old Text in place.
        /// </summary>
        public string ctrlRequisitionTypeRBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty)));
            }
            // The value is written under ctrlRequisitionTypeRBTextProperty, a separate key from
            // the one the Value property uses.
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlRequisitionTypeRBTextProperty, value);
            }
        }
        
        /// <summary>
        /// The selected value of the type list; its shown text is ctrltypelistText. A null return
        /// means nothing was stored.
        /// </summary>
        public string ctrltypelistValue {
            // The getter casts the stored object to string. A non-string stored under
            // ctrltypelistValueProperty throws InvalidCastException.
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty)));
            }
            set {
                // Writing null here stores null under ctrltypelistValueProperty, and the getter
                // then returns null, the same result it gives when the store holds null.
                base.SetValue(MIBERA.MyWorkflow.ctrltypelistValueProperty, value);
            }
        }
    }
}
#pragma warning restore 1591
