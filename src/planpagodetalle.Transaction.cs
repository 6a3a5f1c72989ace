/*
 * Creates, updates, deletes and walks installment-detail rows keyed by plan id
 * (A331PlanPago_PlanPagoId) and installment number (A352PlanPagoDetalle_PlanPagoCuota), driven
 * from a web form. Insert1243 and Update1243 run the same guarded chain of rule hooks, the
 * extended-table check and the optimistic-concurrency check, and each step only runs while the
 * shared AnyError flag is still 0. They then run a positional statement on pr_sc3 and mark the
 * PLANPAGODETALLE cache as updated. delete swaps the extended-table check for
 * OnDeleteControls1243. Insert and update call EndLevel1243 once validation passes, and delete
 * always calls it; it commits or rolls back according to AnyError. Gx_mode and RcdFound43 are
 * shared state that is echoed to the client through AssignAttri.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class planpagodetalle : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each stage sets AnyError to 1 on failure, so the first failing stage skips every later
      /// one. CloseExtendedTableCursors1243 still runs at the end whatever happened.
      /// </summary>
      protected void Insert1243( )
      {
         BeforeValidate1243( ) ;
         if ( AnyError == 0 )
         {
            // Runs only if BeforeValidate1243 left AnyError at 0.
            CheckExtendedTable1243( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Load values before update/create */
            ZM1243( 0) ;
            // If this check fails, no row is written and the else branch below calls Load1243.
            CheckOptimisticConcurrency1243( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1243( ) ;
               if ( AnyError == 0 )
               {
                  // Any logic added to BeforeInsert1243 that sets AnyError diverts control to the
                  // unexpected-error branch instead of the insert.
                  BeforeInsert1243( ) ;
                  if ( AnyError == 0 )
                  {
                     /* SmartCacheSql-Insert */
                     pr_sc3.execute(8, new Object[] {A352PlanPagoDetalle_PlanPagoCuota, A504PlanPagoDetalle_PlanPagoDetalleNeto, A505PlanPagoDetalle_PlanPagoDetalleInteres, A506PlanPagoDetalle_PlanPagoDetalleValor, A507PlanPagoDetalle_PlanPagoDetalleVencimiento, A508PlanPagoDetalle_PlanPagoDetalleEstado, A509PlanPagoDetalle_PlanPagoDetalleFechaPago, n354PlanPagoDetalle_CajaCodigo, A354PlanPagoDetalle_CajaCodigo, n353PlanPagoDetalle_FuncionarioId, A353PlanPagoDetalle_FuncionarioId, A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, A512PlanPagoDetalle_PlanPagoDetalleValorPesos, A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, A519PlanPagoDetalle_PlanPagoDetalleInteresExento, A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, n356PlanPagoDetalle_StpPlanCuentaIvaCodigo, A356PlanPagoDetalle_StpPlanCuentaIvaCodigo, n357PlanPagoDetalle_StpPlanCuentaInteresCodigo, A357PlanPagoDetalle_StpPlanCuentaInteresCodigo, n530PlanPagoDetalle_PlanPagoExisteComprobante, A530PlanPagoDetalle_PlanPagoExisteComprobante, n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, A331PlanPago_PlanPagoId});
                     // The cursor is closed before its status is read; getStatus(8) still reports
                     // the outcome of the execute.
                     pr_sc3.close(8);
                     // This runs before the status check, so the cache is marked updated even when
                     // the insert is rejected.
                     dsSC3.SmartCacheProvider.SetUpdated("PLANPAGODETALLE");
                     // A status of 1 is handled as a duplicate key: an existing row with the same
                     // plan id and installment number.
                     if ( (pr_sc3.getStatus(8) == 1) )
                     {
                        // Message severity 1 marks an error, whereas the success message below
                        // uses severity 0.
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                        /* Reset previous values */
                        ResetCaption120( ) ;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert1243 set AnyError. The generic message is
                     // added and AnyError is forced to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. The stored values are loaded through
               // Load1243 in place of writing.
               Load1243( ) ;
            }
            // Runs whenever validation passed, including after a concurrency failure, so the
            // transaction is always closed here with a commit or a rollback.
            EndLevel1243( ) ;
         }
         // Runs even if validation failed earlier, so cursors opened by the extended-table check
         // do not stay open.
         CloseExtendedTableCursors1243( ) ;
      }

      /// <summary>
      /// Follows the same guarded chain as Insert1243 but writes with statement 9. On a concurrency
      /// failure it reaches EndLevel1243 without reloading the row.
      /// </summary>
      protected void Update1243( )
      {
         BeforeValidate1243( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1243( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic locking verification */
            CheckOptimisticConcurrency1243( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1243( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1243( ) ;
                  if ( AnyError == 0 )
                  {
                     /* SmartCacheSql-Update */
                     pr_sc3.execute(9, new Object[] {A504PlanPagoDetalle_PlanPagoDetalleNeto, A505PlanPagoDetalle_PlanPagoDetalleInteres, A506PlanPagoDetalle_PlanPagoDetalleValor, A507PlanPagoDetalle_PlanPagoDetalleVencimiento, A508PlanPagoDetalle_PlanPagoDetalleEstado, A509PlanPagoDetalle_PlanPagoDetalleFechaPago, n354PlanPagoDetalle_CajaCodigo, A354PlanPagoDetalle_CajaCodigo, n353PlanPagoDetalle_FuncionarioId, A353PlanPagoDetalle_FuncionarioId, A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, A512PlanPagoDetalle_PlanPagoDetalleValorPesos, A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, A519PlanPagoDetalle_PlanPagoDetalleInteresExento, A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, n356PlanPagoDetalle_StpPlanCuentaIvaCodigo, A356PlanPagoDetalle_StpPlanCuentaIvaCodigo, n357PlanPagoDetalle_StpPlanCuentaInteresCodigo, A357PlanPagoDetalle_StpPlanCuentaInteresCodigo, n530PlanPagoDetalle_PlanPagoExisteComprobante, A530PlanPagoDetalle_PlanPagoExisteComprobante, n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
                     pr_sc3.close(9);
                     // As with the insert, the cache is marked updated before the lock status is
                     // checked.
                     dsSC3.SmartCacheProvider.SetUpdated("PLANPAGODETALLE");
                     // Status 103 is handled as a row locked by another session, and the update is
                     // treated as failed.
                     if ( (pr_sc3.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PLANPAGODETALLE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The hook is empty but runs even after a lock failure, between the write and
                     // the success check.
                     DeferredUpdate1243( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption120( ) ;
                        }
                     }
                     else
                     {
                        // After a lock failure this branch also adds the unexpected-error message,
                        // so the user sees both messages.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // With AnyError set by a lock, EndLevel1243 rolls back rather than commits.
            EndLevel1243( ) ;
         }
         CloseExtendedTableCursors1243( ) ;
      }

      /// <summary>
      /// Empty hook. Logic placed here runs after statement 9 whether or not the row was locked.
      /// </summary>
      protected void DeferredUpdate1243( )
      {
      }

      /// <summary>
      /// Forces DLT mode and publishes it before any check. The extended-table check is skipped;
      /// referential protection comes from OnDeleteControls1243.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1243( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only if BeforeValidate1243 left AnyError at 0.
            CheckOptimisticConcurrency1243( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1243( ) ;
            // Runs even when OnDeleteControls1243 has just set AnyError; the delete itself is
            // still blocked by the following check.
            AfterConfirm1243( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1243( ) ;
               if ( AnyError == 0 )
               {
                  /* SmartCacheSql-Delete */
                  pr_sc3.execute(10, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
                  pr_sc3.close(10);
                  // The delete's status is not inspected, so the success path is taken whenever
                  // earlier steps left AnyError at 0.
                  dsSC3.SmartCacheProvider.SetUpdated("PLANPAGODETALLE");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        move_next( ) ;
                        // When no next record exists, the form is cleared and switched to insert
                        // mode.
                        if ( RcdFound43 == 0 )
                        {
                           InitAll1243( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           // When a next record exists, it is loaded and the form switches to
                           // update mode.
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        /* Reset previous values */
                        ResetCaption120( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode just chosen is saved here. DLT is set temporarily so that IsIns() is false
         // inside EndLevel1243 and cursor 0 gets closed, and the saved mode is restored
         // afterwards. For example, INS after deleting the last row is DLT during EndLevel1243 and
         // INS again afterwards.
         sMode43 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1243( ) ;
         Gx_mode = sMode43;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks the delete when dependent rows exist. Statement 11 uses the same plan id and
      /// installment number as the delete.
      /// </summary>
      protected void OnDeleteControls1243( )
      {
         // Recomputes the standalone values before the dependency query.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            pr_sc3.execute(11, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
            // Status 101 means the query found no row. Any other status means a referencing
            // "Tesoreria Pago Cuota" row exists, and the delete is refused.
            if ( (pr_sc3.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tesoreria Pago Cuota"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a dependent row was found.
            pr_sc3.close(11);
         }
      }

      /// <summary>
      /// Ends the unit of work. Any AnyError set by the earlier steps decides between commit and
      /// rollback here.
      /// </summary>
      protected void EndLevel1243( )
      {
         // Cursor 0 is left open in insert mode, which is why delete forces DLT before calling
         // this method.
         if ( ! IsIns( ) )
         {
            pr_sc3.close(0);
         }
         if ( AnyError == 0 )
         {
            // A BeforeComplete1243 rule that sets AnyError turns the commit below into a rollback.
            BeforeComplete1243( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 is closed in both branches before the data stores are committed or rolled
            // back.
            pr_sc3.close(1);
            // Commits through pr_default under the transaction name "planpagodetalle".
            context.CommitDataStores("planpagodetalle", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues120( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_sc3.close(1);
            context.RollbackDataStores("planpagodetalle", pr_default);
         }
         // The modified flag is cleared whether the transaction committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc is emptied and context.nUserReturn is reset to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and loads the keys of the first row it returns. RcdFound43 ends as 1 if a
      /// row was read and 0 otherwise.
      /// </summary>
      public void ScanStart1243( )
      {
         /* Scan By routine */
         /* Using cursor T001214 */
         pr_sc3.execute(12);
         RcdFound43 = 0;
         // Status 101 means the cursor returned no row, so RcdFound43 stays 0 and the attributes
         // keep their previous values.
         if ( (pr_sc3.getStatus(12) != 101) )
         {
            RcdFound43 = 1;
            A331PlanPago_PlanPagoId = T001214_A331PlanPago_PlanPagoId[0];
            // LTrimStr with 10 digits and 0 decimals sends the id as a left-trimmed integer, for
            // example 42 becomes "42".
            AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            A352PlanPagoDetalle_PlanPagoCuota = T001214_A352PlanPagoDetalle_PlanPagoCuota[0];
            // The installment number is formatted with 4 digits and 0 decimals, for example 3
            // becomes "3".
            AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
         }
      }

      /// <summary>
      /// Needs cursor 12 already opened by ScanStart1243. Reads one row per call and sets
      /// RcdFound43 to 0 at the end, after which ScanEnd1243 should close the cursor.
      /// </summary>
      protected void ScanNext1243( )
      {
         /* Scan next routine */
         pr_sc3.readNext(12);
         RcdFound43 = 0;
         if ( (pr_sc3.getStatus(12) != 101) )
         {
            RcdFound43 = 1;
            A331PlanPago_PlanPagoId = T001214_A331PlanPago_PlanPagoId[0];
            AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            A352PlanPagoDetalle_PlanPagoCuota = T001214_A352PlanPagoDetalle_PlanPagoCuota[0];
            AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
         }
      }

      /// <summary>
      /// Releases cursor 12. Without this call the cursor stays open after a scan.
      /// </summary>
      protected void ScanEnd1243( )
      {
         pr_sc3.close(12);
      }

      /// <summary>
      /// Empty rule hook. In insert and update it runs after the concurrency check; in delete it
      /// runs after OnDeleteControls1243. A nonzero AnyError set here stops the write.
      /// </summary>
      protected void AfterConfirm1243( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook called just before statement 8. Setting AnyError here sends Insert1243 to its
      /// unexpected-error branch.
      /// </summary>
      protected void BeforeInsert1243( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook called just before statement 9. Setting AnyError here skips the update and
      /// later makes EndLevel1243 roll back.
      /// </summary>
      protected void BeforeUpdate1243( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook called just before statement 10. Setting AnyError here skips the delete.
      /// </summary>
      protected void BeforeDelete1243( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook called by EndLevel1243 only while AnyError is 0. Setting AnyError here causes a
      /// rollback.
      /// </summary>
      protected void BeforeComplete1243( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty hook that runs first in all three chains, ahead of every other check.
      /// </summary>
      protected void BeforeValidate1243( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets each edit control's Enabled value to 0 and pushes it to the client. The LTrimStr(…,
      /// 5, 0) format sends it as the text "0".
      /// </summary>
      protected void DisableAttributes1243( )
      {
         edtPlanPago_PlanPagoId_Enabled = 0;
         AssignProp("", false, edtPlanPago_PlanPagoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPago_PlanPagoId_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoCuota_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoCuota_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoCuota_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleNeto_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleNeto_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteres_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteres_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleValor_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleValor_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleEstado_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleEstado_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Enabled), 5, 0), true);
         edtPlanPagoDetalle_CajaCodigo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_CajaCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_CajaCodigo_Enabled), 5, 0), true);
         edtPlanPagoDetalle_FuncionarioId_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_FuncionarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_FuncionarioId_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Enabled), 5, 0), true);
         edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Enabled), 5, 0), true);
         edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Enabled), 5, 0), true);
         edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoExisteComprobante_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoExisteComprobante_Enabled), 5, 0), true);
         edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Enabled), 5, 0), true);
         edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Enabled = 0;
         AssignProp("", false, edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes1243( )
      {
      }

      /// <summary>
      /// Empty; no default control properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, although EndLevel1243 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues120( )
      {
      }

      /// <summary>
      /// Writes the page HTML headers from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }

}
