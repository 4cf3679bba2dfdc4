// Stand-in for DevExpress.XtraReports: a small evaluator of report binding expressions ([Field], ?param, Iif, Concat, sumSum...).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.Native
{
    internal sealed partial class ReportExpressionContext
    {
        public object Row;
        public XtraReportBase Report;
        /// <summary>Rows a summary function runs over (the group, page or report so far).</summary>
        public IList ScopeRows;
        public int RecordNumber;
        public int PageNumber;
        public int PageCount;
    }

    /// <summary>Evaluates one expression while parsing it (no tree is kept).</summary>
    internal sealed partial class ReportExpression
    {
        private readonly string mvText;
        private readonly ReportExpressionContext mvContext;
        private int mvPos;

        public ReportExpression(string text, ReportExpressionContext context) { mvText = text ?? string.Empty; mvContext = context; }

        /// <summary>The expression's value, or null when it cannot be read.</summary>
        public object mpEvaluate()
        {
            if (mvText.Trim().Length == 0) return null;
            try
            {
                object value = mpTernary();
                mpSkip();
                return mvPos >= mvText.Length ? value : null;
            }
            catch (FormatException) { return null; }
            catch (InvalidCastException) { return null; }
            catch (OverflowException) { return null; }
            catch (ArgumentException) { return null; }
            catch (DivideByZeroException) { return null; }
        }

        #region Parser
        private void mpSkip() { while (mvPos < mvText.Length && char.IsWhiteSpace(mvText[mvPos])) mvPos++; }

        private bool mpAccept(string token)
        {
            mpSkip();
            if (string.Compare(mvText, mvPos, token, 0, token.Length, StringComparison.OrdinalIgnoreCase) != 0) return false;
            if (char.IsLetter(token[0]) && mvPos + token.Length < mvText.Length && char.IsLetterOrDigit(mvText[mvPos + token.Length])) return false;
            mvPos += token.Length;
            return true;
        }

        private void mpExpect(string token) { if (!mpAccept(token)) throw new FormatException(token); }

        private object mpTernary()
        {
            object cond = mpOr();
            if (!mpAccept("?")) return cond;
            object a = mpTernary();
            mpExpect(":");
            object b = mpTernary();
            return mpTrue(cond) ? a : b;
        }

        private object mpOr()
        {
            object left = mpAnd();
            while (mpAccept("||") || mpAccept("or")) { object right = mpAnd(); left = mpTrue(left) || mpTrue(right); }
            return left;
        }

        private object mpAnd()
        {
            object left = mpNot();
            while (mpAccept("&&") || mpAccept("and")) { object right = mpNot(); left = mpTrue(left) && mpTrue(right); }
            return left;
        }

        private object mpNot()
        {
            if (mpAccept("not") || (mvPos < mvText.Length && mpPeekNot())) return !mpTrue(mpNot());
            return mpCompare();
        }

        private bool mpPeekNot()
        {
            mpSkip();
            if (mvPos < mvText.Length - 1 && mvText[mvPos] == '!' && mvText[mvPos + 1] != '=') { mvPos++; return true; }
            return false;
        }

        private object mpCompare()
        {
            object left = mpAdd();
            string[] ops = { "==", "!=", "<>", "<=", ">=", "=", "<", ">" };
            foreach (string op in ops)
            {
                if (!mpAccept(op)) continue;
                object right = mpAdd();
                int c = mpCompareValues(left, right);
                switch (op)
                {
                    case "==": case "=": return c == 0;
                    case "!=": case "<>": return c != 0;
                    case "<": return c < 0;
                    case ">": return c > 0;
                    case "<=": return c <= 0;
                    default: return c >= 0;
                }
            }
            return left;
        }

        private object mpAdd()
        {
            object left = mpMul();
            while (true)
            {
                if (mpAccept("+")) { object r = mpMul(); left = left is string || r is string ? (object)(mpText(left) + mpText(r)) : mpArith(left, r, '+'); }
                else if (mpAccept("-")) left = mpArith(left, mpMul(), '-');
                else return left;
            }
        }

        private object mpMul()
        {
            object left = mpUnary();
            while (true)
            {
                if (mpAccept("*")) left = mpArith(left, mpUnary(), '*');
                else if (mpAccept("/")) left = mpArith(left, mpUnary(), '/');
                else if (mpAccept("%")) left = mpArith(left, mpUnary(), '%');
                else return left;
            }
        }

        private object mpUnary()
        {
            if (mpAccept("-")) return mpArith(0m, mpUnary(), '-');
            object value = mpPrimary();
            while (mpAccept("."))
            {
                string member = mpIdent();
                value = ReportData.mpGetValue(value, member, null) ?? (value is ICollection col && member == "Count" ? (object)col.Count : null);
            }
            return value;
        }

        private string mpIdent()
        {
            mpSkip();
            int start = mvPos;
            while (mvPos < mvText.Length && (char.IsLetterOrDigit(mvText[mvPos]) || mvText[mvPos] == '_')) mvPos++;
            if (start == mvPos) throw new FormatException(mvText);
            return mvText.Substring(start, mvPos - start);
        }

        private object mpPrimary()
        {
            mpSkip();
            if (mvPos >= mvText.Length) throw new FormatException(mvText);
            char ch = mvText[mvPos];
            if (ch == '(') { mvPos++; object v = mpTernary(); mpExpect(")"); return v; }
            if (ch == '\'') return mpString();
            if (ch == '[') return mpField();
            if (ch == '?') { mvPos++; return mpParameter(mpIdent()); }
            if (char.IsDigit(ch)) return mpNumber();
            string ident = mpIdent();
            if (mpAccept("("))
            {
                var args = new List<object>();
                string firstField = null;
                if (!mpAccept(")"))
                {
                    do
                    {
                        mpSkip();
                        if (args.Count == 0 && mvPos < mvText.Length && mvText[mvPos] == '[')
                        {
                            int close = mvText.IndexOf(']', mvPos);
                            if (close > mvPos) firstField = mvText.Substring(mvPos + 1, close - mvPos - 1);
                        }
                        args.Add(mpTernary());
                    } while (mpAccept(","));
                    mpExpect(")");
                }
                return mpCall(ident, args, firstField);
            }
            switch (ident.ToLowerInvariant())
            {
                case "true": return true;
                case "false": return false;
                case "null": return null;
            }
            return ReportData.mpGetValue(mvContext.Row, ident, mvContext.Report);
        }

        private object mpString()
        {
            var sb = new StringBuilder();
            mvPos++;
            while (mvPos < mvText.Length)
            {
                char c = mvText[mvPos++];
                if (c == '\'')
                {
                    if (mvPos < mvText.Length && mvText[mvPos] == '\'') { sb.Append('\''); mvPos++; continue; }
                    return sb.ToString();
                }
                sb.Append(c);
            }
            throw new FormatException(mvText);
        }

        private object mpNumber()
        {
            int start = mvPos;
            while (mvPos < mvText.Length && (char.IsDigit(mvText[mvPos]) || mvText[mvPos] == '.')) mvPos++;
            string digits = mvText.Substring(start, mvPos - start);
            while (mvPos < mvText.Length && "mMfFdDlL".IndexOf(mvText[mvPos]) >= 0) mvPos++;
            return digits.Contains(".") ? (object)decimal.Parse(digits, CultureInfo.InvariantCulture) : int.Parse(digits, CultureInfo.InvariantCulture);
        }

        private object mpField()
        {
            int close = mvText.IndexOf(']', mvPos);
            if (close < 0) throw new FormatException(mvText);
            string name = mvText.Substring(mvPos + 1, close - mvPos - 1);
            mvPos = close + 1;
            if (name.StartsWith("Parameters.", StringComparison.Ordinal)) return mpParameter(name.Substring(11));
            if (name == "Page#" || name == "PageNumber") return mvContext.PageNumber;
            if (name == "Pages#" || name == "PageCount") return mvContext.PageCount;
            if (name == "DataSource.CurrentRowIndex") return mvContext.RecordNumber - 1;
            if (name == "DataSource.RowCount") return mvContext.ScopeRows?.Count ?? 0;
            return ReportData.mpGetValue(mvContext.Row, name, mvContext.Report);
        }

        private object mpParameter(string name)
        {
            XtraReport root = mvContext.Report as XtraReport ?? mvContext.Report?.RootReport;
            return root?.Parameters[name]?.Value;
        }
        #endregion

        #region Functions
        private object mpCall(string name, List<object> args, string firstField)
        {
            string fn = name.ToLowerInvariant();
            if (fn.StartsWith("sum") && fn.Length > 3) return mpSummary(fn.Substring(3), firstField);
            switch (fn)
            {
                case "iif":
                    for (int i = 0; i + 1 < args.Count; i += 2) if (mpTrue(args[i])) return args[i + 1];
                    return args.Count % 2 == 1 ? args[args.Count - 1] : null;
                case "concat": { var sb = new StringBuilder(); foreach (object a in args) sb.Append(mpText(a)); return sb.ToString(); }
                case "tostr": return mpText(args[0]);
                case "trim": return mpText(args[0]).Trim();
                case "upper": return mpText(args[0]).ToUpperInvariant();
                case "lower": return mpText(args[0]).ToLowerInvariant();
                case "len": return mpText(args[0]).Length;
                case "substring": { string s = mpText(args[0]); int from = Convert.ToInt32(args[1]); int len = args.Count > 2 ? Convert.ToInt32(args[2]) : s.Length - from; return s.Substring(from, Math.Min(len, s.Length - from)); }
                case "isnull": return args.Count > 1 ? (args[0] ?? args[1]) : (object)(args[0] == null);
                case "isnullorempty": return string.IsNullOrEmpty(mpText(args[0]));
                case "formatstring": { var rest = args.GetRange(1, args.Count - 1).ToArray(); return string.Format(CultureInfo.CurrentCulture, mpText(args[0]), rest); }
                case "now": return DateTime.Now;
                case "today": return DateTime.Today;
                case "round": return Math.Round(Convert.ToDecimal(args[0]), args.Count > 1 ? Convert.ToInt32(args[1]) : 0);
                case "abs": return Math.Abs(Convert.ToDecimal(args[0]));
                case "getyear": return Convert.ToDateTime(args[0]).Year;
                case "getmonth": return Convert.ToDateTime(args[0]).Month;
                case "getday": return Convert.ToDateTime(args[0]).Day;
                case "todecimal": return Convert.ToDecimal(args[0]);
                case "toint": return Convert.ToInt32(args[0]);
                // Any function not listed here, such as AddDays or Replace, gives null in this
                // stub, whereas DevExpress evaluates them.
                default: return null;
            }
        }

        /// <summary>Summary functions (sumSum, sumCount, sumRecordNumber...) over the rows in scope.</summary>
        private object mpSummary(string func, string field)
        {
            IList rows = mvContext.ScopeRows ?? new object[0];
            if (func == "recordnumber") return mvContext.RecordNumber;
            if (func == "count") return rows.Count;
            var values = new List<object>();
            foreach (object row in rows)
            {
                object v = field == null ? null : ReportData.mpGetValue(row, field, mvContext.Report);
                if (v != null) values.Add(v);
            }
            if (func == "dcount") { var set = new HashSet<object>(values); return set.Count; }
            if (values.Count == 0) return func == "sum" ? (object)0m : null;
            switch (func)
            {
                case "sum": { decimal s = 0; foreach (object v in values) s += Convert.ToDecimal(v); return s; }
                case "avg": { decimal s = 0; foreach (object v in values) s += Convert.ToDecimal(v); return s / values.Count; }
                case "min": { object m = values[0]; foreach (object v in values) if (mpCompareValues(v, m) < 0) m = v; return m; }
                case "max": { object m = values[0]; foreach (object v in values) if (mpCompareValues(v, m) > 0) m = v; return m; }
                // Other summaries such as sumMedian, sumStdDev or sumVar give null in this stub,
                // whereas DevExpress computes them.
                default: return null;
            }
        }
        #endregion

        #region Values
        internal static string mpText(object value) => value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);

        private static bool mpIsNumber(object v) => v is int || v is long || v is decimal || v is double || v is float || v is short || v is byte;

        private static bool mpTrue(object v)
        {
            if (v is bool b) return b;
            if (v == null) return false;
            if (mpIsNumber(v)) return Convert.ToDecimal(v) != 0;
            return bool.TryParse(v.ToString(), out bool parsed) && parsed;
        }

        private static object mpArith(object a, object b, char op)
        {
            if (a == null || b == null) return null;
            if (a is DateTime da && b is DateTime db && op == '-') return da - db;
            // Arithmetic always runs in decimal here, so 2 + 3 gives 5m, while DevExpress keeps
            // the operand types and gives an int for two ints.
            decimal x = Convert.ToDecimal(a, CultureInfo.InvariantCulture), y = Convert.ToDecimal(b, CultureInfo.InvariantCulture);
            switch (op)
            {
                case '+': return x + y;
                case '-': return x - y;
                case '*': return x * y;
                case '/': return x / y;
                default: return x % y;
            }
        }

        internal static int mpCompareValues(object a, object b)
        {
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            if (mpIsNumber(a) && mpIsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is bool ba && b is bool bb) return ba.CompareTo(bb);
            if (a is DateTime ta && b is DateTime tb) return ta.CompareTo(tb);
            return string.Compare(mpText(a), mpText(b), StringComparison.CurrentCulture);
        }
        #endregion
    }
}
