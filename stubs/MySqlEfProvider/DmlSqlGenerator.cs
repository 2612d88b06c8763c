// A stand-in for the unavailable MySql.Data.Entity legacy provider: turns the insert, update
// and delete command trees of System.Data.Entity's SaveChanges into MySQL statements, the
// values as parameters, and reads back server-generated columns (AUTO_INCREMENT keys through
// LAST_INSERT_ID()).
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using System.Text;

namespace MySqlEfProvider
{
    internal sealed class DmlSqlGenerator
    {
        private readonly List<DbParameter> parameters;
        private readonly Dictionary<string, string> memberValues = new Dictionary<string, string>();

        private DmlSqlGenerator(List<DbParameter> parameters)
        {
            this.parameters = parameters;
        }

        public static string Generate(DbModificationCommandTree tree, List<DbParameter> parameters)
        {
            var g = new DmlSqlGenerator(parameters);
            var set = ((DbScanExpression)tree.Target.Expression).Target;
            string table = SqlGenerator.Quote(SqlGenerator.TableName(set));
            var sql = new StringBuilder();

            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                var columns = new List<string>();
                var values = new List<string>();
                foreach (DbSetClause clause in insert.SetClauses)
                {
                    var property = (DbPropertyExpression)clause.Property;
                    columns.Add(SqlGenerator.Quote(property.Property.Name));
                    values.Add(g.Value(clause.Value, property, true));
                }
                sql.Append("INSERT INTO ").Append(table).Append(" (").Append(string.Join(", ", columns))
                   .Append(") VALUES (").Append(string.Join(", ", values)).Append(")");
                g.Returning(sql, set, table, insert.Returning);
                return sql.ToString();
            }

            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                var assignments = new List<string>();
                foreach (DbSetClause clause in update.SetClauses)
                {
                    var property = (DbPropertyExpression)clause.Property;
                    assignments.Add(SqlGenerator.Quote(property.Property.Name) + " = " + g.Value(clause.Value, property, false));
                }
                if (assignments.Count == 0)
                {
                    // Nothing to change: the statement still checks that the row is there.
                    string key = SqlGenerator.Quote(set.ElementType.KeyMembers[0].Name);
                    assignments.Add(key + " = " + key);
                }
                sql.Append("UPDATE ").Append(table).Append(" SET ").Append(string.Join(", ", assignments))
                   .Append(" WHERE ").Append(g.Predicate(update.Predicate));
                g.Returning(sql, set, table, update.Returning);
                return sql.ToString();
            }

            var delete = (DbDeleteCommandTree)tree;
            sql.Append("DELETE FROM ").Append(table).Append(" WHERE ").Append(g.Predicate(delete.Predicate));
            return sql.ToString();
        }

        private void Returning(StringBuilder sql, EntitySetBase set, string table, DbExpression returning)
        {
            if (returning == null) return;
            var row = (DbNewInstanceExpression)returning;
            sql.Append(";\nSELECT ").Append(string.Join(", ", row.Arguments.Select(a => SqlGenerator.Quote(((DbPropertyExpression)a).Property.Name))))
               .Append(" FROM ").Append(table).Append(" WHERE row_count() > 0");
            foreach (EdmMember key in set.ElementType.KeyMembers)
            {
                string value;
                if (!memberValues.TryGetValue(key.Name, out value)) value = "LAST_INSERT_ID()";
                sql.Append(" AND ").Append(SqlGenerator.Quote(key.Name)).Append(" = ").Append(value);
            }
        }

        // A value to store or compare: a parameter, or NULL.
        private string Value(DbExpression value, DbPropertyExpression property, bool isKeyValue)
        {
            if (value.ExpressionKind == DbExpressionKind.Null) return "NULL";
            if (value.ExpressionKind != DbExpressionKind.Constant)
                throw new NotSupportedException("MySqlEfProvider: " + value.ExpressionKind + " as a stored value");
            string name = "p" + parameters.Count;
            parameters.Add(MySqlProviderServices.CreateParameter(name, property != null ? property.Property.TypeUsage : value.ResultType, ((DbConstantExpression)value).Value));
            if (isKeyValue) memberValues[property.Property.Name] = "@" + name;
            return "@" + name;
        }

        private string Predicate(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.And: return "(" + Predicate(((DbBinaryExpression)e).Left) + " AND " + Predicate(((DbBinaryExpression)e).Right) + ")";
                case DbExpressionKind.Or: return "(" + Predicate(((DbBinaryExpression)e).Left) + " OR " + Predicate(((DbBinaryExpression)e).Right) + ")";
                case DbExpressionKind.Not: return "(NOT " + Predicate(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull: return "(" + Predicate(((DbIsNullExpression)e).Argument) + " IS NULL)";
                case DbExpressionKind.Property: return SqlGenerator.Quote(((DbPropertyExpression)e).Property.Name);
                case DbExpressionKind.Null: return "NULL";
                case DbExpressionKind.Constant: return Value(e, null, false);
                case DbExpressionKind.Equals:
                    {
                        var c = (DbComparisonExpression)e;
                        var property = c.Left as DbPropertyExpression;
                        if (property != null && c.Right.ExpressionKind == DbExpressionKind.Constant)
                            return "(" + Predicate(c.Left) + " = " + Value(c.Right, property, true) + ")";
                        return "(" + Predicate(c.Left) + " = " + Predicate(c.Right) + ")";
                    }
                default: throw new NotSupportedException("MySqlEfProvider: " + e.ExpressionKind + " in a modification");
            }
        }
    }
}
