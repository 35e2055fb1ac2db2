// Stand-in for SQL Server (a stub, see README.md): a small TDS server on 127.0.0.1 for the page's
// System.Data.SqlClient under Mono. It speaks what that client sends (PRELOGIN without encryption,
// LOGIN7, SQL batches, RPC for sp_executesql and for stored procedures by name, transaction
// begin/commit/rollback, the reset of pooled connections) and hands every statement, as it is, to
// PostgreSQL through Npgsql, one PostgreSQL connection per client connection. Parameters go to
// PostgreSQL untyped, as text, so that PostgreSQL converts them where SQL Server would.
// The T-SQL forms PostgreSQL lacks are made on PostgreSQL's side by setup.sql beside this file.
// Usage: tds PORT "POSTGRESQL-CONNECTION-STRING"
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, args[1]).Run());
}

class Session
{
    const byte Prelogin = 0x12, Login = 0x10, Batch = 0x01, Rpc = 0x03, Transaction = 0x0E, Attention = 0x06;
    const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    const int PacketSize = 4096;

    readonly TcpClient client;
    readonly NetworkStream stream;
    readonly NpgsqlConnection pg;
    bool inTransaction;
    long transactionId;

    public Session(TcpClient client, string pgConnectionString)
    {
        this.client = client;
        stream = client.GetStream();
        pg = new NpgsqlConnection(pgConnectionString);
    }

    public void Run()
    {
        using (client)
        using (pg)
        {
            try
            {
                while (true)
                {
                    byte type, status;
                    byte[] payload = ReadMessage(out type, out status);
                    if (payload == null) return;
                    // On a connection reset only an open transaction is rolled back here; SQL
                    // Server also resets the rest of the session's state.
                    if ((status & 0x08) != 0 && inTransaction) EndTransaction("ROLLBACK");
                    var reply = new Reply();
                    switch (type)
                    {
                        case Prelogin: PreloginReply(reply); break;
                        case Login: LoginReply(reply); break;
                        case Batch: Execute(reply, Text(payload, SkipHeaders(payload)), null, false); break;
                        case Rpc: RpcReply(reply, payload); break;
                        case Transaction: TransactionReply(reply, payload); break;
                        // An attention is only acknowledged; each message is answered in full
                        // before the next is read, so nothing is cancelled, whereas SQL Server
                        // stops the running request.
                        case Attention: reply.Done(0xFD, DoneAttention, 0); break;
                        default: throw new NotSupportedException("TDS message type " + type);
                    }
                    Send(reply.ToArray());
                }
            }
            catch (IOException) { }
        }
    }

    byte[] ReadMessage(out byte type, out byte status)
    {
        var message = new MemoryStream();
        type = 0; status = 0;
        var header = new byte[8];
        while (true)
        {
            if (!ReadExactly(header)) return null;
            if (message.Length == 0) { type = header[0]; status = header[1]; }
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!ReadExactly(body)) return null;
            message.Write(body);
            if ((header[1] & 0x01) != 0) return message.ToArray();
        }
    }

    bool ReadExactly(byte[] buffer)
    {
        for (int read = 0, n; read < buffer.Length; read += n)
            if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
        return true;
    }

    void Send(byte[] data)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int size = Math.Min(PacketSize - 8, data.Length - offset);
            bool last = offset + size == data.Length;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((size + 8) >> 8), (byte)(size + 8), 0, 0, packetId++, 0 });
            stream.Write(data, offset, size);
            offset += size;
        } while (offset < data.Length);
    }

    static int SkipHeaders(byte[] payload) => BitConverter.ToInt32(payload, 0);

    static string Text(byte[] payload, int offset) => Encoding.Unicode.GetString(payload, offset, payload.Length - offset);

    void PreloginReply(Reply reply)
    {
        // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), then their data.
        byte[][] data = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        int offset = data.Length * 5 + 1;
        for (int i = 0; i < data.Length; i++)
        {
            reply.Byte((byte)i); reply.Byte((byte)(offset >> 8)); reply.Byte((byte)offset);
            reply.Byte(0); reply.Byte((byte)data[i].Length);
            offset += data[i].Length;
        }
        reply.Byte(0xFF);
        foreach (var d in data) reply.Bytes(d);
    }

    void LoginReply(Reply reply)
    {
        // Any login is accepted without reading its user name or password, which SQL Server checks
        // before replying.
        pg.Open();
        reply.EnvChange(1, pg.Database, "master");
        reply.Byte(0xE3); reply.UShort((ushort)(3 + Collation.Length)); reply.Byte(7);
        reply.Byte((byte)Collation.Length); reply.Bytes(Collation); reply.Byte(0);
        reply.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
        var name = Encoding.Unicode.GetBytes("Microsoft SQL Server");
        reply.Byte(0xAD); reply.UShort((ushort)(1 + 4 + 1 + name.Length + 4));
        reply.Byte(1); reply.Bytes(new byte[] { 0x74, 0, 0, 4 });
        reply.Byte((byte)(name.Length / 2)); reply.Bytes(name);
        reply.Bytes(new byte[] { 11, 0, 0, 0 });
        reply.Done(0xFD, 0, 0);
    }

    void RpcReply(Reply reply, byte[] payload)
    {
        var r = new BinaryReader(new MemoryStream(payload));
        r.BaseStream.Position = SkipHeaders(payload);
        ushort nameLength = r.ReadUInt16();
        string procedure = nameLength == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(nameLength * 2));
        r.ReadUInt16();
        var parameters = new List<KeyValuePair<string, object>>();
        while (r.BaseStream.Position < payload.Length)
        {
            string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            // Each parameter's status flags, which in SQL Server mark output parameters, are read
            // and ignored.
            r.ReadByte();
            parameters.Add(new KeyValuePair<string, object>(name, ReadValue(r)));
        }
        // Only procedure id 10 is run as sp_executesql; any other id becomes a name starting with
        // # and is selected from like a function, where SQL Server runs its own built-in
        // procedure.
        if (procedure == "#10" || procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            Execute(reply, (string)parameters[0].Value, parameters.Skip(2), true);
        }
        else
        {
            var call = procedure + "(" + string.Join(", ", parameters.Select(p => p.Key)) + ")";
            Execute(reply, "SELECT * FROM " + call, parameters, true);
        }
    }

    void TransactionReply(Reply reply, byte[] payload)
    {
        // Any isolation level or transaction name after the request type is ignored here, though
        // SQL Server applies them; requests other than begin, commit and rollback throw.
        int request = BitConverter.ToUInt16(payload, SkipHeaders(payload));
        var descriptor = BitConverter.GetBytes(request == 5 ? ++transactionId : transactionId);
        try
        {
            if (request == 5)
            {
                Run("BEGIN");
                inTransaction = true;
                reply.Byte(0xE3); reply.UShort(11); reply.Byte(8); reply.Byte(8); reply.Bytes(descriptor); reply.Byte(0);
            }
            else if (request == 7 || request == 8)
            {
                EndTransaction(request == 7 ? "COMMIT" : "ROLLBACK");
                reply.Byte(0xE3); reply.UShort(11); reply.Byte((byte)(request == 7 ? 9 : 10)); reply.Byte(0); reply.Byte(8); reply.Bytes(descriptor);
            }
            else throw new NotSupportedException("transaction request " + request);
            reply.Done(0xFD, 0, 0);
        }
        catch (PostgresException e)
        {
            reply.Error(e.MessageText);
            reply.Done(0xFD, DoneError, 0);
        }
    }

    void EndTransaction(string sql)
    {
        inTransaction = false;
        Run(sql);
    }

    void Run(string sql)
    {
        using var command = new NpgsqlCommand(sql, pg);
        command.ExecuteNonQuery();
    }

    void Execute(Reply reply, string sql, IEnumerable<KeyValuePair<string, object>> parameters, bool procedure)
    {
        byte done = procedure ? (byte)0xFF : (byte)0xFD;
        try
        {
            using var command = new NpgsqlCommand(sql, pg);
            foreach (var p in parameters ?? Enumerable.Empty<KeyValuePair<string, object>>())
                command.Parameters.Add(new NpgsqlParameter(p.Key.TrimStart('@'), NpgsqlDbType.Unknown) { Value = AsText(p.Value) });
            bool results = false;
            using (var reader = command.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    results = true;
                    reply.Done(done, DoneMore | DoneCount, WriteResult(reply, reader));
                } while (reader.NextResult());
                if (!results) reply.Done(done, DoneCount, Math.Max(reader.RecordsAffected, 0));
                else if (!procedure) reply.Done(done, 0, 0);
            }
            if (procedure)
            {
                // The return status is always zero and no output parameters are sent, whereas SQL
                // Server returns the procedure's own status and output values.
                reply.Byte(0x79); reply.Int(0);
                reply.Done(0xFE, 0, 0);
            }
        }
        catch (PostgresException e)
        {
            reply.Error(e.MessageText);
            reply.Done(procedure ? (byte)0xFE : (byte)0xFD, DoneError, 0);
        }
    }

    static object AsText(object value) => value switch
    {
        null => DBNull.Value,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => value.ToString()
    };

    enum Kind { Int, Float, Decimal, DateTime, Bit, Text }

    static long WriteResult(Reply reply, NpgsqlDataReader reader)
    {
        int count = reader.FieldCount;
        var kinds = new Kind[count];
        var sizes = new byte[count];
        for (int i = 0; i < count; i++)
        {
            var type = reader.GetFieldType(i);
            kinds[i] = type == typeof(int) || type == typeof(long) || type == typeof(short) ? Kind.Int
                : type == typeof(double) || type == typeof(float) ? Kind.Float
                : type == typeof(decimal) ? Kind.Decimal
                : type == typeof(DateTime) ? Kind.DateTime
                : type == typeof(bool) ? Kind.Bit : Kind.Text;
            sizes[i] = (byte)(type == typeof(long) ? 8 : type == typeof(short) ? 2 : 4);
        }
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[count];
            for (int i = 0; i < count; i++)
                row[i] = reader.IsDBNull(i) ? null : kinds[i] == Kind.Text ? Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture) : reader.GetValue(i);
            rows.Add(row);
        }
        var scales = new byte[count];
        for (int i = 0; i < count; i++)
            if (kinds[i] == Kind.Decimal)
                foreach (var row in rows)
                    if (row[i] != null) scales[i] = Math.Max(scales[i], (byte)((decimal.GetBits((decimal)row[i])[3] >> 16) & 0xFF));

        reply.Byte(0x81); reply.UShort((ushort)count);
        for (int i = 0; i < count; i++)
        {
            // Every column is described as nullable with user type zero, whatever PostgreSQL
            // reports; SQL Server describes each column's real nullability.
            reply.Int(0); reply.UShort(1);
            switch (kinds[i])
            {
                case Kind.Int: reply.Byte(0x26); reply.Byte(sizes[i]); break;
                case Kind.Float: reply.Byte(0x6D); reply.Byte(8); break;
                // Decimal columns always claim precision 38, with the scale taken as the largest
                // scale among the fetched values; SQL Server sends the column's declared precision
                // and scale.
                case Kind.Decimal: reply.Byte(0x6A); reply.Byte(17); reply.Byte(38); reply.Byte(scales[i]); break;
                case Kind.DateTime: reply.Byte(0x6F); reply.Byte(8); break;
                case Kind.Bit: reply.Byte(0x68); reply.Byte(1); break;
                // Every other column is announced as nvarchar(4000); SQL Server sends the declared
                // type and length and uses nvarchar(max) for longer text, which this stub rejects
                // below.
                default: reply.Byte(0xE7); reply.UShort(8000); reply.Bytes(Collation); break;
            }
            var name = reader.GetName(i);
            reply.Byte((byte)name.Length); reply.Bytes(Encoding.Unicode.GetBytes(name));
        }
        foreach (var row in rows)
        {
            reply.Byte(0xD1);
            for (int i = 0; i < count; i++)
            {
                object value = row[i];
                if (value == null)
                {
                    if (kinds[i] == Kind.Text) reply.UShort(0xFFFF); else reply.Byte(0);
                    continue;
                }
                switch (kinds[i])
                {
                    case Kind.Int:
                        reply.Byte(sizes[i]);
                        long n = Convert.ToInt64(value);
                        reply.Bytes(BitConverter.GetBytes(n).Take(sizes[i]).ToArray());
                        break;
                    case Kind.Float: reply.Byte(8); reply.Bytes(BitConverter.GetBytes(Convert.ToDouble(value))); break;
                    case Kind.Decimal:
                        decimal d = (decimal)value;
                        decimal whole = decimal.Truncate(Math.Abs(d) * (decimal)Math.Pow(10, scales[i]));
                        int[] bits = decimal.GetBits(whole);
                        reply.Byte(17); reply.Byte((byte)(d < 0 ? 0 : 1));
                        reply.Int(bits[0]); reply.Int(bits[1]); reply.Int(bits[2]); reply.Int(0);
                        break;
                    case Kind.DateTime:
                        var t = (DateTime)value;
                        reply.Byte(8);
                        reply.Int((t.Date - new DateTime(1900, 1, 1)).Days);
                        reply.Int((int)Math.Round(t.TimeOfDay.Ticks / 10000 * 0.3));
                        break;
                    case Kind.Bit: reply.Byte(1); reply.Byte((byte)((bool)value ? 1 : 0)); break;
                    default:
                        var text = Encoding.Unicode.GetBytes((string)value);
                        if (text.Length > 8000) throw new NotSupportedException("a text value longer than 4000 characters");
                        reply.UShort((ushort)text.Length); reply.Bytes(text);
                        break;
                }
            }
        }
        return rows.Count;
    }

    static object ReadValue(BinaryReader r)
    {
        byte type = r.ReadByte();
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
            {
                r.ReadByte();
                int length = r.ReadByte();
                if (length == 0) return null;
                var b = r.ReadBytes(length);
                switch (type)
                {
                    case 0x26: return length == 1 ? b[0] : length == 2 ? BitConverter.ToInt16(b) : length == 4 ? BitConverter.ToInt32(b) : BitConverter.ToInt64(b);
                    case 0x68: return b[0] != 0;
                    case 0x6D: return length == 4 ? (double)BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                    case 0x6E: return (length == 4 ? BitConverter.ToInt32(b) : ((long)BitConverter.ToInt32(b) << 32) | BitConverter.ToUInt32(b, 4)) / 10000m;
                    case 0x6F:
                        return length == 4
                            ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2))
                            : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
                    default: return new Guid(b);
                }
            }
            case 0x6A: case 0x6C:
            {
                r.ReadByte(); r.ReadByte();
                byte scale = r.ReadByte();
                int length = r.ReadByte();
                if (length == 0) return null;
                bool positive = r.ReadByte() == 1;
                var b = r.ReadBytes(length - 1).Concat(new byte[16]).Take(12).ToArray();
                return new decimal(BitConverter.ToInt32(b), BitConverter.ToInt32(b, 4), BitConverter.ToInt32(b, 8), !positive, scale);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                ushort max = r.ReadUInt16();
                if (type != 0xA5 && type != 0xAD) r.ReadBytes(5);
                byte[] b;
                if (max == 0xFFFF)
                {
                    if (r.ReadUInt64() == ulong.MaxValue) return null;
                    var plp = new MemoryStream();
                    for (int chunk; (chunk = r.ReadInt32()) != 0;) plp.Write(r.ReadBytes(chunk));
                    b = plp.ToArray();
                }
                else
                {
                    ushort length = r.ReadUInt16();
                    if (length == 0xFFFF) return null;
                    b = r.ReadBytes(length);
                }
                return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(b) : type == 0xA7 || type == 0xAF ? Encoding.Latin1.GetString(b) : b;
            }
            default: throw new NotSupportedException("TDS parameter type " + type);
        }
    }
}

class Reply
{
    readonly MemoryStream data = new MemoryStream();
    public void Byte(byte b) => data.WriteByte(b);
    public void Bytes(byte[] b) => data.Write(b);
    public void UShort(ushort n) => Bytes(BitConverter.GetBytes(n));
    public void Int(int n) => Bytes(BitConverter.GetBytes(n));
    public byte[] ToArray() => data.ToArray();

    public void Done(byte token, ushort status, long count)
    {
        Byte(token); UShort(status); UShort(0); Bytes(BitConverter.GetBytes(count));
    }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        Byte(0xE3); UShort((ushort)(3 + 2 * (newValue.Length + oldValue.Length))); Byte(type);
        Byte((byte)newValue.Length); Bytes(Encoding.Unicode.GetBytes(newValue));
        Byte((byte)oldValue.Length); Bytes(Encoding.Unicode.GetBytes(oldValue));
    }

    public void Error(string message)
    {
        var text = Encoding.Unicode.GetBytes(message);
        var server = Encoding.Unicode.GetBytes("tds");
        Byte(0xAA); UShort((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + server.Length + 1 + 4));
        Int(50000); Byte(1); Byte(16);
        UShort((ushort)(text.Length / 2)); Bytes(text);
        Byte((byte)(server.Length / 2)); Bytes(server);
        Byte(0);
        Int(1);
    }
}
