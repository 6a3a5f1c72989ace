/*
 * Drives the plan payment detail page over HTTP and reads back what the page and the PostgreSQL
 * tables hold. Form parses each HTML reply into a name-to-value map. Post copies that map, applies
 * the changes, adds the event name and posts it, so page state passes from one step to the next
 * only through the posted fields. Ajax posts only the fields it is given and parses a JSON reply.
 * Db.Clear records every plan it deletes so that ClearUsed can delete them again after a test;
 * Plan and Row seed rows, and Read, Snapshot and FirstKey read them.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Npgsql;

namespace PlanPagoDetalle.Tests
{
   /* The page as a browser sees it: its fields, messages and controls, and the posts its buttons make. */
   public class Form
   {
      /// <summary>
      /// Field ids used both as posted form names and as keys into Fields.
      /// </summary>
      public const string Id = "PLANPAGO_PLANPAGOID", Cuota = "PLANPAGODETALLE_PLANPAGOCUOTA",
         Neto = "PLANPAGODETALLE_PLANPAGODETALLENETO", Vencimiento = "PLANPAGODETALLE_PLANPAGODETALLEVENCIMIENTO";
      /// <summary>
      /// One client shared by every Form and test; the port comes from the PORT variable or
      /// defaults to 8080, and each blocking call waits at most 30 seconds.
      /// </summary>
      public static readonly HttpClient Http = new HttpClient {
         BaseAddress = new Uri("http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORT") ?? "8080") + "/"),
         Timeout = TimeSpan.FromSeconds(30) };

      public string Html;
      public Dictionary<string, string> Fields = new Dictionary<string, string>();

      public Form(string html)
      {
         Html = html;
         // Matches only text and hidden inputs whose type attribute comes first and whose name
         // comes before value; any other input is left out of Fields.
         foreach (Match m in Regex.Matches(html, "<input type=\"(?:text|hidden)\"[^>]*?name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\""))
         {
            // Values are HTML-decoded so Post sends back the text as typed; when a name repeats,
            // the last match wins.
            Fields[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
         }
      }

      /// <summary>
      /// The query is appended as is, so it must carry its own "?", as in "?viewer,9999999901,1".
      /// </summary>
      public static string Text(string query) => Http.GetStringAsync("planpagodetalle.aspx" + query).Result;
      public static Form Open(string query = "") => new Form(Text(query));

      /// <summary>
      /// Starts from a blank page and posts EGET. with the key overlaid, returning the page that
      /// loaded that row.
      /// </summary>
      public static Form Get(long plan, int cuota) => Open().Post("EGET.", (Id, plan), (Cuota, cuota));

      /// <summary>
      /// Throws KeyNotFoundException when the reply had no such field.
      /// </summary>
      public string this[string name] => Fields[name];
      public string Mode => Fields["Mode"];
      /// <summary>
      /// Parses the two key fields; an empty key field throws FormatException.
      /// </summary>
      public (long, int) Key => (long.Parse(Fields[Id]), int.Parse(Fields[Cuota]));

      public Form Post(string evt, params (string name, object value)[] changes)
      {
         // Works on a copy, so this Form is unchanged and can post again, as the tests do when
         // they post twice from one loaded form.
         var data = new Dictionary<string, string>(Fields);
         foreach (var (name, value) in changes)
         {
            // The invariant culture keeps '.' as the decimal mark, so 1234.5678m is sent as
            // "1234.5678" on any machine.
            data[name] = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
         }
         // Set last, so it overrides any page field of the same name.
         data["_EventName"] = evt;
         // The status code is not checked; any body that comes back is parsed like a page.
         var answer = Http.PostAsync("planpagodetalle.aspx", new FormUrlEncodedContent(data)).Result;
         return new Form(answer.Content.ReadAsStringAsync().Result);
      }

      /// <summary>
      /// With kind "error" this matches divs of class gx-error-message; the lazy group stops at the
      /// first closing div, and results keep page order.
      /// </summary>
      public List<string> Messages(string kind) => Regex.Matches(Html, "<div class=\"gx-" + kind + "-message\"[^>]*>(.*?)</div>")
         .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
      public List<string> Errors => Messages("error");
      public List<string> Infos => Messages("info");

      /* The opening tag of the control with this id. */
      public string Tag(string id) => Regex.Match(Html, "<(?:input|button)[^>]*id=\"" + id + "\"[^>]*>").Value;

      public static JsonElement Ajax(string evt, params (string name, object value)[] fields)
      {
         // Unlike Post, no page fields are included: the server sees only these values and the
         // event name.
         var data = fields.ToDictionary(f => f.name, f => Convert.ToString(f.value));
         data["_EventName"] = evt;
         // A body that is not JSON makes JsonDocument.Parse throw.
         var answer = Http.PostAsync("planpagodetalle.aspx?gxajaxEvt", new FormUrlEncodedContent(data)).Result;
         return JsonDocument.Parse(answer.Content.ReadAsStringAsync().Result).RootElement;
      }
   }

   /* The rows the tests own, seeded and read back in PostgreSQL. */
   public static class Db
   {
      public const string Connection = "Host=127.0.0.1;Port=5432;Database=planpagos;Username=planpagos;Password=planpagos";

      /// <summary>
      /// Returns an open connection that the caller must dispose, as Scalar, Read and KeyOf do with
      /// using.
      /// </summary>
      public static NpgsqlConnection Connect()
      {
         var db = new NpgsqlConnection(Connection);
         db.Open();
         return db;
      }

      /// <summary>
      /// Opens a fresh connection per call and returns the first column of the first row, or null
      /// when there is no row.
      /// </summary>
      public static object Scalar(string sql)
      {
         using var db = Connect();
         return new NpgsqlCommand(sql, db).ExecuteScalar();
      }

      /// <summary>
      /// Clear sends its three DELETE statements through this one call.
      /// </summary>
      public static void Exec(string sql) => Scalar(sql);

      /// <summary>
      /// The eight columns that may be stored as NULL, in database lower case; the tests upper-case
      /// them to get the form field names.
      /// </summary>
      public static readonly string[] Nullable = { "planpagodetalle_cajacodigo", "planpagodetalle_funcionarioid",
         "planpagodetalle_stpplancuentaprimacodigo", "planpagodetalle_stpplancuentaivacodigo", "planpagodetalle_stpplancuentainterescodigo",
         "planpagodetalle_planpagoexistecomprobante", "planpagodetalle_planpagodetalleivatotallocal", "planpagodetalle_stpplancuentaivainterescodigo" };
      /// <summary>
      /// Static, so it collects plans from every test class in the process.
      /// </summary>
      private static readonly HashSet<long> used = new HashSet<long>();

      /* Removes the plan's rows (TESORERIAPAGOCUOTA, PLANPAGODETALLE, PLANPAGO); the plans cleared are cleared again by ClearUsed. */
      public static void Clear(long plan)
      {
         // The plan is recorded before the DELETE runs, so it is tracked even if the statement
         // throws.
         used.Add(plan);
         // Deletes the payment and detail rows keyed by the plan before the plan row itself.
         Exec($"DELETE FROM tesoreriapagocuota WHERE planpago_planpagoid = {plan}; " +
            $"DELETE FROM planpagodetalle WHERE planpago_planpagoid = {plan}; DELETE FROM planpago WHERE planpago_planpagoid = {plan}");
      }

      public static void ClearUsed()
      {
         // Loops over a copy, because Clear calls used.Add during the loop.
         foreach (long plan in used.ToList())
         {
            Clear(plan);
         }
         // Emptied afterwards so the next test starts with no plans recorded.
         used.Clear();
      }

      /// <summary>
      /// Clearing first lets a fixed id be inserted again even if an earlier run left rows.
      /// </summary>
      public static void Plan(long plan)
      {
         Clear(plan);
         Exec($"INSERT INTO planpago VALUES ({plan})");
      }

      /* A row with neto, a due date 31/01/2024 12:00:00, estado 1, the other amounts 0 and the nullable columns NULL. */
      public static void Row(long plan, int cuota, decimal neto = 1)
      {
         // Values are positional: plan, cuota, neto, 2 zeros, 3 dates and 2 NULLs in their order,
         // 18 zeros, one more zero and 6 NULLs, which comes to 36 values, the column count that
         // OpenForm checks.
         Exec($"INSERT INTO planpagodetalle VALUES ({plan}, {cuota}, {neto.ToString(System.Globalization.CultureInfo.InvariantCulture)}, 0, 0, " +
            "'2024-01-31 12:00:00', 1, '2024-02-01 00:00:00', NULL, NULL, '2024-01-31 00:00:00', " +
            string.Join(", ", Enumerable.Repeat("0", 18)) + ", 0, NULL, NULL, NULL, NULL, NULL, NULL)");
      }

      /* The row's columns by name, or null when there is none. */
      public static Dictionary<string, object> Read(long plan, int cuota)
      {
         using var db = Connect();
         using var r = new NpgsqlCommand($"SELECT * FROM planpagodetalle WHERE planpago_planpagoid = {plan} AND planpagodetalle_planpagocuota = {cuota}", db).ExecuteReader();
         // No matching row gives null, which Delete and the refusal tests assert on.
         if (!r.Read())
         {
            return null;
         }
         // Keys are column names as PostgreSQL returns them, in lower case; DBNull becomes null so
         // that Assert.Null can check it.
         return Enumerable.Range(0, r.FieldCount).ToDictionary(r.GetName, i => r.IsDBNull(i) ? null : r.GetValue(i));
      }

      /* Every row of the plan as text, to see that a refused action left the table unchanged. */
      public static string Snapshot(long plan) => (string)Scalar("SELECT coalesce(string_agg(d::text, ';' ORDER BY planpagodetalle_planpagocuota), '') " +
         $"|| '/' || (SELECT count(*) FROM tesoreriapagocuota t WHERE t.planpago_planpagoid = {plan}) FROM planpagodetalle d WHERE planpago_planpagoid = {plan}");

      /// <summary>
      /// The order, "ASC" or "DESC", applies to both key columns, which gives the first or last key
      /// of the whole table, not just of the test plans.
      /// </summary>
      public static (long, int) FirstKey(string order) => KeyOf($"SELECT planpago_planpagoid, planpagodetalle_planpagocuota FROM planpagodetalle ORDER BY 1 {order}, 2 {order} LIMIT 1");

      private static (long, int) KeyOf(string sql)
      {
         using var db = Connect();
         using var r = new NpgsqlCommand(sql, db).ExecuteReader();
         r.Read();
         // The second key column is read as a 16-bit integer and widened to int.
         return (r.GetInt64(0), r.GetInt16(1));
      }
   }
}
