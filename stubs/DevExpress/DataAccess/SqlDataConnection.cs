// Stand-in for DevExpress.DataAccess.Sql: SqlDataConnection, which the windows create before a save and never use.
namespace DevExpress.DataAccess.Sql
{
    /// <summary>
    /// A named SQL connection for data sources; callers only construct it.
    /// </summary>
    public class SqlDataConnection
    {
    }
}
