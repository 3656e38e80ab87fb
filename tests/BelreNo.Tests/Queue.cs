/*
 * Drives the built program as a black box. Run replaces the whole merchant_order_header queue with
 * one row and starts the program, which then handles whatever rows are pending. Start returns
 * everything written to stderr, followed by stdout, and Reply parses the last printed line as
 * JSON. Query and Exec open a new MySQL connection for each call. Get and Post talk to the server
 * at the base address. Tests run one at a time because they share the queue table and the config
 * file.
 */
using System.Data;
using System.Diagnostics;
using System.Text.RegularExpressions;
using MySqlConnector;
using Newtonsoft.Json.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BelreNo.Tests
{
    /// <summary>
    /// Puts one row in the queue, runs the program as it starts, and reads the database.
    /// </summary>
    static class Queue
    {
        const string Db = "Server=127.0.0.1;Port=3306;User ID=belreno;Password=belreno;Database=ew_pro";
        static readonly HttpClient Stubs = new HttpClient { BaseAddress = new Uri("https://127.0.0.1:8443/") };

        public static string Run(string carrier, string action, string request, string so, string reference = "REF1", string tracking = null)
        {
            // Every row is deleted first, so the program sees only the row inserted next.
            Exec("DELETE FROM merchant_order_header");
            Exec("INSERT INTO merchant_order_header (sale_order_id, reference, carrier, action, request, tracking_number) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                so, reference, carrier, action, request, tracking);
            return Start();
        }

        public static string Start()
        {
            // On Windows the rooted second path makes Combine drop the base directory; elsewhere
            // that text is created as a folder under the base directory.
            Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "C:/Users/usuario/Documents/cotiza_envio"));
            var info = new ProcessStartInfo("dotnet", "BelreNo.dll") { WorkingDirectory = AppContext.BaseDirectory, RedirectStandardOutput = true, RedirectStandardError = true };
            using var p = Process.Start(info);
            // Stderr is drained in the background while stdout is read, so that neither pipe can
            // fill and block the child process.
            var err = p.StandardError.ReadToEndAsync();
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            // Stderr comes first as a whole, so lines from the two streams are not interleaved in
            // time order.
            return err.Result + output;
        }

        /// <summary>The reply that the program printed last, as JSON.</summary>
        public static JToken Reply(string output) => JToken.Parse(output.Trim().Split('\n').Last());

        /// <summary>Runs the program with one setting of App.config changed.</summary>
        public static string StartWith(string key, string value)
        {
            string path = Path.Combine(AppContext.BaseDirectory, "BelreNo.dll.config"), config = File.ReadAllText(path);
            // Rewrites only the value attribute of the element whose key matches exactly.
            File.WriteAllText(path, Regex.Replace(config, "key=\"" + key + "\" value=\"[^\"]*\"", "key=\"" + key + "\" value=\"" + value + "\""));
            // The original text is written back even if Start throws.
            try { return Start(); } finally { File.WriteAllText(path, config); }
        }

        public static void Exec(string sql, params object[] values) => Query(sql, values);

        public static DataTable Query(string sql, params object[] values)
        {
            using var conn = new MySqlConnection(Db);
            using var cmd = new MySqlCommand(sql, conn);
            // Values bind by position: the first is @p0, the second @p1, and so on.
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            var table = new DataTable();
            conn.Open();
            // Statements that return no rows still go through ExecuteReader and leave the table
            // empty.
            table.Load(cmd.ExecuteReader());
            return table;
        }

        /// <summary>
        /// Blocks on the async call; a non-success status throws.
        /// </summary>
        public static string Get(string path) => Stubs.GetStringAsync(path).Result;

        public static JToken Post(string path, string json) =>
            JToken.Parse(Stubs.PostAsync(path, new StringContent(json, System.Text.Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);

        /// <summary>
        /// Gives SO plus ten hex digits from a new Guid, for example SO3f9a0c1b2d.
        /// </summary>
        public static string NewSo() => "SO" + Guid.NewGuid().ToString("N").Substring(0, 10);
    }
}
