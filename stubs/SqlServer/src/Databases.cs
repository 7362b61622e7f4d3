// Stands in for SQL Server's storage and the statements setup sends: each database is a folder
// under the data folder holding the restored backup ("content"), its users ("users"), role
// members ("roles") and one XML file per stored procedure call ("calls/").
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace SqlServer
{
    class Databases
    {
        public readonly string Root;
        readonly object m_lock = new object();

        public Databases(string root)
        {
            Root = root;
            Directory.CreateDirectory(Path.Combine(root, "master"));
        }

        // Names compare without case, as under the default collation; returns the stored name.
        public string Find(string name)
        {
            foreach (string folder in Directory.GetDirectories(Root))
                if (String.Equals(Path.GetFileName(folder), name, StringComparison.OrdinalIgnoreCase))
                    return Path.GetFileName(folder);
            return null;
        }

        // Runs one statement in the given database and returns the database the connection is in
        // afterwards; a failing statement throws SqlError with SQL Server's number and text.
        public string Execute(string sql, string database)
        {
            List<Token> t = Token.Split(sql);
            while (t.Count > 0 && t[t.Count - 1].Is(";"))
                t.RemoveAt(t.Count - 1);
            lock (m_lock)
            {
                // Only these exact token sequences are known. A statement with other wording, with
                // extra options such as MOVE in a restore, or with a second statement fails with
                // 102, where SQL Server would run it.
                if (Matches(t, "create", "database", null))
                    CreateDatabase(t[2].Text);
                else if (Matches(t, "restore", "database", null, "from", "disk", "=", "'", "with", "replace"))
                    Restore(t[2].Text, t[6].Text);
                else if (Matches(t, "use", null))
                    return Existing(t[1].Text);
                else if (Matches(t, "create", "user", null, "for", "login", null))
                    CreateUser(database, t[2].Text, t[5].Text);
                else if (Matches(t, "exec", "sp_addrolemember", null, ",", null))
                    AddRoleMember(database, t[2].Text, t[4].Text);
                else
                    throw new SqlError(102, 15, String.Format("Incorrect syntax near '{0}'. (The stand-in runs only create/restore database, use, create user and sp_addrolemember.)",
                        t.Count > 0 ? t[0].Text : ""));
            }
            return database;
        }

        public void RecordCall(string database, string procedure, string login, List<Parameter> parameters)
        {
            lock (m_lock)
            {
                string calls = Path.Combine(Root, database, "calls");
                Directory.CreateDirectory(calls);
                string file = Path.Combine(calls, String.Format("{0:D6}.xml", Directory.GetFiles(calls).Length + 1));
                using (XmlWriter writer = XmlWriter.Create(file, new XmlWriterSettings { Indent = true }))
                {
                    writer.WriteStartElement("call");
                    writer.WriteAttributeString("procedure", procedure);
                    writer.WriteAttributeString("login", login);
                    foreach (Parameter parameter in parameters)
                    {
                        writer.WriteStartElement("parameter");
                        writer.WriteAttributeString("name", parameter.Name);
                        writer.WriteAttributeString("type", parameter.Type);
                        if (parameter.Value == null)
                            writer.WriteAttributeString("null", "true");
                        else
                            writer.WriteString(parameter.Value);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
        }

        void CreateDatabase(string name)
        {
            if (Find(name) != null)
                throw new SqlError(1801, 16, String.Format("Database '{0}' already exists. Choose a different database name.", name));
            Directory.CreateDirectory(Path.Combine(Root, name));
        }

        // The backup replaces the whole database, users, roles and calls included.
        void Restore(string name, string backupFile)
        {
            if (!File.Exists(backupFile))
                throw new SqlError(3201, 16, String.Format("Cannot open backup device '{0}'. Operating system error 2(The system cannot find the file specified.).", backupFile));
            string folder = Path.Combine(Root, Find(name) ?? name);
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
            // The backup file is copied whole and never read, so any file is accepted, where SQL
            // Server rejects one that is not a backup.
            File.Copy(backupFile, Path.Combine(folder, "content"));
        }

        string Existing(string name)
        {
            string found = Find(name);
            if (found == null)
                throw new SqlError(911, 16, String.Format("Database '{0}' does not exist. Make sure that the name is entered correctly.", name));
            return found;
        }

        void CreateUser(string database, string user, string login)
        {
            if (Lookup(database, "users", user) != null)
                throw new SqlError(15023, 16, String.Format("User, group, or role '{0}' already exists in the current database.", user));
            // The login is not checked, where SQL Server rejects a login that does not exist.
            File.AppendAllText(Path.Combine(Root, database, "users"), user + "\t" + login + "\n");
        }

        void AddRoleMember(string database, string role, string member)
        {
            // Only users are looked up, so a role given as the member fails with 15410, and the
            // role itself is not checked. SQL Server accepts a role as a member and rejects an
            // unknown role.
            if (Lookup(database, "users", member) == null)
                throw new SqlError(15410, 11, String.Format("User or role '{0}' does not exist in this database.", member));
            File.AppendAllText(Path.Combine(Root, database, "roles"), role + "\t" + member + "\n");
        }

        string Lookup(string database, string list, string name)
        {
            string file = Path.Combine(Root, database, list);
            if (File.Exists(file))
                foreach (string line in File.ReadAllLines(file))
                    if (String.Equals(line.Split('\t')[0], name, StringComparison.OrdinalIgnoreCase))
                        return line;
            return null;
        }

        // A pattern element is a keyword, a punctuation mark, "'" for a string literal or null for
        // a name (plain, bracketed or a string literal).
        static bool Matches(List<Token> tokens, params string[] pattern)
        {
            if (tokens.Count != pattern.Length)
                return false;
            for (int i = 0; i < pattern.Length; i++)
            {
                Token token = tokens[i];
                if (pattern[i] == null ? token.Kind == 'p' : pattern[i] == "'" ? token.Kind != 's' : !token.Is(pattern[i]))
                    return false;
            }
            return true;
        }
    }

    // A T-SQL token: 'w' word, 'n' bracketed name, 's' string literal, 'p' punctuation.
    class Token
    {
        public char Kind;
        public string Text;

        public bool Is(string text)
        {
            return (Kind == 'w' || Kind == 'p') && String.Equals(Text, text, StringComparison.OrdinalIgnoreCase);
        }

        public static List<Token> Split(string sql)
        {
            List<Token> tokens = new List<Token>();
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (Char.IsWhiteSpace(c))
                    i++;
                else if (c == '[')
                    tokens.Add(new Token { Kind = 'n', Text = Quoted(sql, ref i, ']') });
                else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''))
                {
                    if (c != '\'')
                        i++;
                    tokens.Add(new Token { Kind = 's', Text = Quoted(sql, ref i, '\'') });
                }
                else if (Char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#')
                {
                    int start = i;
                    while (i < sql.Length && (Char.IsLetterOrDigit(sql[i]) || "_@#$".IndexOf(sql[i]) >= 0))
                        i++;
                    tokens.Add(new Token { Kind = 'w', Text = sql.Substring(start, i - start) });
                }
                else
                {
                    tokens.Add(new Token { Kind = 'p', Text = c.ToString() });
                    i++;
                }
            }
            return tokens;
        }

        // Reads from the opening character at i to the closing one; a doubled closing character
        // stands for itself.
        static string Quoted(string sql, ref int i, char close)
        {
            StringBuilder text = new StringBuilder();
            for (i++; i < sql.Length; i++)
            {
                if (sql[i] == close)
                {
                    if (i + 1 < sql.Length && sql[i + 1] == close)
                        i++;
                    else
                    {
                        i++;
                        return text.ToString();
                    }
                }
                text.Append(sql[i]);
            }
            throw new SqlError(105, 15, String.Format("Unclosed quotation mark after the character string '{0}'.", text));
        }
    }
}
