// Stand-in: the SQL generator of the stand-in EF6 store provider for SQLite (no EF6 provider for a database
// that runs here is served for x86 and Arm). It turns the command trees of the model's jobs into SQLite SQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;

namespace EfSqlite
{
    // Every DbExpressionBinding becomes "(SELECT ...) AS "var"". Row-typed values are flattened into
    // columns named by their property path ("a.b"); a scalar collection element is the column "_v".
    sealed class SqlGenerator
    {
        readonly DbCommand cmd;
        readonly Dictionary<string, string> alias = new Dictionary<string, string>();
        int parameterCount;

        public SqlGenerator(DbCommand cmd) { this.cmd = cmd; }

        static string Quote(string s) => "\"" + s.Replace("\"", "\"\"") + "\"";
        static string JoinPath(string a, string b) => a == "" ? b : b == "" ? a : a + "." + b;
        static string ColumnName(string path) => path == "" ? "_v" : path;
        static string Table(EntitySetBase s) => Quote(s.Table ?? s.Name);

        static IEnumerable<string> Leaves(TypeUsage t) =>
            t.EdmType is StructuralType st
                ? st.Members.OfType<EdmProperty>().SelectMany(p => Leaves(p.TypeUsage).Select(l => JoinPath(p.Name, l)))
                : new[] { "" };

        static TypeUsage Element(DbExpression e) => ((CollectionType)e.ResultType.EdmType).TypeUsage;

        public string AddParameter(string name, TypeUsage type, object value)
        {
            var p = cmd.CreateParameter();
            p.ParameterName = name; // no '@': EF matches store parameters to EntityParameters by this name
            p.DbType = type.EdmType is PrimitiveType pt && Enum.TryParse(pt.PrimitiveTypeKind.ToString(), out DbType d) ? d : DbType.Object;
            if (value != null) p.Value = value;
            cmd.Parameters.Add(p);
            return "@" + name;
        }

        public string Generate(DbCommandTree tree)
        {
            switch (tree)
            {
                case DbQueryCommandTree q: return Relational(q.Query);
                case DbInsertCommandTree i:
                    NoReturning(i.Returning);
                    var sets = i.SetClauses.Cast<DbSetClause>().ToList();
                    return $"INSERT INTO {Target(i.Target)} ({string.Join(", ", sets.Select(s => Quote(((DbPropertyExpression)s.Property).Property.Name)))}) " +
                           $"VALUES ({string.Join(", ", sets.Select(s => Scalar(s.Value)))})";
                case DbUpdateCommandTree u:
                    NoReturning(u.Returning);
                    var t = Target(u.Target);
                    var assign = u.SetClauses.Cast<DbSetClause>().Select(s => Quote(((DbPropertyExpression)s.Property).Property.Name) + " = " + Scalar(s.Value)).ToList();
                    if (assign.Count == 0) throw new NotSupportedException("UPDATE without SET clauses");
                    return $"UPDATE {t} SET {string.Join(", ", assign)} WHERE {Scalar(u.Predicate)}";
                case DbDeleteCommandTree del:
                    return $"DELETE FROM {Target(del.Target)} WHERE {Scalar(del.Predicate)}";
            }
            throw new NotSupportedException(tree.GetType().Name);
        }

        /// <summary>
        /// Any Returning clause throws here, so rows with store-generated columns can't be saved;
        /// EF6's SQL Server provider instead reads such values back after the INSERT or UPDATE.
        /// </summary>
        static void NoReturning(DbExpression r) { if (r != null) throw new NotSupportedException("store-generated values"); }

        string Target(DbExpressionBinding b)
        {
            var set = ((DbScanExpression)b.Expression).Target;
            alias[b.VariableName] = set.Table ?? set.Name; // predicate columns become "Table"."Col"
            return Table(set);
        }

        string Bind(DbExpressionBinding b) => $"({Relational(b.Expression)}) AS {Quote(b.VariableName)}";

        string Order(IEnumerable<DbSortClause> keys) =>
            string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));

        // Collection-valued expression -> SELECT statement
        string Relational(DbExpression e)
        {
            switch (e)
            {
                case DbScanExpression s:
                    return $"SELECT {string.Join(", ", Leaves(Element(s)).Select(Quote))} FROM {Table(s.Target)}";
                case DbFilterExpression f:
                    return $"SELECT * FROM {Bind(f.Input)} WHERE {Scalar(f.Predicate)}";
                case DbProjectExpression p:
                    var cols = new List<string>();
                    Flatten(p.Projection, "", cols);
                    return $"SELECT {string.Join(", ", cols)} FROM {Bind(p.Input)}";
                case DbSortExpression s:
                    return $"SELECT * FROM {Bind(s.Input)} ORDER BY {Order(s.SortOrder)}";
                case DbLimitExpression l:
                    return $"SELECT * FROM ({Relational(l.Argument)}) LIMIT {Scalar(l.Limit)}";
                case DbGroupByExpression g when g.Keys.Count == 0: // Count()
                    var names = ((RowType)Element(g).EdmType).Properties.Select(x => Quote(x.Name)).ToList();
                    var items = g.Aggregates.Select(Aggregate).Select((x, i) => x + " AS " + names[i]);
                    return $"SELECT {string.Join(", ", items)} FROM ({Relational(g.Input.Expression)}) AS {Quote(g.Input.VariableName)}";
            }
            throw new NotSupportedException("relational " + e.ExpressionKind);
        }

        string Aggregate(DbAggregate a)
        {
            var f = (DbFunctionAggregate)a;
            var name = f.Function.Name == "BigCount" ? "COUNT" : f.Function.Name.ToUpperInvariant();
            return $"{name}({string.Join(", ", f.Arguments.Select(Scalar))})";
        }

        // Projection -> list of "expr AS "path""
        void Flatten(DbExpression e, string prefix, List<string> cols)
        {
            if (e is DbNewInstanceExpression n)
            {
                var props = ((StructuralType)n.ResultType.EdmType).Members.OfType<EdmProperty>().ToList();
                for (int i = 0; i < props.Count; i++) Flatten(n.Arguments[i], JoinPath(prefix, props[i].Name), cols);
            }
            else if (e.ResultType.EdmType is StructuralType)
                cols.AddRange(Leaves(e.ResultType).Select(l => Column(e, l) + " AS " + Quote(ColumnName(JoinPath(prefix, l)))));
            else
                cols.Add(Scalar(e) + " AS " + Quote(ColumnName(prefix)));
        }

        // var.p1.p2 (+ leaf suffix) -> "var"."p1.p2.suffix"
        string Column(DbExpression e, string suffix)
        {
            for (; e is DbPropertyExpression p; e = p.Instance) suffix = JoinPath(p.Property.Name, suffix);
            var v = ((DbVariableReferenceExpression)e).VariableName;
            return Quote(alias.TryGetValue(v, out var a) ? a : v) + "." + Quote(ColumnName(suffix));
        }

        static readonly Dictionary<DbExpressionKind, string> Ops = new Dictionary<DbExpressionKind, string>
        {
            [DbExpressionKind.Equals] = "=", [DbExpressionKind.NotEquals] = "<>", [DbExpressionKind.LessThan] = "<",
            [DbExpressionKind.LessThanOrEquals] = "<=", [DbExpressionKind.GreaterThan] = ">", [DbExpressionKind.GreaterThanOrEquals] = ">=",
            [DbExpressionKind.And] = "AND", [DbExpressionKind.Or] = "OR",
        };

        // Scalar expression -> SQL expression
        string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbPropertyExpression _:
                case DbVariableReferenceExpression _: return Column(e, "");
                case DbConstantExpression c:
                    return AddParameter("c" + parameterCount++, c.ResultType, c.Value); // every value is bound by the ADO.NET provider
                case DbNullExpression _: return "NULL";
                case DbParameterReferenceExpression r: return "@" + r.ParameterName;
                case DbBinaryExpression x when Ops.ContainsKey(x.ExpressionKind): return $"({Scalar(x.Left)} {Ops[x.ExpressionKind]} {Scalar(x.Right)})";
                case DbNotExpression n: return $"(NOT {Scalar(n.Argument)})";
                case DbIsNullExpression n: return $"({Scalar(n.Argument)} IS NULL)";
                // A cast emits only its argument and drops the target type, whereas EF6's SQL
                // Server provider writes a CAST.
                case DbCastExpression c: return Scalar(c.Argument);
                case DbFunctionExpression f:
                    var args = f.Arguments.Select(Scalar).ToList();
                    switch (f.Function.Name)
                    {
                        case "IndexOf": return $"INSTR({args[1]}, {args[0]})"; // StartsWith/Contains/EndsWith
                        default: return $"{f.Function.Name.ToUpperInvariant()}({string.Join(", ", args)})";
                    }
            }
            throw new NotSupportedException("scalar " + e.ExpressionKind);
        }
    }
}
