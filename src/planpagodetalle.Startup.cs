/*
 * Rebuilds the state of one payment plan detail form from the incoming request and sets the mode
 * the form will run in. On a POST, it first fills the Z-prefixed fields from hidden posted values
 * of the same names, with no range checks. It then parses, range-checks and stores each visible
 * input in its A-prefixed field and echoes that field back through AssignAttri. A failed check
 * records an error and zeroes the field, but parsing goes on, so every bad input in one submit is
 * reported together. The n-prefixed flags mark nullable columns whose parsed value is empty or
 * zero. A non-POST request instead picks display mode (loading a record by two URL parameters) or
 * insert mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class planpagodetalle : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the startup phase of a request. Both branches reach standaloneNotModal. On
      /// a POST, it runs only after every posted field is parsed. Otherwise, it runs before the
      /// mode is chosen and before standaloneModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Raises the context's wbGlbDoneStart flag to 1 before any request data is read.
         context.wbGlbDoneStart = 1;
         // Restores the default control properties before the request is read, so the parsing and
         // mode steps below start from known values.
         assign_properties_default( ) ;
         // StrCmp returns 0 only when the request method is exactly "POST". Any other method, such
         // as a plain GET, takes the else branch and parses no form fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            Z331PlanPago_PlanPagoId = (long)(context.localUtil.CToN( cgiGet( "Z331PlanPago_PlanPagoId"), ",", "."));
            // Every numeric hidden field goes through CToN with the same two separator characters
            // and is then cast to the field's type. Here the cast is to short, matching the
            // four-digit range the visible installment field is checked against further down.
            Z352PlanPagoDetalle_PlanPagoCuota = (short)(context.localUtil.CToN( cgiGet( "Z352PlanPagoDetalle_PlanPagoCuota"), ",", "."));
            // Decimal values need no cast. CToN already yields a decimal, so the posted amount is
            // kept with all its fractional digits.
            Z504PlanPagoDetalle_PlanPagoDetalleNeto = context.localUtil.CToN( cgiGet( "Z504PlanPagoDetalle_PlanPagoDetalleNeto"), ",", ".");
            Z505PlanPagoDetalle_PlanPagoDetalleInteres = context.localUtil.CToN( cgiGet( "Z505PlanPagoDetalle_PlanPagoDetalleInteres"), ",", ".");
            Z506PlanPagoDetalle_PlanPagoDetalleValor = context.localUtil.CToN( cgiGet( "Z506PlanPagoDetalle_PlanPagoDetalleValor"), ",", ".");
            // Date-time hidden fields are parsed with CToT and a second argument of 0. The visible
            // date fields below use the one-argument form only after VCDateTime has accepted them.
            Z507PlanPagoDetalle_PlanPagoDetalleVencimiento = context.localUtil.CToT( cgiGet( "Z507PlanPagoDetalle_PlanPagoDetalleVencimiento"), 0);
            Z508PlanPagoDetalle_PlanPagoDetalleEstado = (short)(context.localUtil.CToN( cgiGet( "Z508PlanPagoDetalle_PlanPagoDetalleEstado"), ",", "."));
            Z509PlanPagoDetalle_PlanPagoDetalleFechaPago = context.localUtil.CToT( cgiGet( "Z509PlanPagoDetalle_PlanPagoDetalleFechaPago"), 0);
            // The text value is copied as posted. No trimming or conversion happens here.
            Z354PlanPagoDetalle_CajaCodigo = cgiGet( "Z354PlanPagoDetalle_CajaCodigo");
            // This null flag is computed from the A field as it stands before the visible input is
            // read. It is computed again after A354PlanPagoDetalle_CajaCodigo is assigned further
            // down, so the later value is the one that counts.
            n354PlanPagoDetalle_CajaCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A354PlanPagoDetalle_CajaCodigo)) ? true : false);
            Z353PlanPagoDetalle_FuncionarioId = (long)(context.localUtil.CToN( cgiGet( "Z353PlanPagoDetalle_FuncionarioId"), ",", "."));
            // A zero identifier is treated as null. The same pattern repeats for each nullable
            // numeric column below: n is true exactly when the matching A value equals 0.
            n353PlanPagoDetalle_FuncionarioId = ((0==A353PlanPagoDetalle_FuncionarioId) ? true : false);
            Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = context.localUtil.CToT( cgiGet( "Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio"), 0);
            Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = context.localUtil.CToN( cgiGet( "Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio"), ",", ".");
            Z512PlanPagoDetalle_PlanPagoDetalleValorPesos = context.localUtil.CToN( cgiGet( "Z512PlanPagoDetalle_PlanPagoDetalleValorPesos"), ",", ".");
            Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = context.localUtil.CToN( cgiGet( "Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta"), ",", ".");
            Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta = context.localUtil.CToN( cgiGet( "Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta"), ",", ".");
            Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA = context.localUtil.CToN( cgiGet( "Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA"), ",", ".");
            Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta = context.localUtil.CToN( cgiGet( "Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta"), ",", ".");
            Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta = context.localUtil.CToN( cgiGet( "Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta"), ",", ".");
            Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = context.localUtil.CToN( cgiGet( "Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto"), ",", ".");
            Z519PlanPagoDetalle_PlanPagoDetalleInteresExento = context.localUtil.CToN( cgiGet( "Z519PlanPagoDetalle_PlanPagoDetalleInteresExento"), ",", ".");
            Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA = context.localUtil.CToN( cgiGet( "Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA"), ",", ".");
            Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = context.localUtil.CToN( cgiGet( "Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca"), ",", ".");
            Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = context.localUtil.CToN( cgiGet( "Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca"), ",", ".");
            Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = context.localUtil.CToN( cgiGet( "Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal"), ",", ".");
            Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = context.localUtil.CToN( cgiGet( "Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal"), ",", ".");
            Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = context.localUtil.CToN( cgiGet( "Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal"), ",", ".");
            Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = context.localUtil.CToN( cgiGet( "Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo"), ",", ".");
            Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = context.localUtil.CToN( cgiGet( "Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo"), ",", ".");
            Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = context.localUtil.CToN( cgiGet( "Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal"), ",", ".");
            // Held as a short, although the visible field for this column is accepted only in the
            // range 0 to 9.
            Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = (short)(context.localUtil.CToN( cgiGet( "Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst"), ",", "."));
            // Account codes are cast to int. The visible checks below cap them at 999999999, which
            // is within int range.
            Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = (int)(context.localUtil.CToN( cgiGet( "Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo"), ",", "."));
            n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = ((0==A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo) ? true : false);
            Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo = (int)(context.localUtil.CToN( cgiGet( "Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo"), ",", "."));
            n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = ((0==A356PlanPagoDetalle_StpPlanCuentaIvaCodigo) ? true : false);
            Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo = (int)(context.localUtil.CToN( cgiGet( "Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo"), ",", "."));
            n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = ((0==A357PlanPagoDetalle_StpPlanCuentaInteresCodigo) ? true : false);
            Z530PlanPagoDetalle_PlanPagoExisteComprobante = (short)(context.localUtil.CToN( cgiGet( "Z530PlanPagoDetalle_PlanPagoExisteComprobante"), ",", "."));
            n530PlanPagoDetalle_PlanPagoExisteComprobante = ((0==A530PlanPagoDetalle_PlanPagoExisteComprobante) ? true : false);
            Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = context.localUtil.CToN( cgiGet( "Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal"), ",", ".");
            // The decimal column is compared against Convert.ToDecimal(0), so 0.0000 counts as
            // null just as an integer 0 does for the other flags.
            n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = ((Convert.ToDecimal(0)==A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal) ? true : false);
            Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = (int)(context.localUtil.CToN( cgiGet( "Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo"), ",", "."));
            n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = ((0==A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo) ? true : false);
            // IsConfirmed and IsModified are plain posted flags parsed as shorts. An absent or
            // non-numeric value ends up as whatever CToN returns for it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The form mode comes straight from the posted "Mode" field. It is not validated here,
            // and standaloneNotModal runs after it is set.
            Gx_mode = cgiGet( "Mode");
            // The visible plan id must lie in 0..9999999999, which is ten digits. The raw posted
            // text is parsed twice, once per bound. For example, "-1" fails the lower bound and
            // "10000000000" fails the upper bound, while "42" passes and is stored as 42.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               // GXM_badnum is a message key resolved by context.GetMessage. The third argument
               // names the failing field in upper case, which ties the message to that field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGO_PLANPAGOID");
               // AnyError and wbErr flag the failure, but there is no return. The remaining fields
               // are still parsed, so several errors can be queued in one request.
               AnyError = 1;
               // Each later failing field overwrites GX_FocusControl, so focus ends on the last
               // invalid control in this parse order, not the first.
               GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
               // AssignAttri pushes the new focus target to the client side under the name
               // GX_FocusControl.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The out-of-range value is discarded and the field is reset to 0, so no value
               // outside the allowed range is ever stored in the A field.
               A331PlanPago_PlanPagoId = 0;
               // LTrimStr formats with 10 integer digits and 0 decimals, matching the checked
               // range. The formatted text is what AssignAttri sends back.
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            }
            else
            {
               // The cast to long cannot overflow, because the value has just been checked to be
               // at most 9999999999.
               A331PlanPago_PlanPagoId = (long)(context.localUtil.CToN( cgiGet( edtPlanPago_PlanPagoId_Internalname), ",", "."));
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            }
            // The installment number is limited to 0..9999, so it fits in a short. A value such as
            // "12000" is rejected and the field becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoCuota_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoCuota_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGOCUOTA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoCuota_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A352PlanPagoDetalle_PlanPagoCuota = 0;
               AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
            }
            else
            {
               // The parsed value is within 0..9999 at this point, so the short cast is exact for
               // whole numbers.
               A352PlanPagoDetalle_PlanPagoCuota = (short)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoCuota_Internalname), ",", "."));
               AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
            }
            // Amount fields allow up to 14 integer digits and 4 decimals, so 99999999999999.9999
            // is the largest value accepted. Negative amounts are rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLENETO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A504PlanPagoDetalle_PlanPagoDetalleNeto = 0;
               // The width of 19 used by LTrimStr for amounts is 14 integer digits, plus 1 for the
               // decimal point, plus 4 decimals.
               AssignAttri("", false, "A504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrimStr( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4));
            }
            else
            {
               // An accepted amount is stored as parsed, keeping up to its four decimals.
               A504PlanPagoDetalle_PlanPagoDetalleNeto = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname), ",", ".");
               AssignAttri("", false, "A504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrimStr( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4));
            }
            // The interest amount uses the same 0 to 99999999999999.9999 range and the same error
            // handling as the net amount above.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERES");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A505PlanPagoDetalle_PlanPagoDetalleInteres = 0;
               AssignAttri("", false, "A505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrimStr( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4));
            }
            else
            {
               A505PlanPagoDetalle_PlanPagoDetalleInteres = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname), ",", ".");
               AssignAttri("", false, "A505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrimStr( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4));
            }
            // The value amount is checked and stored exactly like the other four-decimal amounts.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEVALOR");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A506PlanPagoDetalle_PlanPagoDetalleValor = 0;
               AssignAttri("", false, "A506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrimStr( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4));
            }
            else
            {
               A506PlanPagoDetalle_PlanPagoDetalleValor = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname), ",", ".");
               AssignAttri("", false, "A506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrimStr( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4));
            }
            // VCDateTime returns 0 when the posted text is not an acceptable date-time for the
            // arguments 2 and 0. Only then is the error branch taken.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname), 2, 0) == 0 )
            {
               // Date errors use the GXM_baddatetime message key, with the field caption passed as
               // the message argument.
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago Detalle_Plan Pago Detalle Vencimiento"}), 1, "PLANPAGODETALLE_PLANPAGODETALLEVENCIMIENTO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue, which this code uses as its empty date
               // rather than keeping the bad text.
               A507PlanPagoDetalle_PlanPagoDetalleVencimiento = DateTime.MinValue;
               // The date is echoed with TToC using '/' between date parts, ':' between time parts
               // and a space between date and time.
               AssignAttri("", false, "A507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               // Only text that VCDateTime accepted reaches this CToT call.
               A507PlanPagoDetalle_PlanPagoDetalleVencimiento = context.localUtil.CToT( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname));
               AssignAttri("", false, "A507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
            }
            // The status field accepts 0..9999. Any value in that range is stored; no narrower
            // list of allowed states is checked here.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEESTADO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A508PlanPagoDetalle_PlanPagoDetalleEstado = 0;
               AssignAttri("", false, "A508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrimStr( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0));
            }
            else
            {
               A508PlanPagoDetalle_PlanPagoDetalleEstado = (short)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname), ",", "."));
               AssignAttri("", false, "A508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrimStr( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0));
            }
            // The payment date follows the same validate, then parse or reset, sequence as the due
            // date above.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago Detalle_Plan Pago Detalle Fecha Pago"}), 1, "PLANPAGODETALLE_PLANPAGODETALLEFECHAPAGO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A509PlanPagoDetalle_PlanPagoDetalleFechaPago = DateTime.MinValue;
               AssignAttri("", false, "A509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A509PlanPagoDetalle_PlanPagoDetalleFechaPago = context.localUtil.CToT( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname));
               AssignAttri("", false, "A509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
            }
            // The cash code is a free string. No range or format check is applied, so any posted
            // text is accepted.
            A354PlanPagoDetalle_CajaCodigo = cgiGet( edtPlanPagoDetalle_CajaCodigo_Internalname);
            // The flag is cleared while the value is assigned and echoed, then set again just
            // below from the final value.
            n354PlanPagoDetalle_CajaCodigo = false;
            AssignAttri("", false, "A354PlanPagoDetalle_CajaCodigo", A354PlanPagoDetalle_CajaCodigo);
            // After RTrim, an empty string marks the column null. For example, "   " trims to ""
            // and sets the flag to true, while "C1 " stays non-null.
            n354PlanPagoDetalle_CajaCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A354PlanPagoDetalle_CajaCodigo)) ? true : false);
            // The staff id uses the same ten-digit range as the plan id.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_FuncionarioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_FuncionarioId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_FUNCIONARIOID");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_FuncionarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A353PlanPagoDetalle_FuncionarioId = 0;
               // Both branches clear the null flag. The decision whether the id is null is made
               // once, after the if/else, from the stored value.
               n353PlanPagoDetalle_FuncionarioId = false;
               AssignAttri("", false, "A353PlanPagoDetalle_FuncionarioId", StringUtil.LTrimStr( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0));
            }
            else
            {
               A353PlanPagoDetalle_FuncionarioId = (long)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_FuncionarioId_Internalname), ",", "."));
               n353PlanPagoDetalle_FuncionarioId = false;
               AssignAttri("", false, "A353PlanPagoDetalle_FuncionarioId", StringUtil.LTrimStr( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0));
            }
            // A rejected id was reset to 0, so it also ends up flagged null. An accepted "0" is
            // flagged null in the same way.
            n353PlanPagoDetalle_FuncionarioId = ((0==A353PlanPagoDetalle_FuncionarioId) ? true : false);
            // The exchange-rate date is validated like the other date-time inputs. A bad value
            // becomes DateTime.MinValue.
            if ( context.localUtil.VCDateTime( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Plan Pago Detalle_Plan Pago Detalle Fecha Tipo Cambio"}), 1, "PLANPAGODETALLE_PLANPAGODETALLEFECHATIPOCAMBIO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = DateTime.MinValue;
               AssignAttri("", false, "A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = context.localUtil.CToT( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname));
               AssignAttri("", false, "A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
            }
            // The exchange-rate amount is a four-decimal amount with a lower bound of 0, so a
            // negative rate is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEMONTOTIPOCAMBIO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = 0;
               AssignAttri("", false, "A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrimStr( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4));
            }
            else
            {
               A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname), ",", ".");
               AssignAttri("", false, "A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrimStr( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4));
            }
            // The local-currency value uses the standard amount range. A rejected entry is reset
            // to 0 and echoed as "0.0000"-style text through LTrimStr.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEVALORPESOS");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A512PlanPagoDetalle_PlanPagoDetalleValorPesos = 0;
               AssignAttri("", false, "A512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrimStr( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4));
            }
            else
            {
               A512PlanPagoDetalle_PlanPagoDetalleValorPesos = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname), ",", ".");
               AssignAttri("", false, "A512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrimStr( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4));
            }
            // Each of the premium breakdown amounts that follow is checked independently. Nothing
            // here checks that the parts add up to a total.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMAAFECTA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = 0;
               AssignAttri("", false, "A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrimStr( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4));
            }
            else
            {
               A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname), ",", ".");
               AssignAttri("", false, "A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrimStr( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4));
            }
            // The exempt premium follows the same 0 to 99999999999999.9999 check as the affected
            // premium above.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMAEXENTA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = 0;
               AssignAttri("", false, "A514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrimStr( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4));
            }
            else
            {
               A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname), ",", ".");
               AssignAttri("", false, "A514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrimStr( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4));
            }
            // The premium tax amount is validated in isolation. It is not derived from the other
            // premium fields in this method.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMAIVA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = 0;
               AssignAttri("", false, "A515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrimStr( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4));
            }
            else
            {
               A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname), ",", ".");
               AssignAttri("", false, "A515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrimStr( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4));
            }
            // The net premium is posted and range-checked like any other amount. It is not
            // recomputed here.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMANETA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = 0;
               AssignAttri("", false, "A516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrimStr( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4));
            }
            else
            {
               A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname), ",", ".");
               AssignAttri("", false, "A516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrimStr( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4));
            }
            // The gross premium is likewise taken from input after the range check, not
            // calculated.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMABRUTA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = 0;
               AssignAttri("", false, "A517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrimStr( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4));
            }
            else
            {
               A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname), ",", ".");
               AssignAttri("", false, "A517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrimStr( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4));
            }
            // The interest breakdown begins here: affected, exempt and tax interest, each a
            // four-decimal amount.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERESAFECTO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = 0;
               AssignAttri("", false, "A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrimStr( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4));
            }
            else
            {
               A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname), ",", ".");
               AssignAttri("", false, "A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrimStr( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4));
            }
            // The exempt interest uses the same check and reset-to-0 behaviour as the preceding
            // amounts.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERESEXENTO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A519PlanPagoDetalle_PlanPagoDetalleInteresExento = 0;
               AssignAttri("", false, "A519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrimStr( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4));
            }
            else
            {
               A519PlanPagoDetalle_PlanPagoDetalleInteresExento = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname), ",", ".");
               AssignAttri("", false, "A519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrimStr( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4));
            }
            // The interest tax amount completes the breakdown in the first set of amount fields.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERESIVA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = 0;
               AssignAttri("", false, "A520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrimStr( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4));
            }
            else
            {
               A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname), ",", ".");
               AssignAttri("", false, "A520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrimStr( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4));
            }
            // This starts the local-currency copies of the premium fields. Their checks and
            // formatting are identical to those of the first set.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMAAFECTALOCA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = 0;
               AssignAttri("", false, "A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrimStr( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4));
            }
            else
            {
               A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname), ",", ".");
               AssignAttri("", false, "A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrimStr( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4));
            }
            // The local exempt premium uses the standard amount range.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMAEXENTALOCA");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = 0;
               AssignAttri("", false, "A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrimStr( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4));
            }
            else
            {
               A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname), ",", ".");
               AssignAttri("", false, "A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrimStr( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4));
            }
            // The local premium tax uses the standard amount range.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMAIVALOCAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = 0;
               AssignAttri("", false, "A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrimStr( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4));
            }
            else
            {
               A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname), ",", ".");
               AssignAttri("", false, "A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrimStr( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4));
            }
            // The local net premium is range-checked only.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMANETALOCAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = 0;
               AssignAttri("", false, "A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrimStr( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4));
            }
            else
            {
               A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname), ",", ".");
               AssignAttri("", false, "A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrimStr( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4));
            }
            // The local gross premium is range-checked only.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEPRIMABRUTALOCAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = 0;
               AssignAttri("", false, "A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrimStr( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4));
            }
            else
            {
               A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname), ",", ".");
               AssignAttri("", false, "A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrimStr( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4));
            }
            // The local interest breakdown begins here, with the same pattern as the first set.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERESAFECTOLO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = 0;
               AssignAttri("", false, "A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrimStr( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4));
            }
            else
            {
               A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname), ",", ".");
               AssignAttri("", false, "A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrimStr( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4));
            }
            // The local exempt interest uses the standard amount range.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERESEXENTOLO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = 0;
               AssignAttri("", false, "A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrimStr( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4));
            }
            else
            {
               A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname), ",", ".");
               AssignAttri("", false, "A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrimStr( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4));
            }
            // The local interest tax is the last of the local-currency amounts.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEINTERESIVALOCAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = 0;
               AssignAttri("", false, "A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrimStr( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4));
            }
            else
            {
               A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname), ",", ".");
               AssignAttri("", false, "A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrimStr( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4));
            }
            // This field holds a single digit, so only 0..9 is accepted. For example, "10" is
            // rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLECENTRALIZADAEST");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = 0;
               // Single-digit fields are formatted with Str and width 1 instead of LTrimStr, since
               // one digit needs no trimming.
               AssignAttri("", false, "A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.Str( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0));
            }
            else
            {
               A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = (short)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname), ",", "."));
               AssignAttri("", false, "A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.Str( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0));
            }
            // Account codes accept up to nine digits, 0..999999999, and are nullable, so each one
            // is followed by a null-flag recompute.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_STPPLANCUENTAPRIMACODIGO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = 0;
               // The flag is cleared here and decided only after the branch, so a rejected code
               // (now 0) is finally marked null.
               n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = false;
               AssignAttri("", false, "A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrimStr( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0));
            }
            else
            {
               A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = (int)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname), ",", "."));
               n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = false;
               AssignAttri("", false, "A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrimStr( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0));
            }
            // A zero account code means "no account" and is stored as null.
            n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = ((0==A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo) ? true : false);
            // The tax account code follows the same nine-digit check and null rule as the premium
            // account code.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_STPPLANCUENTAIVACODIGO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = 0;
               n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = false;
               AssignAttri("", false, "A356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrimStr( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0));
            }
            else
            {
               A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = (int)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname), ",", "."));
               n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = false;
               AssignAttri("", false, "A356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrimStr( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0));
            }
            n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = ((0==A356PlanPagoDetalle_StpPlanCuentaIvaCodigo) ? true : false);
            // The interest account code follows the same nine-digit check and null rule.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_STPPLANCUENTAINTERESCODIGO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = 0;
               n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = false;
               AssignAttri("", false, "A357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrimStr( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0));
            }
            else
            {
               A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = (int)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname), ",", "."));
               n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = false;
               AssignAttri("", false, "A357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrimStr( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0));
            }
            n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = ((0==A357PlanPagoDetalle_StpPlanCuentaInteresCodigo) ? true : false);
            // This single-digit field is nullable, so 0 marks the column null once parsing is
            // done.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGOEXISTECOMPROBANTE");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A530PlanPagoDetalle_PlanPagoExisteComprobante = 0;
               n530PlanPagoDetalle_PlanPagoExisteComprobante = false;
               AssignAttri("", false, "A530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.Str( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0));
            }
            else
            {
               A530PlanPagoDetalle_PlanPagoExisteComprobante = (short)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname), ",", "."));
               n530PlanPagoDetalle_PlanPagoExisteComprobante = false;
               AssignAttri("", false, "A530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.Str( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0));
            }
            n530PlanPagoDetalle_PlanPagoExisteComprobante = ((0==A530PlanPagoDetalle_PlanPagoExisteComprobante) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname), ",", ".") > 99999999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_PLANPAGODETALLEIVATOTALLOCAL");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = 0;
               n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = false;
               AssignAttri("", false, "A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrimStr( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4));
            }
            else
            {
               A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname), ",", ".");
               n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = false;
               AssignAttri("", false, "A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrimStr( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4));
            }
            n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = ((Convert.ToDecimal(0)==A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal) ? true : false);
            // The final account code is parsed with the same nine-digit check and null rule, just
            // before the session key is read.
            if ( ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANPAGODETALLE_STPPLANCUENTAIVAINTERESCODIGO");
               AnyError = 1;
               GX_FocusControl = edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = 0;
               n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = false;
               AssignAttri("", false, "A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrimStr( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0));
            }
            else
            {
               A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = (int)(context.localUtil.CToN( cgiGet( edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname), ",", "."));
               n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = false;
               AssignAttri("", false, "A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrimStr( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0));
            }
            n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = ((0==A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo) ? true : false);
            // GXKey comes from the GX_SESSION_ID cookie, decrypted with the server key from
            // Crypto. It is set only on a POST, after all fields are read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Runs only once every posted value, the mode and GXKey are in place, so it sees the
            // complete submitted state.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, this step runs before the mode is chosen below, so it sees
            // whatever Gx_mode held on entry.
            standaloneNotModal( ) ;
            // A first web parameter equal to "viewer" opens the form read-only. Any other value
            // falls through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetNextPar returns URL parameters in order, so the plan id must come first and
               // the installment number second. Swapping them would load a different record.
               A331PlanPago_PlanPagoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
               A352PlanPagoDetalle_PlanPagoCuota = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
               // Loads data for the two values just read, before display mode is applied again.
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after the lookup, so the page ends in display mode
               // whatever mode getEqualNoModal leaves behind.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In display mode the standard buttons are disabled before standaloneModal runs.
               disable_std_buttons_dsp();
               // standaloneModal runs only after the final mode has been set.
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a viewer call starts a new record in
               // insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Insert mode goes through the same standaloneModal step as display mode, but no
               // record is loaded first.
               standaloneModal( ) ;
            }
         }
      }
   }
}
