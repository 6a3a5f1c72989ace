/*
 * Checks each page job end to end. Every test seeds its own plan id through Db, drives the page
 * through Form as a browser would, then asserts on the reply's mode, fields and messages and on
 * the stored row. Plan ids differ between tests so their rows do not collide, and Dispose clears
 * every plan that was seeded or cleared.
 */
using System.Text.RegularExpressions;
using Xunit;
using static PlanPagoDetalle.Tests.Form;

namespace PlanPagoDetalle.Tests
{
   /* One test a job of the transaction, as a browser runs it. */
   public class JobTests : IDisposable
   {
      /// <summary>
      /// xUnit makes a new instance for each test and disposes it afterwards, so cleanup runs even
      /// when an assertion fails.
      /// </summary>
      public void Dispose() => Db.ClearUsed();

      [Fact]
      public void OpenForm_ShowsEmptyInsertFormWithEveryAttributeAndButton()
      {
         var f = Open();
         Assert.Contains("<h1 id=\"TITLE\" class=\"Title\">Plan Pago Detalle</h1>", f.Html);
         Assert.Equal("INS", f.Mode);
         // The column names, upper-cased, are also the label and input ids, and the count of 36
         // ties the page to the table schema.
         var columns = ((string)Db.Scalar("SELECT string_agg(upper(column_name), ',') FROM information_schema.columns WHERE table_name = 'planpagodetalle'")).Split(',');
         Assert.Equal(36, columns.Length);
         foreach (string name in columns)
         {
            Assert.Matches("<label for=\"" + name + "\" class=\"AttributeLabel\">[^<]+</label>", f.Html);
            Assert.DoesNotContain("readonly", f.Tag(name));
            // A blank form shows each field as empty, as zero, or as a zero with four decimals.
            Assert.Contains(f[name], new[] { "", "0", "0.0000" });
         }
         // The captions are written as the markup escapes them; Regex.Escape is applied below
         // because characters such as "|" mean something in a regex.
         var captions = new Dictionary<string, string> { { "BTN_FIRST", "|&lt;" }, { "BTN_PREVIOUS", "&lt;" }, { "BTN_NEXT", "&gt;" },
            { "BTN_LAST", "&gt;|" }, { "BTN_ENTER", "Confirmar" }, { "BTN_CANCEL", "Cancelar" }, { "BTN_DELETE", "Eliminar" } };
         foreach (var (id, caption) in captions)
         {
            // An empty style attribute means the button is visible, in contrast to the
            // display:none that the viewer test expects.
            Assert.Matches("<button id=\"" + id + "\" [^>]*style=\"\"[^>]*>" + Regex.Escape(caption) + "</button>", f.Html);
         }
         // In insert mode Eliminar is disabled while Confirmar is not.
         Assert.Contains(" disabled", f.Tag("BTN_DELETE"));
         Assert.DoesNotContain(" disabled", f.Tag("BTN_ENTER"));
      }

      [Fact]
      public void Viewer_ShowsTheRowReadOnlyWithEditingButtonsHidden()
      {
         const long p = 9999999901;
         Db.Plan(p);
         Db.Row(p, 1, 12.3456m);
         // The query "?viewer,plan,cuota" opens that row in display mode.
         var f = Open($"?viewer,{p},1");
         Assert.Equal("DSP", f.Mode);
         Assert.Equal((p, 1), f.Key);
         // The seeded 12.3456m comes back with four decimals and the date as dd/MM/yyyy HH:mm:ss.
         Assert.Equal("12.3456", f[Neto]);
         Assert.Equal("31/01/2024 12:00:00", f[Vencimiento]);
         // One read-only text input for each of the 36 columns.
         Assert.Equal(36, Regex.Matches(f.Html, "<input type=\"text\"[^>]* readonly/>").Count);
         foreach (string id in new[] { "BTN_FIRST", "BTN_PREVIOUS", "BTN_NEXT", "BTN_LAST", "BTN_ENTER", "BTN_DELETE" })
         {
            Assert.Contains("display:none", f.Tag(id));
         }
      }

      [Fact]
      public void Enter_InInsertMode_AddsTheRowWithTheTypedValues()
      {
         const long p = 9999999902;
         Db.Plan(p);
         // The values sit at the edges of the fields: the smallest decimal step, 14 integer digits
         // with 4 decimals, a time one second before midnight, and estado passed as an int and
         // posted as "3".
         var f = Open().Post("EENTER.", (Id, p), (Cuota, 1), (Neto, "1234.5678"), ("PLANPAGODETALLE_PLANPAGODETALLEINTERES", "0.0001"),
            ("PLANPAGODETALLE_PLANPAGODETALLEVALORPESOS", "99999999999999.9999"), (Vencimiento, "15/03/2024 10:20:30"),
            ("PLANPAGODETALLE_PLANPAGODETALLEFECHAPAGO", "01/04/2024 23:59:59"), ("PLANPAGODETALLE_PLANPAGODETALLEESTADO", 3));
         Assert.Equal(new[] { "Datos agregados" }, f.Infos);
         Assert.Empty(f.Errors);
         // After an insert the page goes back to insert mode.
         Assert.Equal("INS", f.Mode);
         var row = Db.Read(p, 1);
         Assert.Equal(1234.5678m, row["planpagodetalle_planpagodetalleneto"]);
         Assert.Equal(0.0001m, row["planpagodetalle_planpagodetalleinteres"]);
         Assert.Equal(99999999999999.9999m, row["planpagodetalle_planpagodetallevalorpesos"]);
         Assert.Equal(new DateTime(2024, 3, 15, 10, 20, 30), row["planpagodetalle_planpagodetallevencimiento"]);
         Assert.Equal(new DateTime(2024, 4, 1, 23, 59, 59), row["planpagodetalle_planpagodetallefechapago"]);
         // Estado comes back from PostgreSQL as a short.
         Assert.Equal((short)3, row["planpagodetalle_planpagodetalleestado"]);
         // Nullable fields that were blank on the form are stored as NULL, not as zero or an empty
         // string.
         Assert.All(Db.Nullable, c => Assert.Null(row[c]));
      }

      [Fact]
      public void Get_LoadsTheRowByKey_LscrToo_AndSaysKeyNotFoundWhenAbsent()
      {
         const long p = 9999999903;
         Db.Plan(p);
         Db.Row(p, 1, 7.25m);
         var f = Get(p, 1);
         Assert.Equal("UPD", f.Mode);
         Assert.Equal("7.2500", f[Neto]);
         // The hidden Z field carries the loaded value alongside the visible field.
         Assert.Equal("7.2500", f["Z504PlanPagoDetalle_PlanPagoDetalleNeto"]);
         Assert.Empty(f.Errors);
         // ELSCR. with the same key loads the same row in update mode.
         f = Open().Post("ELSCR.", (Id, p), (Cuota, 1));
         Assert.Equal("UPD", f.Mode);
         Assert.Equal("31/01/2024 12:00:00", f[Vencimiento]);
         // Cuota 2 was never seeded, so the page reports it and goes back to insert mode.
         f = Get(p, 2);
         Assert.Equal(new[] { "No existe un registro con esa clave" }, f.Errors);
         Assert.Equal("INS", f.Mode);
      }

      [Fact]
      public void Enter_InUpdateMode_ChangesTheLoadedRow()
      {
         const long p = 9999999904;
         Db.Plan(p);
         Db.Row(p, 1);
         // Loads the row and posts its fields with three changes; "55.5" is stored as 55.5m.
         var f = Get(p, 1).Post("EENTER.", (Neto, "55.5"), (Vencimiento, "28/02/2025 08:09:10"), ("PLANPAGODETALLE_CAJACODIGO", "CJ-7"));
         Assert.Equal(new[] { "Datos actualizados" }, f.Infos);
         var row = Db.Read(p, 1);
         Assert.Equal(55.5m, row["planpagodetalle_planpagodetalleneto"]);
         Assert.Equal(new DateTime(2025, 2, 28, 8, 9, 10), row["planpagodetalle_planpagodetallevencimiento"]);
         Assert.Equal("CJ-7", row["planpagodetalle_cajacodigo"]);
      }

      [Fact]
      public void Delete_RemovesTheRowAndShowsTheNextOne()
      {
         const long p = 9999999905;
         Db.Plan(p);
         Db.Row(p, 1);
         Db.Row(p, 2, 2);
         // Posts the loaded key with no changes.
         var f = Get(p, 1).Post("EDELETE.");
         Assert.Equal(new[] { "Datos eliminados" }, f.Infos);
         Assert.Null(Db.Read(p, 1));
         Assert.NotNull(Db.Read(p, 2));
         // The page then shows the next row: cuota 2, whose neto of 2 is shown as "2.0000".
         Assert.Equal((p, 2), f.Key);
         Assert.Equal("2.0000", f[Neto]);
      }

      [Fact]
      public void Browse_VisitsRowsInKeyOrder()
      {
         // The highest test id, so ELAST lands on this plan's cuota 3 as long as the table holds
         // no higher plan.
         const long p = 9999999999;
         Db.Plan(p);
         Db.Row(p, 1);
         Db.Row(p, 2);
         Db.Row(p, 3);
         var f = Open().Post("ELAST.");
         Assert.Equal((p, 3), f.Key);
         f = f.Post("EPREVIOUS.");
         Assert.Equal((p, 2), f.Key);
         f = f.Post("EPREVIOUS.");
         Assert.Equal((p, 1), f.Key);
         f = f.Post("ENEXT.");
         Assert.Equal((p, 2), f.Key);
         Assert.Equal("UPD", f.Mode);
         f = f.Post("EFIRST.");
         // EFIRST goes to the first key of the whole table, which may belong to another plan, so
         // the test compares it with FirstKey.
         Assert.Equal(Db.FirstKey("ASC"), f.Key);
      }

      [Fact]
      public void GxLoad5_AnswersEmptyOr101WhenThePlanIsMissing()
      {
         const long p = 9999999906, missing = 9999999907;
         Db.Plan(p);
         // Makes sure the plan is absent and records it for cleanup.
         Db.Clear(missing);
         // Text is trimmed before the comparison; the plan that exists gives "[[]]", and the
         // missing one adds a second element, 101.
         Assert.Equal("[[]]", Text($"?gxExecAct_gxLoad_5,{p}").Trim());
         Assert.Equal("[[],101]", Text($"?gxExecAct_gxLoad_5,{missing}").Trim());
      }

      [Fact]
      public void ValidPlanPagoId_ReportsOnlyAMissingPlan()
      {
         const long p = 9999999908, missing = 9999999909;
         Db.Plan(p);
         Db.Clear(missing);
         // An existing plan produces no messages at all.
         Assert.Equal(0, Ajax("VALID_PLANPAGO_PLANPAGOID", (Id, p)).GetProperty("gxMessages").GetArrayLength());
         var msg = Ajax("VALID_PLANPAGO_PLANPAGOID", (Id, missing)).GetProperty("gxMessages").EnumerateArray().Single();
         Assert.Equal("No existe 'Plan Pago'.", msg.GetProperty("text").GetString());
         Assert.Equal(Id, msg.GetProperty("att").GetString());
         Assert.Equal(1, msg.GetProperty("type").GetInt32());
      }

      [Fact]
      public void ValidCuota_SendsTheRowZFieldsAndButtonStatesForTheTypedKey()
      {
         const long p = 9999999910;
         Db.Plan(p);
         Db.Row(p, 1, 3.5m);
         // Typing an existing key in insert mode fills the A values and Z hiddens, switches to UPD
         // and enables Eliminar.
         var a = Ajax("VALID_PLANPAGODETALLE_PLANPAGOCUOTA", (Id, p), (Cuota, 1), ("Mode", "INS"));
         Assert.Equal("3.5000", a.GetProperty("gxValues").GetProperty("A504PlanPagoDetalle_PlanPagoDetalleNeto").GetString());
         Assert.Equal("31/01/2024 12:00:00", a.GetProperty("gxValues").GetProperty("A507PlanPagoDetalle_PlanPagoDetalleVencimiento").GetString());
         Assert.Equal("3.5000", a.GetProperty("gxHiddens").GetProperty("Z504PlanPagoDetalle_PlanPagoDetalleNeto").GetString());
         Assert.Equal("UPD", a.GetProperty("gxHiddens").GetProperty("Mode").GetString());
         Assert.Equal("1", DeleteEnabled(a));
         // For a key with no row, the value falls back to zero, the mode stays INS and Eliminar
         // stays disabled.
         a = Ajax("VALID_PLANPAGODETALLE_PLANPAGOCUOTA", (Id, p), (Cuota, 2), ("Mode", "INS"));
         Assert.Equal("0.0000", a.GetProperty("gxValues").GetProperty("A504PlanPagoDetalle_PlanPagoDetalleNeto").GetString());
         Assert.Equal("INS", a.GetProperty("gxHiddens").GetProperty("Mode").GetString());
         Assert.Equal("0", DeleteEnabled(a));
      }

      /* The last Enabled state sent for Eliminar, the one the page keeps. */
      private static string DeleteEnabled(System.Text.Json.JsonElement answer) => answer.GetProperty("gxProps").EnumerateArray()
         .Last(p => p[0].GetString() == "BTN_DELETE" && p[1].GetString() == "Enabled")[2].GetString();
   }
}
