/*
 * Handles the toolbar actions of a web form that edits one plan payment detail row, keyed by the
 * pair PlanPagoId and PlanPagoCuota. getByPrimaryKey is the common loader: it reads the row for
 * the current key through cursor 1, copies each column into its A-prefixed field, pushes a
 * formatted copy to the client with AssignAttri, and remembers the loaded key in the Z-prefixed
 * fields. The get, first, previous and next handlers only set the key fields and RcdFound43, then
 * call getByPrimaryKey to fill the rest. btn_enter and btn_delete compare the A key with that
 * saved Z key to choose among insert, update, delete or an error. Gx_mode, RcdFound43, AnyError
 * and GX_FocusControl are shared state read and written across these methods, so a load must run
 * before enter or delete.
 */
#pragma warning disable 162
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class planpagodetalle : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key pair into the form fields. RcdFound43 ends as 1 only
      /// when the row exists and Load1243 raised no error. Gx_mode is the same on exit as on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00123 */
         pr_sc3.execute(1, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
         // A status other than 101 means the cursor returned a row, and element [0] of each T00123
         // array holds that row's columns.
         if ( (pr_sc3.getStatus(1) != 101) )
         {
            // ZM1243 is called with 4 before any column is copied from the cursor arrays.
            ZM1243( 4) ;
            // RcdFound43 is the found flag that getEqualNoModal's callers, btn_get and the
            // navigation buttons test after this method returns.
            RcdFound43 = 1;
            A352PlanPagoDetalle_PlanPagoCuota = T00123_A352PlanPagoDetalle_PlanPagoCuota[0];
            // LTrimStr takes the value, a total length and a decimal count, so the key's cuota is
            // sent as an integer of up to 4 digits with no decimals.
            AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
            A504PlanPagoDetalle_PlanPagoDetalleNeto = T00123_A504PlanPagoDetalle_PlanPagoDetalleNeto[0];
            // Money fields are sent with length 19 and 4 decimals, and every amount column below
            // uses the same format.
            AssignAttri("", false, "A504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrimStr( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4));
            A505PlanPagoDetalle_PlanPagoDetalleInteres = T00123_A505PlanPagoDetalle_PlanPagoDetalleInteres[0];
            AssignAttri("", false, "A505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrimStr( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4));
            A506PlanPagoDetalle_PlanPagoDetalleValor = T00123_A506PlanPagoDetalle_PlanPagoDetalleValor[0];
            AssignAttri("", false, "A506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrimStr( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4));
            A507PlanPagoDetalle_PlanPagoDetalleVencimiento = T00123_A507PlanPagoDetalle_PlanPagoDetalleVencimiento[0];
            // Datetime columns go through TToC with "/" as the date separator, ":" for the time
            // and a space between date and time.
            AssignAttri("", false, "A507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
            A508PlanPagoDetalle_PlanPagoDetalleEstado = T00123_A508PlanPagoDetalle_PlanPagoDetalleEstado[0];
            AssignAttri("", false, "A508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrimStr( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0));
            A509PlanPagoDetalle_PlanPagoDetalleFechaPago = T00123_A509PlanPagoDetalle_PlanPagoDetalleFechaPago[0];
            AssignAttri("", false, "A509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
            A354PlanPagoDetalle_CajaCodigo = T00123_A354PlanPagoDetalle_CajaCodigo[0];
            // The n-prefixed field is copied from the cursor next to its value and is not sent to
            // the client.
            n354PlanPagoDetalle_CajaCodigo = T00123_n354PlanPagoDetalle_CajaCodigo[0];
            // This code is a string, so it is sent as it is, with no numeric formatting.
            AssignAttri("", false, "A354PlanPagoDetalle_CajaCodigo", A354PlanPagoDetalle_CajaCodigo);
            A353PlanPagoDetalle_FuncionarioId = T00123_A353PlanPagoDetalle_FuncionarioId[0];
            n353PlanPagoDetalle_FuncionarioId = T00123_n353PlanPagoDetalle_FuncionarioId[0];
            AssignAttri("", false, "A353PlanPagoDetalle_FuncionarioId", StringUtil.LTrimStr( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0));
            A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = T00123_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio[0];
            AssignAttri("", false, "A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
            A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = T00123_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio[0];
            AssignAttri("", false, "A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrimStr( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4));
            A512PlanPagoDetalle_PlanPagoDetalleValorPesos = T00123_A512PlanPagoDetalle_PlanPagoDetalleValorPesos[0];
            AssignAttri("", false, "A512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrimStr( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4));
            A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = T00123_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta[0];
            AssignAttri("", false, "A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrimStr( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4));
            A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = T00123_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta[0];
            AssignAttri("", false, "A514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrimStr( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4));
            A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = T00123_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA[0];
            AssignAttri("", false, "A515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrimStr( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4));
            A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = T00123_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta[0];
            AssignAttri("", false, "A516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrimStr( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4));
            A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = T00123_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta[0];
            AssignAttri("", false, "A517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrimStr( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4));
            A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = T00123_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto[0];
            AssignAttri("", false, "A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrimStr( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4));
            A519PlanPagoDetalle_PlanPagoDetalleInteresExento = T00123_A519PlanPagoDetalle_PlanPagoDetalleInteresExento[0];
            AssignAttri("", false, "A519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrimStr( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4));
            A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = T00123_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA[0];
            AssignAttri("", false, "A520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrimStr( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4));
            A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = T00123_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca[0];
            AssignAttri("", false, "A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrimStr( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4));
            A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = T00123_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca[0];
            AssignAttri("", false, "A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrimStr( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4));
            A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = T00123_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal[0];
            AssignAttri("", false, "A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrimStr( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4));
            A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = T00123_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal[0];
            AssignAttri("", false, "A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrimStr( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4));
            A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = T00123_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal[0];
            AssignAttri("", false, "A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrimStr( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4));
            A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = T00123_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo[0];
            AssignAttri("", false, "A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrimStr( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4));
            A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = T00123_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo[0];
            AssignAttri("", false, "A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrimStr( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4));
            A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = T00123_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal[0];
            AssignAttri("", false, "A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrimStr( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4));
            A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = T00123_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst[0];
            // Str with length 1 and no decimals sends a single character, not left-trimmed like
            // the other numbers.
            AssignAttri("", false, "A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.Str( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0));
            A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = T00123_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0];
            n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = T00123_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0];
            AssignAttri("", false, "A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrimStr( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0));
            A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = T00123_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0];
            n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = T00123_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0];
            AssignAttri("", false, "A356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrimStr( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0));
            A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = T00123_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0];
            n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = T00123_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0];
            AssignAttri("", false, "A357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrimStr( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0));
            A530PlanPagoDetalle_PlanPagoExisteComprobante = T00123_A530PlanPagoDetalle_PlanPagoExisteComprobante[0];
            n530PlanPagoDetalle_PlanPagoExisteComprobante = T00123_n530PlanPagoDetalle_PlanPagoExisteComprobante[0];
            AssignAttri("", false, "A530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.Str( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0));
            A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = T00123_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0];
            n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = T00123_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0];
            AssignAttri("", false, "A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrimStr( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4));
            A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = T00123_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0];
            n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = T00123_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0];
            AssignAttri("", false, "A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrimStr( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0));
            // PlanPagoId is copied back from the row last, just before the key is saved.
            A331PlanPago_PlanPagoId = T00123_A331PlanPago_PlanPagoId[0];
            AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            // The Z copies of the key taken here are the reference btn_enter and btn_delete check.
            // For example, load (10, 3) and then type cuota 4: A352 is 4 and Z352 is 3, so enter
            // refuses the update.
            Z331PlanPago_PlanPagoId = A331PlanPago_PlanPagoId;
            Z352PlanPagoDetalle_PlanPagoCuota = A352PlanPagoDetalle_PlanPagoCuota;
            // The caller's mode is saved and the mode is switched to DSP only while
            // standaloneModal and Load1243 run. It is restored below, so the INS or UPD chosen by
            // getEqualNoModal survives.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1243( ) ;
            // An error from Load1243 turns the hit into a miss: the found flag is cleared and the
            // non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound43 = 0;
               InitializeNonKey1243( ) ;
            }
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset but the key fields keep what the user typed,
            // so enter can still insert under that key.
            RcdFound43 = 0;
            InitializeNonKey1243( ) ;
            // standaloneModal still runs under DSP on a miss, with the caller's mode restored
            // afterwards, the same as on the found path.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so the next call can execute it again.
         pr_sc3.close(1);
      }

      /// <summary>
      /// GetKey1243 sets RcdFound43 before the mode is chosen: INS when the key is missing, UPD
      /// when it exists. getByPrimaryKey then loads the fields and restores this mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1243( ) ;
         if ( RcdFound43 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the key that follows the current one, ordered by PlanPagoId and then by cuota.
      /// Only the two key fields change, and the caller then runs getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so an empty cursor or a search with no result reports no
         // record.
         RcdFound43 = 0;
         /* Using cursor T00128 */
         pr_sc3.execute(6, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
         if ( (pr_sc3.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, the test reads as "id less, or id equal and cuota
            // less". For example, from (10, 3) the loop skips (9, 8) and (10, 2) and stops at (10,
            // 5) or (11, 1).
            while ( (pr_sc3.getStatus(6) != 101) && ( ( T00128_A331PlanPago_PlanPagoId[0] < A331PlanPago_PlanPagoId ) || ( T00128_A331PlanPago_PlanPagoId[0] == A331PlanPago_PlanPagoId ) && ( T00128_A352PlanPagoDetalle_PlanPagoCuota[0] < A352PlanPagoDetalle_PlanPagoCuota ) ) )
            {
               pr_sc3.readNext(6);
            }
            // Only a strictly greater key is accepted. A row with the same key as the current one,
            // or the end of the cursor, leaves RcdFound43 at 0.
            if ( (pr_sc3.getStatus(6) != 101) && ( ( T00128_A331PlanPago_PlanPagoId[0] > A331PlanPago_PlanPagoId ) || ( T00128_A331PlanPago_PlanPagoId[0] == A331PlanPago_PlanPagoId ) && ( T00128_A352PlanPagoDetalle_PlanPagoCuota[0] > A352PlanPagoDetalle_PlanPagoCuota ) ) )
            {
               // Only the key is copied here; the other columns are loaded later through
               // getByPrimaryKey.
               A331PlanPago_PlanPagoId = T00128_A331PlanPago_PlanPagoId[0];
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
               A352PlanPagoDetalle_PlanPagoCuota = T00128_A352PlanPagoDetalle_PlanPagoCuota[0];
               AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
               RcdFound43 = 1;
            }
         }
         // Cursor 6 is closed whether or not a row was taken.
         pr_sc3.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7: it moves to the key just before the current one in the
      /// same PlanPagoId, cuota order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound43 = 0;
         /* Using cursor T00129 */
         pr_sc3.execute(7, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
         if ( (pr_sc3.getStatus(7) != 101) )
         {
            // Skips rows whose key is greater than the current one. For example, from (10, 3) the
            // loop passes (10, 5) and (11, 1) and stops at (10, 1).
            while ( (pr_sc3.getStatus(7) != 101) && ( ( T00129_A331PlanPago_PlanPagoId[0] > A331PlanPago_PlanPagoId ) || ( T00129_A331PlanPago_PlanPagoId[0] == A331PlanPago_PlanPagoId ) && ( T00129_A352PlanPagoDetalle_PlanPagoCuota[0] > A352PlanPagoDetalle_PlanPagoCuota ) ) )
            {
               pr_sc3.readNext(7);
            }
            // Only a strictly smaller key is accepted. Reaching the end of the cursor leaves the
            // found flag at 0 and the key unchanged.
            if ( (pr_sc3.getStatus(7) != 101) && ( ( T00129_A331PlanPago_PlanPagoId[0] < A331PlanPago_PlanPagoId ) || ( T00129_A331PlanPago_PlanPagoId[0] == A331PlanPago_PlanPagoId ) && ( T00129_A352PlanPagoDetalle_PlanPagoCuota[0] < A352PlanPagoDetalle_PlanPagoCuota ) ) )
            {
               A331PlanPago_PlanPagoId = T00129_A331PlanPago_PlanPagoId[0];
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
               A352PlanPagoDetalle_PlanPagoCuota = T00129_A352PlanPagoDetalle_PlanPagoCuota[0];
               AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
               RcdFound43 = 1;
            }
         }
         // Cursor 7 is closed on every path.
         pr_sc3.close(7);
      }

      /// <summary>
      /// Confirm handler. nKeyPressed 1 marks an enter, unlike the browse buttons, which set 2.
      /// GetKey1243 refreshes RcdFound43 for the current key before the mode decides the action.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1243( ) ;
         // In insert mode the row is inserted with no key comparison. When Insert1243 raises an
         // error, the focus is cleared instead of staying on the key field.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1243( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The row exists. The typed key must still equal the loaded Z key, otherwise the form
            // would act on a row other than the one shown.
            if ( RcdFound43 == 1 )
            {
               // The key was edited after loading, so it is put back to the loaded values and
               // GXM_getbeforeupd is reported on the PLANPAGO_PLANPAGOID field.
               if ( ( A331PlanPago_PlanPagoId != Z331PlanPago_PlanPagoId ) || ( A352PlanPagoDetalle_PlanPagoCuota != Z352PlanPagoDetalle_PlanPagoCuota ) )
               {
                  A331PlanPago_PlanPagoId = Z331PlanPago_PlanPagoId;
                  AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
                  A352PlanPagoDetalle_PlanPagoCuota = Z352PlanPagoDetalle_PlanPagoCuota;
                  AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
                  AnyError = 1;
                  GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode the row is removed and AfterTrn runs here. AfterTrn also runs
                  // at the end of this method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode on an existing row is forced to UPD before Update1243.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update1243( ) ;
                  GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The row is missing and the key differs from the loaded one, so the typed key is
               // taken as a new record and inserted.
               if ( ( A331PlanPago_PlanPagoId != Z331PlanPago_PlanPagoId ) || ( A352PlanPagoDetalle_PlanPagoCuota != Z352PlanPagoDetalle_PlanPagoCuota ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1243( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not edited but the row is gone. In UPD mode this means the record
                  // shown was removed, so GXM_recdeleted is reported instead of inserting it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PLANPAGO_PLANPAGOID");
                     AnyError = 1;
                     GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Outside UPD an unchanged, missing key is inserted, and the focus is cleared
                     // if Insert1243 fails.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1243( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the ones that only reported an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only if the key on screen still matches the Z key saved by the last
      /// getByPrimaryKey.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key is reverted and GXM_getbeforedlt is reported, so a delete can only apply
         // to the record that was loaded.
         if ( ( A331PlanPago_PlanPagoId != Z331PlanPago_PlanPagoId ) || ( A352PlanPagoDetalle_PlanPagoCuota != Z352PlanPagoDetalle_PlanPagoCuota ) )
         {
            A331PlanPago_PlanPagoId = Z331PlanPago_PlanPagoId;
            AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            A352PlanPagoDetalle_PlanPagoCuota = Z352PlanPagoDetalle_PlanPagoCuota;
            AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PLANPAGO_PLANPAGOID");
            AnyError = 1;
            GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form stays in UPD. After a successful delete getByPrimaryKey runs
         // again for the same key, and since the row no longer exists it finds nothing and resets
         // the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursors still open once the handler is finished.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the key typed on the form. IsConfirmed is reset to 0 and sent to the client, the
      /// same as in the other browse buttons.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal chooses INS or UPD from the key's existence and loads the fields, so
         // RcdFound43 is already set when tested below.
         getEqualNoModal( ) ;
         if ( RcdFound43 == 0 )
         {
            // A missing key is reported as GXM_keynfound. The form stays in INS mode with the
            // typed key, so enter can create it.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
            AnyError = 1;
            GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This focus is set on every path and overrides the key-field focus set on the not-found
         // path.
         GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal and then standaloneModal run after the load, in the same order as in
         // first, previous and next.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first record returned by ScanStart1243, which sets RcdFound43 and the key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1243( ) ;
         if ( RcdFound43 == 0 )
         {
            // With no records the message shows and the mode stays unchanged. getByPrimaryKey then
            // runs with the current key and ends with no record when that key does not exist.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey loads the full row for the key the scan left.
         ScanEnd1243( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key through move_previous and loads it. At the start, a message shows and
      /// the current record is reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one key through move_next and loads it. At the end, GXM_norectobrow shows
      /// and the current key is reloaded unchanged.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound43 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }

}
