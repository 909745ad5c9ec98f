/*
 * Launches the stub SQL and chat servers built under stubs/ as dotnet child processes, and returns
 * each one once its TCP port accepts connections. Paths are built from the folder that holds
 * LogisticsClient.sln. The SQL server's port is read from the App.config connection string.
 * SqlServerFixture keeps one SQL server running on a new database file for the whole test
 * collection.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace LogisticsClient.Tests
{
    /// <summary>Starts the stand-ins of stubs/ (built beside the tests) for the tests.</summary>
    public static class StandIns
    {
        static string Root
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "LogisticsClient.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                return dir;
            }
        }

        static Process Start(string name, string arguments, int port)
        {
            var info = new ProcessStartInfo("dotnet", Path.Combine(Root, "stubs", name, "bin", "Debug", "net10.0", name + ".dll") + " " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            Process process = Process.Start(info);
            // Polls the port up to 200 times, 100 ms apart, which gives about 20 seconds in all;
            // the first connection that succeeds returns the process.
            for (int i = 0; i < 200; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return process;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException(name + " did not start");
        }

        /// <summary>The SQL Server stand-in on the port of the tests' App.config, on a new database.</summary>
        public static Process StartSqlServer(string db)
        {
            string source = new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString).DataSource;
            string port = source.Substring(source.IndexOf(',') + 1);
            return Start("SqlServer", port + " " + db + " " + Path.Combine(Root, "db", "Logistics.sql"), int.Parse(port));
        }

        public static Process StartChatServer()
        {
            return Start("ChatServer", "", 7878);
        }

        /// <summary>Ends the chat stand-in's input, which makes it send QUIT and stop.</summary>
        public static void Stop(Process process)
        {
            process.StandardInput.Close();
            // Gives the process ten seconds to exit on its own, then kills it.
            if (!process.WaitForExit(10000)) process.Kill();
        }
    }

    public sealed class SqlServerFixture : IDisposable
    {
        readonly string db = Path.Combine(Path.GetTempPath(), "logistics-test-" + Guid.NewGuid().ToString("N") + ".db");
        readonly Process process;

        public SqlServerFixture()
        {
            process = StandIns.StartSqlServer(db);
        }

        public void Dispose()
        {
            process.Kill();
            // Waits for the exit so the database file is deleted only after the server has
            // stopped.
            process.WaitForExit();
            File.Delete(db);
        }
    }

    [Xunit.CollectionDefinition("stand-ins")]
    public class StandInsCollection : Xunit.ICollectionFixture<SqlServerFixture> { }
}
