/*
 * Partial page class that handles a validation round trip for the installment field
 * (PlanPagoCuota) and then replays the form's state to the client. The handler first runs the
 * screen steps AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and dynload_actions in a
 * fixed order. It then sends each current A-prefixed value back as an attribute assignment. Next
 * it writes each Z-prefixed counterpart as a hidden form field, then pushes the enabled state of
 * the delete and enter buttons. The A and Z values, Gx_mode and the button flags are fields shared
 * with the rest of the partial class, so this method reads whatever they hold after the earlier
 * steps ran.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class planpagodetalle : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Runs when the installment field is validated. Every value it emits is read after the
		/// four screen steps below, so any change those steps make to the A or Z fields or the
		/// button flags is what reaches the client. It returns nothing, and its only output is what
		/// it writes through the context.
		/// </summary>
		public void Valid_Planpagodetalle_planpagocuota( )
		{
			// The wbHandled flag on the shared context is set to 1 before any screen step runs, so
			// the following calls and the output writes all see it already set.
			context.wbHandled = 1;
			// Keeps this order: key-based loading comes first, then drawing, then integrity hashes
			// and dynamic load actions. Reordering could send values that were taken before
			// loading updated them.
			AfterKeyLoadScreen( );
			Draw( );
			send_integrity_footer_hashes( );
			// The attribute outputs start after this call. Numeric values are formatted with
			// StringUtil.NToC and then LTrim removes the left padding, so the client gets compact
			// text. For example, an amount of 1500.25 with 4 decimals comes out as "1500.2500",
			// not a space-padded string.
			dynload_actions( );
			/*  Sending Event outputs  */
			AssignAttri("", false, "A504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrim( StringUtil.NToC( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4, ".", "")));
			// The money-like amounts use length 19 with 4 decimals, a "." decimal point and an
			// empty thousands separator. This keeps the text free of grouping characters whatever
			// the culture.
			AssignAttri("", false, "A505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrim( StringUtil.NToC( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4, ".", "")));
			AssignAttri("", false, "A506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrim( StringUtil.NToC( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4, ".", "")));
			// Date-time attributes go through context.localUtil.TToC rather than NToC. The date
			// parts are separated by "/", the time parts by ":", and a single space sits between
			// date and time.
			AssignAttri("", false, "A507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
			// Integer-typed fields are cast to decimal because NToC works on decimal. They are
			// formatted with 0 decimals and a length sized to the field, 4 here for the state
			// value.
			AssignAttri("", false, "A508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0, ".", "")));
			AssignAttri("", false, "A509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
			// CajaCodigo is passed as-is with no trimming or numeric formatting, unlike the fields
			// around it, because it is already text.
			AssignAttri("", false, "A354PlanPagoDetalle_CajaCodigo", A354PlanPagoDetalle_CajaCodigo);
			// FuncionarioId uses length 10 with 0 decimals, the same shape used for
			// Z331PlanPago_PlanPagoId further down.
			AssignAttri("", false, "A353PlanPagoDetalle_FuncionarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0, ".", "")));
			AssignAttri("", false, "A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrim( StringUtil.NToC( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4, ".", "")));
			AssignAttri("", false, "A512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrim( StringUtil.NToC( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4, ".", "")));
			AssignAttri("", false, "A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrim( StringUtil.NToC( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4, ".", "")));
			AssignAttri("", false, "A514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrim( StringUtil.NToC( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4, ".", "")));
			AssignAttri("", false, "A515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrim( StringUtil.NToC( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4, ".", "")));
			AssignAttri("", false, "A516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrim( StringUtil.NToC( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4, ".", "")));
			AssignAttri("", false, "A517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrim( StringUtil.NToC( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4, ".", "")));
			AssignAttri("", false, "A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrim( StringUtil.NToC( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4, ".", "")));
			AssignAttri("", false, "A519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrim( StringUtil.NToC( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4, ".", "")));
			AssignAttri("", false, "A520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrim( StringUtil.NToC( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4, ".", "")));
			AssignAttri("", false, "A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrim( StringUtil.NToC( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4, ".", "")));
			AssignAttri("", false, "A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrim( StringUtil.NToC( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4, ".", "")));
			AssignAttri("", false, "A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrim( StringUtil.NToC( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4, ".", "")));
			AssignAttri("", false, "A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrim( StringUtil.NToC( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4, ".", "")));
			AssignAttri("", false, "A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrim( StringUtil.NToC( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4, ".", "")));
			AssignAttri("", false, "A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrim( StringUtil.NToC( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4, ".", "")));
			AssignAttri("", false, "A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrim( StringUtil.NToC( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4, ".", "")));
			AssignAttri("", false, "A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrim( StringUtil.NToC( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4, ".", "")));
			// These one-digit flag-like fields (CentralizadaEst here and ExisteComprobante below)
			// are formatted with length 1 and 0 decimals. The four account code fields between and
			// after them use length 9.
			AssignAttri("", false, "A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0, ".", "")));
			AssignAttri("", false, "A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0, ".", "")));
			AssignAttri("", false, "A356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0, ".", "")));
			AssignAttri("", false, "A357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0, ".", "")));
			AssignAttri("", false, "A530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0, ".", "")));
			AssignAttri("", false, "A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrim( StringUtil.NToC( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4, ".", "")));
			AssignAttri("", false, "A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0, ".", "")));
			// Gx_mode is right-trimmed rather than left-trimmed, so any trailing padding is
			// removed before the client receives it.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// From here each Z-prefixed field is written as a hidden form field through
			// GxWebStd.gx_hidden_field, using the same formats as the matching A output. Because
			// they are hidden form fields, the next form post carries these values back to the
			// server.
			GxWebStd.gx_hidden_field( context, "Z331PlanPago_PlanPagoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z331PlanPago_PlanPagoId), 10, 0, ".", "")));
			// The two key parts, PlanPagoId and the installment number PlanPagoCuota, are sent
			// only as hidden Z fields. No A-prefixed assignment is made for either of them in this
			// method.
			GxWebStd.gx_hidden_field( context, "Z352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352PlanPagoDetalle_PlanPagoCuota), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrim( StringUtil.NToC( Z504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrim( StringUtil.NToC( Z505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrim( StringUtil.NToC( Z506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4, ".", "")));
			// Z dates use the same TToC arguments as their A counterparts. A value written here
			// and one assigned above are therefore formatted identically, so they can be compared
			// as text.
			GxWebStd.gx_hidden_field( context, "Z507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( Z507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( Z509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
			// The Z cash code field is written as raw text, mirroring the A assignment above.
			GxWebStd.gx_hidden_field( context, "Z354PlanPagoDetalle_CajaCodigo", Z354PlanPagoDetalle_CajaCodigo);
			GxWebStd.gx_hidden_field( context, "Z353PlanPagoDetalle_FuncionarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z353PlanPagoDetalle_FuncionarioId), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrim( StringUtil.NToC( Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrim( StringUtil.NToC( Z512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrim( StringUtil.NToC( Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrim( StringUtil.NToC( Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrim( StringUtil.NToC( Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrim( StringUtil.NToC( Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrim( StringUtil.NToC( Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrim( StringUtil.NToC( Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrim( StringUtil.NToC( Z519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrim( StringUtil.NToC( Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrim( StringUtil.NToC( Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrim( StringUtil.NToC( Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrim( StringUtil.NToC( Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrim( StringUtil.NToC( Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrim( StringUtil.NToC( Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrim( StringUtil.NToC( Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrim( StringUtil.NToC( Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrim( StringUtil.NToC( Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4, ".", "")));
			// The Z flag fields keep the length-1 integer format of their A counterparts. The Z
			// account codes keep the length-9 format.
			GxWebStd.gx_hidden_field( context, "Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrim( StringUtil.NToC( Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0, ".", "")));
			// Button enabled states are sent as properties, not attributes. Each integer flag is
			// converted to text with length 5 and 0 decimals before it reaches the client-side
			// Enabled property of the delete and enter buttons.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// This call comes last, after all attribute, hidden-field and property outputs have
			// been queued, so it closes the hidden section once everything above has been written.
			SendCloseFormHiddens( );
			/* End function Valid_Planpagodetalle_planpagocuota */
		}

		/// <summary>
		/// Overrides the base page's answer with a constant true.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			// The result does not depend on mode, request or field state.
			return true ;
		}
	}
}
