// Part of the SQL Server stand-in: parses a T-SQL batch with ScriptDom and runs each statement
// on SQLite, rewriting what SQLite lacks (TOP n, + joining strings).
using System.Globalization;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
    public class StatementResult
    {
        public string[] Columns;
        public List<object[]> Rows;
        public int RecordsAffected;
        public string Error;
    }

    public static class Batch
    {
        public static IEnumerable<StatementResult> Run(SqliteConnection connection, string sql, Dictionary<string, object> parameters)
        {
            var script = (TSqlScript)new TSql160Parser(false).Parse(new StringReader(sql), out IList<ParseError> errors);
            if (errors.Count > 0)
            {
                yield return new StatementResult { Error = "Incorrect syntax near line " + errors[0].Line + ": " + errors[0].Message };
                yield break;
            }
            foreach (TSqlStatement statement in script.Batches.SelectMany(b => b.Statements))
            {
                StatementResult result = Execute(connection, Rewrite(statement), parameters);
                yield return result;
                // The stub stops the batch at the first failing statement; SQL Server goes on
                // after many statement-level errors, such as a constraint violation, unless
                // XACT_ABORT is on.
                if (result.Error != null)
                    yield break;
            }
        }

        static StatementResult Execute(SqliteConnection connection, string sql, Dictionary<string, object> parameters)
        {
            try
            {
                using var command = new SqliteCommand(sql, connection);
                foreach (var parameter in parameters)
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                using var reader = command.ExecuteReader();
                var result = new StatementResult { RecordsAffected = Math.Max(reader.RecordsAffected, 0) };
                if (reader.FieldCount > 0)
                {
                    result.Columns = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToArray();
                    result.Rows = new List<object[]>();
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        result.Rows.Add(row);
                    }
                    result.RecordsAffected = result.Rows.Count;
                }
                return result;
            }
            catch (SqliteException e)
            {
                return new StatementResult { Error = e.Message };
            }
        }

        // The statement's own text, with the rewrites applied token by token.
        static string Rewrite(TSqlStatement statement)
        {
            var rewriter = new Rewriter(statement.ScriptTokenStream);
            statement.Accept(rewriter);
            var text = new System.Text.StringBuilder();
            for (int i = statement.FirstTokenIndex; i <= statement.LastTokenIndex; i++)
            {
                text.Append(rewriter.Replace.TryGetValue(i, out string replacement) ? replacement : statement.ScriptTokenStream[i].Text);
                if (rewriter.After.TryGetValue(i, out string after))
                    text.Append(after);
            }
            return text.ToString();
        }

        class Rewriter : TSqlFragmentVisitor
        {
            readonly IList<TSqlParserToken> tokens;
            public readonly Dictionary<int, string> Replace = new Dictionary<int, string>();
            public readonly Dictionary<int, string> After = new Dictionary<int, string>();

            public Rewriter(IList<TSqlParserToken> tokens)
            {
                this.tokens = tokens;
            }

            // select top n ... -> select ... LIMIT n
            public override void Visit(QuerySpecification node)
            {
                if (node.TopRowFilter == null)
                    return;
                // Only the row count is carried over, and PERCENT and WITH TIES are dropped: TOP
                // 10 PERCENT returns 10 rows here, not a tenth of them as in SQL Server.
                ScalarExpression count = node.TopRowFilter.Expression;
                After[node.LastTokenIndex] = " LIMIT " + string.Concat(Enumerable.Range(count.FirstTokenIndex, count.FragmentLength).Select(i => tokens[i].Text));
                for (int i = node.TopRowFilter.FirstTokenIndex; i <= node.TopRowFilter.LastTokenIndex; i++)
                    Replace[i] = "";
            }

            // 'a' + b -> 'a' || b
            public override void Visit(BinaryExpression node)
            {
                if (!IsString(node))
                    return;
                for (int i = node.FirstExpression.LastTokenIndex + 1; i < node.SecondExpression.FirstTokenIndex; i++)
                {
                    if (tokens[i].TokenType == TSqlTokenType.Plus)
                        Replace[i] = "||";
                }
            }

            /// <summary>
            /// Only a literal string counts: 'a' + b becomes 'a' || b, but two text columns joined
            /// with + keep SQLite's numeric addition, where SQL Server would join them.
            /// </summary>
            static bool IsString(ScalarExpression expression)
            {
                switch (expression)
                {
                    case StringLiteral _:
                        return true;
                    case ParenthesisExpression parenthesis:
                        return IsString(parenthesis.Expression);
                    case BinaryExpression binary:
                        return binary.BinaryExpressionType == BinaryExpressionType.Add && (IsString(binary.FirstExpression) || IsString(binary.SecondExpression));
                    default:
                        return false;
                }
            }
        }

        // How a DateTime parameter is kept in SQLite: a date alone as yyyy-MM-dd, so that it compares with dates written as text.
        public static string DateText(DateTime value)
        {
            return value.ToString(value.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }
    }
}
