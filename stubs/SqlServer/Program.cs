// Stand-in for SQL Server, which can't be had here. It speaks TDS 7.4 (MS-TDS) to System.Data.SqlClient on
// 127.0.0.1: PRELOGIN (no encryption), LOGIN7 (no sign-in check), SQL batches and RPC sp_executesql, and
// runs each statement on SQLite (Microsoft.Data.Sqlite) in one database file, with the same @names as
// parameters. A new database file gets the schema first.
// Usage: SqlServer PORT DATABASE_FILE SCHEMA_FILE
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Microsoft.Data.Sqlite;

int port = int.Parse(args[0]);
string connectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
if (!File.Exists(args[1]))
{
    using var db = new SqliteConnection(connectionString);
    db.Open();
    using var schema = db.CreateCommand();
    schema.CommandText = File.ReadAllText(args[2]);
    schema.ExecuteNonQuery();
}
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{port}, database {args[1]}");
while (true)
{
    TcpClient client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, connectionString).Run());
}

class Session
{
    const byte Reply = 0x04;
    const byte TypeInt = 0x26, TypeFloat = 0x6D, TypeDecimal = 0x6A, TypeNumeric = 0x6C, TypeDateTime = 0x6F, TypeNVarChar = 0xE7;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly string connectionString;

    public Session(TcpClient client, string connectionString)
    {
        this.client = client;
        stream = client.GetStream();
        this.connectionString = connectionString;
    }

    public void Run()
    {
        using (client)
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            try
            {
                while (true)
                {
                    byte type = ReadMessage(out byte[] message);
                    var reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
                    // Message types other than these five get no reply, whereas SQL Server answers
                    // others too, such as transaction manager requests.
                    if (type == 0x12) Send(PreLoginReply());
                    else if (type == 0x10) Send(LoginReply());
                    else if (type == 0x01) { SkipHeaders(reader); Send(Execute(db, Encoding.Unicode.GetString(reader.ReadBytes(message.Length)), null)); }
                    else if (type == 0x03) Send(ExecuteRpc(db, reader));
                    else if (type == 0x06) Send(Done(0xFD, DoneAttention, 0));
                }
            }
            catch (EndOfStreamException) { }
            catch (IOException) { }
        }
    }

    byte ReadMessage(out byte[] message)
    {
        var body = new MemoryStream();
        byte[] header = new byte[8];
        do
        {
            stream.ReadExactly(header);
            byte[] part = new byte[(header[2] << 8 | header[3]) - 8];
            stream.ReadExactly(part);
            body.Write(part);
        } while ((header[1] & 0x01) == 0);
        message = body.ToArray();
        return header[0];
    }

    void Send(byte[] payload)
    {
        const int size = 4096 - 8;
        int offset = 0;
        byte id = 1;
        do
        {
            int length = Math.Min(size, payload.Length - offset);
            bool last = offset + length == payload.Length;
            stream.Write(new byte[] { Reply, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, id++, 0 });
            stream.Write(payload, offset, length);
            offset += length;
        } while (offset < payload.Length);
    }

    static byte[] PreLoginReply()
    {
        // VERSION 15.0.2000, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = 0, MARS off.
        return new byte[] {
            0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF,
            15, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 };
    }

    static byte[] LoginReply()
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms, Encoding.Unicode);
        w.Write((byte)0xE3); // ENVCHANGE: SQL collation
        w.Write((ushort)(3 + Collation.Length));
        w.Write((byte)7);
        w.Write((byte)Collation.Length);
        w.Write(Collation);
        w.Write((byte)0);
        string program = "Microsoft SQL Server";
        w.Write((byte)0xAD); // LOGINACK, TDS 7.4
        w.Write((ushort)(10 + program.Length * 2));
        w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0, 0, 0x04 });
        WriteBVarChar(w, program);
        w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        w.Write(Done(0xFD, 0, 0));
        return ms.ToArray();
    }

    static void SkipHeaders(BinaryReader r)
    {
        r.BaseStream.Position = r.ReadUInt32();
    }

    byte[] ExecuteRpc(SqliteConnection db, BinaryReader r)
    {
        SkipHeaders(r);
        ushort nameLength = r.ReadUInt16();
        string procedure = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "") : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
        r.ReadUInt16();
        var parameters = new List<(string Name, object Value)>();
        while (r.BaseStream.Position < r.BaseStream.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte();
            parameters.Add((name, ReadValue(r)));
        }
        if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || parameters.Count == 0)
            return Error("Could not find stored procedure '" + procedure + "'.", 2812, 0xFE);
        var result = new MemoryStream();
        result.Write(Execute(db, (string)parameters[0].Value, parameters.Skip(2)));
        result.Write(new byte[] { 0x79, 0, 0, 0, 0 }); // RETURNSTATUS 0
        result.Write(Done(0xFE, 0, 0));
        return result.ToArray();
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case TypeInt:
            case TypeDateTime:
                {
                    r.ReadByte();
                    byte length = r.ReadByte();
                    byte[] v = r.ReadBytes(length);
                    if (length == 0) return DBNull.Value;
                    if (type == TypeDateTime) return BaseDate.AddDays(BitConverter.ToInt32(v)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) / 0.3));
                    return length == 4 ? BitConverter.ToInt32(v) : BitConverter.ToInt64(v);
                }
            case TypeDecimal:
            case TypeNumeric: // SqlClient sends decimal parameters as NUMERICN
                {
                    r.ReadByte();
                    r.ReadByte();
                    byte scale = r.ReadByte();
                    byte length = r.ReadByte();
                    if (length == 0) return DBNull.Value;
                    bool positive = r.ReadByte() == 1;
                    decimal magnitude = (decimal)new BigInteger(r.ReadBytes(length - 1), isUnsigned: true);
                    return (positive ? magnitude : -magnitude) / (decimal)Math.Pow(10, scale);
                }
            case TypeNVarChar:
                {
                    ushort max = r.ReadUInt16();
                    r.ReadBytes(Collation.Length);
                    if (max != 0xFFFF)
                    {
                        ushort length = r.ReadUInt16();
                        return length == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(length));
                    }
                    if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                    var text = new MemoryStream();
                    for (uint chunk; (chunk = r.ReadUInt32()) != 0;) text.Write(r.ReadBytes((int)chunk));
                    return Encoding.Unicode.GetString(text.ToArray());
                }
            default:
                throw new NotSupportedException("TDS type 0x" + type.ToString("X2"));
        }
    }

    // Runs the SQL on SQLite and answers as SQL Server does: each result set as COLMETADATA, ROWs and a
    // DONE with its row count, then a DONE with the rows that the other statements changed.
    byte[] Execute(SqliteConnection db, string sql, IEnumerable<(string Name, object Value)> parameters)
    {
        bool rpc = parameters != null;
        byte done = rpc ? (byte)0xFF : (byte)0xFD;
        var ms = new MemoryStream();
        try
        {
            using var command = db.CreateCommand();
            command.CommandText = sql;
            foreach (var p in parameters ?? Enumerable.Empty<(string, object)>()) command.Parameters.AddWithValue(p.Name, p.Value);
            using var reader = command.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                var w = new BinaryWriter(ms, Encoding.Unicode);
                var types = new byte[reader.FieldCount];
                w.Write((byte)0x81);
                w.Write((ushort)reader.FieldCount);
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    types[i] = ColumnType(reader.GetDataTypeName(i));
                    w.Write(0u);
                    w.Write((ushort)0x0001);
                    WriteTypeInfo(w, types[i]);
                    WriteBVarChar(w, reader.GetName(i));
                }
                long rows = 0;
                for (; reader.Read(); rows++)
                {
                    w.Write((byte)0xD1);
                    for (int i = 0; i < reader.FieldCount; i++) WriteValue(w, types[i], reader.GetValue(i));
                }
                w.Write(Done(done, DoneMore | DoneCount, rows));
            } while (reader.NextResult());
            ms.Write(Done(done, (ushort)((rpc ? DoneMore : 0) | (reader.RecordsAffected >= 0 ? DoneCount : 0)), Math.Max(reader.RecordsAffected, 0)));
            return ms.ToArray();
        }
        catch (Exception e) when (e is SqliteException || e is FormatException || e is InvalidCastException || e is OverflowException)
        {
            return Error(e.Message, e is SqliteException s ? 50000 + s.SqliteErrorCode : 50000, done, rpc ? DoneMore : (ushort)0);
        }
    }

    static byte ColumnType(string declared)
    {
        declared = declared.ToUpperInvariant();
        if (declared.Contains("INT")) return TypeInt;
        // Microsoft.Data.Sqlite drops a declared type's precision and scale: other numbers go as float.
        foreach (string number in new[] { "REAL", "FLOA", "DOUB", "DEC", "NUM", "MONEY" })
            if (declared.Contains(number)) return TypeFloat;
        if (declared.Contains("DATE") || declared.Contains("TIME")) return TypeDateTime;
        return TypeNVarChar;
    }

    static void WriteTypeInfo(BinaryWriter w, byte type)
    {
        w.Write(type);
        // Every text column is described as nvarchar(8000) with one fixed collation whatever its
        // declared length, unlike SQL Server, which reports each column's own length and
        // collation.
        if (type == TypeNVarChar) { w.Write((ushort)8000); w.Write(Collation); }
        else w.Write((byte)8);
    }

    static void WriteValue(BinaryWriter w, byte type, object value)
    {
        if (value is DBNull) { if (type == TypeNVarChar) w.Write((ushort)0xFFFF); else w.Write((byte)0); return; }
        switch (type)
        {
            // Every integer column goes out as an 8-byte INTN, so SqlClient receives Int64 values
            // where SQL Server would send 4-byte values for an int column.
            case TypeInt: w.Write((byte)8); w.Write(Convert.ToInt64(value, CultureInfo.InvariantCulture)); break;
            case TypeFloat: w.Write((byte)8); w.Write(Convert.ToDouble(value, CultureInfo.InvariantCulture)); break;
            // Columns declared with DATE or TIME all go out as datetime, with its 1/300-second
            // ticks, whereas SQL Server keeps date, time and datetime2 as their own types.
            case TypeDateTime:
                {
                    DateTime d = Convert.ToDateTime(value, CultureInfo.InvariantCulture);
                    w.Write((byte)8);
                    w.Write((d.Date - BaseDate).Days);
                    w.Write((uint)Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3));
                    break;
                }
            default:
                {
                    byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    w.Write((ushort)text.Length);
                    w.Write(text);
                    break;
                }
        }
    }

    static byte[] Error(string message, int number, byte done, ushort more = 0)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms, Encoding.Unicode);
        w.Write((byte)0xAA);
        w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + 1 + 4));
        w.Write(number);
        w.Write((byte)1);
        w.Write((byte)16);
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        w.Write((byte)0);
        w.Write((byte)0);
        w.Write(1);
        w.Write(Done(done, (ushort)(DoneError | more), 0));
        return ms.ToArray();
    }

    static byte[] Done(byte token, ushort status, long count)
    {
        var ms = new MemoryStream();
        var w = new BinaryWriter(ms);
        w.Write(token);
        w.Write(status);
        w.Write((ushort)0xC1);
        w.Write(count);
        return ms.ToArray();
    }

    static void WriteBVarChar(BinaryWriter w, string text)
    {
        w.Write((byte)text.Length);
        w.Write(Encoding.Unicode.GetBytes(text));
    }
}
