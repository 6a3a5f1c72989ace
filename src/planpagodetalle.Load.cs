/*
 * Reads one detail row of a payment plan by its two-part key (plan id plus installment number),
 * copies every column into the form's attribute fields and sends each formatted value to the
 * client through AssignAttri. It also validates a row before it is written. The parent plan must
 * exist, and three date fields must be empty or no earlier than the start of 1753. Each failed
 * check adds a message, sets AnyError and moves focus. A separate handler answers a client lookup
 * of the parent plan with a short bracketed reply, and GetKey1243 only records whether the key
 * exists. The cursor methods share the pr_sc3 provider, address cursors by index 2 to 5, and treat
 * status 101 as no row found.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class planpagodetalle : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 3 with both key parts. On a hit it sets RcdFound43 to 1 and copies each
		/// column. On a miss it leaves RcdFound43 and all attribute fields as they were. In both
		/// cases it closes the cursor and calls OnLoadActions1243.
		/// </summary>
		protected void Load1243( )
		{
			/* Using cursor T00125 */
			pr_sc3.execute(3, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
			// Status 101 means the key matched no row, so the block below only runs when a record
			// exists.
			if ( (pr_sc3.getStatus(3) != 101) )
			{
				RcdFound43 = 1;
				// Each column is read from index 0 of its buffer array and then pushed to the
				// client as text. Amounts use LTrimStr(value, 19, 4), which gives four decimals
				// and no leading spaces, so 1250.5 is sent as "1250.5000".
				A504PlanPagoDetalle_PlanPagoDetalleNeto = T00125_A504PlanPagoDetalle_PlanPagoDetalleNeto[0];
				AssignAttri("", false, "A504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrimStr( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4));
				A505PlanPagoDetalle_PlanPagoDetalleInteres = T00125_A505PlanPagoDetalle_PlanPagoDetalleInteres[0];
				AssignAttri("", false, "A505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrimStr( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4));
				A506PlanPagoDetalle_PlanPagoDetalleValor = T00125_A506PlanPagoDetalle_PlanPagoDetalleValor[0];
				AssignAttri("", false, "A506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrimStr( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4));
				A507PlanPagoDetalle_PlanPagoDetalleVencimiento = T00125_A507PlanPagoDetalle_PlanPagoDetalleVencimiento[0];
				// Date-time columns are turned into text through the context's localUtil.TToC
				// instead of LTrimStr, so the client text follows the session's date formatting.
				AssignAttri("", false, "A507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
				A508PlanPagoDetalle_PlanPagoDetalleEstado = T00125_A508PlanPagoDetalle_PlanPagoDetalleEstado[0];
				// The whole-number state is cast to decimal so LTrimStr can format it with zero
				// decimals in a width of 4.
				AssignAttri("", false, "A508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrimStr( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0));
				A509PlanPagoDetalle_PlanPagoDetalleFechaPago = T00125_A509PlanPagoDetalle_PlanPagoDetalleFechaPago[0];
				AssignAttri("", false, "A509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
				A354PlanPagoDetalle_CajaCodigo = T00125_A354PlanPagoDetalle_CajaCodigo[0];
				// For nullable columns, the companion n-flag is copied right after the value so
				// the value and its null marker always come from the same row.
				n354PlanPagoDetalle_CajaCodigo = T00125_n354PlanPagoDetalle_CajaCodigo[0];
				AssignAttri("", false, "A354PlanPagoDetalle_CajaCodigo", A354PlanPagoDetalle_CajaCodigo);
				A353PlanPagoDetalle_FuncionarioId = T00125_A353PlanPagoDetalle_FuncionarioId[0];
				n353PlanPagoDetalle_FuncionarioId = T00125_n353PlanPagoDetalle_FuncionarioId[0];
				AssignAttri("", false, "A353PlanPagoDetalle_FuncionarioId", StringUtil.LTrimStr( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0));
				A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = T00125_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio[0];
				AssignAttri("", false, "A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
				A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = T00125_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio[0];
				AssignAttri("", false, "A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrimStr( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4));
				A512PlanPagoDetalle_PlanPagoDetalleValorPesos = T00125_A512PlanPagoDetalle_PlanPagoDetalleValorPesos[0];
				AssignAttri("", false, "A512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrimStr( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4));
				A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = T00125_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta[0];
				AssignAttri("", false, "A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrimStr( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4));
				A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = T00125_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta[0];
				AssignAttri("", false, "A514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrimStr( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4));
				A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = T00125_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA[0];
				AssignAttri("", false, "A515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrimStr( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4));
				A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = T00125_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta[0];
				AssignAttri("", false, "A516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrimStr( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4));
				A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = T00125_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta[0];
				AssignAttri("", false, "A517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrimStr( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4));
				A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = T00125_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto[0];
				AssignAttri("", false, "A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrimStr( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4));
				A519PlanPagoDetalle_PlanPagoDetalleInteresExento = T00125_A519PlanPagoDetalle_PlanPagoDetalleInteresExento[0];
				AssignAttri("", false, "A519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrimStr( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4));
				A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = T00125_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA[0];
				AssignAttri("", false, "A520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrimStr( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4));
				A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = T00125_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca[0];
				AssignAttri("", false, "A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrimStr( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4));
				A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = T00125_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca[0];
				AssignAttri("", false, "A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrimStr( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4));
				A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = T00125_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal[0];
				AssignAttri("", false, "A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrimStr( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4));
				A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = T00125_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal[0];
				AssignAttri("", false, "A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrimStr( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4));
				A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = T00125_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal[0];
				AssignAttri("", false, "A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrimStr( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4));
				A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = T00125_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo[0];
				AssignAttri("", false, "A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrimStr( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4));
				A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = T00125_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo[0];
				AssignAttri("", false, "A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrimStr( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4));
				A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = T00125_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal[0];
				AssignAttri("", false, "A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrimStr( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4));
				A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = T00125_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst[0];
				// This flag is formatted with Str at length 1 rather than LTrimStr, so the client
				// gets a single digit.
				AssignAttri("", false, "A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.Str( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0));
				A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = T00125_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0];
				n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = T00125_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0];
				AssignAttri("", false, "A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrimStr( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0));
				A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = T00125_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0];
				n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = T00125_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0];
				AssignAttri("", false, "A356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrimStr( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0));
				A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = T00125_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0];
				n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = T00125_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0];
				AssignAttri("", false, "A357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrimStr( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0));
				A530PlanPagoDetalle_PlanPagoExisteComprobante = T00125_A530PlanPagoDetalle_PlanPagoExisteComprobante[0];
				n530PlanPagoDetalle_PlanPagoExisteComprobante = T00125_n530PlanPagoDetalle_PlanPagoExisteComprobante[0];
				AssignAttri("", false, "A530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.Str( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0));
				A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = T00125_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0];
				n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = T00125_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0];
				AssignAttri("", false, "A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrimStr( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4));
				A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = T00125_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0];
				n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = T00125_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0];
				AssignAttri("", false, "A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrimStr( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0));
				// ZM1243(-4) is reached only on a hit, after every field has been copied.
				ZM1243( -4) ;
			}
			// The cursor is closed whether or not a row was found, so index 3 is free for the next
			// load.
			pr_sc3.close(3);
			// OnLoadActions1243 has an empty body, and it is called on a miss as well as a hit.
			OnLoadActions1243( ) ;
		}

		protected void OnLoadActions1243( )
		{
		}

		/// <summary>
		/// Returns nothing. Every failed check adds to GX_msglist and sets AnyError. The checks do
		/// not stop one another, so several messages can pile up, and focus ends on the last
		/// control that failed.
		/// </summary>
		protected void CheckExtendedTable1243( )
		{
			// The dirty counter is reset and Gx_BScreen set to 1 before standaloneModal runs, so
			// that call sees these values.
			nIsDirty_43 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00124 */
			pr_sc3.execute(2, new Object[] {A331PlanPago_PlanPagoId});
			// Cursor 2 looks up the parent plan by A331PlanPago_PlanPagoId alone. No row means the
			// foreign key points at nothing.
			if ( (pr_sc3.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Plan Pago'.", "ForeignKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 2 is closed here, and CloseExtendedTableCursors1243 closes the same index.
			pr_sc3.close(2);
			// DateTime.MinValue counts as an empty date and passes. Any other value must be at or
			// after 1753-01-01 00:00:00, so a year-1700 expiry fails with OutOfRange.
			if ( ! ( (DateTime.MinValue==A507PlanPagoDetalle_PlanPagoDetalleVencimiento) || ( A507PlanPagoDetalle_PlanPagoDetalleVencimiento >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Plan Pago Detalle_Plan Pago Detalle Vencimiento fuera de rango", "OutOfRange", 1, "PLANPAGODETALLE_PLANPAGODETALLEVENCIMIENTO");
				AnyError = 1;
				GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The same empty-or-from-1753 rule is applied to the payment date.
			if ( ! ( (DateTime.MinValue==A509PlanPagoDetalle_PlanPagoDetalleFechaPago) || ( A509PlanPagoDetalle_PlanPagoDetalleFechaPago >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Plan Pago Detalle_Plan Pago Detalle Fecha Pago fuera de rango", "OutOfRange", 1, "PLANPAGODETALLE_PLANPAGODETALLEFECHAPAGO");
				AnyError = 1;
				GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The same rule is applied to the exchange-rate date, the last of the three date
			// checks.
			if ( ! ( (DateTime.MinValue==A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio) || ( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				GX_msglist.addItem("Campo Plan Pago Detalle_Plan Pago Detalle Fecha Tipo Cambio fuera de rango", "OutOfRange", 1, "PLANPAGODETALLE_PLANPAGODETALLEFECHATIPOCAMBIO");
				AnyError = 1;
				GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes only index 2, the cursor opened by CheckExtendedTable1243. The other cursor
		/// indexes are closed by the methods that open them.
		/// </summary>
		protected void CloseExtendedTableCursors1243( )
		{
			pr_sc3.close(2);
		}

		/// <summary>
		/// Has an empty body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of the parent plan. It runs cursor 4, adds a ForeignKeyNotFound
		/// message when the plan is missing, and writes the reply body. The reply is "[[]]" when
		/// the plan exists and "[[],101]" when it does not.
		/// </summary>
		protected void gxLoad_5( long A331PlanPago_PlanPagoId )
		{
			/* Using cursor T00126 */
			pr_sc3.execute(4, new Object[] {A331PlanPago_PlanPagoId});
			// The status is read here and read again below, so the cursor stays open until the
			// reply is written.
			if ( (pr_sc3.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Plan Pago'.", "ForeignKeyNotFound", 1, "PLANPAGO_PLANPAGOID");
				AnyError = 1;
				GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Headers are set before any AddString, so they go out ahead of the body.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			// The code 101 is appended only on a miss. That is the only difference between the two
			// replies.
			if ( (pr_sc3.getStatus(4) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// Closed after the second status read, which is the last use of cursor 4.
			pr_sc3.close(4);
		}

		/// <summary>
		/// Checks only whether the key exists, using cursor 5. It sets RcdFound43 to 1 or 0 and
		/// copies no columns, unlike Load1243, which fills every field on a hit.
		/// </summary>
		protected void GetKey1243( )
		{
			/* Using cursor T00127 */
			pr_sc3.execute(5, new Object[] {A331PlanPago_PlanPagoId, A352PlanPagoDetalle_PlanPagoCuota});
			if ( (pr_sc3.getStatus(5) != 101) )
			{
				RcdFound43 = 1;
			}
			else
			{
				// Unlike Load1243, this method clears the flag on a miss, so RcdFound43 always
				// reflects this lookup afterwards.
				RcdFound43 = 0;
			}
			// Cursor 5 is closed on both paths, so a later call can reopen it.
			pr_sc3.close(5);
		}
	}
}
