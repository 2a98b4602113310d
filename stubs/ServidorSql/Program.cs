// Stand-in for SQL Server, not SQL Server itself: a small TDS 7.4 server on 127.0.0.1 that
// serves what System.Data.SqlClient sends (prelogin, a SQL login, SQL batches and
// sp_executesql calls) and hands the T-SQL on to PostgreSQL through Npgsql, translating only
// what PostgreSQL lacks. On start it builds the database afresh from the schema file and the
// sample data, so every run starts from the same data.
// Usage: ServidorSql <schema.sql> <data.sql> [port] [PostgreSQL connection string]
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

int puerto = args.Length > 2 ? int.Parse(args[2]) : 1433;
var postgres = new NpgsqlConnectionStringBuilder(args.Length > 3 ? args[3] : "Host=/var/run/postgresql;Username=" + Environment.UserName);

// Builds the database afresh: the schema file with its column types mapped, then the sample data.
postgres.Database = "postgres";
EjecutarScript(postgres.ConnectionString, "DROP DATABASE IF EXISTS controlbde WITH (FORCE)");
EjecutarScript(postgres.ConnectionString, "CREATE DATABASE controlbde");
postgres.Database = "controlbde";
string esquema = Regex.Replace(File.ReadAllText(args[0]), @"\bDATETIME\b", "TIMESTAMP", RegexOptions.IgnoreCase);
esquema = Regex.Replace(esquema, @"\bBIT\b", "SMALLINT", RegexOptions.IgnoreCase);
// T-SQL joins strings with +, which PostgreSQL gets as an operator on text.
EjecutarScript(postgres.ConnectionString, "CREATE SCHEMA dbo; CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat); " +
               Tsql.Traducir(esquema) + Tsql.Traducir(File.ReadAllText(args[1])));

var escucha = new TcpListener(IPAddress.Loopback, puerto);
escucha.Start();
Console.WriteLine("ServidorSql escuchando en 127.0.0.1:" + puerto);
while (true)
{
    TcpClient cliente = escucha.AcceptTcpClient();
    new Thread(() => Tds.Atender(cliente, postgres.ConnectionString)) { IsBackground = true }.Start();
}

static void EjecutarScript(string cadena, string sql)
{
    using var conexion = new NpgsqlConnection(cadena);
    conexion.Open();
    new NpgsqlCommand(sql, conexion).ExecuteNonQuery();
}

static class Tsql
{
    /// <summary>
    /// Rewrites the T-SQL that PostgreSQL lacks: TOP(100) PERCENT, ISNULL, and
    /// CONVERT(type, x[, style]), where style 103 gives dd/mm/yyyy and 8 gives hh:mi:ss.
    /// </summary>
    public static string Traducir(string sql)
    {
        sql = Regex.Replace(sql, @"\bTOP\s*\(\s*100\s*\)\s*PERCENT\b", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bISNULL\s*\(", "COALESCE(", RegexOptions.IgnoreCase);
        var convertir = new Regex(@"\bCONVERT\s*\(", RegexOptions.IgnoreCase);
        for (Match m = convertir.Match(sql); m.Success; m = convertir.Match(sql))
        {
            var partes = new List<string>();
            int inicio = m.Index + m.Length, nivel = 0, i = inicio;
            bool cadena = false;
            for (; ; i++)
            {
                char c = sql[i];
                if (c == '\'') cadena = !cadena;
                else if (cadena) continue;
                else if (c == '(') nivel++;
                else if (c == ')' && nivel-- == 0) break;
                else if (c == ',' && nivel == 0) { partes.Add(sql[inicio..i]); inicio = i + 1; }
            }
            partes.Add(sql[inicio..i]);
            string estilo = partes.Count > 2 ? partes[2].Trim() : "";
            // Any style other than 103 or 8, or no style at all, becomes a plain CAST that drops
            // the style, so the value comes back in PostgreSQL's own text form; SQL Server formats
            // it by the style.
            string formato = estilo == "103" ? "DD/MM/YYYY" : estilo == "8" ? "HH24:MI:SS" : null;
            string reemplazo = formato != null ? $"to_char({partes[1]}, '{formato}')" : $"CAST({partes[1]} AS {partes[0].Trim()})";
            sql = sql[..m.Index] + reemplazo + sql[(i + 1)..];
        }
        return sql;
    }
}

static class Tds
{
    // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, flags, sort id 52.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    public static void Atender(TcpClient cliente, string cadena)
    {
        using var flujo = cliente.GetStream();
        using var pg = new NpgsqlConnection(cadena);
        pg.Open();
        try
        {
            while (true)
            {
                (byte tipo, byte[] mensaje) = Leer(flujo);
                switch (tipo)
                {
                    case 0x12: Enviar(flujo, Prelogin()); break;
                    case 0x10: Enviar(flujo, Login(mensaje)); break;
                    case 0x01:
                        int cabeceras = BitConverter.ToInt32(mensaje, 0);
                        Enviar(flujo, Ejecutar(pg, Encoding.Unicode.GetString(mensaje, cabeceras, mensaje.Length - cabeceras), new List<NpgsqlParameter>()));
                        break;
                    case 0x03:
                        (string sql, List<NpgsqlParameter> parametros) = LeerRpc(mensaje);
                        Enviar(flujo, Ejecutar(pg, sql, parametros));
                        break;
                    case 0x06: Enviar(flujo, Escribir(w => Done(w, 0x20, 0))); break;
                    default: Enviar(flujo, Escribir(w => { Error(w, $"Paquete TDS de tipo {tipo} no soportado"); Done(w, 0x02, 0); })); break;
                }
            }
        }
        catch (IOException)
        {
            // The client closed the connection.
        }
    }

    /// <summary>
    /// Reads one message, which may span several packets; status bit 1 marks the last packet.
    /// </summary>
    static (byte, byte[]) Leer(Stream flujo)
    {
        var mensaje = new MemoryStream();
        var cabecera = new byte[8];
        do
        {
            flujo.ReadExactly(cabecera);
            var cuerpo = new byte[(cabecera[2] << 8 | cabecera[3]) - 8];
            flujo.ReadExactly(cuerpo);
            mensaje.Write(cuerpo);
        } while ((cabecera[1] & 1) == 0);
        return (cabecera[0], mensaje.ToArray());
    }

    static void Enviar(Stream flujo, byte[] tokens)
    {
        const int Maximo = 4096 - 8;
        int enviados = 0;
        byte numero = 1;
        do
        {
            int n = Math.Min(Maximo, tokens.Length - enviados);
            var paquete = new byte[n + 8];
            paquete[0] = 4;
            paquete[1] = (byte)(enviados + n == tokens.Length ? 1 : 0);
            paquete[2] = (byte)((n + 8) >> 8);
            paquete[3] = (byte)(n + 8);
            paquete[6] = numero++;
            Array.Copy(tokens, enviados, paquete, 8, n);
            flujo.Write(paquete);
            enviados += n;
        } while (enviados < tokens.Length);
    }

    static byte[] Escribir(Action<BinaryWriter> contenido)
    {
        var ms = new MemoryStream();
        contenido(new BinaryWriter(ms));
        return ms.ToArray();
    }

    /// <summary>
    /// VERSION, ENCRYPTION = 2 (not supported, so nothing is encrypted), INSTOPT, THREADID, MARS.
    /// </summary>
    static byte[] Prelogin()
    {
        byte[][] opciones = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        return Escribir(w =>
        {
            int desplazamiento = opciones.Length * 5 + 1;
            for (int i = 0; i < opciones.Length; i++)
            {
                w.Write(new byte[] { (byte)i, (byte)(desplazamiento >> 8), (byte)desplazamiento, 0, (byte)opciones[i].Length });
                desplazamiento += opciones[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (byte[] opcion in opciones)
                w.Write(opcion);
        });
    }

    /// <summary>
    /// Any user is accepted. SqlClient needs the collation before it sends string parameters.
    /// </summary>
    static byte[] Login(byte[] login7)
    {
        // The database named at login is only echoed back in the ENVCHANGE token, and every query
        // still runs against controlbde; SQL Server opens the named database.
        string basedatos = Encoding.Unicode.GetString(login7, BitConverter.ToUInt16(login7, 68), BitConverter.ToUInt16(login7, 70) * 2);
        return Escribir(w =>
        {
            Token(w, 0xE3, b => { b.Write((byte)1); BVarchar(b, basedatos); BVarchar(b, "master"); });
            Token(w, 0xE3, b => { b.Write((byte)7); b.Write((byte)5); b.Write(Collation); b.Write((byte)0); });
            Token(w, 0xAD, b => { b.Write((byte)1); b.Write(new byte[] { 0x74, 0, 0, 4 }); BVarchar(b, "ServidorSql"); b.Write(new byte[] { 11, 0, 0, 0 }); });
            Done(w, 0, 0);
        });
    }

    /// <summary>
    /// sp_executesql (proc id 10): the statement, the parameter declarations, then the values.
    /// </summary>
    static (string, List<NpgsqlParameter>) LeerRpc(byte[] mensaje)
    {
        var r = new BinaryReader(new MemoryStream(mensaje));
        r.BaseStream.Position = BitConverter.ToInt32(mensaje, 0);
        // Any RPC other than sp_executesql is refused here, whereas SQL Server runs any stored
        // procedure called by name or by id.
        if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != 10)
            throw new NotSupportedException("Solo se atiende sp_executesql");
        r.ReadUInt16();
        var valores = new List<(string, object)>();
        while (r.BaseStream.Position < mensaje.Length)
        {
            string nombre = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            r.ReadByte();
            valores.Add((nombre, LeerValor(r)));
        }
        // Strings go as unknown, so PostgreSQL converts them to the column's type as SQL Server does.
        var parametros = valores.Skip(2).Select(v => v.Item2 is string || v.Item2 == null
            ? new NpgsqlParameter(v.Item1.TrimStart('@'), NpgsqlDbType.Unknown) { Value = v.Item2 ?? DBNull.Value }
            : new NpgsqlParameter(v.Item1.TrimStart('@'), v.Item2)).ToList();
        return ((string)valores[0].Item2, parametros);
    }

    static object LeerValor(BinaryReader r)
    {
        byte tipo = r.ReadByte();
        if (tipo == 0x26) // INTN
        {
            r.ReadByte();
            int n = r.ReadByte();
            return n == 0 ? null : n == 1 ? (short)r.ReadByte() : n == 2 ? r.ReadInt16() : n == 4 ? r.ReadInt32() : (object)r.ReadInt64();
        }
        if (tipo == 0x63) // NTEXT
        {
            r.ReadInt32();
            r.ReadBytes(5);
            int n = r.ReadInt32();
            return n == -1 ? null : Encoding.Unicode.GetString(r.ReadBytes(n));
        }
        // Only INTN, NTEXT and NVARCHAR parameters are read; SQL Server accepts every TDS
        // parameter type, so here a bit, decimal or date parameter fails.
        if (tipo != 0xE7) // NVARCHAR
            throw new NotSupportedException($"Tipo de parámetro TDS 0x{tipo:X2} no soportado");
        ushort maximo = r.ReadUInt16();
        r.ReadBytes(5);
        if (maximo != 0xFFFF)
        {
            ushort n = r.ReadUInt16();
            return n == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(n));
        }
        // NVARCHAR(MAX) comes in chunks, ended by a chunk of length 0.
        if (r.ReadUInt64() == ulong.MaxValue)
            return null;
        var texto = new MemoryStream();
        for (int n; (n = r.ReadInt32()) != 0;)
            texto.Write(r.ReadBytes(n));
        return Encoding.Unicode.GetString(texto.ToArray());
    }

    /// <summary>
    /// Integer columns go as INTN and every other type as NVARCHAR(MAX); a PostgreSQL error goes as
    /// an ERROR token, which SqlClient throws as a SqlException.
    /// </summary>
    static byte[] Ejecutar(NpgsqlConnection pg, string sql, List<NpgsqlParameter> parametros)
    {
        return Escribir(w =>
        {
            try
            {
                using var comando = new NpgsqlCommand(Tsql.Traducir(sql), pg);
                comando.Parameters.AddRange(parametros.ToArray());
                using var lector = comando.ExecuteReader();
                do
                {
                    if (lector.FieldCount == 0)
                        continue;
                    var enteros = new int[lector.FieldCount];
                    w.Write((byte)0x81);
                    w.Write((ushort)lector.FieldCount);
                    for (int i = 0; i < lector.FieldCount; i++)
                    {
                        Type tipo = lector.GetFieldType(i);
                        // Dates, decimals and every other non-integer column go out as
                        // NVARCHAR(MAX) text in the invariant culture, so the client reads them as
                        // strings, while SQL Server sends each column with its own type.
                        enteros[i] = tipo == typeof(short) ? 2 : tipo == typeof(int) ? 4 : tipo == typeof(long) ? 8 : 0;
                        w.Write(0u);
                        w.Write((ushort)1);
                        if (enteros[i] > 0)
                            w.Write(new byte[] { 0x26, (byte)enteros[i] });
                        else
                        {
                            w.Write((byte)0xE7);
                            w.Write((ushort)0xFFFF);
                            w.Write(Collation);
                        }
                        BVarchar(w, lector.GetName(i));
                    }
                    long filas = 0;
                    for (; lector.Read(); filas++)
                    {
                        w.Write((byte)0xD1);
                        for (int i = 0; i < lector.FieldCount; i++)
                        {
                            if (enteros[i] > 0)
                            {
                                w.Write((byte)(lector.IsDBNull(i) ? 0 : enteros[i]));
                                if (!lector.IsDBNull(i))
                                    w.Write(BitConverter.GetBytes(Convert.ToInt64(lector.GetValue(i))), 0, enteros[i]);
                            }
                            else if (lector.IsDBNull(i))
                                w.Write(ulong.MaxValue);
                            else
                            {
                                byte[] texto = Encoding.Unicode.GetBytes(Convert.ToString(lector.GetValue(i), CultureInfo.InvariantCulture));
                                w.Write((ulong)texto.Length);
                                if (texto.Length > 0)
                                {
                                    w.Write(texto.Length);
                                    w.Write(texto);
                                }
                                w.Write(0);
                            }
                        }
                    }
                    Done(w, 0x11, filas);
                } while (lector.NextResult());
                Done(w, 0x10, Math.Max(lector.RecordsAffected, 0));
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message + Environment.NewLine + sql);
                // Every failure goes out as error number 50000 with state 1, severity 16 and
                // PostgreSQL's message text, whereas SQL Server sends each error with its own
                // number and wording.
                Error(w, e is PostgresException pe ? pe.MessageText : e.Message);
                Done(w, 0x02, 0);
            }
        });
    }

    static void Error(BinaryWriter w, string mensaje)
    {
        Token(w, 0xAA, b =>
        {
            b.Write(50000);
            b.Write((byte)1);
            b.Write((byte)16);
            b.Write((ushort)mensaje.Length);
            b.Write(Encoding.Unicode.GetBytes(mensaje));
            BVarchar(b, "ServidorSql");
            BVarchar(b, "");
            b.Write(1);
        });
    }

    static void Done(BinaryWriter w, ushort estado, long filas)
    {
        w.Write((byte)0xFD);
        w.Write(estado);
        w.Write((ushort)0);
        w.Write(filas);
    }

    static void Token(BinaryWriter w, byte token, Action<BinaryWriter> contenido)
    {
        byte[] cuerpo = Escribir(contenido);
        w.Write(token);
        w.Write((ushort)cuerpo.Length);
        w.Write(cuerpo);
    }

    static void BVarchar(BinaryWriter w, string texto)
    {
        w.Write((byte)texto.Length);
        w.Write(Encoding.Unicode.GetBytes(texto));
    }
}
