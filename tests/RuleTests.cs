/*
 * Each test seeds a plan, takes Db.Snapshot, posts an action the page must refuse, and Refused
 * checks for exactly that one error with the snapshot unchanged. The snapshot holds the plan's
 * detail rows and its count of tesoreriapagocuota rows, so a refused change to either table fails
 * the check. The last two tests check browsing messages and nullable columns instead, and Dispose
 * clears the plans after each test.
 */
using Xunit;
using static PlanPagoDetalle.Tests.Form;

namespace PlanPagoDetalle.Tests
{
   /* The checks the transaction makes and its error paths; each refused action leaves the table as it was. */
   public class RuleTests : IDisposable
   {
      /// <summary>
      /// Runs after every test, whatever its outcome.
      /// </summary>
      public void Dispose() => Db.ClearUsed();

      /// <summary>
      /// The error list must equal exactly the one message, and the snapshot must match the one
      /// taken before the action.
      /// </summary>
      private static void Refused(long plan, string before, Form f, string message)
      {
         Assert.Equal(new[] { message }, f.Errors);
         Assert.Equal(before, Db.Snapshot(plan));
      }

      [Fact]
      public void BadNumberAndBadDate_AreRefused()
      {
         const long p = 9999999920;
         Db.Plan(p);
         string before = Db.Snapshot(p);
         // A negative neto is refused, and so is cuota 10000, with the same message.
         Refused(p, before, Open().Post("EENTER.", (Id, p), (Cuota, 1), (Neto, "-1")), "Número no válido");
         Refused(p, before, Open().Post("EENTER.", (Id, p), (Cuota, 10000)), "Número no válido");
         // 31 February does not exist, so the date is refused.
         Refused(p, before, Open().Post("EENTER.", (Id, p), (Cuota, 1), (Vencimiento, "31/02/2024 10:00:00")),
            "Fecha u hora no válida en Plan Pago Detalle_Plan Pago Detalle Vencimiento");
      }

      [Fact]
      public void DateBefore1753_IsOutOfRange()
      {
         const long p = 9999999921;
         Db.Plan(p);
         // One second before 1753 begins, just below the range the message reports.
         Refused(p, Db.Snapshot(p), Open().Post("EENTER.", (Id, p), (Cuota, 1), (Vencimiento, "31/12/1752 23:59:59")),
            "Campo Plan Pago Detalle_Plan Pago Detalle Vencimiento fuera de rango");
      }

      [Fact]
      public void Enter_WithAMissingPlan_SaysPlanPagoDoesNotExist()
      {
         const long p = 9999999922;
         // No plan row is created, so the snapshot before and after is "/0": no detail rows and a
         // count of 0.
         Db.Clear(p);
         Refused(p, Db.Snapshot(p), Open().Post("EENTER.", (Id, p), (Cuota, 1)), "No existe 'Plan Pago'.");
      }

      [Fact]
      public void Enter_WithAnExistingKey_IsADuplicate()
      {
         const long p = 9999999923;
         Db.Plan(p);
         Db.Row(p, 1);
         // A blank form posting a key that already exists.
         Refused(p, Db.Snapshot(p), Open().Post("EENTER.", (Id, p), (Cuota, 1), (Neto, "9")), "Ya existe un registro con esa clave");
      }

      [Fact]
      public void Enter_AfterTheRowChangedInTheDatabase_SaysItWasChanged()
      {
         const long p = 9999999924;
         Db.Plan(p);
         Db.Row(p, 1);
         var f = Get(p, 1);
         // Changes the row behind the loaded form, whose fields still hold the old values; the
         // snapshot is taken after this update, so it includes neto 2.
         Db.Exec($"UPDATE planpagodetalle SET planpagodetalle_planpagodetalleneto = 2 WHERE planpago_planpagoid = {p}");
         Refused(p, Db.Snapshot(p), f.Post("EENTER.", (Neto, "3")), "PLANPAGODETALLE fue modificado por otro usuario");
      }

      [Fact]
      public void Enter_OnARowLockedByAnotherConnection_SaysItIsLocked()
      {
         const long p = 9999999925;
         Db.Plan(p);
         Db.Row(p, 1);
         var f = Get(p, 1);
         string before = Db.Snapshot(p);
         // The transaction holds the lock while the page's post runs, and Rollback releases it
         // afterwards.
         using (var db = Db.Connect())
         using (var tx = db.BeginTransaction())
         {
            // FOR UPDATE locks the plan's detail row for this connection.
            new Npgsql.NpgsqlCommand($"SELECT 1 FROM planpagodetalle WHERE planpago_planpagoid = {p} FOR UPDATE", db, tx).ExecuteScalar();
            Refused(p, before, f.Post("EENTER.", (Neto, "3")), "PLANPAGODETALLE está bloqueado por otro usuario");
            tx.Rollback();
         }
      }

      [Fact]
      public void KeyEditedAfterLoading_ConfirmarAndEliminarAskToGetTheRowFirst()
      {
         const long p = 9999999926;
         Db.Plan(p);
         Db.Row(p, 1);
         Db.Row(p, 2, 2);
         var f = Get(p, 1);
         string before = Db.Snapshot(p);
         // Both posts come from the same form, which was loaded with cuota 1, since Post leaves f
         // unchanged; each changes the key to 2.
         Refused(p, before, f.Post("EENTER.", (Cuota, 2), (Neto, "9")), "Se cambió la clave: recupere el registro antes de modificarlo");
         Refused(p, before, f.Post("EDELETE.", (Cuota, 2)), "Se cambió la clave: recupere el registro antes de eliminarlo");
      }

      [Fact]
      public void Delete_OfAnInstalmentPaidInTesoreria_IsRefused()
      {
         const long p = 9999999927;
         Db.Plan(p);
         Db.Row(p, 1);
         // Adds a tesoreriapagocuota row for the plan, so the snapshot's count becomes 1.
         Db.Exec($"INSERT INTO tesoreriapagocuota VALUES (1, {p}, 1)");
         Refused(p, Db.Snapshot(p), Get(p, 1).Post("EDELETE."), "No se puede eliminar: hay registros de Tesoreria Pago Cuota que lo referencian");
         // Besides the unchanged snapshot, checks that the detail row is still there.
         Assert.NotNull(Db.Read(p, 1));
      }

      [Fact]
      public void BrowsingPastEitherEnd_SaysNoMoreRecords()
      {
         const long p = 9999999928;
         Db.Plan(p);
         Db.Row(p, 1);
         string before = Db.Snapshot(p);
         // Going back from the first row keeps the page on the first key of the whole table.
         var f = Open().Post("EFIRST.").Post("EPREVIOUS.");
         Assert.Equal(new[] { "No hay más registros" }, f.Infos);
         Assert.Equal(Db.FirstKey("ASC"), f.Key);
         f = Open().Post("ELAST.").Post("ENEXT.");
         Assert.Equal(new[] { "No hay más registros" }, f.Infos);
         // DESC gives the last key of the whole table, where going forward stays.
         Assert.Equal(Db.FirstKey("DESC"), f.Key);
         Assert.Equal(before, Db.Snapshot(p));
      }

      [Fact]
      public void NullableFields_ClearedOnTheForm_AreStoredNullAndStayNull()
      {
         const long p = 9999999929;
         Db.Plan(p);
         Db.Row(p, 1);
         // Gives all eight nullable columns a value.
         Db.Exec("UPDATE planpagodetalle SET planpagodetalle_cajacodigo = 'C9', planpagodetalle_funcionarioid = 5, planpagodetalle_stpplancuentaprimacodigo = 6, " +
            "planpagodetalle_stpplancuentaivacodigo = 7, planpagodetalle_stpplancuentainterescodigo = 8, planpagodetalle_planpagoexistecomprobante = 1, " +
            $"planpagodetalle_planpagodetalleivatotallocal = 2.5, planpagodetalle_stpplancuentaivainterescodigo = 9 WHERE planpago_planpagoid = {p}");
         var f = Get(p, 1);
         // The loaded values as shown, with ivatotallocal given four decimals.
         Assert.Equal(new[] { "C9", "5", "6", "7", "8", "1", "2.5000", "9" }, Db.Nullable.Select(c => f[c.ToUpper()]));
         // Posts every nullable field as an empty string, using the upper-cased names as field
         // ids.
         f = f.Post("EENTER.", Db.Nullable.Select(c => (c.ToUpper(), (object)"")).ToArray());
         Assert.Equal(new[] { "Datos actualizados" }, f.Infos);
         Assert.All(Db.Nullable, c => Assert.Null(Db.Read(p, 1)[c]));
         f = Get(p, 1);
         // After a reload, NULL shows as empty for the cash code and as zero for the numeric
         // fields.
         Assert.Equal(new[] { "", "0", "0", "0", "0", "0", "0.0000", "0" }, Db.Nullable.Select(c => f[c.ToUpper()]));
         // Posts those displayed zeros back unchanged; the columns must stay NULL rather than
         // store the zeros.
         f = f.Post("EENTER.", ("PLANPAGODETALLE_PLANPAGODETALLEESTADO", 4));
         Assert.Equal(new[] { "Datos actualizados" }, f.Infos);
         var row = Db.Read(p, 1);
         Assert.Equal((short)4, row["planpagodetalle_planpagodetalleestado"]);
         Assert.All(Db.Nullable, c => Assert.Null(row[c]));
      }
   }
}
