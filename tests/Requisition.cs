/*
 * Wraps one MyWorkflow instance so tests can drive it the way the host would. A single static
 * runtime is shared by every requisition, and the static constructor records each instance's end
 * in a shared dictionary keyed by instance ID. Approve, Reject and Assign raise events through the
 * document service by that ID. WaitsOn, Ended, Error and Row then read back the current approver,
 * the outcome and the row matched by Number.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
using Npgsql;

// A requisition submitted to MyWorkflow as the web host does it, and what became of it.
public class Requisition
{
    private static readonly WorkflowRuntime Runtime = new WorkflowRuntime();
    private static readonly DocumentService Documents = new DocumentService();
    private static readonly ConcurrentDictionary<Guid, Exception> Ends = new ConcurrentDictionary<Guid, Exception>();
    private readonly WorkflowInstance instance;

    static Requisition()
    {
        ExternalDataExchangeService exchange = new ExternalDataExchangeService();
        Runtime.AddService(exchange);
        exchange.AddService(Documents);
        // Completion stores null, so Ended turns true while Error stays null; termination stores
        // its exception instead.
        Runtime.WorkflowCompleted += (sender, e) => Ends[e.WorkflowInstance.InstanceId] = null;
        Runtime.WorkflowTerminated += (sender, e) => Ends[e.WorkflowInstance.InstanceId] = e.Exception;
    }

    public Requisition(string type, string dropDown = "", string typeList = "", string reset = "False")
    {
        // Number is set by its property initializer before this constructor body runs, so the
        // parameter dictionary already carries it.
        instance = Runtime.CreateWorkflow(typeof(MyWorkflow), new Dictionary<string, object>
        {
            { "Initiator", "CLERK" },
            { "ctrlRequisitonNumberTBValue", Number },
            { "ctrlRequisitionTypeRBValue", type },
            { "wfDropDownList13137Value", dropDown },
            { "ctrltypelistValue", typeList },
            { "ctrlemployeeValue", "REQUESTER" },
            { "ctrlresetckeckbox", reset },
        });
        instance.Start();
    }

    public string Number { get; } = "RQ-" + Guid.NewGuid().ToString("N");

    public string WaitsOn => ((SquentialWF)instance.GetWorkflowDefinition()).CurrentUserName;

    public bool Ended => Ends.ContainsKey(instance.InstanceId);

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException until the instance has ended, so check
    /// Ended first.
    /// </summary>
    public Exception Error => Ends[instance.InstanceId];

    public void Approve() => Documents.Approve(instance.InstanceId);

    public void Reject() => Documents.Reject(instance.InstanceId);

    public void Assign(string employeeName) => Documents.Assign(instance.InstanceId, employeeName);

    // The requisition's row in the stand-in database, column by column.
    public Dictionary<string, string> Row()
    {
        using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["syravia"].ConnectionString))
        using (var command = new NpgsqlCommand("SELECT * FROM requisitions WHERE id = @id", connection))
        {
            command.Parameters.AddWithValue("id", Number);
            connection.Open();
            var row = new Dictionary<string, string>();
            // Each column is stored as text under its name. With no matching row the dictionary
            // stays empty, and a second matching row would overwrite the first.
            using (var reader = command.ExecuteReader())
                while (reader.Read())
                    for (int i = 0; i < reader.FieldCount; i++)
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetString(i);
            return row;
        }
    }
}
