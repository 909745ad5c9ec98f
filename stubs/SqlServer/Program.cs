// Stand-in for Microsoft SQL Server. It listens on 127.0.0.1 and speaks the part of TDS 7.4 that
// System.Data.SqlClient uses (PRELOGIN without encryption, LOGIN7 with any login, SQL batches and
// RPC sp_executesql), and stores the data in SQLite. T-SQL is rewritten only where SQLite needs it.
// Usage: dotnet run -- PORT DATABASE-FILE SCHEMA-FILE  (a new database file is made from the schema)
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

/// <summary>
/// Each accepted connection gets a background thread with its own SQLite connection. Serve
/// reassembles TDS messages from packets and passes them by type to PreLogin, Login, Execute or
/// Rpc. It then splits the token stream they return into packets of the size the login asked for.
/// Tokens builds the replies and Reader parses RPC parameters.
/// </summary>
static class Program
{
    // Chinese_PRC_CI_AS: LCID 0x0804, code page 936, which encodes Chinese text for varchar.
    static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
    static Encoding Ansi;
    static string ConnectionString;

    static void Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        Ansi = Encoding.GetEncoding(936);
        int port = int.Parse(args[0]);
        bool create = !File.Exists(args[1]);
        ConnectionString = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
        if (create)
        {
            using var db = Open();
            using var cmd = new SqliteCommand(ToSqlite(File.ReadAllText(args[2])), db);
            cmd.ExecuteNonQuery();
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{port}, database {args[1]}");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static SqliteConnection Open()
    {
        var db = new SqliteConnection(ConnectionString);
        db.Open();
        return db;
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (SqliteConnection db = Open())
        {
            NetworkStream stream = client.GetStream();
            int packetSize = 4096;
            try
            {
                while (true)
                {
                    byte[] message = ReadMessage(stream, out byte type);
                    if (message == null) return;
                    byte[] reply;
                    switch (type)
                    {
                        case 0x12: reply = PreLogin(); break;
                        case 0x10:
                            packetSize = BinaryPrimitives.ReadInt32LittleEndian(message.AsSpan(8));
                            reply = Login(packetSize);
                            break;
                        case 0x01:
                            int headers = BinaryPrimitives.ReadInt32LittleEndian(message);
                            reply = Execute(db, Encoding.Unicode.GetString(message, headers, message.Length - headers), null, false);
                            break;
                        case 0x03: reply = Rpc(db, message); break;
                        case 0x06: reply = Done(0xFD, 0x20, 0, 0); break;
                        default: return;
                    }
                    WriteMessage(stream, reply, packetSize);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("connection closed: " + e.Message);
            }
        }
    }

    static byte[] ReadMessage(Stream stream, out byte type)
    {
        var body = new MemoryStream();
        byte[] header = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadExactly(stream, header, 8)) return null;
            type = header[0];
            byte[] data = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!ReadExactly(stream, data, data.Length)) return null;
            body.Write(data);
            if ((header[1] & 0x01) != 0) return body.ToArray();
        }
    }

    static bool ReadExactly(Stream stream, byte[] buffer, int count)
    {
        for (int read = 0, n; read < count; read += n)
            if ((n = stream.Read(buffer, read, count - read)) == 0) return false;
        return true;
    }

    static void WriteMessage(Stream stream, byte[] data, int packetSize)
    {
        byte id = 1;
        int offset = 0;
        do
        {
            int length = Math.Min(packetSize - 8, data.Length - offset);
            byte[] packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(offset + length == data.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = id++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet);
            offset += length;
        } while (offset < data.Length);
    }

    static byte[] PreLogin()
    {
        // Options VERSION, ENCRYPTION (not supported), INSTOPT, MARS, then their data.
        byte[] options = { 0x00, 0, 21, 0, 6, 0x01, 0, 27, 0, 1, 0x02, 0, 28, 0, 1, 0x04, 0, 29, 0, 1, 0xFF };
        byte[] data = { 13, 0, 0x07, 0xD0, 0, 0, 0x02, 0x00, 0x00 };
        return options.Concat(data).ToArray();
    }

    static byte[] Login(int packetSize)
    {
        var w = new Tokens();
        // The database change always names Logistics, whatever database the login asked for,
        // whereas SQL Server reports the requested database or the login's default.
        w.EnvChange(1, w.BVarchar("Logistics"), w.BVarchar("master"));
        w.EnvChange(7, new byte[] { 5 }.Concat(Collation).ToArray(), new byte[] { 0 });
        var ack = new Tokens();
        ack.Byte(1);
        ack.Bytes(0x74, 0x00, 0x00, 0x04);
        ack.Bytes(w.BVarchar("Microsoft SQL Server"));
        ack.Bytes(13, 0, 0x07, 0xD0);
        w.Byte(0xAD);
        w.UShort(ack.Length);
        w.Bytes(ack.ToArray());
        w.EnvChange(4, w.BVarchar(packetSize.ToString()), w.BVarchar("4096"));
        w.Bytes(Done(0xFD, 0, 0, 0));
        return w.ToArray();
    }

    // RPC: only sp_executesql (procedure id 10), whose parameters are the statement, the
    // declarations and then the values.
    static byte[] Rpc(SqliteConnection db, byte[] message)
    {
        var r = new Reader(message);
        r.Pos = BinaryPrimitives.ReadInt32LittleEndian(message);
        int nameLength = r.UShort();
        string procedure = nameLength == 0xFFFF ? (r.UShort() == 10 ? "sp_executesql" : "?") : r.Unicode(nameLength);
        r.UShort();
        if (!procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            return Error(2812, $"Could not find stored procedure '{procedure}'.", 0xFE);
        string sql = null, declarations = "";
        var parameters = new List<SqliteParameter>();
        for (int index = 0; r.Pos < message.Length; index++)
        {
            string name = r.Unicode(r.Byte());
            byte status = r.Byte();
            object value = r.Value();
            if (index == 0) sql = (string)value;
            else if (index == 1) declarations = (string)value;
            else if ((status & 0x02) != 0)
                return Error(8178, $"The parameterized query '({declarations})' expects the parameter '{name}', which was not supplied.", 0xFE);
            else parameters.Add(new SqliteParameter(name, value ?? DBNull.Value));
        }
        // Output parameters are read as plain inputs and their values are never returned, unlike
        // SQL Server, which sends them back after the statement.
        return Execute(db, sql, parameters, true);
    }

    static string ToSqlite(string sql)
    {
        // Only identity columns, @@IDENTITY and a TOP clause are rewritten; any other T-SQL goes
        // to SQLite unchanged and fails wherever SQLite lacks it, although SQL Server would run
        // it.
        sql = Regex.Replace(sql, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"@@IDENTITY", "last_insert_rowid()", RegexOptions.IgnoreCase);
        Match top = Regex.Match(sql, @"\btop\s+(\d+)\s", RegexOptions.IgnoreCase);
        if (top.Success)
            sql = sql.Remove(top.Index, top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
        return sql;
    }

    // Runs the statements; each result set and each count of changed rows gets its DONE token.
    static byte[] Execute(SqliteConnection db, string sql, List<SqliteParameter> parameters, bool rpc)
    {
        byte statementDone = (byte)(rpc ? 0xFF : 0xFD), lastDone = (byte)(rpc ? 0xFE : 0xFD);
        var w = new Tokens();
        try
        {
            using var cmd = new SqliteCommand(ToSqlite(sql), db);
            if (parameters != null) cmd.Parameters.AddRange(parameters);
            using SqliteDataReader reader = cmd.ExecuteReader();
            int changed = -1;
            void CountChanges()
            {
                if (reader.RecordsAffected == changed) return;
                w.Bytes(Done(statementDone, 0x11, 0xC3, reader.RecordsAffected - Math.Max(changed, 0)));
                changed = reader.RecordsAffected;
            }
            do
            {
                CountChanges();
                if (reader.FieldCount > 0) w.Bytes(ResultSet(reader, statementDone));
            } while (reader.NextResult());
            CountChanges();
        }
        catch (SqliteException e)
        {
            // Every SQLite error becomes number 208 or 50000 with SQLite's own text, so error
            // numbers and messages differ from those SQL Server raises.
            return Error(e.Message.Contains("no such table") ? 208 : 50000, e.Message, lastDone);
        }
        if (rpc) w.Bytes(0x79, 0, 0, 0, 0);
        w.Bytes(Done(lastDone, 0, 0, 0));
        return w.ToArray();
    }

    static byte[] ResultSet(SqliteDataReader reader, byte done)
    {
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row);
        }
        var w = new Tokens();
        w.Byte(0x81);
        w.UShort(reader.FieldCount);
        var kinds = new char[reader.FieldCount];
        for (int i = 0; i < reader.FieldCount; i++)
        {
            string declared;
            try { declared = reader.GetDataTypeName(i).ToLowerInvariant(); } catch (Exception) { declared = ""; }
            object sample = rows.Select(row => row[i]).FirstOrDefault(v => v is not DBNull);
            bool wide = rows.Any(row => row[i] is long l && (l > int.MaxValue || l < int.MinValue)) || declared == "bigint";
            // Column types come from the first non-NULL value and SQLite's declared type, not from
            // SQL Server's table types. Only integers, floating values and text are distinguished,
            // so a value of any other kind, such as a date, is sent as Unicode text. A bigint
            // value that fits is sent as int unless the column is declared bigint.
            kinds[i] = sample switch
            {
                long => wide ? 'L' : 'I',
                double => 'F',
                null when declared.Contains("int") => 'I',
                _ when declared.StartsWith("varchar") || declared.StartsWith("char") => 'A',
                _ => 'N',
            };
            w.Bytes(0, 0, 0, 0, 0x01, 0x00);
            switch (kinds[i])
            {
                case 'I': w.Bytes(0x26, 4); break;
                case 'L': w.Bytes(0x26, 8); break;
                case 'F': w.Bytes(0x6D, 8); break;
                case 'A': w.Bytes(0xA7, 0x40, 0x1F); w.Bytes(Collation); break;
                default: w.Bytes(0xE7, 0x40, 0x1F); w.Bytes(Collation); break;
            }
            w.Bytes(w.BVarchar(reader.GetName(i)));
        }
        foreach (object[] row in rows)
        {
            w.Byte(0xD1);
            for (int i = 0; i < row.Length; i++)
            {
                object v = row[i];
                if (v is DBNull) { if (kinds[i] is 'A' or 'N') w.UShort(0xFFFF); else w.Byte(0); continue; }
                switch (kinds[i])
                {
                    case 'I': w.Byte(4); w.Bytes(BitConverter.GetBytes(Convert.ToInt32(v))); break;
                    case 'L': w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToInt64(v))); break;
                    case 'F': w.Byte(8); w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                    default:
                        byte[] text = (kinds[i] == 'A' ? Ansi : Encoding.Unicode).GetBytes(Convert.ToString(v));
                        w.UShort(text.Length);
                        w.Bytes(text);
                        break;
                }
            }
        }
        w.Bytes(Done(done, 0x11, 0xC1, rows.Count));
        return w.ToArray();
    }

    static byte[] Done(byte token, ushort status, ushort command, long count)
    {
        var w = new Tokens();
        w.Byte(token);
        w.UShort(status);
        w.UShort(command);
        w.Bytes(BitConverter.GetBytes(count));
        return w.ToArray();
    }

    static byte[] Error(int number, string text, byte done)
    {
        var e = new Tokens();
        e.Bytes(BitConverter.GetBytes(number));
        e.Bytes(1, 16);
        e.UShort(text.Length);
        e.Bytes(Encoding.Unicode.GetBytes(text));
        e.Bytes(e.BVarchar("localhost"));
        e.Byte(0);
        e.Bytes(1, 0, 0, 0);
        var w = new Tokens();
        w.Byte(0xAA);
        w.UShort(e.Length);
        w.Bytes(e.ToArray());
        w.Bytes(Done(done, 0x02, 0, 0));
        return w.ToArray();
    }

    class Tokens
    {
        readonly MemoryStream buffer = new MemoryStream();
        public int Length => (int)buffer.Length;
        public void Byte(byte b) => buffer.WriteByte(b);
        public void Bytes(params byte[] b) => buffer.Write(b);
        public void UShort(int v) => Bytes((byte)v, (byte)(v >> 8));
        public byte[] ToArray() => buffer.ToArray();
        public byte[] BVarchar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UShort(1 + newValue.Length + oldValue.Length);
            Byte(type);
            Bytes(newValue);
            Bytes(oldValue);
        }
    }

    // Reads RPC parameter values of the types that SqlClient sends for int, varchar and nvarchar.
    class Reader
    {
        readonly byte[] data;
        public int Pos;
        public Reader(byte[] data) => this.data = data;
        public byte Byte() => data[Pos++];
        public int UShort() { Pos += 2; return BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(Pos - 2)); }
        public int Int() { Pos += 4; return BinaryPrimitives.ReadInt32LittleEndian(data.AsSpan(Pos - 4)); }
        public byte[] Take(int n) { Pos += n; return data.AsSpan(Pos - n, n).ToArray(); }
        public string Unicode(int chars) => Encoding.Unicode.GetString(Take(chars * 2));

        public object Value()
        {
            byte type = Byte();
            switch (type)
            {
                case 0x26:
                    Byte();
                    int size = Byte();
                    return size switch { 0 => null, 1 => (long)Byte(), 2 => (long)(short)UShort(), 4 => (long)Int(), _ => BitConverter.ToInt64(Take(8)) };
                case 0x38: return (long)Int();
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    int max = UShort();
                    Take(5);
                    byte[] bytes = max == 0xFFFF ? Plp() : UShortBytes();
                    return bytes == null ? null : (type is 0xE7 or 0xEF ? Encoding.Unicode : Ansi).GetString(bytes);
                default: throw new IOException($"RPC parameter type 0x{type:X2} is not supported");
            }
        }

        byte[] UShortBytes() { int n = UShort(); return n == 0xFFFF ? null : Take(n); }

        byte[] Plp()
        {
            if (BitConverter.ToUInt64(Take(8)) == ulong.MaxValue) return null;
            var all = new MemoryStream();
            for (int n; (n = Int()) != 0;) all.Write(Take(n));
            return all.ToArray();
        }
    }
}
