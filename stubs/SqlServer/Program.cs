// A small replacement for SQL Server, which can't be had here: the grid database for the program
// and its tests. It listens for TDS on 127.0.0.1 at the port on its command line, runs
// GridDatabase.sql into an in-memory SQLite database at start, and answers what
// System.Data.SqlClient sends for this project's statements from that database. It offers no
// encryption, takes any login, and knows only the column types that GridDatabase.sql declares.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace Nordetra.Stubs.SqlServer
{
    public static class Program
    {
        #region TDS
        // Message types from the client, and the one type of every reply
        private const byte SqlBatch = 0x01;
        private const byte Rpc = 0x03;
        private const byte TabularResult = 0x04;
        private const byte Login7 = 0x10;
        private const byte PreLogin = 0x12;
        // Data types, as in TYPE_INFO
        private const byte IntN = 0x26;
        private const byte FloatN = 0x6D;
        private const byte BitN = 0x68;
        private const byte DateTimeN = 0x6F;
        private const byte NVarChar = 0xE7;
        // DONE status bits
        private const ushort DoneError = 0x0002;
        private const ushort DoneCount = 0x0010;
        private const int PacketSize = 4096;
        // Latin1_General, case-insensitive: the collation of every string sent
        private static readonly byte[] Collation = new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime SqlEpoch = new DateTime(1900, 1, 1);
        #endregion

        #region MemberData
        private static SqliteConnection Database;
        private static readonly object DatabaseLock = new object();
        #endregion

        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            Database = new SqliteConnection("Data Source=:memory:");
            Database.Open();
            using (SqliteCommand cmd = Database.CreateCommand())
            {
                cmd.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "GridDatabase.sql"));
                cmd.ExecuteNonQuery();
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server replacement listening on 127.0.0.1:" + port.ToString());
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Thread thread = new Thread(() => Serve(client));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        #region Connection
        private static void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                try
                {
                    byte type;
                    byte[] request;
                    while ((request = ReadMessage(stream, out type)) != null)
                    {
                        BinaryWriter reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                        switch (type)
                        {
                            case PreLogin: WritePreLogin(reply); break;
                            case Login7: WriteLoginAck(reply); break;
                            case SqlBatch: Execute(reply, new BinaryReader(new MemoryStream(request), Encoding.Unicode), false); break;
                            case Rpc: Execute(reply, new BinaryReader(new MemoryStream(request), Encoding.Unicode), true); break;
                            default: return;
                        }
                        WriteMessage(stream, ((MemoryStream)reply.BaseStream).ToArray());
                    }
                }
                catch (IOException)
                {
                    // The client went away.
                }
            }
        }

        /// <summary>
        /// Reads the packets of one message and returns their data, or null at the end of the stream.
        /// </summary>
        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (stream.ReadAtLeast(header, 8, false) < 8) return null;
                type = header[0];
                byte[] data = new byte[((header[2] << 8) | header[3]) - 8];
                stream.ReadExactly(data, 0, data.Length);
                message.Write(data, 0, data.Length);
            }
            while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        private static void WriteMessage(Stream stream, byte[] data)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + length == data.Length;
                int total = length + 8;
                stream.Write(new byte[] { TabularResult, (byte)(last ? 0x01 : 0x00), (byte)(total >> 8), (byte)total, 0, 0, packetId++, 0 }, 0, 8);
                stream.Write(data, offset, length);
                offset += length;
            }
            while (offset < data.Length);
        }
        #endregion

        #region Login
        private static void WritePreLogin(BinaryWriter reply)
        {
            // Two options, VERSION at offset 11 and ENCRYPTION at 17, then the terminator;
            // offsets and lengths are big-endian. Encryption is not supported.
            reply.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF });
            reply.Write(new byte[] { 15, 0, 0, 0, 0, 0 });
            reply.Write((byte)0x02);
        }

        private static void WriteLoginAck(BinaryWriter reply)
        {
            // ENVCHANGE: the default collation, which the client sends string parameters in
            reply.Write((byte)0xE3);
            reply.Write((ushort)(3 + Collation.Length));
            reply.Write((byte)7);
            reply.Write((byte)Collation.Length);
            reply.Write(Collation);
            reply.Write((byte)0);
            // LOGINACK: T-SQL, TDS 7.4
            string name = "SqlServerStub";
            reply.Write((byte)0xAD);
            reply.Write((ushort)(10 + name.Length * 2));
            reply.Write((byte)1);
            reply.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            WriteBVarChar(reply, name);
            reply.Write(new byte[] { 15, 0, 0, 0 });
            WriteDone(reply, 0xFD, 0, 0);
        }
        #endregion

        #region Statements
        /// <summary>
        /// Runs a SQL batch, or an RPC call of sp_executesql with its parameters, and writes its
        /// result set, its row count, or its error.
        /// </summary>
        private static void Execute(BinaryWriter reply, BinaryReader request, bool rpc)
        {
            // ALL_HEADERS starts with its own length.
            request.BaseStream.Position = request.ReadUInt32();
            byte doneToken = rpc ? (byte)0xFE : (byte)0xFD;
            lock (DatabaseLock)
            {
                using (SqliteCommand cmd = Database.CreateCommand())
                {
                    try
                    {
                        if (rpc)
                        {
                            // sp_executesql, sent by its number, then its option flags; its first
                            // two parameters are the statement and the parameters' declaration.
                            if (request.ReadUInt16() != 0xFFFF || request.ReadUInt16() != 10) throw new NotSupportedException("Only sp_executesql is served.");
                            request.ReadUInt16();
                            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
                            while (request.BaseStream.Position < request.BaseStream.Length)
                            {
                                string name = new string(request.ReadChars(request.ReadByte()));
                                request.ReadByte();
                                parameters.Add(new KeyValuePair<string, object>(name, ReadValue(request)));
                            }
                            cmd.CommandText = (string)parameters[0].Value;
                            for (int i = 2; i < parameters.Count; i++)
                            {
                                cmd.Parameters.AddWithValue(parameters[i].Key, parameters[i].Value);
                            }
                        }
                        else
                        {
                            cmd.CommandText = new string(request.ReadChars((int)(request.BaseStream.Length - request.BaseStream.Position) / 2));
                        }
                        cmd.CommandText = Translate(cmd.CommandText);
                        using (SqliteDataReader reader = cmd.ExecuteReader())
                        {
                            long count = (reader.FieldCount > 0) ? WriteResultSet(reply, reader) : reader.RecordsAffected;
                            WriteDone(reply, doneToken, (count >= 0) ? DoneCount : (ushort)0, count);
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteError(reply, ex.Message);
                        WriteDone(reply, doneToken, DoneError, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites the T-SQL forms that the project sends and SQLite reads otherwise.
        /// </summary>
        private static string Translate(string sql)
        {
            // DELETE without FROM
            return Regex.Replace(sql, @"^\s*DELETE\s+(?!FROM\b)", "DELETE FROM ", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Reads one RPC parameter's TYPE_INFO and value, for the types that SqlClient sends for
        /// strings, integers, booleans, doubles and DateTime.
        /// </summary>
        private static object ReadValue(BinaryReader request)
        {
            byte type = request.ReadByte();
            if (type == NVarChar)
            {
                ushort maxLength = request.ReadUInt16();
                request.ReadBytes(Collation.Length);
                if (maxLength == 0xFFFF)
                {
                    // PLP: the total length, then chunks until an empty one
                    if (request.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                    MemoryStream data = new MemoryStream();
                    for (uint chunk = request.ReadUInt32(); chunk > 0; chunk = request.ReadUInt32())
                    {
                        data.Write(request.ReadBytes((int)chunk), 0, (int)chunk);
                    }
                    return Encoding.Unicode.GetString(data.ToArray());
                }
                ushort length = request.ReadUInt16();
                return (length == 0xFFFF) ? (object)DBNull.Value : Encoding.Unicode.GetString(request.ReadBytes(length));
            }
            request.ReadByte();
            byte size = request.ReadByte();
            if (size == 0) return DBNull.Value;
            switch (type)
            {
                case IntN:
                    return (size == 8) ? request.ReadInt64() : (size == 4) ? request.ReadInt32() : (size == 2) ? request.ReadInt16() : (long)request.ReadByte();
                case BitN:
                    return request.ReadByte() != 0;
                case FloatN:
                    return (size == 8) ? request.ReadDouble() : request.ReadSingle();
                case DateTimeN:
                    int days = request.ReadInt32();
                    uint ticks = request.ReadUInt32();
                    return SqlEpoch.AddDays(days).AddTicks(ticks * TimeSpan.TicksPerSecond / 300);
                default:
                    throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not served.");
            }
        }
        #endregion

        #region Results
        /// <summary>
        /// Writes COLMETADATA and a ROW for each row, and returns the number of rows.
        /// </summary>
        private static long WriteResultSet(BinaryWriter reply, SqliteDataReader reader)
        {
            // The type and size of each column are worked out once, so every ROW matches what
            // COLMETADATA declared.
            byte[] types = new byte[reader.FieldCount];
            byte[] sizes = new byte[reader.FieldCount];
            reply.Write((byte)0x81);
            reply.Write((ushort)reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                types[i] = ColumnType(reader.GetDataTypeName(i));
                sizes[i] = ValueSize(types[i], reader.GetDataTypeName(i));
                reply.Write((uint)0);
                reply.Write((ushort)0x0001);    // nullable
                reply.Write(types[i]);
                if (types[i] == NVarChar)
                {
                    reply.Write((ushort)8000);
                    reply.Write(Collation);
                }
                else
                {
                    reply.Write(sizes[i]);
                }
                WriteBVarChar(reply, reader.GetName(i));
            }
            long count = 0;
            while (reader.Read())
            {
                reply.Write((byte)0xD1);
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    WriteValue(reply, types[i], sizes[i], reader, i);
                }
                count++;
            }
            return count;
        }

        /// <summary>
        /// The TDS type of a declared column type, or of SQLite's own type for an expression.
        /// </summary>
        private static byte ColumnType(string declared)
        {
            switch (Regex.Replace(declared.ToLowerInvariant(), @"\(.*$", "").Trim())
            {
                case "int":
                case "bigint":
                case "integer":
                    return IntN;
                case "bit":
                    return BitN;
                case "datetime":
                    return DateTimeN;
                case "float":
                case "real":
                    return FloatN;
                default:
                    return NVarChar;
            }
        }

        private static byte ValueSize(byte type, string declared)
        {
            if (type == IntN) return declared.Equals("int", StringComparison.OrdinalIgnoreCase) ? (byte)4 : (byte)8;
            return (type == BitN) ? (byte)1 : (byte)8;
        }

        private static void WriteValue(BinaryWriter reply, byte type, byte size, SqliteDataReader reader, int i)
        {
            if (reader.IsDBNull(i))
            {
                if (type == NVarChar) reply.Write((ushort)0xFFFF);
                else reply.Write((byte)0);
                return;
            }
            if (type == NVarChar)
            {
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(reader.GetValue(i), System.Globalization.CultureInfo.InvariantCulture));
                reply.Write((ushort)text.Length);
                reply.Write(text);
                return;
            }
            reply.Write(size);
            switch (type)
            {
                case IntN:
                    if (size == 4) reply.Write(reader.GetInt32(i));
                    else reply.Write(reader.GetInt64(i));
                    break;
                case BitN:
                    reply.Write((byte)(reader.GetBoolean(i) ? 1 : 0));
                    break;
                case FloatN:
                    reply.Write(reader.GetDouble(i));
                    break;
                case DateTimeN:
                    DateTime value = reader.GetDateTime(i);
                    reply.Write((value.Date - SqlEpoch).Days);
                    reply.Write((uint)(value.TimeOfDay.Ticks * 300 / TimeSpan.TicksPerSecond));
                    break;
            }
        }

        private static void WriteError(BinaryWriter reply, string message)
        {
            string server = "SqlServerStub";
            reply.Write((byte)0xAA);
            reply.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
            reply.Write(50000);             // a user-defined error number: SQLite's text says what failed
            reply.Write((byte)1);           // state
            reply.Write((byte)16);          // class: an error the caller's statement caused
            reply.Write((ushort)message.Length);
            reply.Write(Encoding.Unicode.GetBytes(message));
            WriteBVarChar(reply, server);
            WriteBVarChar(reply, string.Empty);
            reply.Write(1);                 // line number
        }

        private static void WriteDone(BinaryWriter reply, byte token, ushort status, long count)
        {
            reply.Write(token);
            reply.Write(status);
            reply.Write((ushort)0);
            reply.Write(Math.Max(count, 0));
        }

        private static void WriteBVarChar(BinaryWriter reply, string value)
        {
            reply.Write((byte)value.Length);
            reply.Write(Encoding.Unicode.GetBytes(value));
        }
        #endregion
    }
}
