// Stand-in for the data part of the MIBERA.Workflow activity library, which is not to be had here:
// the connection a database step names, and the kinds of data source.
namespace MIBERA.Workflow.Data
{
    public class ConnectionString
    {
        public string ConnectionStringText { get; set; }
        public byte DatasourceType { get; set; }
        public string Name { get; set; }
    }

    public static class DatasourceType
    {
        // Served here by the stand-in database (PostgreSQL), see DatabaseActivity.
        public const byte OracleDB = 1;
    }
}
