/*
 * Checks whether an existing PlanPagoDetalle row can still be written as the user last saw it, by
 * re-reading it and comparing it with the values kept in the Z fields.
 * CheckOptimisticConcurrency1243 runs the pr_sc3 read keyed by A331PlanPago_PlanPagoId and
 * A352PlanPagoDetalle_PlanPagoCuota. It stops with a lock message on status 103. Otherwise it sets
 * the shared Gx_longc flag on status 101 or when any Z value differs from the matching T00122
 * buffer value. When the flag is set, it logs every differing attribute and adds a
 * RecordWasChanged message. Both failure paths set AnyError to 1 and return, and a passing row
 * leaves AnyError as it was.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class planpagodetalle : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method returns nothing and never writes the row. Its only outputs are a message in
      /// GX_msglist, AnyError and Gx_longc, so a caller has to test AnyError afterwards. The Z
      /// fields must already hold the values the row had when it was loaded, and A331 and A352 must
      /// hold the key of the row being checked.
      /// </summary>
      protected void CheckOptimisticConcurrency1243( )
      {
         // The whole check applies only when IsIns() returns false. On an insert the method falls
         // straight through to the end and returns with AnyError and Gx_longc unchanged.
         if ( ! ( IsIns( ) ) )
         {
            // The two key values are passed in the order plan id, then quota. Every comparison
            // below reads index 0 of a T00122 buffer, which this method treats as the row as it is
            // now and logs under "Current".
            pr_sc3.execute(0, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
            // The lock test comes before any field comparison. A row reported with status 103
            // therefore produces only the RecordIsLocked message and never the RecordWasChanged
            // one.
            if ( (pr_sc3.getStatus(0) == 103) )
            {
               // The table name "PLANPAGODETALLE" is passed as the argument of the GXM_lock
               // message text, so the user sees which table is locked.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PLANPAGODETALLE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               // Returning here skips the reset of Gx_longc below, so on the lock path that field
               // keeps whatever value it held before the call.
               return  ;
            }
            // Gx_longc is a class field rather than a local, so it must be cleared on every run.
            // Without this line, a true left over from an earlier call would report a change on a
            // row that still matches.
            Gx_longc = false;
            // The first group treats status 101 the same as a changed value. It also compares
            // Neto, Interes, Valor, Vencimiento and Estado. Example: if Z504 holds 100.00 and the
            // buffer now holds 120.00, this condition is true and the flag is set.
            if ( (pr_sc3.getStatus(0) == 101) || ( Z504PlanPagoDetalle_PlanPagoDetalleNeto != T00122_A504PlanPagoDetalle_PlanPagoDetalleNeto[0] ) || ( Z505PlanPagoDetalle_PlanPagoDetalleInteres != T00122_A505PlanPagoDetalle_PlanPagoDetalleInteres[0] ) || ( Z506PlanPagoDetalle_PlanPagoDetalleValor != T00122_A506PlanPagoDetalle_PlanPagoDetalleValor[0] ) || ( Z507PlanPagoDetalle_PlanPagoDetalleVencimiento != T00122_A507PlanPagoDetalle_PlanPagoDetalleVencimiento[0] ) || ( Z508PlanPagoDetalle_PlanPagoDetalleEstado != T00122_A508PlanPagoDetalle_PlanPagoDetalleEstado[0] ) )
            {
               // Once set, the flag is never set back to false anywhere in the method, so it stays
               // true through all later groups.
               Gx_longc = true;
            }
            // This group runs only if the first found nothing, and it covers FechaPago,
            // CajaCodigo, FuncionarioId, FechaTipoCambio and MontoTipoCambio. CajaCodigo is the
            // only field compared through StringUtil.StrCmp instead of !=, and any nonzero result
            // counts as a difference.
            if ( ! Gx_longc && ( ( Z509PlanPagoDetalle_PlanPagoDetalleFechaPago != T00122_A509PlanPagoDetalle_PlanPagoDetalleFechaPago[0] ) || ( StringUtil.StrCmp(Z354PlanPagoDetalle_CajaCodigo, T00122_A354PlanPagoDetalle_CajaCodigo[0]) != 0 ) || ( Z353PlanPagoDetalle_FuncionarioId != T00122_A353PlanPagoDetalle_FuncionarioId[0] ) || ( Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio != T00122_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio[0] ) || ( Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio != T00122_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio[0] ) ) )
            {
               Gx_longc = true;
            }
            // This group covers ValorPesos and the PrimaAfecta, PrimaExenta, PrimaIVA and
            // PrimaNeta amounts. Each group can only set the flag to true, so a difference in any
            // one field of any group is enough to report the row as changed.
            if ( ! Gx_longc && ( Z512PlanPagoDetalle_PlanPagoDetalleValorPesos != T00122_A512PlanPagoDetalle_PlanPagoDetalleValorPesos[0] ) || ( Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta != T00122_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta[0] ) || ( Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta != T00122_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta[0] ) || ( Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA != T00122_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA[0] ) || ( Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta != T00122_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta[0] ) )
            {
               Gx_longc = true;
            }
            // This group covers PrimaBruta, the three Interes amounts (Afecto, Exento, IVA) and
            // PrimaAfectaLoca. It follows the same rule: any mismatch sets the flag.
            if ( ! Gx_longc && ( Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta != T00122_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta[0] ) || ( Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto != T00122_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto[0] ) || ( Z519PlanPagoDetalle_PlanPagoDetalleInteresExento != T00122_A519PlanPagoDetalle_PlanPagoDetalleInteresExento[0] ) || ( Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA != T00122_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA[0] ) || ( Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca != T00122_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca[0] ) )
            {
               Gx_longc = true;
            }
            // This group covers the local-currency copies PrimaExentaLoca, PrimaIVALocal,
            // PrimaNetaLocal, PrimaBrutaLocal and InteresAfectoLo. These are compared separately
            // from their non-local counterparts, so a change in only one of the pair still marks
            // the row.
            if ( ! Gx_longc && ( Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca != T00122_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca[0] ) || ( Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal != T00122_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal[0] ) || ( Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal != T00122_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal[0] ) || ( Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal != T00122_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal[0] ) || ( Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo != T00122_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo[0] ) )
            {
               Gx_longc = true;
            }
            // This group covers InteresExentoLo, InteresIVALocal, CentralizadaEst and the first
            // two StpPlanCuenta codes (Prima and Iva).
            if ( ! Gx_longc && ( Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo != T00122_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo[0] ) || ( Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal != T00122_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal[0] ) || ( Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst != T00122_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst[0] ) || ( Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo != T00122_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0] ) || ( Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo != T00122_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0] ) )
            {
               Gx_longc = true;
            }
            // The last group covers StpPlanCuentaInteresCodigo, PlanPagoExisteComprobante,
            // IvaTotalLocal and StpPlanCuentaIvaInteresCodigo. Together the groups compare 29
            // fields. A field added to the row has to be added both to a group here and to the
            // logging below, or its changes will go undetected or unlogged.
            if ( ! Gx_longc && ( Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo != T00122_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0] ) || ( Z530PlanPagoDetalle_PlanPagoExisteComprobante != T00122_A530PlanPagoDetalle_PlanPagoExisteComprobante[0] ) || ( Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal != T00122_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0] ) || ( Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo != T00122_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0] ) )
            {
               Gx_longc = true;
            }
            // The logging runs only after the decision is made. It re-tests every field on its
            // own, so each differing attribute gets its own log entry, not just the first
            // difference that set the flag.
            if ( Gx_longc )
            {
               // Each block writes three entries: the attribute name after the
               // "planpagodetalle:[seudo value changed for attri]" prefix, then the Z value under
               // "Old: " and the buffer value under "Current: ". For the earlier example, that
               // gives Old 100.00 and Current 120.00.
               if ( Z504PlanPagoDetalle_PlanPagoDetalleNeto != T00122_A504PlanPagoDetalle_PlanPagoDetalleNeto[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleNeto");
                  GXUtil.WriteLogRaw("Old: ",Z504PlanPagoDetalle_PlanPagoDetalleNeto);
                  GXUtil.WriteLogRaw("Current: ",T00122_A504PlanPagoDetalle_PlanPagoDetalleNeto[0]);
               }
               if ( Z505PlanPagoDetalle_PlanPagoDetalleInteres != T00122_A505PlanPagoDetalle_PlanPagoDetalleInteres[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteres");
                  GXUtil.WriteLogRaw("Old: ",Z505PlanPagoDetalle_PlanPagoDetalleInteres);
                  GXUtil.WriteLogRaw("Current: ",T00122_A505PlanPagoDetalle_PlanPagoDetalleInteres[0]);
               }
               if ( Z506PlanPagoDetalle_PlanPagoDetalleValor != T00122_A506PlanPagoDetalle_PlanPagoDetalleValor[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleValor");
                  GXUtil.WriteLogRaw("Old: ",Z506PlanPagoDetalle_PlanPagoDetalleValor);
                  GXUtil.WriteLogRaw("Current: ",T00122_A506PlanPagoDetalle_PlanPagoDetalleValor[0]);
               }
               if ( Z507PlanPagoDetalle_PlanPagoDetalleVencimiento != T00122_A507PlanPagoDetalle_PlanPagoDetalleVencimiento[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleVencimiento");
                  GXUtil.WriteLogRaw("Old: ",Z507PlanPagoDetalle_PlanPagoDetalleVencimiento);
                  GXUtil.WriteLogRaw("Current: ",T00122_A507PlanPagoDetalle_PlanPagoDetalleVencimiento[0]);
               }
               if ( Z508PlanPagoDetalle_PlanPagoDetalleEstado != T00122_A508PlanPagoDetalle_PlanPagoDetalleEstado[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleEstado");
                  GXUtil.WriteLogRaw("Old: ",Z508PlanPagoDetalle_PlanPagoDetalleEstado);
                  GXUtil.WriteLogRaw("Current: ",T00122_A508PlanPagoDetalle_PlanPagoDetalleEstado[0]);
               }
               // The blocks follow the same field order as the detection groups, so the log lists
               // the differences in the order the comparisons above test them.
               if ( Z509PlanPagoDetalle_PlanPagoDetalleFechaPago != T00122_A509PlanPagoDetalle_PlanPagoDetalleFechaPago[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleFechaPago");
                  GXUtil.WriteLogRaw("Old: ",Z509PlanPagoDetalle_PlanPagoDetalleFechaPago);
                  GXUtil.WriteLogRaw("Current: ",T00122_A509PlanPagoDetalle_PlanPagoDetalleFechaPago[0]);
               }
               // CajaCodigo uses the same StrCmp test here as in detection, so the log and the
               // decision agree on what counts as a changed value for this field.
               if ( StringUtil.StrCmp(Z354PlanPagoDetalle_CajaCodigo, T00122_A354PlanPagoDetalle_CajaCodigo[0]) != 0 )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_CajaCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z354PlanPagoDetalle_CajaCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A354PlanPagoDetalle_CajaCodigo[0]);
               }
               if ( Z353PlanPagoDetalle_FuncionarioId != T00122_A353PlanPagoDetalle_FuncionarioId[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_FuncionarioId");
                  GXUtil.WriteLogRaw("Old: ",Z353PlanPagoDetalle_FuncionarioId);
                  GXUtil.WriteLogRaw("Current: ",T00122_A353PlanPagoDetalle_FuncionarioId[0]);
               }
               if ( Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio != T00122_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio");
                  GXUtil.WriteLogRaw("Old: ",Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio);
                  GXUtil.WriteLogRaw("Current: ",T00122_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio[0]);
               }
               if ( Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio != T00122_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio");
                  GXUtil.WriteLogRaw("Old: ",Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio);
                  GXUtil.WriteLogRaw("Current: ",T00122_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio[0]);
               }
               // From ValorPesos onward, the blocks cover the fields in the later detection
               // groups. These are logged just like the earlier ones, even though detection may
               // have set the flag before reaching them.
               if ( Z512PlanPagoDetalle_PlanPagoDetalleValorPesos != T00122_A512PlanPagoDetalle_PlanPagoDetalleValorPesos[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleValorPesos");
                  GXUtil.WriteLogRaw("Old: ",Z512PlanPagoDetalle_PlanPagoDetalleValorPesos);
                  GXUtil.WriteLogRaw("Current: ",T00122_A512PlanPagoDetalle_PlanPagoDetalleValorPesos[0]);
               }
               if ( Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta != T00122_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaAfecta");
                  GXUtil.WriteLogRaw("Old: ",Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta);
                  GXUtil.WriteLogRaw("Current: ",T00122_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta[0]);
               }
               if ( Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta != T00122_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaExenta");
                  GXUtil.WriteLogRaw("Old: ",Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta);
                  GXUtil.WriteLogRaw("Current: ",T00122_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta[0]);
               }
               if ( Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA != T00122_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaIVA");
                  GXUtil.WriteLogRaw("Old: ",Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA);
                  GXUtil.WriteLogRaw("Current: ",T00122_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA[0]);
               }
               if ( Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta != T00122_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaNeta");
                  GXUtil.WriteLogRaw("Old: ",Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta);
                  GXUtil.WriteLogRaw("Current: ",T00122_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta[0]);
               }
               if ( Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta != T00122_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaBruta");
                  GXUtil.WriteLogRaw("Old: ",Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta);
                  GXUtil.WriteLogRaw("Current: ",T00122_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta[0]);
               }
               if ( Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto != T00122_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteresAfecto");
                  GXUtil.WriteLogRaw("Old: ",Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto);
                  GXUtil.WriteLogRaw("Current: ",T00122_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto[0]);
               }
               if ( Z519PlanPagoDetalle_PlanPagoDetalleInteresExento != T00122_A519PlanPagoDetalle_PlanPagoDetalleInteresExento[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteresExento");
                  GXUtil.WriteLogRaw("Old: ",Z519PlanPagoDetalle_PlanPagoDetalleInteresExento);
                  GXUtil.WriteLogRaw("Current: ",T00122_A519PlanPagoDetalle_PlanPagoDetalleInteresExento[0]);
               }
               if ( Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA != T00122_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteresIVA");
                  GXUtil.WriteLogRaw("Old: ",Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA);
                  GXUtil.WriteLogRaw("Current: ",T00122_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA[0]);
               }
               // The attribute names ending in Loca, Lo or Local are logged exactly as the code
               // spells them, so log searches need these spellings.
               if ( Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca != T00122_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca");
                  GXUtil.WriteLogRaw("Old: ",Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca);
                  GXUtil.WriteLogRaw("Current: ",T00122_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca[0]);
               }
               if ( Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca != T00122_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca");
                  GXUtil.WriteLogRaw("Old: ",Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca);
                  GXUtil.WriteLogRaw("Current: ",T00122_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca[0]);
               }
               if ( Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal != T00122_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaIVALocal");
                  GXUtil.WriteLogRaw("Old: ",Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal);
                  GXUtil.WriteLogRaw("Current: ",T00122_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal[0]);
               }
               if ( Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal != T00122_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal");
                  GXUtil.WriteLogRaw("Old: ",Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal);
                  GXUtil.WriteLogRaw("Current: ",T00122_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal[0]);
               }
               if ( Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal != T00122_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal");
                  GXUtil.WriteLogRaw("Old: ",Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal);
                  GXUtil.WriteLogRaw("Current: ",T00122_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal[0]);
               }
               if ( Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo != T00122_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo");
                  GXUtil.WriteLogRaw("Old: ",Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo[0]);
               }
               if ( Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo != T00122_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteresExentoLo");
                  GXUtil.WriteLogRaw("Old: ",Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo[0]);
               }
               if ( Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal != T00122_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleInteresIVALocal");
                  GXUtil.WriteLogRaw("Old: ",Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal);
                  GXUtil.WriteLogRaw("Current: ",T00122_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal[0]);
               }
               if ( Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst != T00122_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleCentralizadaEst");
                  GXUtil.WriteLogRaw("Old: ",Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst);
                  GXUtil.WriteLogRaw("Current: ",T00122_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst[0]);
               }
               // The four StpPlanCuenta codes are logged in this order: Prima, Iva, Interes and,
               // last, after IvaTotalLocal, IvaInteres. This matches where each one sits in the
               // detection groups.
               if ( Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo != T00122_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_StpPlanCuentaPrimaCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0]);
               }
               if ( Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo != T00122_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_StpPlanCuentaIvaCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0]);
               }
               if ( Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo != T00122_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_StpPlanCuentaInteresCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0]);
               }
               // PlanPagoExisteComprobante is checked like every other field, with a plain !=
               // test, and is logged with the same three-entry pattern.
               if ( Z530PlanPagoDetalle_PlanPagoExisteComprobante != T00122_A530PlanPagoDetalle_PlanPagoExisteComprobante[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoExisteComprobante");
                  GXUtil.WriteLogRaw("Old: ",Z530PlanPagoDetalle_PlanPagoExisteComprobante);
                  GXUtil.WriteLogRaw("Current: ",T00122_A530PlanPagoDetalle_PlanPagoExisteComprobante[0]);
               }
               if ( Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal != T00122_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal");
                  GXUtil.WriteLogRaw("Old: ",Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal);
                  GXUtil.WriteLogRaw("Current: ",T00122_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0]);
               }
               // This is the last of the 29 per-field blocks. No field is logged unless its own
               // comparison differs.
               if ( Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo != T00122_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0] )
               {
                  GXUtil.WriteLog("planpagodetalle:[seudo value changed for attri]"+"PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00122_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0]);
               }
               // The message is added even when no block above wrote anything. That happens when
               // status 101 alone set the flag while every buffer value matches its Z value. The
               // table name fills the GXM_waschg text, as with the lock message.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PLANPAGODETALLE"}), "RecordWasChanged", 1, "");
               // As on the lock path, AnyError = 1 together with the queued message is the only
               // signal the caller gets. This method leaves the row and the Z values untouched.
               AnyError = 1;
               return  ;
            }
         }
      }

   }
}
