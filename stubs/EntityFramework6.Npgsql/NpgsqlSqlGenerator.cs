// Stand-in EF6 provider for PostgreSQL: SQL generation from EF command trees.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;
using Npgsql;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Each relational node gives one SELECT; an outer node is merged into it where SQL allows,
    /// otherwise the inner SELECT becomes a derived table. Names are lowercased and quoted, which
    /// matches the unquoted names of the DDL. Constants other than integers and booleans become
    /// typed parameters.
    /// </summary>
    internal sealed class NpgsqlSqlGenerator
    {
        private sealed class Select
        {
            public string From, Var, Columns, GroupBy, OrderBy, Limit, Offset;
            public readonly List<string> Where = new List<string>();
            public bool Distinct, IsJoin;

            public bool Plain => Columns == null && GroupBy == null && Limit == null && Offset == null && !Distinct;

            public override string ToString() =>
                "SELECT " + (Distinct ? "DISTINCT " : "") + (Columns ?? "*") + (From == null ? "" : " FROM " + From)
                + (Where.Count > 0 ? " WHERE " + string.Join(" AND ", Where) : "") + (GroupBy == null ? "" : " GROUP BY " + GroupBy)
                + (OrderBy == null ? "" : " ORDER BY " + OrderBy) + (Limit == null ? "" : " LIMIT " + Limit) + (Offset == null ? "" : " OFFSET " + Offset);
        }

        private readonly NpgsqlCommand _comando;
        private readonly Dictionary<string, string> _alias = new Dictionary<string, string>(); // EF variable -> SQL alias it was merged into
        private readonly HashSet<string> _joinVars = new HashSet<string>();                 // EF variables bound to a join row
        private string _dmlTarget;
        private int _n, _param;

        public NpgsqlSqlGenerator(NpgsqlCommand comando)
        {
            _comando = comando;
        }

        #region Statements

        public string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree q:
                    return Rel(q.Query).ToString();
                case DbInsertCommandTree i:
                {
                    _dmlTarget = i.Target.VariableName;
                    var sets = i.SetClauses.Cast<DbSetClause>().ToList();
                    var sql = "INSERT INTO " + Table(i.Target.Expression) + (sets.Count == 0 ? " DEFAULT VALUES"
                        : " (" + string.Join(", ", sets.Select(s => Scalar(s.Property))) + ") VALUES (" + string.Join(", ", sets.Select(s => Scalar(s.Value))) + ")");
                    return sql + Returning(i.Returning);
                }
                case DbUpdateCommandTree u:
                {
                    _dmlTarget = u.Target.VariableName;
                    var sets = u.SetClauses.Cast<DbSetClause>().ToList();
                    if (sets.Count == 0) // only server-generated values to read back
                        return "SELECT " + Returning(u.Returning).Substring(" RETURNING ".Length) + " FROM " + Table(u.Target.Expression) + " WHERE " + Scalar(u.Predicate);
                    return "UPDATE " + Table(u.Target.Expression) + " SET " + string.Join(", ", sets.Select(s => Scalar(s.Property) + " = " + Scalar(s.Value)))
                        + " WHERE " + Scalar(u.Predicate) + Returning(u.Returning);
                }
                case DbDeleteCommandTree d:
                    _dmlTarget = d.Target.VariableName;
                    return "DELETE FROM " + Table(d.Target.Expression) + " WHERE " + Scalar(d.Predicate);
                default:
                    throw new NotSupportedException("Command tree " + tree.GetType().Name);
            }
        }

        // EF reads the returned values by the property's exact name.
        private string Returning(DbExpression returning) => returning == null ? "" :
            " RETURNING " + string.Join(", ", ((DbNewInstanceExpression)returning).Arguments.Zip(
                ((RowType)returning.ResultType.EdmType).Properties, (a, p) => Scalar(a) + " AS \"" + p.Name.Replace("\"", "\"\"") + "\""));

        #endregion

        #region Relational expressions

        /// <summary>
        /// Every name is lowercased before it is quoted, unlike the real provider, which quotes
        /// names with their case kept, so a mixed-case table or column name reaches PostgreSQL in
        /// lowercase.
        /// </summary>
        private static string Q(string name) => "\"" + name.ToLowerInvariant().Replace("\"", "\"\"") + "\"";

        private static string Table(DbExpression scan)
        {
            var set = ((DbScanExpression)scan).Target;
            return (string.IsNullOrEmpty(set.Schema) ? "" : Q(set.Schema) + ".") + Q(set.Table ?? set.Name);
        }

        private string Ref(string var) => _alias.TryGetValue(var, out var a) ? a : var;

        private Select Wrap(Select s, string var)
        {
            if (s.IsJoin && s.Columns == null) throw new NotSupportedException("SELECT * over a join as a derived table");
            return new Select { From = "(" + s + ") AS " + Q(var), Var = var };
        }

        // Binds an input: a table becomes "table AS var"; anything else is merged into when allowed.
        private Select Input(DbExpression input, string var, Func<Select, bool> canMerge, string groupVar = null)
        {
            Select s;
            if (input is DbScanExpression) s = new Select { From = Table(input) + " AS " + Q(var), Var = var };
            else
            {
                s = Rel(input);
                if (!canMerge(s)) s = Wrap(s, var);
                else if (s.IsJoin) _joinVars.Add(var);
                else _alias[var] = Ref(s.Var);
            }
            if (groupVar != null)
            {
                if (s.IsJoin) _joinVars.Add(groupVar);
                else _alias[groupVar] = Ref(s.Var);
            }
            return s;
        }

        // A join side; a nested join is written inline, so its tables stay visible by their own aliases.
        private string JoinSide(DbExpressionBinding b)
        {
            switch (b.Expression)
            {
                case DbScanExpression _:
                    return Table(b.Expression) + " AS " + Q(b.VariableName);
                case DbJoinExpression j:
                    _joinVars.Add(b.VariableName);
                    return Rel(j).From;
                default:
                    return "(" + Rel(b.Expression) + ") AS " + Q(b.VariableName);
            }
        }

        private Select Rel(DbExpression e)
        {
            Select s;
            switch (e)
            {
                case DbScanExpression _:
                    var v = "t" + _n++;
                    return new Select { From = Table(e) + " AS " + Q(v), Var = v };
                case DbFilterExpression f:
                    s = Input(f.Input.Expression, f.Input.VariableName, x => x.Plain);
                    s.Where.Add(Scalar(f.Predicate));
                    return s;
                case DbProjectExpression p:
                    s = Input(p.Input.Expression, p.Input.VariableName, x => x.Columns == null && x.GroupBy == null && !x.Distinct);
                    s.Columns = p.Projection is DbNewInstanceExpression fila && fila.ResultType.EdmType is RowType rt
                        ? string.Join(", ", fila.Arguments.Zip(rt.Properties, (a, pr) => Scalar(a) + " AS " + Q(pr.Name)))
                        : Scalar(p.Projection) + " AS " + Q("c" + _n++);
                    return s;
                case DbSortExpression st:
                    s = Input(st.Input.Expression, st.Input.VariableName, x => x.Plain);
                    s.OrderBy = SortKeys(st.SortOrder);
                    return s;
                case DbSkipExpression sk:
                    s = Input(sk.Input.Expression, sk.Input.VariableName, x => x.Plain);
                    s.OrderBy = SortKeys(sk.SortOrder);
                    s.Offset = Scalar(sk.Count);
                    return s;
                case DbLimitExpression l:
                    s = Rel(l.Argument);
                    if (s.Limit != null) s = Wrap(s, "t" + _n++);
                    s.Limit = Scalar(l.Limit);
                    return s;
                case DbDistinctExpression d:
                    s = Rel(d.Argument);
                    if (s.Distinct || s.Limit != null || s.Offset != null || s.OrderBy != null) s = Wrap(s, "t" + _n++);
                    s.Distinct = true;
                    return s;
                case DbGroupByExpression g:
                {
                    s = Input(g.Input.Expression, g.Input.VariableName, x => x.Plain && x.OrderBy == null, g.Input.GroupVariableName);
                    var props = ((RowType)((CollectionType)g.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var cols = g.Keys.Select(Scalar).ToList();
                    if (cols.Count > 0) s.GroupBy = string.Join(", ", cols);
                    cols.AddRange(g.Aggregates.Select(Aggregate));
                    s.Columns = string.Join(", ", cols.Zip(props, (c, pr) => c + " AS " + Q(pr.Name)));
                    return s;
                }
                case DbNewInstanceExpression ni when ni.ResultType.EdmType is CollectionType && ni.Arguments.Count == 1: // single-row table
                    return new Select { Columns = Scalar(ni.Arguments[0]) + " AS " + Q("x"), Var = "t" + _n++ };
                case DbJoinExpression j:
                    var kind = j.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT JOIN " : j.ExpressionKind == DbExpressionKind.FullOuterJoin ? " FULL JOIN " : " INNER JOIN ";
                    return new Select { IsJoin = true, From = JoinSide(j.Left) + kind + JoinSide(j.Right) + " ON " + Scalar(j.JoinCondition) };
                default:
                    // Set operations and cross joins reach this throw in this stub, while the real
                    // provider writes them as UNION ALL, INTERSECT, EXCEPT and CROSS JOIN.
                    throw new NotSupportedException("Relational expression " + e.ExpressionKind);
            }
        }

        private string SortKeys(IEnumerable<DbSortClause> keys) =>
            string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));

        // PostgreSQL widens COUNT/SUM/AVG: the result is cast back to the type EF expects.
        private string Aggregate(DbAggregate a)
        {
            var f = (DbFunctionAggregate)a;
            string nombre;
            switch (f.Function.Name)
            {
                case "Count": case "BigCount": nombre = "COUNT"; break;
                case "Max": case "Min": case "Sum": case "Avg": nombre = f.Function.Name.ToUpperInvariant(); break;
                default: throw new NotSupportedException("Aggregate " + f.Function.Name);
            }
            return "CAST(" + nombre + "(" + (f.Distinct ? "DISTINCT " : "") + Scalar(f.Arguments[0]) + ") AS " + PgType(f.ResultType) + ")";
        }

        #endregion

        #region Scalar expressions

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbPropertyExpression p: return Column(p);
                case DbParameterReferenceExpression pr: return "@" + pr.ParameterName;
                case DbConstantExpression c: return Constant(c);
                case DbNullExpression n: return "CAST(NULL AS " + PgType(n.ResultType) + ")";
                case DbComparisonExpression c: return "(" + Scalar(c.Left) + Op(c.ExpressionKind) + Scalar(c.Right) + ")";
                case DbAndExpression a: return "(" + Scalar(a.Left) + " AND " + Scalar(a.Right) + ")";
                case DbOrExpression o: return "(" + Scalar(o.Left) + " OR " + Scalar(o.Right) + ")";
                case DbNotExpression n: return "(NOT " + Scalar(n.Argument) + ")";
                case DbIsNullExpression n: return "(" + Scalar(n.Argument) + " IS NULL)";
                case DbCaseExpression c:
                    return "CASE" + string.Concat(c.When.Zip(c.Then, (w, t) => " WHEN " + Scalar(w) + " THEN " + Scalar(t))) + " ELSE " + Scalar(c.Else) + " END";
                case DbCastExpression c: return "CAST(" + Scalar(c.Argument) + " AS " + PgType(c.ResultType) + ")";
                case DbArithmeticExpression a:
                    return a.ExpressionKind == DbExpressionKind.UnaryMinus ? "(-" + Scalar(a.Arguments[0]) + ")"
                        : "(" + Scalar(a.Arguments[0]) + Op(a.ExpressionKind) + Scalar(a.Arguments[1]) + ")";
                case DbIsEmptyExpression x: return "(NOT EXISTS (" + Rel(x.Argument) + "))";
                case DbElementExpression el: return "(" + Rel(el.Argument) + ")";
                case DbLikeExpression l:
                    return "(" + Scalar(l.Argument) + " LIKE " + Scalar(l.Pattern) + (l.Escape is DbNullExpression ? "" : " ESCAPE " + Scalar(l.Escape)) + ")";
                case DbInExpression i: return "(" + Scalar(i.Item) + " IN (" + string.Join(", ", i.List.Select(Scalar)) + "))";
                case DbFunctionExpression f: return Function(f);
                default: throw new NotSupportedException("Scalar expression " + e.ExpressionKind);
            }
        }

        // A column of the DML target, of a FROM item, or of a table inside a (flattened) join row.
        private string Column(DbPropertyExpression p)
        {
            if (p.Instance is DbVariableReferenceExpression v)
                return v.VariableName == _dmlTarget ? Q(p.Property.Name) : Q(Ref(v.VariableName)) + "." + Q(p.Property.Name);
            if (p.Instance is DbPropertyExpression lado)
            {
                var raiz = lado.Instance;
                while (raiz is DbPropertyExpression pp) raiz = pp.Instance;
                if (raiz is DbVariableReferenceExpression r && _joinVars.Contains(r.VariableName))
                    return Q(lado.Property.Name) + "." + Q(p.Property.Name);
            }
            throw new NotSupportedException("Property over " + p.Instance.ExpressionKind);
        }

        private string Function(DbFunctionExpression f)
        {
            var a = f.Arguments.Select(Scalar).ToList();
            if (f.Function.NamespaceName != "Edm") // store function
                return (f.Function.Schema != null ? Q(f.Function.Schema) + "." : "") + Q(f.Function.StoreFunctionNameAttribute ?? f.Function.Name) + "(" + string.Join(", ", a) + ")";
            switch (f.Function.Name)
            {
                case "Contains": return "(strpos(" + a[0] + ", " + a[1] + ") > 0)";
                case "StartsWith": return "starts_with(" + a[0] + ", " + a[1] + ")";
                case "EndsWith": return "(right(" + a[0] + ", length(" + a[1] + ")) = " + a[1] + ")";
                case "Trim": return "btrim(" + a[0] + ")";
                case "Substring": return "substr(" + string.Join(", ", a) + ")";
                // Only Contains, StartsWith, EndsWith, Trim and Substring are translated in this
                // stub, so canonical functions such as ToUpper, ToLower or Length throw, while the
                // real provider translates them to PostgreSQL functions.
                default: throw new NotSupportedException("Canonical function Edm." + f.Function.Name);
            }
        }

        private static string Op(DbExpressionKind k)
        {
            switch (k)
            {
                case DbExpressionKind.Equals: return " = ";
                case DbExpressionKind.NotEquals: return " <> ";
                case DbExpressionKind.LessThan: return " < ";
                case DbExpressionKind.LessThanOrEquals: return " <= ";
                case DbExpressionKind.GreaterThan: return " > ";
                case DbExpressionKind.GreaterThanOrEquals: return " >= ";
                case DbExpressionKind.Plus: return " + ";
                case DbExpressionKind.Minus: return " - ";
                case DbExpressionKind.Multiply: return " * ";
                case DbExpressionKind.Divide: return " / ";
                case DbExpressionKind.Modulo: return " % ";
                default: throw new NotSupportedException(k.ToString());
            }
        }

        private string Constant(DbConstantExpression c)
        {
            switch (c.Value)
            {
                case bool b: return b ? "TRUE" : "FALSE";
                case int i: return i.ToString(CultureInfo.InvariantCulture);
                case long l: return "CAST(" + l.ToString(CultureInfo.InvariantCulture) + " AS int8)";
                case short s: return "CAST(" + s.ToString(CultureInfo.InvariantCulture) + " AS int2)";
                case byte y: return "CAST(" + y.ToString(CultureInfo.InvariantCulture) + " AS int2)";
            }
            var nombre = "p" + _param++;
            _comando.Parameters.Add(new NpgsqlParameter(nombre, ToDbType(c.ResultType)) { Value = c.Value ?? DBNull.Value });
            return "@" + nombre;
        }

        #endregion

        #region Types

        private static string PgType(TypeUsage t)
        {
            switch (((PrimitiveType)t.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return "bool";
                case PrimitiveTypeKind.Byte: case PrimitiveTypeKind.SByte: case PrimitiveTypeKind.Int16: return "int2";
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.Int64: return "int8";
                case PrimitiveTypeKind.Single: return "float4";
                case PrimitiveTypeKind.Double: return "float8";
                case PrimitiveTypeKind.Decimal: return "numeric";
                case PrimitiveTypeKind.DateTime: return "timestamp";
                case PrimitiveTypeKind.Guid: return "uuid";
                case PrimitiveTypeKind.Binary: return "bytea";
                // Any kind not listed, such as DateTimeOffset, is cast to text in this stub,
                // unlike the real provider, which maps DateTimeOffset to timestamptz.
                default: return "text";
            }
        }

        internal static DbType ToDbType(TypeUsage t)
        {
            switch (((PrimitiveType)t.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Byte;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                default: return DbType.String;
            }
        }

        #endregion
    }
}
