// A stand-in for the unavailable MySql.Data.Entity legacy provider: turns the query command
// trees of System.Data.Entity into MySQL SELECT statements (names in backticks, LIMIT, no
// APPLY: a correlated apply becomes a join or scalar subqueries).
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Globalization;
using System.Linq;
using System.Text;

namespace MySqlEfProvider
{
    // What a variable of the tree stands for in the SQL being written.
    internal abstract class Symbol { }

    // A flat row: property name -> SQL expression.
    internal sealed class RowSymbol : Symbol
    {
        public readonly List<string> Names = new List<string>();
        public readonly Dictionary<string, string> Columns = new Dictionary<string, string>();
        public void Add(string name, string sql) { Names.Add(name); Columns[name] = sql; }
    }

    // The record of a join: input variable name -> the row of that input.
    internal sealed class RecordSymbol : Symbol
    {
        public readonly List<string> Names = new List<string>();
        public readonly Dictionary<string, Symbol> Members = new Dictionary<string, Symbol>();
        public void Add(string name, Symbol member) { Names.Add(name); Members[name] = member; }
    }

    // A single value (an element of a collection constructor).
    internal sealed class ScalarSymbol : Symbol
    {
        public string Sql;
    }

    // One SELECT under construction.
    internal sealed class SqlSelect
    {
        public string From;
        public Symbol Input;
        public bool IsJoin;
        public List<string> Columns;
        public List<string> ColumnNames;
        public Symbol Shape;
        public string Where, GroupBy, OrderBy, Limit, Skip;
        public bool Distinct, Grouped;

        public bool IsSimple
        {
            get { return Columns == null && Where == null && !Grouped && OrderBy == null && Limit == null && Skip == null && !Distinct; }
        }
    }

    internal sealed class SqlGenerator
    {
        private int aliasCount;
        private readonly List<KeyValuePair<string, Symbol>> scope = new List<KeyValuePair<string, Symbol>>();

        public string GenerateQuery(DbExpression query)
        {
            return ToSql(Relational(query), null, false);
        }

        internal static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        internal static string TableName(EntitySetBase set)
        {
            MetadataProperty table;
            if (set.MetadataProperties.TryGetValue("Table", false, out table) && table.Value is string && ((string)table.Value).Length > 0)
                return (string)table.Value;
            return set.Name;
        }

        private string NewAlias(string prefix)
        {
            return Quote(prefix + (++aliasCount).ToString(CultureInfo.InvariantCulture));
        }

        private void Push(string name, Symbol symbol) { scope.Add(new KeyValuePair<string, Symbol>(name, symbol)); }
        private void Pop() { scope.RemoveAt(scope.Count - 1); }

        private Symbol Lookup(string name)
        {
            for (int i = scope.Count - 1; i >= 0; i--)
                if (scope[i].Key == name) return scope[i].Value;
            throw new InvalidOperationException("Unknown variable " + name);
        }

        // ---- SELECT text ----

        private string ToSql(SqlSelect s, string onlyColumn, bool exists)
        {
            var sb = new StringBuilder("SELECT ");
            if (s.Distinct) sb.Append("DISTINCT ");
            if (onlyColumn != null)
                sb.Append(onlyColumn);
            else if (exists && s.Columns == null)
                sb.Append("1");
            else
            {
                if (s.Columns == null) MakeExplicit(s);
                for (int i = 0; i < s.Columns.Count; i++)
                {
                    if (i > 0) sb.Append(", ");
                    sb.Append(s.Columns[i]).Append(" AS ").Append(Quote(s.ColumnNames[i]));
                }
            }
            sb.Append("\nFROM ").Append(s.From);
            if (s.Where != null) sb.Append("\nWHERE ").Append(s.Where);
            if (s.GroupBy != null) sb.Append("\nGROUP BY ").Append(s.GroupBy);
            if (s.OrderBy != null) sb.Append("\nORDER BY ").Append(s.OrderBy);
            if (s.Limit != null && s.Skip != null) sb.Append("\nLIMIT ").Append(s.Skip).Append(", ").Append(s.Limit);
            else if (s.Limit != null) sb.Append("\nLIMIT ").Append(s.Limit);
            else if (s.Skip != null) sb.Append("\nLIMIT ").Append(s.Skip).Append(", 18446744073709551615");
            return sb.ToString();
        }

        // Gives a select with no select list one column per leaf of its input.
        private static void MakeExplicit(SqlSelect s)
        {
            s.Columns = new List<string>();
            s.ColumnNames = new List<string>();
            s.Shape = Flatten(s.Input, s.Columns, s.ColumnNames, new HashSet<string>(StringComparer.OrdinalIgnoreCase));
        }

        private static Symbol Flatten(Symbol symbol, List<string> exprs, List<string> names, HashSet<string> used)
        {
            var row = symbol as RowSymbol;
            if (row != null)
            {
                var shape = new RowSymbol();
                foreach (var n in row.Names)
                {
                    string alias = n;
                    for (int i = 1; !used.Add(alias); i++) alias = n + i.ToString(CultureInfo.InvariantCulture);
                    exprs.Add(row.Columns[n]);
                    names.Add(alias);
                    shape.Add(n, alias);
                }
                return shape;
            }
            var record = symbol as RecordSymbol;
            if (record != null)
            {
                var shape = new RecordSymbol();
                foreach (var n in record.Names) shape.Add(n, Flatten(record.Members[n], exprs, names, used));
                return shape;
            }
            var scalar = (ScalarSymbol)symbol;
            string name = "C";
            for (int i = 1; !used.Add(name); i++) name = "C" + i.ToString(CultureInfo.InvariantCulture);
            exprs.Add(scalar.Sql);
            names.Add(name);
            return new ScalarSymbol { Sql = name };
        }

        // Replaces the leaves (column names) of a shape by what reads them.
        private static Symbol Instantiate(Symbol shape, Func<string, string> column)
        {
            var row = shape as RowSymbol;
            if (row != null)
            {
                var result = new RowSymbol();
                foreach (var n in row.Names) result.Add(n, column(row.Columns[n]));
                return result;
            }
            var record = shape as RecordSymbol;
            if (record != null)
            {
                var result = new RecordSymbol();
                foreach (var n in record.Names) result.Add(n, Instantiate(record.Members[n], column));
                return result;
            }
            return new ScalarSymbol { Sql = column(((ScalarSymbol)shape).Sql) };
        }

        private static Symbol OutputShape(SqlSelect s)
        {
            if (s.Shape != null) return s.Shape;
            var row = new RowSymbol();
            foreach (var n in s.ColumnNames) row.Add(n, n);
            return row;
        }

        // What a variable bound to the output of s reads, in the same select: the projected
        // expressions themselves (no derived table, so correlated references stay valid).
        private static Symbol Output(SqlSelect s)
        {
            if (s.Columns == null) return s.Input;
            var byName = new Dictionary<string, string>();
            for (int i = 0; i < s.Columns.Count; i++) byName[s.ColumnNames[i]] = s.Columns[i];
            return Instantiate(OutputShape(s), c => byName[c]);
        }

        // Makes a select a derived table that a new select reads.
        private SqlSelect Wrap(SqlSelect s)
        {
            if (s.Columns == null) MakeExplicit(s);
            string alias = NewAlias("Project");
            var input = Instantiate(OutputShape(s), c => alias + "." + Quote(c));
            return new SqlSelect { From = "(" + ToSql(s, null, false) + ") AS " + alias, Input = input };
        }

        // ---- relational nodes ----

        private SqlSelect Relational(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan: return Scan((DbScanExpression)e);
                case DbExpressionKind.Filter: return Filter((DbFilterExpression)e);
                case DbExpressionKind.Project: return Project((DbProjectExpression)e);
                case DbExpressionKind.Sort: return Sort((DbSortExpression)e);
                case DbExpressionKind.Skip: return Skip((DbSkipExpression)e);
                case DbExpressionKind.Limit: return Limit((DbLimitExpression)e);
                case DbExpressionKind.Distinct: return Distinct((DbDistinctExpression)e);
                case DbExpressionKind.GroupBy: return GroupBy((DbGroupByExpression)e);
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin: return Join((DbJoinExpression)e);
                case DbExpressionKind.CrossJoin: return CrossJoin((DbCrossJoinExpression)e);
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply: return Apply((DbApplyExpression)e);
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except: return SetOperation((DbBinaryExpression)e);
                case DbExpressionKind.NewInstance: return Constructor((DbNewInstanceExpression)e);
                default: throw new NotSupportedException("MySqlEfProvider: " + e.ExpressionKind + " as a query source");
            }
        }

        private SqlSelect Scan(DbScanExpression e)
        {
            var set = e.Target;
            string alias = NewAlias("Extent");
            MetadataProperty definingQuery;
            string from = set.MetadataProperties.TryGetValue("DefiningQuery", false, out definingQuery) && definingQuery.Value is string && ((string)definingQuery.Value).Trim().Length > 0
                ? "(" + (string)definingQuery.Value + ") AS " + alias
                : Quote(TableName(set)) + " AS " + alias;
            var row = new RowSymbol();
            foreach (EdmMember m in set.ElementType.Members)
                if (m is EdmProperty) row.Add(m.Name, alias + "." + Quote(m.Name));
            return new SqlSelect { From = from, Input = row };
        }

        private SqlSelect Constructor(DbNewInstanceExpression e)
        {
            if (!(e.ResultType.EdmType is CollectionType))
                throw new NotSupportedException("MySqlEfProvider: a row as a query source");
            string alias = NewAlias("SingleRowTable");
            var parts = e.Arguments.Select(a => "SELECT " + Sql(a) + " AS `C`").ToList();
            string body = parts.Count == 0 ? "SELECT NULL AS `C` FROM DUAL WHERE 1 = 0" : string.Join(" UNION ALL ", parts);
            return new SqlSelect { From = "(" + body + ") AS " + alias, Input = new ScalarSymbol { Sql = alias + ".`C`" } };
        }

        private SqlSelect Filter(DbFilterExpression e)
        {
            var s = Relational(e.Input.Expression);
            if (s.Grouped || s.Distinct || s.Limit != null || s.Skip != null) s = Wrap(s);
            Push(e.Input.VariableName, Output(s));
            string predicate = Sql(e.Predicate);
            Pop();
            s.Where = s.Where == null ? predicate : s.Where + " AND " + predicate;
            return s;
        }

        private SqlSelect Project(DbProjectExpression e)
        {
            var s = Relational(e.Input.Expression);
            if (s.Grouped || s.Distinct) s = Wrap(s);
            Push(e.Input.VariableName, Output(s));
            s.Columns = null;
            s.Shape = null;
            var instance = e.Projection as DbNewInstanceExpression;
            if (instance != null && instance.ResultType.EdmType is RowType)
            {
                var row = (RowType)instance.ResultType.EdmType;
                s.Columns = new List<string>();
                s.ColumnNames = new List<string>();
                for (int i = 0; i < row.Properties.Count; i++)
                {
                    s.Columns.Add(Sql(instance.Arguments[i]));
                    s.ColumnNames.Add(row.Properties[i].Name);
                }
            }
            else
            {
                object value = Resolve(e.Projection);
                if (value is Symbol)
                    s.Input = (Symbol)value;
                else
                {
                    s.Columns = new List<string> { (string)value };
                    s.ColumnNames = new List<string> { "C" };
                }
            }
            Pop();
            s.IsJoin = false;
            return s;
        }

        private string SortKeys(IList<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(k => Sql(k.Expression)
                + (string.IsNullOrEmpty(k.Collation) ? "" : " COLLATE " + k.Collation)
                + (k.Ascending ? " ASC" : " DESC")));
        }

        private SqlSelect Sort(DbSortExpression e)
        {
            var s = Relational(e.Input.Expression);
            if (s.Grouped || s.Distinct || s.Limit != null || s.Skip != null) s = Wrap(s);
            Push(e.Input.VariableName, Output(s));
            s.OrderBy = SortKeys(e.SortOrder);
            Pop();
            return s;
        }

        private SqlSelect Skip(DbSkipExpression e)
        {
            var s = Relational(e.Input.Expression);
            if (s.Grouped || s.Distinct || s.Limit != null || s.Skip != null) s = Wrap(s);
            Push(e.Input.VariableName, Output(s));
            s.OrderBy = SortKeys(e.SortOrder);
            Pop();
            s.Skip = Sql(e.Count);
            return s;
        }

        private SqlSelect Limit(DbLimitExpression e)
        {
            if (e.WithTies) throw new NotSupportedException("MySqlEfProvider: TOP WITH TIES");
            var s = Relational(e.Argument);
            if (s.Limit != null) s = Wrap(s);
            s.Limit = Sql(e.Limit);
            return s;
        }

        private SqlSelect Distinct(DbDistinctExpression e)
        {
            var s = Relational(e.Argument);
            if (s.Distinct || s.Grouped || s.Limit != null || s.Skip != null) s = Wrap(s);
            if (s.Columns == null) MakeExplicit(s);
            s.Distinct = true;
            s.OrderBy = null;
            return s;
        }

        private SqlSelect GroupBy(DbGroupByExpression e)
        {
            var s = Relational(e.Input.Expression);
            if (s.Grouped || s.Distinct || s.Limit != null || s.Skip != null) s = Wrap(s);
            s.OrderBy = null;
            var input = Output(s);
            s.Shape = null;
            Push(e.Input.VariableName, input);
            Push(e.Input.GroupVariableName, input);
            var row = (RowType)((CollectionType)e.ResultType.EdmType).TypeUsage.EdmType;
            s.Columns = new List<string>();
            s.ColumnNames = new List<string>();
            var groupKeys = new List<string>();
            int i = 0;
            foreach (var key in e.Keys)
            {
                string sql = Sql(key);
                if (!(key is DbConstantExpression || key is DbNullExpression || key is DbParameterReferenceExpression)) groupKeys.Add(sql);
                s.Columns.Add(sql);
                s.ColumnNames.Add(row.Properties[i++].Name);
            }
            foreach (var aggregate in e.Aggregates)
            {
                s.Columns.Add(Aggregate(aggregate));
                s.ColumnNames.Add(row.Properties[i++].Name);
            }
            Pop();
            Pop();
            if (e.Keys.Count > 0) s.GroupBy = groupKeys.Count > 0 ? string.Join(", ", groupKeys) : "NULL";
            s.Grouped = true;
            s.IsJoin = false;
            return s;
        }

        private string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            if (function == null) throw new NotSupportedException("MySqlEfProvider: " + aggregate.GetType().Name);
            string name = function.Function.Name;
            if (function.Function.NamespaceName == "Edm")
            {
                switch (name)
                {
                    case "Count": case "BigCount": name = "COUNT"; break;
                    case "StDev": name = "STDDEV_SAMP"; break;
                    case "StDevP": name = "STDDEV_POP"; break;
                    case "Var": name = "VAR_SAMP"; break;
                    case "VarP": name = "VAR_POP"; break;
                    default: name = name.ToUpperInvariant(); break;
                }
            }
            return name + "(" + (function.Distinct ? "DISTINCT " : "") + string.Join(", ", function.Arguments.Select(Sql)) + ")";
        }

        private SqlSelect JoinInput(DbExpression e, bool right)
        {
            var s = Relational(e);
            if (!s.IsSimple) return Wrap(s);
            if (right && s.IsJoin) s.From = "(" + s.From + ")";
            return s;
        }

        private SqlSelect Join(DbJoinExpression e)
        {
            if (e.ExpressionKind == DbExpressionKind.FullOuterJoin)
                throw new NotSupportedException("MySqlEfProvider: FULL OUTER JOIN");
            var left = JoinInput(e.Left.Expression, false);
            var right = JoinInput(e.Right.Expression, true);
            Push(e.Left.VariableName, left.Input);
            Push(e.Right.VariableName, right.Input);
            string condition = Sql(e.JoinCondition);
            Pop();
            Pop();
            var record = new RecordSymbol();
            record.Add(e.Left.VariableName, left.Input);
            record.Add(e.Right.VariableName, right.Input);
            string keyword = e.ExpressionKind == DbExpressionKind.InnerJoin ? "\nINNER JOIN " : "\nLEFT OUTER JOIN ";
            return new SqlSelect { From = left.From + keyword + right.From + " ON " + condition, Input = record, IsJoin = true };
        }

        private SqlSelect CrossJoin(DbCrossJoinExpression e)
        {
            var record = new RecordSymbol();
            var from = new StringBuilder();
            for (int i = 0; i < e.Inputs.Count; i++)
            {
                var input = JoinInput(e.Inputs[i].Expression, i > 0);
                if (i > 0) from.Append("\nCROSS JOIN ");
                from.Append(input.From);
                record.Add(e.Inputs[i].VariableName, input.Input);
            }
            return new SqlSelect { From = from.ToString(), Input = record, IsJoin = true };
        }

        // MySQL has no APPLY (no lateral derived table): an apply whose right side is a plain
        // filtered source becomes a join on that filter; one whose right side gives at most one
        // row (LIMIT 1, or an aggregate) becomes one correlated scalar subquery per column.
        private SqlSelect Apply(DbApplyExpression e)
        {
            bool outer = e.ExpressionKind == DbExpressionKind.OuterApply;
            var left = JoinInput(e.Input.Expression, false);
            Push(e.Input.VariableName, left.Input);
            var right = Relational(e.Apply.Expression);
            Pop();
            string from, where = null;
            Symbol rightSymbol;
            if (right.Limit == null && right.Skip == null && !right.Distinct && !right.Grouped)
            {
                from = left.From + (outer ? "\nLEFT OUTER JOIN " : "\nINNER JOIN ") + (right.IsJoin ? "(" + right.From + ")" : right.From)
                    + " ON " + (right.Where ?? "1 = 1");
                rightSymbol = Output(right);
            }
            else if (right.Skip == null && (right.Limit == "1" || (right.Grouped && right.GroupBy == null && right.Limit == null)))
            {
                if (right.Columns == null) MakeExplicit(right);
                var columns = new Dictionary<string, string>();
                for (int i = 0; i < right.Columns.Count; i++) columns[right.ColumnNames[i]] = "(" + ToSql(right, right.Columns[i], false) + ")";
                rightSymbol = Instantiate(OutputShape(right), c => columns[c]);
                from = left.From;
                if (!outer && !right.Grouped) where = "EXISTS (" + ToSql(right, "1", true) + ")";
            }
            else
                throw new NotSupportedException("MySqlEfProvider: " + e.ExpressionKind + " over a query with several rows");
            var record = new RecordSymbol();
            record.Add(e.Input.VariableName, left.Input);
            record.Add(e.Apply.VariableName, rightSymbol);
            return new SqlSelect { From = from, Input = record, IsJoin = where == null, Where = where };
        }

        private SqlSelect SetOperation(DbBinaryExpression e)
        {
            var left = Relational(e.Left);
            var right = Relational(e.Right);
            if (left.Columns == null) MakeExplicit(left);
            if (right.Columns == null) MakeExplicit(right);
            string op = e.ExpressionKind == DbExpressionKind.UnionAll ? "\nUNION ALL\n" : e.ExpressionKind == DbExpressionKind.Intersect ? "\nINTERSECT\n" : "\nEXCEPT\n";
            string alias = NewAlias("UnionAll");
            var input = Instantiate(OutputShape(left), c => alias + "." + Quote(c));
            return new SqlSelect { From = "(" + Part(left) + op + Part(right) + ") AS " + alias, Input = input };
        }

        private string Part(SqlSelect s)
        {
            string sql = ToSql(s, null, false);
            return s.OrderBy != null || s.Limit != null || s.Skip != null ? "(" + sql + ")" : sql;
        }

        // ---- scalar expressions ----

        // A property or variable: a Symbol for rows, SQL text for values.
        private object Resolve(DbExpression e)
        {
            if (e.ExpressionKind == DbExpressionKind.VariableReference)
            {
                var symbol = Lookup(((DbVariableReferenceExpression)e).VariableName);
                var scalar = symbol as ScalarSymbol;
                return scalar != null ? (object)scalar.Sql : symbol;
            }
            if (e.ExpressionKind == DbExpressionKind.Property)
            {
                var p = (DbPropertyExpression)e;
                var instance = Resolve(p.Instance);
                var row = instance as RowSymbol;
                if (row != null) return row.Columns[p.Property.Name];
                var record = instance as RecordSymbol;
                if (record != null) return record.Members[p.Property.Name];
                throw new NotSupportedException("MySqlEfProvider: property " + p.Property.Name + " of a value");
            }
            return Sql(e);
        }

        private string Sql(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Constant: return Literal((DbConstantExpression)e);
                case DbExpressionKind.Null: return "NULL";
                case DbExpressionKind.ParameterReference: return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Property:
                case DbExpressionKind.VariableReference:
                    {
                        var value = Resolve(e) as string;
                        if (value == null) throw new NotSupportedException("MySqlEfProvider: a row where a value is expected");
                        return value;
                    }
                case DbExpressionKind.Equals: return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.NotEquals: return Binary((DbBinaryExpression)e, " <> ");
                case DbExpressionKind.GreaterThan: return Binary((DbBinaryExpression)e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary((DbBinaryExpression)e, " >= ");
                case DbExpressionKind.LessThan: return Binary((DbBinaryExpression)e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary((DbBinaryExpression)e, " <= ");
                case DbExpressionKind.And: return Binary((DbBinaryExpression)e, " AND ");
                case DbExpressionKind.Or: return Or((DbOrExpression)e);
                case DbExpressionKind.Not: return "(NOT " + Sql(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.Plus: return Arithmetic(e, " + ");
                case DbExpressionKind.Minus: return Arithmetic(e, " - ");
                case DbExpressionKind.Multiply: return Arithmetic(e, " * ");
                case DbExpressionKind.Divide: return Arithmetic(e, IsInteger(e.ResultType) ? " DIV " : " / ");
                case DbExpressionKind.Modulo: return Arithmetic(e, " % ");
                case DbExpressionKind.UnaryMinus: return "(-" + Sql(((DbArithmeticExpression)e).Arguments[0]) + ")";
                case DbExpressionKind.IsNull: return "(" + Sql(((DbIsNullExpression)e).Argument) + " IS NULL)";
                case DbExpressionKind.Like: return Like((DbLikeExpression)e);
                case DbExpressionKind.Case: return Case((DbCaseExpression)e);
                case DbExpressionKind.Cast: return Cast((DbCastExpression)e);
                case DbExpressionKind.Function: return Function((DbFunctionExpression)e);
                case DbExpressionKind.IsEmpty: return "(NOT EXISTS (" + ToSql(Relational(((DbIsEmptyExpression)e).Argument), null, true) + "))";
                case DbExpressionKind.Element: return "(" + ToSql(Relational(((DbElementExpression)e).Argument), null, false) + ")";
                case DbExpressionKind.Any:
                case DbExpressionKind.All: return Quantifier((DbQuantifierExpression)e);
                default: throw new NotSupportedException("MySqlEfProvider: expression " + e.ExpressionKind);
            }
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            return "(" + Sql(e.Left) + op + Sql(e.Right) + ")";
        }

        private string Arithmetic(DbExpression e, string op)
        {
            var a = ((DbArithmeticExpression)e).Arguments;
            return "(" + Sql(a[0]) + op + Sql(a[1]) + ")";
        }

        private static PrimitiveTypeKind? KindOf(TypeUsage type)
        {
            var primitive = type.EdmType as PrimitiveType;
            return primitive == null ? (PrimitiveTypeKind?)null : primitive.PrimitiveTypeKind;
        }

        private static bool IsInteger(TypeUsage type)
        {
            var kind = KindOf(type);
            return kind == PrimitiveTypeKind.Byte || kind == PrimitiveTypeKind.SByte || kind == PrimitiveTypeKind.Int16
                || kind == PrimitiveTypeKind.Int32 || kind == PrimitiveTypeKind.Int64;
        }

        // x = a OR x = b OR ... is written x IN (a, b, ...).
        private string Or(DbOrExpression e)
        {
            var terms = new List<DbExpression>();
            CollectOr(e, terms);
            string key = null;
            var values = new List<string>();
            foreach (var term in terms)
            {
                var comparison = term as DbComparisonExpression;
                if (comparison == null || comparison.ExpressionKind != DbExpressionKind.Equals) { key = null; break; }
                DbExpression column = comparison.Left, value = comparison.Right;
                if (IsValue(column) && !IsValue(value)) { column = comparison.Right; value = comparison.Left; }
                if (!IsValue(value) || IsValue(column)) { key = null; break; }
                string sql = Sql(column);
                if (key != null && key != sql) { key = null; break; }
                key = sql;
                values.Add(Sql(value));
            }
            if (key != null && values.Count > 1)
                return "(" + key + " IN (" + string.Join(", ", values) + "))";
            return "(" + string.Join(" OR ", terms.Select(Sql)) + ")";
        }

        private static bool IsValue(DbExpression e)
        {
            return e.ExpressionKind == DbExpressionKind.Constant || e.ExpressionKind == DbExpressionKind.ParameterReference;
        }

        private static void CollectOr(DbExpression e, List<DbExpression> terms)
        {
            if (e.ExpressionKind == DbExpressionKind.Or)
            {
                CollectOr(((DbOrExpression)e).Left, terms);
                CollectOr(((DbOrExpression)e).Right, terms);
            }
            else terms.Add(e);
        }

        private string Like(DbLikeExpression e)
        {
            string sql = "(" + Sql(e.Argument) + " LIKE " + Sql(e.Pattern);
            if (e.Escape.ExpressionKind != DbExpressionKind.Null) sql += " ESCAPE " + Sql(e.Escape);
            return sql + ")";
        }

        private string Case(DbCaseExpression e)
        {
            var sb = new StringBuilder("(CASE");
            for (int i = 0; i < e.When.Count; i++)
                sb.Append(" WHEN ").Append(Sql(e.When[i])).Append(" THEN ").Append(Sql(e.Then[i]));
            if (e.Else != null && e.Else.ExpressionKind != DbExpressionKind.Null) sb.Append(" ELSE ").Append(Sql(e.Else));
            return sb.Append(" END)").ToString();
        }

        private string Cast(DbCastExpression e)
        {
            string argument = Sql(e.Argument);
            switch (KindOf(e.ResultType))
            {
                case PrimitiveTypeKind.Boolean:
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Int32:
                case PrimitiveTypeKind.Int64: return "CAST(" + argument + " AS SIGNED)";
                case PrimitiveTypeKind.Decimal:
                    {
                        int precision, scale;
                        if (!MySqlProviderManifest.TryGetInt(e.ResultType, "Precision", out precision)) precision = 65;
                        if (!MySqlProviderManifest.TryGetInt(e.ResultType, "Scale", out scale)) scale = 30;
                        return "CAST(" + argument + " AS DECIMAL(" + precision + ", " + scale + "))";
                    }
                case PrimitiveTypeKind.Single:
                case PrimitiveTypeKind.Double: return "CAST(" + argument + " AS DOUBLE)";
                case PrimitiveTypeKind.String: return "CAST(" + argument + " AS CHAR)";
                case PrimitiveTypeKind.Guid: return "CAST(" + argument + " AS CHAR(36))";
                case PrimitiveTypeKind.DateTime: return "CAST(" + argument + " AS DATETIME)";
                case PrimitiveTypeKind.Time: return "CAST(" + argument + " AS TIME)";
                case PrimitiveTypeKind.Binary: return "CAST(" + argument + " AS BINARY)";
                default: throw new NotSupportedException("MySqlEfProvider: cast to " + e.ResultType);
            }
        }

        private string Quantifier(DbQuantifierExpression e)
        {
            var s = Relational(e.Input.Expression);
            if (s.Grouped || s.Distinct || s.Limit != null || s.Skip != null) s = Wrap(s);
            Push(e.Input.VariableName, Output(s));
            string predicate = Sql(e.Predicate);
            Pop();
            if (e.ExpressionKind == DbExpressionKind.All) predicate = "(NOT " + predicate + " OR " + predicate + " IS NULL)";
            s.Where = s.Where == null ? predicate : s.Where + " AND " + predicate;
            return (e.ExpressionKind == DbExpressionKind.All ? "(NOT EXISTS (" : "(EXISTS (") + ToSql(s, null, true) + "))";
        }

        internal static string Literal(DbConstantExpression e)
        {
            object v = e.Value;
            switch (KindOf(e.ResultType))
            {
                case PrimitiveTypeKind.Boolean: return (bool)v ? "1" : "0";
                case PrimitiveTypeKind.Byte:
                case PrimitiveTypeKind.SByte:
                case PrimitiveTypeKind.Int16:
                case PrimitiveTypeKind.Int32:
                case PrimitiveTypeKind.Int64: return Convert.ToString(v, CultureInfo.InvariantCulture);
                case PrimitiveTypeKind.Decimal: return ((decimal)v).ToString(CultureInfo.InvariantCulture);
                case PrimitiveTypeKind.Single:
                case PrimitiveTypeKind.Double:
                    {
                        string d = Convert.ToDouble(v).ToString("R", CultureInfo.InvariantCulture);
                        return d.IndexOfAny(new[] { 'E', 'e' }) < 0 ? d + "E0" : d;
                    }
                case PrimitiveTypeKind.String: return "'" + ((string)v).Replace("\\", "\\\\").Replace("'", "''") + "'";
                case PrimitiveTypeKind.DateTime:
                    return "TIMESTAMP'" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
                case PrimitiveTypeKind.DateTimeOffset:
                    return "TIMESTAMP'" + ((DateTimeOffset)v).UtcDateTime.ToString("yyyy-MM-dd HH:mm:ss.ffffff", CultureInfo.InvariantCulture) + "'";
                case PrimitiveTypeKind.Time:
                    {
                        var t = (TimeSpan)v;
                        return "TIME'" + ((int)t.TotalHours).ToString(CultureInfo.InvariantCulture) + t.ToString("\\:mm\\:ss\\.ffffff", CultureInfo.InvariantCulture) + "'";
                    }
                case PrimitiveTypeKind.Guid: return "'" + ((Guid)v).ToString("D") + "'";
                case PrimitiveTypeKind.Binary:
                    return "X'" + string.Concat(((byte[])v).Select(b => b.ToString("X2", CultureInfo.InvariantCulture))) + "'";
                default: throw new NotSupportedException("MySqlEfProvider: constant of type " + e.ResultType);
            }
        }

        private string Function(DbFunctionExpression e)
        {
            var f = e.Function;
            var a = e.Arguments.Select(Sql).ToArray();
            if (f.NamespaceName != "Edm")
            {
                string name = MySqlProviderServices.StoreFunctionName(f);
                bool builtIn = f.MetadataProperties.Contains("BuiltInAttribute") && true.Equals(f.MetadataProperties["BuiltInAttribute"].Value);
                return (builtIn ? name : Quote(name)) + "(" + string.Join(", ", a) + ")";
            }
            switch (f.Name)
            {
                case "Concat": return "CONCAT(" + a[0] + ", " + a[1] + ")";
                case "Contains": return "(LOCATE(" + a[1] + ", " + a[0] + ") > 0)";
                case "StartsWith": return "(LOCATE(" + a[1] + ", " + a[0] + ") = 1)";
                case "EndsWith": return "(RIGHT(" + a[0] + ", CHAR_LENGTH(" + a[1] + ")) = " + a[1] + ")";
                case "IndexOf": return "LOCATE(" + a[0] + ", " + a[1] + ")";
                case "Length": return "CHAR_LENGTH(" + a[0] + ")";
                case "Left": case "Right": case "LTrim": case "RTrim": case "Trim": case "Replace": case "Reverse":
                case "Substring": case "Abs": case "Floor": case "Ceiling": case "Round": case "Truncate": case "Power":
                case "Year": case "Month": case "Day": case "Hour": case "Minute": case "Second": case "DayOfYear":
                    return f.Name.ToUpperInvariant() + "(" + string.Join(", ", a) + ")";
                case "ToLower": return "LOWER(" + a[0] + ")";
                case "ToUpper": return "UPPER(" + a[0] + ")";
                case "Millisecond": return "(MICROSECOND(" + a[0] + ") DIV 1000)";
                case "CurrentDateTime": case "CurrentDateTimeOffset": return "NOW()";
                case "CurrentUtcDateTime": return "UTC_TIMESTAMP()";
                case "TruncateTime": return "CAST(DATE(" + a[0] + ") AS DATETIME)";
                case "CreateDateTime":
                    return "TIMESTAMP(MAKEDATE(" + a[0] + ", 1) + INTERVAL (" + a[1] + ") - 1 MONTH + INTERVAL (" + a[2] + ") - 1 DAY, MAKETIME(" + a[3] + ", " + a[4] + ", " + a[5] + "))";
                case "AddYears": return DateAdd(a, "YEAR");
                case "AddMonths": return DateAdd(a, "MONTH");
                case "AddDays": return DateAdd(a, "DAY");
                case "AddHours": return DateAdd(a, "HOUR");
                case "AddMinutes": return DateAdd(a, "MINUTE");
                case "AddSeconds": return DateAdd(a, "SECOND");
                case "AddMilliseconds": return "DATE_ADD(" + a[0] + ", INTERVAL (" + a[1] + ") * 1000 MICROSECOND)";
                case "DiffYears": return "TIMESTAMPDIFF(YEAR, " + a[0] + ", " + a[1] + ")";
                case "DiffMonths": return "TIMESTAMPDIFF(MONTH, " + a[0] + ", " + a[1] + ")";
                case "DiffDays": return "TIMESTAMPDIFF(DAY, " + a[0] + ", " + a[1] + ")";
                case "DiffHours": return "TIMESTAMPDIFF(HOUR, " + a[0] + ", " + a[1] + ")";
                case "DiffMinutes": return "TIMESTAMPDIFF(MINUTE, " + a[0] + ", " + a[1] + ")";
                case "DiffSeconds": return "TIMESTAMPDIFF(SECOND, " + a[0] + ", " + a[1] + ")";
                case "BitwiseAnd": return "(" + a[0] + " & " + a[1] + ")";
                case "BitwiseOr": return "(" + a[0] + " | " + a[1] + ")";
                case "BitwiseXor": return "(" + a[0] + " ^ " + a[1] + ")";
                case "BitwiseNot": return "(~" + a[0] + ")";
                case "NewGuid": return "UUID()";
                default: throw new NotSupportedException("MySqlEfProvider: canonical function " + f.Name);
            }
        }

        private static string DateAdd(string[] a, string unit)
        {
            return "DATE_ADD(" + a[0] + ", INTERVAL (" + a[1] + ") " + unit + ")";
        }
    }
}
