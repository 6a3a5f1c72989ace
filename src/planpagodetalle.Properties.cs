/*
 * Sets up the edit form for plan payment detail rows and checks that the parent plan in
 * A331PlanPago_PlanPagoId exists. initialize_properties gives the form its theme, colours and
 * caption, and turns on every button and edit field. AfterKeyLoadScreen and
 * Valid_Planpago_planpagoid both run cursor 13 of pr_sc3 with that id. A status of 101 is treated
 * as no row found: they queue a ForeignKeyNotFound message, set AnyError and close the cursor. The
 * Is* helpers read the current mode from Gx_mode.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class planpagodetalle : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the whole form to its default look. Every edit field gets an empty Jsonclick and
		/// Enabled = 1, and every button listed gets 1 for its visible or enabled flag.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// On SPA requests, script output is turned off here and turned back on by the same
			// isSpaRequest check at the end, so the two calls stay paired.
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			// The colours are RGB integers: 0 gives black text and 0xFFFFFF gives a white
			// background.
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Plan Pago Detalle";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Jsonclick = "";
			edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoExisteComprobante_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoExisteComprobante_Enabled = 1;
			edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Jsonclick = "";
			edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Enabled = 1;
			edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Jsonclick = "";
			edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Enabled = 1;
			edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Jsonclick = "";
			edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Enabled = 1;
			edtPlanPagoDetalle_FuncionarioId_Jsonclick = "";
			edtPlanPagoDetalle_FuncionarioId_Enabled = 1;
			edtPlanPagoDetalle_CajaCodigo_Jsonclick = "";
			edtPlanPagoDetalle_CajaCodigo_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleEstado_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleEstado_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleValor_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleValor_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleInteres_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleInteres_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoDetalleNeto_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoDetalleNeto_Enabled = 1;
			edtPlanPagoDetalle_PlanPagoCuota_Jsonclick = "";
			edtPlanPagoDetalle_PlanPagoCuota_Enabled = 1;
			edtPlanPago_PlanPagoId_Jsonclick = "";
			edtPlanPago_PlanPagoId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		/// <summary>
		/// The body is empty, so the call at the end of Valid_Planpago_planpagoid has no effect
		/// from this file.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after the key fields are loaded. It clears IsConfirmed, checks that the parent plan
		/// exists, moves focus and then runs the standalone routines in their set order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// Sends the reset value to the client as text. LTrimStr with 4 digits and 0 decimals
			// turns 0 into "0".
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// Cursor 13 takes the plan id as its only parameter. Status 101 after execute is the
			// not-found case tested below.
			pr_sc3.execute(13, new Object[] {A331PlanPago_PlanPagoId});
			if ( (pr_sc3.getStatus(13) == 101) )
			{
				// The last argument ties the message to the PLANPAGO_PLANPAGOID control, so the
				// error appears next to the plan id field.
				GX_msglist.addItem("No existe 'Plan Pago'.", "ForeignKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Closes the cursor on both paths, so it can run again on the next check.
			pr_sc3.close(13);
			// This runs whether or not the plan was found, so it replaces any focus set in the
			// error branch above.
			GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// IsIns, IsDlt, IsUpd and IsDsp each return true only when StrCmp reports that Gx_mode
		/// equals their code: "INS", "DLT", "UPD" or "DSP".
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Runs the same parent-plan lookup as AfterKeyLoadScreen. Unlike that method, it does not
		/// reset IsConfirmed, and it sets focus without sending it to the client through
		/// AssignAttri.
		/// </summary>
		public void Valid_Planpago_planpagoid( )
		{
			pr_sc3.execute(13, new Object[] {A331PlanPago_PlanPagoId});
			if ( (pr_sc3.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Plan Pago'.", "ForeignKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
			}
			pr_sc3.close(13);
			// Runs after the lookup whether or not an error was queued.
			dynload_actions( ) ;
		}
	}

}
