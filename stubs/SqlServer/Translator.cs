// Part of the SQL Server replacement: rewrites the T-SQL the program sends into PostgreSQL
// statements: [brackets], N'..', ISNULL, COUNT as int, TOP n, SCOPE_IDENTITY(), NULLs first in
// ascending order, statements split at ';'. The T-SQL functions (dbo.ProjectList(), USER_NAME(),
// IS_ROLEMEMBER, GETDATE(), + on strings) are PostgreSQL functions and operators of the database
// script.
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer;

public static class Translator
{
    /// <summary>The spelling of identifiers of the database scripts, by their lower-case form.</summary>
    public static readonly Dictionary<string, string> SchemaSpelling = new Dictionary<string, string>();

    /// <summary>The tables' statements are read first: their spelling wins over the rest (the column Language over LANGUAGE plpgsql).</summary>
    public static void LearnSpelling(string text)
    {
        var parts = Regex.Matches(text, @"CREATE TABLE[^;]*", RegexOptions.IgnoreCase).Select(t => t.Value).Append(text);
        foreach (string part in parts)
            foreach (Match m in Regex.Matches(part, @"[A-Za-z_][A-Za-z0-9_]*"))
                SchemaSpelling.TryAdd(m.Value.ToLowerInvariant(), m.Value);
    }

    private enum Kind { Space, Word, String, Quoted, Symbol }

    private record Token(Kind Kind, string Text)
    {
        public bool Is(string word) => Kind == Kind.Word && Text.Equals(word, StringComparison.OrdinalIgnoreCase);
    }

    private static List<Token> Tokenize(string sql)
    {
        var tokens = new List<Token>();
        int i = 0;
        while (i < sql.Length)
        {
            char c = sql[i];
            int start = i;
            if (char.IsWhiteSpace(c))
            {
                while (i < sql.Length && char.IsWhiteSpace(sql[i])) i++;
                tokens.Add(new Token(Kind.Space, sql[start..i]));
            }
            else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                while (i < sql.Length && sql[i] != '\n') i++;
                tokens.Add(new Token(Kind.Space, " "));
            }
            else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
            {
                if (c != '\'') i++;
                int s = i++;
                while (i < sql.Length)
                {
                    if (sql[i] == '\'' && i + 1 < sql.Length && sql[i + 1] == '\'') i += 2;
                    else if (sql[i] == '\'') { i++; break; }
                    else i++;
                }
                tokens.Add(new Token(Kind.String, sql[s..i]));
            }
            else if (c == '[')
            {
                while (i < sql.Length && sql[i] != ']') i++;
                string name = sql[(start + 1)..i++];
                tokens.Add(Regex.IsMatch(name, @"^[A-Za-z_][A-Za-z0-9_]*$") ? new Token(Kind.Word, name) : new Token(Kind.Quoted, "\"" + name + "\""));
            }
            else if (c == '"')
            {
                i++;
                while (i < sql.Length && sql[i] != '"') i++;
                i++;
                tokens.Add(new Token(Kind.Quoted, sql[start..Math.Min(i, sql.Length)]));
            }
            else if (char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
            {
                while (i < sql.Length && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                tokens.Add(new Token(Kind.Word, sql[start..i]));
            }
            else
            {
                i++;
                tokens.Add(new Token(Kind.Symbol, c.ToString()));
            }
        }
        return tokens;
    }

    /// <summary>
    /// The PostgreSQL statements of a T-SQL batch, and the spelling of the identifiers it names (for
    /// the names of result columns).
    /// </summary>
    public static List<string> Translate(string sql, out Dictionary<string, string> spelling)
    {
        var tokens = Tokenize(sql);
        spelling = new Dictionary<string, string>(SchemaSpelling);
        foreach (var t in tokens)
            if (t.Kind == Kind.Word && !t.Text.StartsWith('@'))
                spelling[t.Text.ToLowerInvariant()] = t.Text;
        var statements = new List<string>();
        var current = new List<Token>();
        foreach (var t in tokens)
        {
            // A batch is split only at ';', so statements that SQL Server runs one after another
            // without semicolons stay in one PostgreSQL statement.
            if (t.Kind == Kind.Symbol && t.Text == ";")
            {
                Add(statements, current);
                current = new List<Token>();
            }
            else current.Add(t);
        }
        Add(statements, current);
        return statements;
    }

    private static void Add(List<string> statements, List<Token> tokens)
    {
        var words = tokens.Where(t => t.Kind != Kind.Space).ToList();
        if (words.Count == 0) return;
        // Session options of SQL Server that PostgreSQL does without.
        if (words[0].Is("SET") && words.Count > 1 && (words[1].Is("NOCOUNT") || words[1].Is("FMTONLY") || words[1].Is("NO_BROWSETABLE") ||
            words[1].Is("ANSI_NULLS") || words[1].Is("QUOTED_IDENTIFIER") || words[1].Is("ARITHABORT") || words[1].Is("TEXTSIZE")))
            return;
        statements.Add(words[0].Is("EXEC") || words[0].Is("EXECUTE") ? Call(tokens) : Rewrite(tokens));
    }

    /// <summary>
    /// EXEC proc @a = x, y: a procedure of the database, CALL proc(a => x, y); a procedure that
    /// PostgreSQL lacks is carried out by Procedures.
    /// </summary>
    private static string Call(List<Token> tokens)
    {
        var t = tokens.SkipWhile(x => x.Kind == Kind.Space).Skip(1).SkipWhile(x => x.Kind == Kind.Space).ToList();
        int end = t.FindIndex(x => x.Kind == Kind.Space);
        string name = string.Concat(t.Take(end < 0 ? t.Count : end).Select(x => x.Text));
        var args = new List<string>();
        var current = new StringBuilder();
        foreach (var x in end < 0 ? new List<Token>() : t.Skip(end))
        {
            if (x.Text == ",") { args.Add(current.ToString().Trim()); current.Clear(); }
            else current.Append(x.Text);
        }
        if (current.ToString().Trim().Length > 0) args.Add(current.ToString().Trim());
        var named = args.Select(a => Regex.Replace(a, @"^@(\w+)\s*=\s*", "$1 => "));
        return "EXEC " + name + "(" + string.Join(", ", named) + ")";
    }

    private static string Rewrite(List<Token> tokens)
    {
        var t = new List<Token>(tokens);
        for (int i = 0; i < t.Count; i++)
        {
            // COALESCE takes its type from all its arguments, unlike SQL Server's ISNULL, which
            // takes the type of the first.
            if (t[i].Is("ISNULL") && Next(t, i)?.Text == "(")
                t[i] = new Token(Kind.Word, "COALESCE");
            else if (t[i].Is("SCOPE_IDENTITY") || t[i].Is("@@IDENTITY"))
            {
                // lastval gives the last sequence value taken anywhere in the session, triggers
                // included, unlike SCOPE_IDENTITY, which keeps to the current scope.
                t[i] = new Token(Kind.Word, "lastval");
                if (Next(t, i)?.Text != "(")
                    t.Insert(i + 1, new Token(Kind.Symbol, "()"));
            }
            else if (t[i].Is("COUNT") && Next(t, i)?.Text == "(")
            {
                int open = t.IndexOf(Next(t, i), i);
                int close = Matching(t, open);
                t.Insert(close + 1, new Token(Kind.Word, " AS int)"));
                t.Insert(i, new Token(Kind.Word, "CAST("));
                i++;
            }
            else if (t[i].Is("TOP") && i > 0 && Previous(t, i) is Token p && (p.Is("SELECT") || p.Is("DISTINCT")))
            {
                int n = t.IndexOf(Next(t, i), i);
                string count = t[n].Text == "(" ? t[n + 1].Text : t[n].Text;
                int end = t[n].Text == "(" ? Matching(t, n) : n;
                t.RemoveRange(i, end - i + 1);
                t.Add(new Token(Kind.Word, " LIMIT " + count));
            }
        }
        NullsFirst(t);
        StringBuilder sb = new StringBuilder();
        foreach (var x in t)
            sb.Append(x.Text);
        return sb.ToString();
    }

    private static Token Next(List<Token> t, int i)
    {
        for (int j = i + 1; j < t.Count; j++)
            if (t[j].Kind != Kind.Space) return t[j];
        return null;
    }

    private static Token Previous(List<Token> t, int i)
    {
        for (int j = i - 1; j >= 0; j--)
            if (t[j].Kind != Kind.Space) return t[j];
        return null;
    }

    private static int Matching(List<Token> t, int open)
    {
        int depth = 0;
        for (int j = open; j < t.Count; j++)
        {
            if (t[j].Text == "(") depth++;
            else if (t[j].Text == ")" && --depth == 0) return j;
        }
        return t.Count - 1;
    }

    /// <summary>
    /// SQL Server sorts NULL before all values: each ORDER BY item gets NULLS FIRST (NULLS LAST when
    /// descending), unless it says otherwise.
    /// </summary>
    private static void NullsFirst(List<Token> t)
    {
        for (int i = 0; i < t.Count; i++)
        {
            if (!t[i].Is("ORDER") || Next(t, i) is not Token by || !by.Is("BY")) continue;
            int j = t.IndexOf(by, i) + 1, depth = 0;
            var itemEnds = new List<int>();
            for (; j < t.Count; j++)
            {
                Token x = t[j];
                if (x.Text == "(") depth++;
                else if (x.Text == ")") { if (depth == 0) break; depth--; }
                else if (depth == 0 && (x.Text == "," )) itemEnds.Add(j);
                else if (depth == 0 && (x.Is("LIMIT") || x.Is("OFFSET") || x.Is("FETCH") || x.Is("FOR") || x.Is("UNION"))) break;
            }
            itemEnds.Add(j);
            for (int k = itemEnds.Count - 1; k >= 0; k--)
            {
                int end = itemEnds[k];
                Token last = Previous(t, end);
                int start = k == 0 ? t.IndexOf(by, i) : itemEnds[k - 1];
                bool hasNulls = t.Skip(start).Take(end - start).Any(x => x.Is("NULLS"));
                if (!hasNulls)
                    t.Insert(end, new Token(Kind.Word, last != null && last.Is("DESC") ? " NULLS LAST " : " NULLS FIRST "));
            }
            i = j;
        }
    }
}
