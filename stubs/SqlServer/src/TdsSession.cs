// Stands in for SQL Server's network side: one client connection speaking TDS 7.4 without
// encryption (prelogin, login7 with no password check, SQL batches, RPC calls).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace SqlServer
{
    class TdsSession
    {
        const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Login7 = 0x10, PreLogin = 0x12;
        const ushort DoneError = 0x0002;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static int s_lastSpid = 50;

        readonly TcpClient m_client;
        readonly Stream m_stream;
        readonly Databases m_databases;
        readonly int m_spid;
        const int PacketSize = 4096;
        string m_login;
        string m_database;

        public TdsSession(TcpClient client, Databases databases)
        {
            m_client = client;
            m_stream = client.GetStream();
            m_databases = databases;
            m_spid = System.Threading.Interlocked.Increment(ref s_lastSpid);
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                // Other message types, such as an attention or a transaction manager request, end
                // the connection, where SQL Server answers them.
                while ((message = ReadMessage(out type)) != null)
                {
                    if (type == PreLogin)
                        Send(PreLoginReply());
                    else if (type == Login7)
                    {
                        if (!Login(message))
                            break;
                    }
                    else if (m_login == null)
                        break;
                    else if (type == SqlBatch)
                        Send(Batch(message));
                    else if (type == Rpc)
                        Send(Call(message));
                    else
                        break;
                }
            }
            catch (IOException)
            {
            }
            catch (Exception e)
            {
                Console.WriteLine("[{0}] connection dropped: {1}", m_spid, e.Message);
            }
            finally
            {
                m_client.Close();
            }
        }

        byte[] ReadMessage(out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(header, header.Length))
                    return null;
                // The reset-connection status bit of the header is not read. A pooled connection
                // therefore keeps the database of its last use, where SQL Server would reset it to
                // the login's database.
                type = header[0];
                byte[] payload = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(payload, payload.Length))
                    return null;
                message.Write(payload, 0, payload.Length);
            } while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        bool ReadFully(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = m_stream.Read(buffer, read, count - read);
                if (n == 0)
                    return false;
                read += n;
            }
            return true;
        }

        void Send(byte[] payload)
        {
            int chunk = PacketSize - 8, offset = 0;
            byte packetId = 1;
            do
            {
                int size = Math.Min(chunk, payload.Length - offset);
                bool last = offset + size == payload.Length;
                byte[] packet = new byte[size + 8];
                packet[0] = Reply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[4] = (byte)(m_spid >> 8);
                packet[5] = (byte)m_spid;
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, size);
                m_stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < payload.Length);
            m_stream.Flush();
        }

        // Options: VERSION, ENCRYPTION (not supported, so the client sends everything in clear),
        // INSTOPT (instance name matches) and MARS (off).
        static byte[] PreLoginReply()
        {
            byte[][] options = {
                new byte[] { 11, 0, 0x08, 0x34, 0, 0 },
                new byte[] { 0x02 },
                new byte[] { 0x00 },
                new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            MemoryStream reply = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                reply.Write(new byte[] { tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length }, 0, 5);
                offset += options[i].Length;
            }
            reply.WriteByte(0xFF);
            foreach (byte[] option in options)
                reply.Write(option, 0, option.Length);
            return reply.ToArray();
        }

        bool Login(byte[] login)
        {
            TokenWriter reply = new TokenWriter();
            string user = LoginString(login, 40);
            string database = LoginString(login, 68);
            if (database == "")
                database = "master";
            // Integrated Security (fIntSecurity): the stand-in checks no Windows or Kerberos login.
            if ((login[25] & 0x80) != 0)
                return LoginFailed(reply, new SqlError(18452, 14, "Login failed. The login is from an untrusted domain and cannot be used with Integrated authentication."));
            string found = m_databases.Find(database);
            if (found == null)
            {
                reply.Error(4060, 11, String.Format("Cannot open database \"{0}\" requested by the login. The login failed.", database));
                return LoginFailed(reply, new SqlError(18456, 14, String.Format("Login failed for user '{0}'.", user)));
            }
            m_login = user;
            m_database = found;
            reply.EnvChange(1, found, "master");
            reply.EnvChangeBytes(7, Collation);
            reply.LoginAck();
            Console.WriteLine("[{0}] login '{1}' to {2}", m_spid, user, found);
            Send(Done(reply, 0xFD, 0));
            return true;
        }

        bool LoginFailed(TokenWriter reply, SqlError error)
        {
            Send(Failed(reply, error, 0xFD));
            return false;
        }

        static string LoginString(byte[] login, int at)
        {
            int offset = BitConverter.ToUInt16(login, at), length = BitConverter.ToUInt16(login, at + 2);
            return Encoding.Unicode.GetString(login, offset, length * 2);
        }

        // TDS 7.2 and later put ALL_HEADERS (its own total length first) before the batch text.
        byte[] Batch(byte[] message)
        {
            int start = BitConverter.ToInt32(message, 0);
            string sql = Encoding.Unicode.GetString(message, start, message.Length - start);
            TokenWriter reply = new TokenWriter();
            Console.WriteLine("[{0}] {1}: {2}", m_spid, m_database, sql);
            try
            {
                // Only one statement is run per batch. A batch of two statements fails with 102,
                // where SQL Server runs them all.
                string database = m_databases.Execute(sql, m_database);
                if (database != m_database)
                {
                    reply.EnvChange(1, database, m_database);
                    m_database = database;
                }
                return Done(reply, 0xFD, 0);
            }
            catch (SqlError error)
            {
                return Failed(reply, error, 0xFD);
            }
        }

        byte[] Call(byte[] message)
        {
            TokenWriter reply = new TokenWriter();
            int pos = BitConverter.ToInt32(message, 0);
            try
            {
                while (pos < message.Length)
                {
                    int nameLength = BitConverter.ToUInt16(message, pos);
                    pos += 2;
                    // SqlClient names sp_executesql and the other system procedures in this id
                    // form, so a parameterized command fails here with 2812, where SQL Server runs
                    // it.
                    if (nameLength == 0xFFFF)
                        throw new SqlError(2812, 16, String.Format("Could not find stored procedure with id {0}.", BitConverter.ToUInt16(message, pos)));
                    string procedure = Encoding.Unicode.GetString(message, pos, nameLength * 2);
                    pos += nameLength * 2 + 2;
                    List<Parameter> parameters = new List<Parameter>();
                    while (pos < message.Length && message[pos] != 0xFF && message[pos] != 0x80)
                        parameters.Add(Parameter.Read(message, ref pos));
                    if (pos < message.Length)
                        pos++;
                    Console.WriteLine("[{0}] {1}: exec {2} ({3} parameters)", m_spid, m_database, procedure, parameters.Count);
                    // The call is only written to a file and is not run. The reply is always
                    // return status 0, with no result set or output values, whatever SQL Server
                    // would send.
                    m_databases.RecordCall(m_database, procedure, m_login, parameters);
                    reply.ReturnStatus(0);
                    reply.Done(0xFE, 0);
                }
                return reply.ToArray();
            }
            catch (SqlError error)
            {
                return Failed(reply, error, 0xFE);
            }
        }

        byte[] Failed(TokenWriter reply, SqlError error, byte doneToken)
        {
            Console.WriteLine("[{0}] error {1}: {2}", m_spid, error.Number, error.Message);
            reply.Error(error.Number, error.Class, error.Message);
            return Done(reply, doneToken, DoneError);
        }

        static byte[] Done(TokenWriter reply, byte token, ushort status)
        {
            reply.Done(token, status);
            return reply.ToArray();
        }
    }
}
