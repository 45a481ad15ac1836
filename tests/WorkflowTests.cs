/*
 * xUnit tests for MyWorkflow. Two of them inspect its private instance fields by reflection to
 * check how the activity tree and its database steps are built. The rest start a Requisition,
 * approve, reject or assign it, then check who it waits on, the columns of its database row, and
 * whether it completed or terminated. Each test builds its own requisition with a fresh number, so
 * their rows do not collide, while all share one static workflow runtime.
 */
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Workflow.ComponentModel;
using MIBERA;
using MIBERA.Workflow.Activities;
using Xunit;

public class WorkflowTests
{
    [Fact]
    public void EveryActivityHasItsPlaceInTheTree()
    {
        var workflow = new MyWorkflow();
        // Every private instance field is read and cast to Activity, so the count below covers all
        // of them and a field of another type would throw InvalidCastException.
        var activities = typeof(MyWorkflow).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Select(field => (Activity)field.GetValue(workflow)).ToList();

        Assert.Equal(363, activities.Count);
        // An activity whose Parent is null was never placed in the tree; selecting names makes a
        // failure list the stray activities.
        Assert.Empty(activities.Where(activity => activity.Parent == null).Select(activity => activity.Name));
    }

    [Fact]
    public void DatabaseStepsNameOnlyTheDataSourceAndLeaveTheAccountToTheHost()
    {
        var workflow = new MyWorkflow();
        var steps = typeof(MyWorkflow).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Select(field => field.GetValue(workflow)).OfType<DatabaseActivity>().ToList();

        Assert.Equal(57, steps.Count);
        foreach (var step in steps)
        {
            // The builder parses the key-value text, so the data source and credential keys are
            // checked whatever their order. The step name passed as the failure message identifies
            // the offending step.
            var text = new DbConnectionStringBuilder { ConnectionString = step.ConnectionString.ConnectionStringText };
            Assert.Equal("syravia", text["Data Source"]);
            Assert.False(text.ContainsKey("User ID") || text.ContainsKey("Password"), step.Name);
        }
    }

    [Fact]
    public void SubmittedRequisitionOfTypeOneWaitsOnTheRequestersDepartmentManager()
    {
        var requisition = new Requisition("1");

        Assert.Equal("DEPTMANAGER", requisition.WaitsOn);
        Assert.False(requisition.Ended);
    }

    [Fact]
    public void ApprovingAtTheManagerStepRecordsItAndMovesOnToApproverThree()
    {
        var requisition = new Requisition("1");

        requisition.Approve();

        var row = requisition.Row();
        Assert.Equal("WFL_REQUISITIONS_UPDATE", row["last_call"]);
        Assert.Equal("1", row["status"]);
        Assert.Equal("DEPTMANAGER", row["username"]);
        Assert.Equal("APPROVER3", requisition.WaitsOn);
    }

    [Theory]
    [InlineData("True", "WFL_REQUISITIONS_RESET", "0")]
    [InlineData("False", "WFL_REQUISITIONS_UPDATE", "4")]
    public void RejectingAtTheManagerStepRecordsItAndSendsTheRequisitionBack(string reset, string call, string status)
    {
        // With reset "True" the rejection is recorded by the reset call with status 0, and with
        // "False" by the update call with status 4. Either way the workflow terminates and waits
        // on the initiator again.
        var requisition = new Requisition("1", reset: reset);

        requisition.Reject();

        var row = requisition.Row();
        Assert.Equal(call, row["last_call"]);
        Assert.Equal(status, row["status"]);
        Assert.Equal("DEPTMANAGER", row["username"]);
        Assert.Equal("CLERK", requisition.WaitsOn);
        Assert.IsType<WorkflowTerminatedException>(requisition.Error);
    }

    [Theory]
    [InlineData("", "", 0, "DEPTMANAGER")]
    [InlineData("2", "", 1, "DEPTMANAGER")]
    [InlineData("1", "3", 1, "APPROVER16")]
    public void RejectingAtAStepOfOtherTypesRecordsTheApproverWhoRejected(string dropDown, string typeList, int approvals, string approver)
    {
        var requisition = new Requisition("2", dropDown, typeList);
        // The approval count places the requisition at the step under test. For dropDown "2", one
        // approval passes the drop-down's approver and reaches the manager step. For dropDown "1"
        // with typeList "3", it reaches the first approver of that chain.
        for (int i = 0; i < approvals; i++)
            requisition.Approve();
        Assert.Equal(approver, requisition.WaitsOn);

        requisition.Reject();

        var row = requisition.Row();
        Assert.Equal("4", row["status"]);
        Assert.Equal(approver, row["username"]);
    }

    [Fact]
    public void OtherTypesTakeTheDropDownsApproverThenTheManagerStepThenTheTypeListChain()
    {
        var requisition = new Requisition("2", dropDown: "2", typeList: "1");
        Assert.Equal("APPROVER", requisition.WaitsOn);

        requisition.Approve();
        // Each Row call opens its own connection and reads the row as it stands now.
        Assert.Equal("1", requisition.Row()["status"]);
        Assert.Equal("APPROVER", requisition.Row()["username"]);
        Assert.Equal("DEPTMANAGER", requisition.WaitsOn);

        requisition.Approve();
        var row = requisition.Row();
        Assert.Equal("WFL_REQUISITIONS_UPDATE_NEW", row["last_call"]);
        Assert.Equal("19", row["step_id"]);
        Assert.Equal("1", row["action_code"]);
        Assert.Equal("DEPTMANAGER", row["username"]);
        Assert.Equal("APPROVER7", requisition.WaitsOn);
    }

    [Fact]
    public void AfterTheFinalStageTheSectionHeadAssignsABuyerAndTheWorkflowCompletes()
    {
        var requisition = new Requisition("1");
        // For type 1 the six stages run in this order, after which the section head is asked
        // again, this time to assign a buyer.
        foreach (var approver in new[] { "DEPTMANAGER", "APPROVER3", "APPROVER2", "APPROVER1", "PROCHEAD", "APPROVER4" })
        {
            Assert.Equal(approver, requisition.WaitsOn);
            requisition.Approve();
        }
        Assert.Equal("PROCHEAD", requisition.WaitsOn);

        requisition.Assign("BUYER");

        var row = requisition.Row();
        Assert.Equal("WFL_REQUISITIONS_ASSIGNMENT", row["last_call"]);
        Assert.Equal("BUYER", row["assigned_user"]);
        // Once the workflow has completed, the current user name reads back as the initiator.
        Assert.Equal("CLERK", requisition.WaitsOn);
        Assert.True(requisition.Ended);
        Assert.Null(requisition.Error);
    }

    [Theory]
    [InlineData("2", "1", "APPROVER5")]
    [InlineData("2", "2", "APPROVER")]
    [InlineData("2", "3", "JDOE")]
    [InlineData("", "", "DEPTMANAGER")]
    public void TheFirstApproverOfOtherTypesFollowsTheDropDown(string type, string dropDown, string approver)
    {
        // An empty type and drop-down skip the extra approver and start at the manager step.
        Assert.Equal(approver, new Requisition(type, dropDown).WaitsOn);
    }

    [Theory]
    [InlineData("1", "APPROVER7")]
    [InlineData("2", "APPROVER10")]
    [InlineData("3", "APPROVER16")]
    [InlineData("", "APPROVER18")]
    public void EachTypeListValueTakesItsOwnChain(string typeList, string approver)
    {
        // With dropDown "1" a single approval reaches the type-list chain, unlike dropDown "2",
        // where the manager step comes in between.
        var requisition = new Requisition("2", dropDown: "1", typeList: typeList);

        requisition.Approve();

        Assert.Equal(approver, requisition.WaitsOn);
    }

    [Fact]
    public void TypeOneWithDropDownOneAsksTheExtraApproverBeforeTheManager()
    {
        var requisition = new Requisition("1", dropDown: "1");
        Assert.Equal("APPROVER6", requisition.WaitsOn);

        requisition.Approve();

        Assert.Equal("DEPTMANAGER", requisition.WaitsOn);
    }
}
