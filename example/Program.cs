/*
 * Hosts one workflow instance in this process. The document service is registered with the
 * exchange, so its approve, reject and assign calls reach the instance by its id. Start and each
 * call return only once the instance waits again or has ended, so Show can read the waiting user
 * and the requisition row right after. The completed and terminated handlers set end, which stops
 * the input loop.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA;
using MIBERA.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;
using Npgsql;

// Does the web host's part: starts MyWorkflow with the submitted form's fields (name=value, the
// workflow's property names, Initiator among them), then passes on the decisions typed on standard
// input, one a line: approve, reject, assign NAME.
public static class Program
{
    public static void Main(string[] args)
    {
        var fields = new Dictionary<string, object>();
        // Each argument is split at its first '=', so Initiator=abc gives key Initiator and value
        // abc. An argument without '=' makes Substring throw, and a repeated name keeps its last
        // value.
        foreach (string arg in args)
            fields[arg.Substring(0, arg.IndexOf('='))] = arg.Substring(arg.IndexOf('=') + 1);

        var runtime = new WorkflowRuntime();
        var exchange = new ExternalDataExchangeService();
        runtime.AddService(exchange);
        var documents = new DocumentService();
        // The exchange must be added to the runtime first, since its event sinks find instances
        // through that runtime.
        exchange.AddService(documents);
        string end = null;
        runtime.WorkflowCompleted += (sender, e) => end = "The workflow completed.";
        runtime.WorkflowTerminated += (sender, e) => end = "The workflow was terminated: " + e.Exception.Message;

        WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), fields);
        instance.Start();
        Show(instance);
        string line;
        while (end == null && (line = Console.ReadLine()) != null)
        {
            // Splitting into at most two words keeps a name with spaces whole after assign. An
            // empty line gives one empty word and the usage text.
            string[] words = line.Trim().Split(new[] { ' ' }, 2);
            try
            {
                if (words[0] == "approve")
                    documents.Approve(instance.InstanceId);
                else if (words[0] == "reject")
                    documents.Reject(instance.InstanceId);
                else if (words[0] == "assign" && words.Length == 2)
                    documents.Assign(instance.InstanceId, words[1]);
                else
                    Console.WriteLine("Type approve, reject or assign NAME.");
            }
            catch (InvalidOperationException e)
            {
                // Raised when the instance is not waiting for that event; the loop carries on.
                Console.WriteLine(e.Message);
            }
            Show(instance);
        }
        Console.WriteLine(end ?? "The workflow still waits.");
    }

    private static void Show(WorkflowInstance instance)
    {
        var workflow = (MyWorkflow)instance.GetWorkflowDefinition();
        Console.WriteLine("Waits on: " + workflow.CurrentUserName);
        using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["syravia"].ConnectionString))
        using (var command = new NpgsqlCommand("SELECT * FROM requisitions WHERE id = @id", connection))
        {
            // A null requisition number is sent as DBNull, and id = NULL matches no row.
            command.Parameters.AddWithValue("id", (object)workflow.ctrlRequisitonNumberTBValue ?? DBNull.Value);
            connection.Open();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                var row = new List<string>();
                while (reader.Read())
                    for (int i = 0; i < reader.FieldCount; i++)
                        row.Add(reader.GetName(i) + "=" + reader[i]);
                Console.WriteLine("Row: " + (row.Count == 0 ? "(none yet)" : string.Join(" ", row)));
            }
        }
    }
}
