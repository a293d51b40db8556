// Stand-in for SQL Server. It listens on 127.0.0.1, speaks as much of the TDS protocol as
// System.Data.SqlClient needs (prelogin, login, SQL batches, sp_executesql calls and
// transactions) and runs the SQL on SQLite. A new database file gets the tables of CFM_DB.sql.
// Usage: SqlServer <database file> [port, 1433 by default]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;

static class SqlServer
{
    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // en-US, Latin1_General CP1252
    static SqliteConnection db;

    static void Main(string[] args)
    {
        string file = args.Length > 0 ? args[0] : "CFM_DB.sqlite";
        int port = args.Length > 1 ? int.Parse(args[1]) : 1433;
        bool fresh = !File.Exists(file);
        db = new SqliteConnection("Data Source=" + file);
        db.Open();
        if (fresh)
        {
            // T-SQL identity keys and (max) lengths are the only parts of the schema SQLite does not take.
            string schema = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "CFM_DB.sql"));
            schema = Regex.Replace(schema, @"int\s+identity\s*\(\s*1\s*,\s*1\s*\)", "integer", RegexOptions.IgnoreCase);
            schema = Regex.Replace(schema, @"primary\s+key", "primary key autoincrement", RegexOptions.IgnoreCase);
            schema = Regex.Replace(schema, @"\(\s*max\s*\)", "", RegexOptions.IgnoreCase);
            using var create = db.CreateCommand();
            create.CommandText = schema;
            create.ExecuteNonQuery();
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("SQL Server stand-in on 127.0.0.1," + port + " with " + file);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                byte type;
                byte[] message;
                while ((message = Receive(stream, out type)) != null)
                {
                    byte[] reply = type switch
                    {
                        0x12 => Prelogin(),
                        0x10 => Login(),
                        0x01 => Batch(message),
                        0x03 => Rpc(message),
                        0x0E => Transaction(message),
                        _ => Error("Request type " + type + " is not supported", 0xFD),
                    };
                    Send(stream, reply);
                }
            }
            catch (IOException) { }
        }
    }

    static byte[] Receive(Stream stream, out byte type)
    {
        var body = new MemoryStream();
        type = 0;
        byte[] header = new byte[8];
        do
        {
            if (!ReadFull(stream, header, 8)) return null;
            type = header[0];
            byte[] part = new byte[((header[2] << 8) | header[3]) - 8];
            if (!ReadFull(stream, part, part.Length)) return null;
            body.Write(part, 0, part.Length);
        } while ((header[1] & 0x01) == 0);
        return body.ToArray();
    }

    static bool ReadFull(Stream stream, byte[] buffer, int count)
    {
        for (int read = 0, n; read < count; read += n)
            if ((n = stream.Read(buffer, read, count - read)) == 0) return false;
        return true;
    }

    static void Send(Stream stream, byte[] data)
    {
        byte packet = 1;
        int offset = 0;
        do
        {
            int size = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + size == data.Length;
            int length = size + 8;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, packet++, 0 }, 0, 8);
            stream.Write(data, offset, size);
            offset += size;
        } while (offset < data.Length);
    }

    static byte[] Prelogin()
    {
        // Options: version, encryption (not supported), instance, thread id, MARS (off).
        byte[] options = { 0, 0, 26, 0, 6, 1, 0, 32, 0, 1, 2, 0, 33, 0, 1, 3, 0, 34, 0, 0, 4, 0, 34, 0, 1, 0xFF };
        return options.Concat(new byte[] { 11, 0, 0, 0, 0, 0, 2, 0, 0 }).ToArray();
    }

    /// <summary>
    /// Every login succeeds. The LOGIN7 message is never read, so user name, password and requested
    /// database are ignored, and the reply always moves the session to CFM_DB. SQL Server checks
    /// the credentials.
    /// </summary>
    static byte[] Login()
    {
        var w = new Tokens();
        w.EnvChange(1, "CFM_DB", "master");
        w.Byte(0xE3); w.UShort(8); w.Byte(7); w.Byte(5); w.Bytes(Collation); w.Byte(0);
        w.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
        string name = "SqlServer stand-in";
        w.Byte(0xAD); w.UShort((ushort)(10 + name.Length * 2));
        w.Byte(1); w.Bytes(new byte[] { 0x74, 0, 0, 4 }); w.BVarchar(name); w.Bytes(new byte[] { 11, 0, 0, 0 });
        w.Bytes(Done(0xFD, 0, 0, 0));
        return w.ToArray();
    }

    static byte[] Batch(byte[] message)
    {
        int headers = BitConverter.ToInt32(message, 0);
        string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
        return Execute(sql, new Dictionary<string, object>(), 0xFD);
    }

    static byte[] Rpc(byte[] message)
    {
        var r = new BinaryReader(new MemoryStream(message));
        r.ReadBytes(r.ReadInt32() - 4);
        ushort nameLength = r.ReadUInt16();
        // Only sp_executesql is run, whether it is sent by id 10 or by name. Any other procedure
        // gets an error here, where SQL Server would run it.
        string proc = nameLength == 0xFFFF ? (r.ReadUInt16() == 10 ? "sp_executesql" : "?") : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
        r.ReadUInt16();
        if (proc != "sp_executesql") return Error("Procedure " + proc + " is not supported", 0xFE);
        var values = new List<KeyValuePair<string, object>>();
        try
        {
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                values.Add(new KeyValuePair<string, object>(name, ReadValue(r)));
            }
        }
        catch (NotSupportedException e)
        {
            return Error(e.Message, 0xFE);
        }
        var parameters = values.Skip(2).ToDictionary(p => p.Key, p => p.Value);
        return Execute((string)values[0].Value, parameters, 0xFF);
    }

    /// <summary>
    /// A transaction manager request: begin (5), commit (7) or roll back (8) a transaction on SQLite,
    /// answered with the ENVCHANGE that carries its descriptor.
    /// </summary>
    static byte[] Transaction(byte[] message)
    {
        ushort request = BitConverter.ToUInt16(message, BitConverter.ToInt32(message, 0));
        string sql = request == 5 ? "begin" : request == 7 ? "commit" : request == 8 ? "rollback" : null;
        if (sql == null) return Error("Transaction request " + request + " is not supported", 0xFD);
        byte[] reply = Execute(sql, new Dictionary<string, object>(), 0xFD);
        if (reply[0] == 0xAA) return reply;
        // The descriptor is the same fixed value for every transaction. Begin, commit and rollback
        // run on the one SQLite connection that all clients share, so an open transaction covers
        // every session's statements. In SQL Server each transaction has its own descriptor and
        // belongs to its session.
        byte[] descriptor = { 8, 1, 0, 0, 0, 0, 0, 0, 0 };
        var w = new Tokens();
        w.Byte(0xE3); w.UShort(11); w.Byte((byte)(request == 5 ? 8 : request == 7 ? 9 : 10));
        if (request == 5) { w.Bytes(descriptor); w.Byte(0); } else { w.Byte(0); w.Bytes(descriptor); }
        w.Bytes(reply);
        return w.ToArray();
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: // INTN
            case 0x6D: // FLTN
                r.ReadByte();
                int size = r.ReadByte();
                if (size == 0) return null;
                byte[] b = r.ReadBytes(size);
                if (type == 0x6D) return size == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                return size == 1 ? b[0] : size == 2 ? BitConverter.ToInt16(b, 0) : size == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
            case 0xE7: // NVARCHAR
            case 0xA5: // VARBINARY
                ushort max = r.ReadUInt16();
                if (type != 0xA5) r.ReadBytes(5);
                byte[] data = max == 0xFFFF ? ReadPlp(r) : ReadShortLength(r);
                if (data == null) return null;
                return type == 0xE7 ? Encoding.Unicode.GetString(data) : data;
            default:
                // Only INTN, FLTN, NVARCHAR and VARBINARY parameters are read. Others, such as
                // datetime or decimal, come back as an error, where SQL Server accepts them.
                throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not supported");
        }
    }

    static byte[] ReadShortLength(BinaryReader r)
    {
        ushort length = r.ReadUInt16();
        return length == 0xFFFF ? null : r.ReadBytes(length);
    }

    static byte[] ReadPlp(BinaryReader r)
    {
        if (r.ReadUInt64() == ulong.MaxValue) return null;
        var data = new MemoryStream();
        for (int chunk; (chunk = r.ReadInt32()) != 0;)
            data.Write(r.ReadBytes(chunk), 0, chunk);
        return data.ToArray();
    }

    /// <summary>
    /// Runs the SQL on SQLite and answers with a result set for each query and a row count;
    /// done is 0xFD for a batch and 0xFF (done in procedure) for sp_executesql.
    /// </summary>
    static byte[] Execute(string sql, Dictionary<string, object> parameters, byte done)
    {
        var w = new Tokens();
        lock (db)
        {
            try
            {
                using var command = db.CreateCommand();
                // The text goes to SQLite unchanged, so T-SQL that SQLite cannot parse fails here,
                // although SQL Server would run it.
                command.CommandText = sql;
                foreach (var p in parameters)
                    command.Parameters.AddWithValue(p.Key, p.Value ?? DBNull.Value);
                using var reader = command.ExecuteReader();
                do
                {
                    if (reader.FieldCount > 0) WriteResult(w, reader, done);
                } while (reader.NextResult());
                int affected = Math.Max(reader.RecordsAffected, 0);
                if (done == 0xFD) { w.Bytes(Done(0xFD, 0x10, 0xC3, affected)); return w.ToArray(); }
                w.Bytes(Done(0xFF, 0x11, 0xC3, affected));
                w.Byte(0x79); w.Int(0);
                w.Bytes(Done(0xFE, 0, 0xE0, 0));
                return w.ToArray();
            }
            catch (SqliteException e)
            {
                return Error(e.Message, done == 0xFD ? (byte)0xFD : (byte)0xFE);
            }
        }
    }

    static void WriteResult(Tokens w, SqliteDataReader reader, byte done)
    {
        int n = reader.FieldCount;
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[n];
            reader.GetValues(row);
            rows.Add(row);
        }
        char[] kinds = new char[n];
        w.Byte(0x81); w.UShort((ushort)n);
        for (int i = 0; i < n; i++)
        {
            kinds[i] = Kind(reader, i, rows);
            w.Int(0); w.UShort(1);
            switch (kinds[i])
            {
                // Integer columns always go out as 4-byte int and text as nvarchar(max), whatever
                // the declared type. SQL Server reports each column's own type and length.
                case 'i': w.Byte(0x26); w.Byte(4); break;
                case 'f': w.Byte(0x6D); w.Byte(8); break;
                case 's': w.Byte(0xE7); w.UShort(0xFFFF); w.Bytes(Collation); break;
                default: w.Byte(0xA5); w.UShort(0xFFFF); break;
            }
            w.BVarchar(reader.GetName(i));
        }
        foreach (object[] row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < n; i++) WriteValue(w, kinds[i], row[i]);
        }
        w.Bytes(Done(done, 0x11, 0xC1, rows.Count));
    }

    /// <summary>
    /// The column's type: i (int), f (float), s (nvarchar) or b (varbinary), from its declared type,
    /// or else from its first value that is not NULL.
    /// </summary>
    static char Kind(SqliteDataReader reader, int i, List<object[]> rows)
    {
        string declared = "";
        try { declared = reader.GetDataTypeName(i).ToLowerInvariant(); } catch (Exception) { }
        object first = rows.Select(r => r[i]).FirstOrDefault(v => v != DBNull.Value);
        if (declared.Contains("int") && !(first is double)) return 'i';
        if (declared.Contains("float") || declared.Contains("real")) return 'f';
        if (declared.Contains("char") || declared.Contains("text")) return 's';
        if (declared.Contains("binary") && (first == null || first is byte[])) return 'b';
        return first is long ? 'i' : first is double ? 'f' : first is byte[] ? 'b' : 's';
    }

    static void WriteValue(Tokens w, char kind, object value)
    {
        if (value is string text && kind != 's' && kind != 'b')
            value = double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? number : DBNull.Value;
        if (kind == 'i' || kind == 'f')
        {
            if (value == DBNull.Value) { w.Byte(0); return; }
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (kind == 'i') { w.Byte(4); w.Int((int)number); }
            else { w.Byte(8); w.Bytes(BitConverter.GetBytes(number)); }
            return;
        }
        if (value == DBNull.Value) { w.Bytes(BitConverter.GetBytes(ulong.MaxValue)); return; }
        byte[] data = value as byte[] ?? (kind == 's'
            ? Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture))
            : Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture)));
        w.Bytes(BitConverter.GetBytes((ulong)data.Length));
        if (data.Length > 0) { w.Int(data.Length); w.Bytes(data); }
        w.Int(0);
    }

    static byte[] Done(byte token, ushort status, ushort command, long rows)
    {
        var w = new Tokens();
        w.Byte(token); w.UShort(status); w.UShort(command); w.Bytes(BitConverter.GetBytes(rows));
        return w.ToArray();
    }

    /// <summary>An ERROR token (class 16, as SQL Server gives for a failed statement), then DONE with the error bit.</summary>
    static byte[] Error(string message, byte done)
    {
        var w = new Tokens();
        string server = "127.0.0.1";
        w.Byte(0xAA); w.UShort((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        w.Int(50000); w.Byte(1); w.Byte(16);
        w.UShort((ushort)message.Length); w.Bytes(Encoding.Unicode.GetBytes(message));
        w.BVarchar(server); w.BVarchar(""); w.Int(1);
        w.Bytes(Done(done, 0x02, 0, 0));
        return w.ToArray();
    }

    class Tokens
    {
        readonly MemoryStream stream = new MemoryStream();
        public void Byte(byte b) => stream.WriteByte(b);
        public void Bytes(byte[] b) => stream.Write(b, 0, b.Length);
        public void UShort(ushort v) => Bytes(BitConverter.GetBytes(v));
        public void Int(int v) => Bytes(BitConverter.GetBytes(v));
        public void BVarchar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void EnvChange(byte type, string value, string old)
        {
            Byte(0xE3); UShort((ushort)(3 + (value.Length + old.Length) * 2));
            Byte(type); BVarchar(value); BVarchar(old);
        }
        public byte[] ToArray() => stream.ToArray();
    }
}
