// Stand-in EF6 provider for PostgreSQL: adapts the SQL Server forms of the code's given SQL before it runs.
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Linq;
using System.Text.RegularExpressions;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Rewrites, outside string literals and quoted names: [bracketed] names to plain names,
    /// GETDATE() to LOCALTIMESTAMP, "update a set a.X = .. [output inserted.Y] from T as a where .."
    /// to PostgreSQL's UPDATE, and a procedure called without EXEC ("uspX 1,E45MK,'3',0") to a
    /// function call whose arguments are literals, as SQL Server takes them.
    /// </summary>
    public class NpgsqlCommandAdapter : IDbCommandInterceptor
    {
        private const RegexOptions Opciones = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;
        private static readonly Regex LiteralOComentario = new Regex(@"'(?:[^']|'')*'|""(?:[^""]|"""")*""|--[^\n]*", Opciones);
        private static readonly Regex Corchetes = new Regex(@"(?<![\w\])])\[(\w+)\]", Opciones);
        private static readonly Regex GetDate = new Regex(@"\bgetdate\s*\(\s*\)", Opciones);
        private static readonly Regex UpdateFrom = new Regex(
            @"\bupdate\s+(?<a>\w+)\s+set\s+(?<set>.+?)\s+(?:output\s+inserted\.\w+\s+)?from\s+(?<t>[\w.]+)\s+as\s+\k<a>\s+where\s+(?<w>.+?)\s*(?=\bupdate\b|$)", Opciones);
        private static readonly Regex Procedimiento = new Regex(@"^\s*(?<n>(?:\w+\.)?u?sp\w+)(?:\s+(?<a>[^;()]*?))?\s*;?\s*$", Opciones);

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) => mpAdaptar(command);
        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) => mpAdaptar(command);
        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) => mpAdaptar(command);
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { }
        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { }
        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { }

        private static void mpAdaptar(DbCommand command)
        {
            if (command.CommandType == CommandType.Text && !string.IsNullOrEmpty(command.CommandText))
                command.CommandText = mpAdaptarSQL(command.CommandText);
        }

        public static string mpAdaptarSQL(string sql)
        {
            // Literals and quoted names are set aside (comments dropped), so the rules only see code.
            var literales = new List<string>();
            var texto = LiteralOComentario.Replace(sql, m =>
            {
                if (m.Value.StartsWith("--")) return " ";
                literales.Add(m.Value);
                return "\u0001" + (literales.Count - 1) + "\u0002";
            });

            texto = Corchetes.Replace(texto, "$1");
            texto = GetDate.Replace(texto, "LOCALTIMESTAMP");
            texto = UpdateFrom.Replace(texto, m =>
            {
                var alias = m.Groups["a"].Value;
                var set = Regex.Replace(m.Groups["set"].Value, @"\b" + alias + @"\.(\w+)(?=\s*=)", "$1", Opciones);
                return "UPDATE " + m.Groups["t"].Value + " AS " + alias + " SET " + set + " WHERE " + m.Groups["w"].Value + ";";
            });

            var llamada = Procedimiento.Match(texto);
            if (llamada.Success)
            {
                var argumentos = llamada.Groups["a"].Success ? llamada.Groups["a"].Value.Split(',').Select(x => x.Trim()).ToList() : new List<string>();
                if (argumentos.All(x => Regex.IsMatch(x, @"^(\u0001\d+\u0002|[-+]?[\w.]+)$")))
                    texto = "SELECT * FROM " + llamada.Groups["n"].Value + "(" + string.Join(", ", argumentos.Select(x =>
                        x.StartsWith("\u0001") || x.Equals("NULL", System.StringComparison.OrdinalIgnoreCase) ? x : "'" + x + "'")) + ")";
            }

            return Regex.Replace(texto, "\u0001(\\d+)\u0002", m => literales[int.Parse(m.Groups[1].Value)]);
        }
    }
}
