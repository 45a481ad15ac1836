// Stand-in for the document part of the MIBERA.Workflow activity library, which is not to be had
// here: the document service through which a host approves, rejects or assigns a requisition by its
// workflow instance id, and the types the workflow names.
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
    }

    public enum Category
    {
        None
    }

    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;
        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
        event EventHandler<AssignDocumentEventArgs> RaiseAssignDocumentWorkflowEvent;
    }

    public class AssignDocumentEventArgs : ExternalDataEventArgs
    {
        public AssignDocumentEventArgs(Guid instanceId, string employeeName, string comments, string attachments)
            : base(instanceId)
        {
            EmployeeName = employeeName;
            Comments = comments;
            Attachments = attachments;
        }

        public string EmployeeName { get; private set; }
        public string Comments { get; private set; }
        public string Attachments { get; private set; }
    }

    public class DocumentService : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;
        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
        public event EventHandler<AssignDocumentEventArgs> RaiseAssignDocumentWorkflowEvent;

        public void Approve(Guid instanceId)
        {
            RaiseApproveDocumentWorkflowEvent(this, new ExternalDataEventArgs(instanceId));
        }

        public void Reject(Guid instanceId)
        {
            RaiseRejectDocumentWorkflowEvent(this, new ExternalDataEventArgs(instanceId));
        }

        public void Assign(Guid instanceId, string employeeName, string comments = null)
        {
            RaiseAssignDocumentWorkflowEvent(this, new AssignDocumentEventArgs(instanceId, employeeName, comments, null));
        }
    }
}
