/*
 * Resets the payment-plan detail record shown on the page and sets up the page's styles, scripts
 * and control names. InitAll1243 clears the two key attributes and then calls
 * InitializeNonKey1243. That method resets every non-key A attribute, sends each value to the
 * client as formatted text through AssignAttri, recomputes the n null flags of the optional
 * attributes, and clears the matching Z fields. define_styles and include_jscripts register
 * stylesheets and JavaScript files with the response. init_default_properties assigns the fixed
 * HTML internal name of each title, button, edit field, table and the form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Base64;
using GeneXus.Mail;
using GxClasses.Web;

namespace GeneXus.Programs
{
	public partial class planpagodetalle : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every non-key attribute back to its empty value: decimals to 0, integer codes to 0,
		/// dates to DateTime.MinValue and the single string to "". Each reset is followed by
		/// AssignAttri, so the client sees the cleared value. Decimal amounts are sent through
		/// LTrimStr with 19 digits and 4 decimals. Integers use the widths seen below (10, 9 or 4
		/// digits, no decimals). Dates go through TToC with "/" and ":" separators. After this call
		/// the A fields and their Z fields hold the same empty values.
		/// </summary>
		protected void InitializeNonKey1243( )
		{
			A504PlanPagoDetalle_PlanPagoDetalleNeto = 0;
			AssignAttri("", false, "A504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrimStr( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4));
			A505PlanPagoDetalle_PlanPagoDetalleInteres = 0;
			AssignAttri("", false, "A505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrimStr( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4));
			A506PlanPagoDetalle_PlanPagoDetalleValor = 0;
			AssignAttri("", false, "A506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrimStr( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4));
			// DateTime.MinValue is the empty date; TToC formats it the same way as any other date.
			A507PlanPagoDetalle_PlanPagoDetalleVencimiento = DateTime.MinValue;
			AssignAttri("", false, "A507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
			A508PlanPagoDetalle_PlanPagoDetalleEstado = 0;
			AssignAttri("", false, "A508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrimStr( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0));
			A509PlanPagoDetalle_PlanPagoDetalleFechaPago = DateTime.MinValue;
			AssignAttri("", false, "A509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
			// The n flag is set false before AssignAttri and recomputed after it. After the reset
			// it ends true, because an empty string trims to empty.
			A354PlanPagoDetalle_CajaCodigo = "";
			n354PlanPagoDetalle_CajaCodigo = false;
			AssignAttri("", false, "A354PlanPagoDetalle_CajaCodigo", A354PlanPagoDetalle_CajaCodigo);
			// RTrim first, so a code made only of trailing spaces also counts as null. For
			// example, "   " trims to "" and sets n354 to true, while "A1" leaves it false.
			n354PlanPagoDetalle_CajaCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A354PlanPagoDetalle_CajaCodigo)) ? true : false);
			A353PlanPagoDetalle_FuncionarioId = 0;
			// Same pattern for a numeric optional attribute: zero is the null marker. The reset
			// value 0 therefore leaves n353 true.
			n353PlanPagoDetalle_FuncionarioId = false;
			AssignAttri("", false, "A353PlanPagoDetalle_FuncionarioId", StringUtil.LTrimStr( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0));
			n353PlanPagoDetalle_FuncionarioId = ((0==A353PlanPagoDetalle_FuncionarioId) ? true : false);
			A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = DateTime.MinValue;
			AssignAttri("", false, "A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio", context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "));
			A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = 0;
			AssignAttri("", false, "A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio", StringUtil.LTrimStr( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4));
			A512PlanPagoDetalle_PlanPagoDetalleValorPesos = 0;
			AssignAttri("", false, "A512PlanPagoDetalle_PlanPagoDetalleValorPesos", StringUtil.LTrimStr( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4));
			A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = 0;
			AssignAttri("", false, "A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta", StringUtil.LTrimStr( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4));
			A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = 0;
			AssignAttri("", false, "A514PlanPagoDetalle_PlanPagoDetallePrimaExenta", StringUtil.LTrimStr( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4));
			A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = 0;
			AssignAttri("", false, "A515PlanPagoDetalle_PlanPagoDetallePrimaIVA", StringUtil.LTrimStr( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4));
			A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = 0;
			AssignAttri("", false, "A516PlanPagoDetalle_PlanPagoDetallePrimaNeta", StringUtil.LTrimStr( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4));
			A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = 0;
			AssignAttri("", false, "A517PlanPagoDetalle_PlanPagoDetallePrimaBruta", StringUtil.LTrimStr( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4));
			A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = 0;
			AssignAttri("", false, "A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto", StringUtil.LTrimStr( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4));
			A519PlanPagoDetalle_PlanPagoDetalleInteresExento = 0;
			AssignAttri("", false, "A519PlanPagoDetalle_PlanPagoDetalleInteresExento", StringUtil.LTrimStr( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4));
			A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = 0;
			AssignAttri("", false, "A520PlanPagoDetalle_PlanPagoDetalleInteresIVA", StringUtil.LTrimStr( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4));
			A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = 0;
			AssignAttri("", false, "A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca", StringUtil.LTrimStr( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4));
			A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = 0;
			AssignAttri("", false, "A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca", StringUtil.LTrimStr( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4));
			A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = 0;
			AssignAttri("", false, "A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal", StringUtil.LTrimStr( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4));
			A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = 0;
			AssignAttri("", false, "A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal", StringUtil.LTrimStr( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4));
			A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = 0;
			AssignAttri("", false, "A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal", StringUtil.LTrimStr( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4));
			A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = 0;
			AssignAttri("", false, "A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo", StringUtil.LTrimStr( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4));
			A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = 0;
			AssignAttri("", false, "A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo", StringUtil.LTrimStr( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4));
			A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = 0;
			AssignAttri("", false, "A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal", StringUtil.LTrimStr( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4));
			A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = 0;
			// This flag-like value is formatted with Str at width 1 and no decimals, instead of
			// LTrimStr. Any value of two or more digits will not fit that width.
			AssignAttri("", false, "A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.Str( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0));
			A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = 0;
			// Each account code below follows the same three steps: clear the value, clear the
			// flag, send the 9-digit text, then mark the code null when it is 0.
			n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = false;
			AssignAttri("", false, "A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrimStr( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0));
			n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = ((0==A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo) ? true : false);
			A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = 0;
			n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = false;
			AssignAttri("", false, "A356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrimStr( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0));
			n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = ((0==A356PlanPagoDetalle_StpPlanCuentaIvaCodigo) ? true : false);
			A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = 0;
			n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = false;
			AssignAttri("", false, "A357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrimStr( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0));
			n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = ((0==A357PlanPagoDetalle_StpPlanCuentaInteresCodigo) ? true : false);
			// Also formatted with Str at width 1. The zero reset makes n530 true, so after
			// initialization the attribute is null rather than 0.
			A530PlanPagoDetalle_PlanPagoExisteComprobante = 0;
			n530PlanPagoDetalle_PlanPagoExisteComprobante = false;
			AssignAttri("", false, "A530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.Str( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0));
			n530PlanPagoDetalle_PlanPagoExisteComprobante = ((0==A530PlanPagoDetalle_PlanPagoExisteComprobante) ? true : false);
			A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = 0;
			n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = false;
			AssignAttri("", false, "A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrimStr( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4));
			// The decimal total is compared with a decimal zero, so 0.0000 counts as null. A value
			// such as 0.0001 would leave n531 false.
			n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = ((Convert.ToDecimal(0)==A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal) ? true : false);
			A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = 0;
			n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = false;
			AssignAttri("", false, "A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrimStr( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0));
			n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = ((0==A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo) ? true : false);
			// The Z fields receive the same empty values as the A fields, but without AssignAttri,
			// so nothing is sent to the client for them. The Z fields of the two keys, A331 and
			// A352, are not reset here.
			Z504PlanPagoDetalle_PlanPagoDetalleNeto = 0;
			Z505PlanPagoDetalle_PlanPagoDetalleInteres = 0;
			Z506PlanPagoDetalle_PlanPagoDetalleValor = 0;
			Z507PlanPagoDetalle_PlanPagoDetalleVencimiento = DateTime.MinValue;
			Z508PlanPagoDetalle_PlanPagoDetalleEstado = 0;
			Z509PlanPagoDetalle_PlanPagoDetalleFechaPago = DateTime.MinValue;
			Z354PlanPagoDetalle_CajaCodigo = "";
			Z353PlanPagoDetalle_FuncionarioId = 0;
			Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = DateTime.MinValue;
			Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = 0;
			Z512PlanPagoDetalle_PlanPagoDetalleValorPesos = 0;
			Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = 0;
			Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta = 0;
			Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA = 0;
			Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta = 0;
			Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta = 0;
			Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = 0;
			Z519PlanPagoDetalle_PlanPagoDetalleInteresExento = 0;
			Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA = 0;
			Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = 0;
			Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = 0;
			Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = 0;
			Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = 0;
			Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = 0;
			Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = 0;
			Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = 0;
			Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = 0;
			Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = 0;
			Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = 0;
			Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo = 0;
			Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo = 0;
			Z530PlanPagoDetalle_PlanPagoExisteComprobante = 0;
			Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = 0;
			Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = 0;
		}

		/// <summary>
		/// Full reset of the record. The keys A331 (10 digits) and A352 (4 digits) are cleared and
		/// sent to the client first. InitializeNonKey1243 then clears the remaining attributes, so
		/// a caller needs only this one method for a blank form.
		/// </summary>
		protected void InitAll1243( )
		{
			A331PlanPago_PlanPagoId = 0;
			AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
			A352PlanPagoDetalle_PlanPagoCuota = 0;
			AssignAttri("", false, "A352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrimStr( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0));
			InitializeNonKey1243( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The calendar stylesheet is added first, then the stylesheet of the current theme.
			// The theme file gets the cache-invalidation token as its query string, so browsers
			// fetch it again when the token changes.
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The current output state is saved so it can be restored after the loop. For an SPA
			// request, output is forced on so the script registrations below are written.
			bool outputEnabled = isOutputEnabled( );
			bool notSpaRequest = ! context.isSpaRequest( ) ;
			if ( ! notSpaRequest )
			{
				enableOutput();
			}
			// Jscriptsrc is walked with a 1-based index from 1 to Count inclusive, so an empty
			// collection adds nothing. Each source is right-trimmed and added with the same fixed
			// query string used for planpagodetalle.js.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202451013302529", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is turned back off only if it was off at entry and the request is an SPA
			// request. This restores the state saved before the loop. A non-SPA request never had
			// its output changed.
			if ( ! outputEnabled )
			{
				// isSpaRequest is asked again instead of reusing the earlier flag. The result is
				// the same within one request unless the context changes it in between.
				notSpaRequest = ! context.isSpaRequest( ) ;
				if ( ! notSpaRequest )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Three scripts are registered, each with its own query string. The messages file uses the
		/// cache-invalidation token, gxdec.js uses the build number from context.GetBuildNumber,
		/// and the page's own script uses the fixed string also used in define_styles.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("planpagodetalle.js", "?202451013302529", false, true);
		}

		protected void init_default_properties( )
		{
			// These names are the IDs of the rendered controls. Attribute controls take the
			// upper-cased attribute name, for example edtPlanPagoDetalle_CajaCodigo becomes
			// PLANPAGODETALLE_CAJACODIGO. Changing a value here changes the ID that other code and
			// the page script must use to find the control.
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			// The two key fields come first, in the same order in which InitAll1243 resets them.
			edtPlanPago_PlanPagoId_Internalname = "PLANPAGO_PLANPAGOID";
			edtPlanPagoDetalle_PlanPagoCuota_Internalname = "PLANPAGODETALLE_PLANPAGOCUOTA";
			edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname = "PLANPAGODETALLE_PLANPAGODETALLENETO";
			edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERES";
			edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEVALOR";
			edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEVENCIMIENTO";
			edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEESTADO";
			edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEFECHAPAGO";
			edtPlanPagoDetalle_CajaCodigo_Internalname = "PLANPAGODETALLE_CAJACODIGO";
			edtPlanPagoDetalle_FuncionarioId_Internalname = "PLANPAGODETALLE_FUNCIONARIOID";
			edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEFECHATIPOCAMBIO";
			edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEMONTOTIPOCAMBIO";
			edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEVALORPESOS";
			edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMAAFECTA";
			edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMAEXENTA";
			edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMAIVA";
			edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMANETA";
			edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMABRUTA";
			edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERESAFECTO";
			edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERESEXENTO";
			edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERESIVA";
			// Some names are cut short in the same way as their attributes, such as
			// PRIMAAFECTALOCA and INTERESAFECTOLO. Keep them as they are so they match the
			// attribute names.
			edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMAAFECTALOCA";
			edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMAEXENTALOCA";
			edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMAIVALOCAL";
			edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMANETALOCAL";
			edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEPRIMABRUTALOCAL";
			edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERESAFECTOLO";
			edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERESEXENTOLO";
			edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEINTERESIVALOCAL";
			edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname = "PLANPAGODETALLE_PLANPAGODETALLECENTRALIZADAEST";
			edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname = "PLANPAGODETALLE_STPPLANCUENTAPRIMACODIGO";
			edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname = "PLANPAGODETALLE_STPPLANCUENTAIVACODIGO";
			edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname = "PLANPAGODETALLE_STPPLANCUENTAINTERESCODIGO";
			edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname = "PLANPAGODETALLE_PLANPAGOEXISTECOMPROBANTE";
			edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname = "PLANPAGODETALLE_PLANPAGODETALLEIVATOTALLOCAL";
			edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname = "PLANPAGODETALLE_STPPLANCUENTAIVAINTERESCODIGO";
			// The action buttons (enter, cancel, delete) and the main table follow the field
			// names.
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divTablemain_Internalname = "TABLEMAIN";
			// The form's own internal name is set last, on the Form object rather than on a
			// control field.
			Form.Internalname = "FORM";
		}
	}
}
