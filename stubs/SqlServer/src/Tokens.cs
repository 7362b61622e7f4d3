// Stands in for SQL Server's TDS encoding: the reply tokens it sends (ERROR, ENVCHANGE,
// LOGINACK, RETURNSTATUS, DONE, DONEPROC) and the RPC parameters it reads.
using System;
using System.IO;
using System.Text;

namespace SqlServer
{
    class SqlError : Exception
    {
        public readonly int Number;
        public readonly byte Class;

        public SqlError(int number, byte errorClass, string message) : base(message)
        {
            Number = number;
            Class = errorClass;
        }
    }

    class TokenWriter
    {
        readonly MemoryStream m_buffer = new MemoryStream();
        readonly BinaryWriter m_writer;

        public TokenWriter()
        {
            m_writer = new BinaryWriter(m_buffer, Encoding.Unicode);
        }

        public byte[] ToArray()
        {
            m_writer.Flush();
            return m_buffer.ToArray();
        }

        /// <summary>
        /// Error tokens always carry state 1, the fixed server name "SqlServer", an empty procedure
        /// name and line number 1, where SQL Server sends its own name, the procedure that raised
        /// the error and the line it came from.
        /// </summary>
        public void Error(int number, byte errorClass, string message)
        {
            Token(0xAA, w =>
            {
                w.Write(number);
                w.Write((byte)1);
                w.Write(errorClass);
                w.Write((ushort)message.Length);
                w.Write(Encoding.Unicode.GetBytes(message));
                BVarChar(w, "SqlServer");
                BVarChar(w, "");
                w.Write(1);
            });
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Token(0xE3, w =>
            {
                w.Write(type);
                BVarChar(w, newValue);
                BVarChar(w, oldValue);
            });
        }

        public void EnvChangeBytes(byte type, byte[] newValue)
        {
            Token(0xE3, w =>
            {
                w.Write(type);
                w.Write((byte)newValue.Length);
                w.Write(newValue);
                w.Write((byte)0);
            });
        }

        // TDS 7.4 and server version 11.0.2100.
        public void LoginAck()
        {
            Token(0xAD, w =>
            {
                w.Write((byte)1);
                w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                BVarChar(w, "SQL Server stand-in");
                w.Write(new byte[] { 11, 0, 0x08, 0x34 });
            });
        }

        public void ReturnStatus(int status)
        {
            m_writer.Write((byte)0x79);
            m_writer.Write(status);
        }

        public void Done(byte token, ushort status)
        {
            m_writer.Write(token);
            m_writer.Write(status);
            m_writer.Write((ushort)0);
            // The row count is always zero here, where SQL Server puts the number of affected rows
            // in DONE and DONEPROC when it sets the count flag.
            m_writer.Write(0L);
        }

        void Token(byte token, Action<BinaryWriter> body)
        {
            MemoryStream content = new MemoryStream();
            BinaryWriter w = new BinaryWriter(content);
            body(w);
            w.Flush();
            m_writer.Write(token);
            m_writer.Write((ushort)content.Length);
            m_writer.Write(content.ToArray());
        }

        static void BVarChar(BinaryWriter w, string value)
        {
            w.Write((byte)value.Length);
            w.Write(Encoding.Unicode.GetBytes(value));
        }
    }

    // One RPC parameter: B_VARCHAR name, status flags, TYPE_INFO and value. Reads the types a
    // stored procedure call here sends: NVARCHAR and XML.
    class Parameter
    {
        public string Name;
        public string Type;
        public string Value;

        public static Parameter Read(byte[] data, ref int pos)
        {
            Parameter parameter = new Parameter();
            int nameLength = data[pos++];
            parameter.Name = Encoding.Unicode.GetString(data, pos, nameLength * 2);
            pos += nameLength * 2 + 1;
            byte type = data[pos++];
            switch (type)
            {
                case 0xE7:
                    parameter.Type = "nvarchar";
                    int maxLength = BitConverter.ToUInt16(data, pos);
                    pos += 7;
                    if (maxLength == 0xFFFF)
                        parameter.Value = ReadPlp(data, ref pos);
                    else
                    {
                        int size = BitConverter.ToUInt16(data, pos);
                        pos += 2;
                        if (size != 0xFFFF)
                        {
                            parameter.Value = Encoding.Unicode.GetString(data, pos, size);
                            pos += size;
                        }
                    }
                    break;
                case 0xF1:
                    parameter.Type = "xml";
                    if (data[pos++] == 1)
                    {
                        pos += data[pos] * 2 + 1;
                        pos += data[pos] * 2 + 1;
                        pos += BitConverter.ToUInt16(data, pos) * 2 + 2;
                    }
                    parameter.Value = ReadPlp(data, ref pos);
                    break;
                default:
                    // Any parameter type other than NVARCHAR and XML fails here, where SQL Server
                    // reads every RPC parameter type.
                    throw new SqlError(8016, 16, String.Format("Parameter '{0}' has a type (0x{1:X2}) the stand-in does not read.", parameter.Name, type));
            }
            return parameter;
        }

        // Partially length-prefixed: total length (all ones for NULL), then chunks up to a zero one.
        static string ReadPlp(byte[] data, ref int pos)
        {
            ulong total = BitConverter.ToUInt64(data, pos);
            pos += 8;
            if (total == ulong.MaxValue)
                return null;
            MemoryStream value = new MemoryStream();
            int chunk;
            while ((chunk = BitConverter.ToInt32(data, pos)) != 0)
            {
                value.Write(data, pos + 4, chunk);
                pos += 4 + chunk;
            }
            pos += 4;
            return Encoding.Unicode.GetString(value.ToArray()).TrimStart('\uFEFF');
        }
    }
}
