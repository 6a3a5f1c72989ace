/*
 * Resets the per-request state of the planpagodetalle web form and wires its data access. The
 * initialize override assigns empty strings and DateTime.MinValue to the form's scalar fields,
 * including the A, Z and ZZ copies of four record fields. It then allocates a one-element buffer
 * array for every column that each statement in the sc3 data store returns. Those arrays are
 * handed, grouped by statement, to a DataStoreProvider built over planpagodetalle__sc3, while
 * pr_sof and pr_default get providers with no buffers. Every buffer array must exist before the
 * providers are built, because the Object[][] literal captures whatever array each field holds at
 * that moment.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class planpagodetalle : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no branching, so every call produces the same starting state.
      /// Strings get "" rather than staying null and dates get DateTime.MinValue as their empty
      /// value. The sc3 provider receives references to the buffer arrays assigned here. If a
      /// buffer field were later reassigned to a new array, the provider would still hold the old
      /// one, so anything added here must be allocated before the pr_sc3 construction.
      /// </summary>
      public override void initialize( )
      {
         // The prefix starts empty on each initialize.
         sPrefix = "";
         // The Z-prefixed fields are reset to the same empty values as the matching A-prefixed
         // fields and ZZ-prefixed fields set further down. This way all three copies of
         // vencimiento, fecha pago, caja codigo and fecha tipo cambio start out equal. Only the
         // non-numeric members of these sets are assigned in this method.
         Z507PlanPagoDetalle_PlanPagoDetalleVencimiento = DateTime.MinValue;
         Z509PlanPagoDetalle_PlanPagoDetalleFechaPago = DateTime.MinValue;
         Z354PlanPagoDetalle_CajaCodigo = "";
         Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = DateTime.MinValue;
         // Command buffer, first web parameter, its backup copy and GXKey all start as empty
         // strings, so code that reads them before they are filled sees "" instead of null.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every initialize, so no form state carries over from an
         // earlier call.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The Jsonclick strings for the title label and the navigation buttons, along with the
         // tag, class and style scratch strings, start empty.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The A-prefixed copies of the four date and caja codigo fields get the same empty values
         // as the Z set above. DateTime.MinValue serves as the "no date" value for every date
         // field in this method.
         A507PlanPagoDetalle_PlanPagoDetalleVencimiento = DateTime.MinValue;
         A509PlanPagoDetalle_PlanPagoDetalleFechaPago = DateTime.MinValue;
         A354PlanPagoDetalle_CajaCodigo = "";
         A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts as an empty string. This method does not select any mode, so whatever
         // sets it must run after initialize.
         Gx_mode = "";
         // The event name, grid id, row id and event type strings are cleared so a new request
         // starts with no pending event.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Start of the T00125 buffer set, bound at position 3 of the pr_sc3 list. Each buffer is
         // a one-element array, so it holds a single row's value for one column. The set has 44
         // buffers: 36 value columns and 8 bool flags. It begins with the cuota and ends with the
         // PlanPago id, in the same order used in the provider literal.
         T00125_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         T00125_A504PlanPagoDetalle_PlanPagoDetalleNeto = new decimal[1] ;
         T00125_A505PlanPagoDetalle_PlanPagoDetalleInteres = new decimal[1] ;
         T00125_A506PlanPagoDetalle_PlanPagoDetalleValor = new decimal[1] ;
         // The DateTime buffers are filled with DateTime.MinValue explicitly. This equals what new
         // DateTime[1] would already hold, and it matches the empty date used for the scalar
         // fields.
         T00125_A507PlanPagoDetalle_PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00125_A508PlanPagoDetalle_PlanPagoDetalleEstado = new short[1] ;
         T00125_A509PlanPagoDetalle_PlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
         // The string buffer is written as {""} rather than new string[1], because the latter
         // would hold null. The caja codigo buffer therefore starts as an empty string like its
         // scalar counterparts.
         T00125_A354PlanPagoDetalle_CajaCodigo = new string[] {""} ;
         // Each bool buffer with an n prefix directly follows the value buffer with the same
         // number. There are eight such pairs: caja codigo, funcionario, the three account codes
         // for prima, iva and interes, existe comprobante, iva total local and the iva interes
         // account. Each pair is kept adjacent in the provider's list as well.
         T00125_n354PlanPagoDetalle_CajaCodigo = new bool[] {false} ;
         T00125_A353PlanPagoDetalle_FuncionarioId = new long[1] ;
         T00125_n353PlanPagoDetalle_FuncionarioId = new bool[] {false} ;
         T00125_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = new DateTime[] {DateTime.MinValue} ;
         T00125_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = new decimal[1] ;
         T00125_A512PlanPagoDetalle_PlanPagoDetalleValorPesos = new decimal[1] ;
         T00125_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = new decimal[1] ;
         T00125_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = new decimal[1] ;
         T00125_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = new decimal[1] ;
         T00125_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = new decimal[1] ;
         T00125_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = new decimal[1] ;
         T00125_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = new decimal[1] ;
         T00125_A519PlanPagoDetalle_PlanPagoDetalleInteresExento = new decimal[1] ;
         T00125_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = new decimal[1] ;
         T00125_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = new decimal[1] ;
         T00125_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = new decimal[1] ;
         T00125_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = new decimal[1] ;
         T00125_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = new decimal[1] ;
         T00125_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = new decimal[1] ;
         T00125_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = new decimal[1] ;
         T00125_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = new decimal[1] ;
         T00125_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = new decimal[1] ;
         T00125_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = new short[1] ;
         T00125_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = new int[1] ;
         T00125_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = new bool[] {false} ;
         T00125_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = new int[1] ;
         T00125_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = new bool[] {false} ;
         T00125_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = new int[1] ;
         T00125_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = new bool[] {false} ;
         T00125_A530PlanPagoDetalle_PlanPagoExisteComprobante = new short[1] ;
         T00125_n530PlanPagoDetalle_PlanPagoExisteComprobante = new bool[] {false} ;
         T00125_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = new decimal[1] ;
         T00125_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = new bool[] {false} ;
         T00125_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = new int[1] ;
         T00125_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = new bool[] {false} ;
         // The PlanPago id is always the last of the 44 buffers in a full row set, here and in the
         // T00123 and T00122 sets.
         T00125_A331PlanPago_PlanPagoId = new long[1] ;
         // T00124 and T00126 each have only the PlanPago id buffer. They sit alone at positions 2
         // and 4 of the pr_sc3 list.
         T00124_A331PlanPago_PlanPagoId = new long[1] ;
         T00126_A331PlanPago_PlanPagoId = new long[1] ;
         // The T00127 set has two buffers, PlanPago id then cuota, bound at position 5. In these
         // key-only pairs the id comes first, whereas in the full 44-buffer sets the cuota comes
         // first and the id comes last.
         T00127_A331PlanPago_PlanPagoId = new long[1] ;
         T00127_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         // The T00123 set repeats the full 44-buffer layout of T00125 in the same order and is
         // bound at position 1. Because the inner arrays carry no names, only position ties each
         // buffer to a column. Adding or moving a buffer here means changing the matching provider
         // entry as well.
         T00123_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         T00123_A504PlanPagoDetalle_PlanPagoDetalleNeto = new decimal[1] ;
         T00123_A505PlanPagoDetalle_PlanPagoDetalleInteres = new decimal[1] ;
         T00123_A506PlanPagoDetalle_PlanPagoDetalleValor = new decimal[1] ;
         T00123_A507PlanPagoDetalle_PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00123_A508PlanPagoDetalle_PlanPagoDetalleEstado = new short[1] ;
         T00123_A509PlanPagoDetalle_PlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
         T00123_A354PlanPagoDetalle_CajaCodigo = new string[] {""} ;
         T00123_n354PlanPagoDetalle_CajaCodigo = new bool[] {false} ;
         T00123_A353PlanPagoDetalle_FuncionarioId = new long[1] ;
         T00123_n353PlanPagoDetalle_FuncionarioId = new bool[] {false} ;
         T00123_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = new DateTime[] {DateTime.MinValue} ;
         T00123_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = new decimal[1] ;
         T00123_A512PlanPagoDetalle_PlanPagoDetalleValorPesos = new decimal[1] ;
         T00123_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = new decimal[1] ;
         T00123_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = new decimal[1] ;
         T00123_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = new decimal[1] ;
         T00123_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = new decimal[1] ;
         T00123_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = new decimal[1] ;
         T00123_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = new decimal[1] ;
         T00123_A519PlanPagoDetalle_PlanPagoDetalleInteresExento = new decimal[1] ;
         T00123_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = new decimal[1] ;
         T00123_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = new decimal[1] ;
         T00123_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = new decimal[1] ;
         T00123_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = new decimal[1] ;
         T00123_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = new decimal[1] ;
         T00123_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = new decimal[1] ;
         T00123_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = new decimal[1] ;
         T00123_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = new decimal[1] ;
         T00123_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = new decimal[1] ;
         T00123_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = new short[1] ;
         T00123_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = new int[1] ;
         T00123_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = new bool[] {false} ;
         T00123_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = new int[1] ;
         T00123_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = new bool[] {false} ;
         T00123_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = new int[1] ;
         T00123_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = new bool[] {false} ;
         T00123_A530PlanPagoDetalle_PlanPagoExisteComprobante = new short[1] ;
         T00123_n530PlanPagoDetalle_PlanPagoExisteComprobante = new bool[] {false} ;
         T00123_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = new decimal[1] ;
         T00123_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = new bool[] {false} ;
         T00123_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = new int[1] ;
         T00123_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = new bool[] {false} ;
         T00123_A331PlanPago_PlanPagoId = new long[1] ;
         // sMode43 is cleared here together with the other mode and event strings.
         sMode43 = "";
         // T00128 and T00129 each hold an id and cuota pair, bound at positions 6 and 7, with the
         // same order as T00127.
         T00128_A331PlanPago_PlanPagoId = new long[1] ;
         T00128_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         T00129_A331PlanPago_PlanPagoId = new long[1] ;
         T00129_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         // The T00122 set is a third copy of the full 44-buffer layout and is the first entry,
         // position 0, in the pr_sc3 list.
         T00122_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         T00122_A504PlanPagoDetalle_PlanPagoDetalleNeto = new decimal[1] ;
         T00122_A505PlanPagoDetalle_PlanPagoDetalleInteres = new decimal[1] ;
         T00122_A506PlanPagoDetalle_PlanPagoDetalleValor = new decimal[1] ;
         T00122_A507PlanPagoDetalle_PlanPagoDetalleVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00122_A508PlanPagoDetalle_PlanPagoDetalleEstado = new short[1] ;
         T00122_A509PlanPagoDetalle_PlanPagoDetalleFechaPago = new DateTime[] {DateTime.MinValue} ;
         T00122_A354PlanPagoDetalle_CajaCodigo = new string[] {""} ;
         T00122_n354PlanPagoDetalle_CajaCodigo = new bool[] {false} ;
         T00122_A353PlanPagoDetalle_FuncionarioId = new long[1] ;
         T00122_n353PlanPagoDetalle_FuncionarioId = new bool[] {false} ;
         T00122_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = new DateTime[] {DateTime.MinValue} ;
         T00122_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = new decimal[1] ;
         T00122_A512PlanPagoDetalle_PlanPagoDetalleValorPesos = new decimal[1] ;
         T00122_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = new decimal[1] ;
         T00122_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta = new decimal[1] ;
         T00122_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA = new decimal[1] ;
         T00122_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta = new decimal[1] ;
         T00122_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta = new decimal[1] ;
         T00122_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = new decimal[1] ;
         T00122_A519PlanPagoDetalle_PlanPagoDetalleInteresExento = new decimal[1] ;
         T00122_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA = new decimal[1] ;
         T00122_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = new decimal[1] ;
         T00122_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = new decimal[1] ;
         T00122_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = new decimal[1] ;
         T00122_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = new decimal[1] ;
         T00122_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = new decimal[1] ;
         T00122_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = new decimal[1] ;
         T00122_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = new decimal[1] ;
         T00122_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = new decimal[1] ;
         T00122_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = new short[1] ;
         T00122_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = new int[1] ;
         T00122_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = new bool[] {false} ;
         T00122_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo = new int[1] ;
         T00122_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo = new bool[] {false} ;
         T00122_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo = new int[1] ;
         T00122_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo = new bool[] {false} ;
         T00122_A530PlanPagoDetalle_PlanPagoExisteComprobante = new short[1] ;
         T00122_n530PlanPagoDetalle_PlanPagoExisteComprobante = new bool[] {false} ;
         T00122_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = new decimal[1] ;
         T00122_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = new bool[] {false} ;
         T00122_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = new int[1] ;
         T00122_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = new bool[] {false} ;
         T00122_A331PlanPago_PlanPagoId = new long[1] ;
         // T001213 is the only set with three buffers: the TesoreriaPago folio, then the PlanPago
         // id, then the cuota. It is bound at position 11, right after three entries that have no
         // buffers.
         T001213_A359TesoreriaPago_TesoreriaPagoFolio = new long[1] ;
         T001213_A331PlanPago_PlanPagoId = new long[1] ;
         T001213_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         // The T001214 id and cuota pair is bound at position 12.
         T001214_A331PlanPago_PlanPagoId = new long[1] ;
         T001214_A352PlanPagoDetalle_PlanPagoCuota = new short[1] ;
         // The dynamic URL, form process string and body style start empty for the page output.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T001215 holds a single PlanPago id buffer and is the last entry, position 13, of the
         // pr_sc3 list.
         T001215_A331PlanPago_PlanPagoId = new long[1] ;
         // The ZZ set gets the same four empty values as the A and Z sets, completing the reset of
         // all three copies.
         ZZ507PlanPagoDetalle_PlanPagoDetalleVencimiento = DateTime.MinValue;
         ZZ509PlanPagoDetalle_PlanPagoDetalleFechaPago = DateTime.MinValue;
         ZZ354PlanPagoDetalle_CajaCodigo = "";
         ZZ510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = DateTime.MinValue;
         // Builds the sc3 provider from fourteen inner arrays, one per position 0 to 13. Each
         // T0012N buffer set lands at position N minus 2, so T00122 is at 0, T00129 is at 7 and
         // T001213 is at 11. Positions 8, 9 and 10 are empty arrays, so those statements get no
         // result buffers. Reordering or dropping an inner array shifts every later position.
         pr_sc3 = new DataStoreProvider(context, new GeneXus.Programs.planpagodetalle__sc3(),
            new Object[][] {
                new Object[] {
               T00122_A352PlanPagoDetalle_PlanPagoCuota, T00122_A504PlanPagoDetalle_PlanPagoDetalleNeto, T00122_A505PlanPagoDetalle_PlanPagoDetalleInteres, T00122_A506PlanPagoDetalle_PlanPagoDetalleValor, T00122_A507PlanPagoDetalle_PlanPagoDetalleVencimiento, T00122_A508PlanPagoDetalle_PlanPagoDetalleEstado, T00122_A509PlanPagoDetalle_PlanPagoDetalleFechaPago, T00122_A354PlanPagoDetalle_CajaCodigo, T00122_n354PlanPagoDetalle_CajaCodigo, T00122_A353PlanPagoDetalle_FuncionarioId,
               T00122_n353PlanPagoDetalle_FuncionarioId, T00122_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, T00122_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, T00122_A512PlanPagoDetalle_PlanPagoDetalleValorPesos, T00122_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, T00122_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, T00122_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, T00122_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, T00122_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, T00122_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto,
               T00122_A519PlanPagoDetalle_PlanPagoDetalleInteresExento, T00122_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, T00122_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, T00122_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, T00122_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, T00122_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, T00122_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, T00122_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, T00122_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, T00122_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal,
               T00122_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, T00122_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, T00122_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, T00122_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo, T00122_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo, T00122_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo, T00122_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo, T00122_A530PlanPagoDetalle_PlanPagoExisteComprobante, T00122_n530PlanPagoDetalle_PlanPagoExisteComprobante, T00122_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal,
               T00122_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, T00122_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, T00122_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, T00122_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T00123_A352PlanPagoDetalle_PlanPagoCuota, T00123_A504PlanPagoDetalle_PlanPagoDetalleNeto, T00123_A505PlanPagoDetalle_PlanPagoDetalleInteres, T00123_A506PlanPagoDetalle_PlanPagoDetalleValor, T00123_A507PlanPagoDetalle_PlanPagoDetalleVencimiento, T00123_A508PlanPagoDetalle_PlanPagoDetalleEstado, T00123_A509PlanPagoDetalle_PlanPagoDetalleFechaPago, T00123_A354PlanPagoDetalle_CajaCodigo, T00123_n354PlanPagoDetalle_CajaCodigo, T00123_A353PlanPagoDetalle_FuncionarioId,
               T00123_n353PlanPagoDetalle_FuncionarioId, T00123_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, T00123_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, T00123_A512PlanPagoDetalle_PlanPagoDetalleValorPesos, T00123_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, T00123_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, T00123_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, T00123_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, T00123_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, T00123_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto,
               T00123_A519PlanPagoDetalle_PlanPagoDetalleInteresExento, T00123_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, T00123_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, T00123_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, T00123_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, T00123_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, T00123_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, T00123_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, T00123_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, T00123_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal,
               T00123_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, T00123_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, T00123_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, T00123_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo, T00123_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo, T00123_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo, T00123_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo, T00123_A530PlanPagoDetalle_PlanPagoExisteComprobante, T00123_n530PlanPagoDetalle_PlanPagoExisteComprobante, T00123_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal,
               T00123_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, T00123_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, T00123_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, T00123_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T00124_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T00125_A352PlanPagoDetalle_PlanPagoCuota, T00125_A504PlanPagoDetalle_PlanPagoDetalleNeto, T00125_A505PlanPagoDetalle_PlanPagoDetalleInteres, T00125_A506PlanPagoDetalle_PlanPagoDetalleValor, T00125_A507PlanPagoDetalle_PlanPagoDetalleVencimiento, T00125_A508PlanPagoDetalle_PlanPagoDetalleEstado, T00125_A509PlanPagoDetalle_PlanPagoDetalleFechaPago, T00125_A354PlanPagoDetalle_CajaCodigo, T00125_n354PlanPagoDetalle_CajaCodigo, T00125_A353PlanPagoDetalle_FuncionarioId,
               T00125_n353PlanPagoDetalle_FuncionarioId, T00125_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, T00125_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, T00125_A512PlanPagoDetalle_PlanPagoDetalleValorPesos, T00125_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, T00125_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, T00125_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, T00125_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, T00125_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, T00125_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto,
               T00125_A519PlanPagoDetalle_PlanPagoDetalleInteresExento, T00125_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, T00125_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, T00125_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, T00125_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, T00125_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, T00125_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, T00125_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, T00125_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, T00125_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal,
               T00125_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, T00125_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, T00125_n355PlanPagoDetalle_StpPlanCuentaPrimaCodigo, T00125_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo, T00125_n356PlanPagoDetalle_StpPlanCuentaIvaCodigo, T00125_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo, T00125_n357PlanPagoDetalle_StpPlanCuentaInteresCodigo, T00125_A530PlanPagoDetalle_PlanPagoExisteComprobante, T00125_n530PlanPagoDetalle_PlanPagoExisteComprobante, T00125_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal,
               T00125_n531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, T00125_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, T00125_n358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, T00125_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T00126_A331PlanPago_PlanPagoId
               }
               , new Object[] {
               T00127_A331PlanPago_PlanPagoId, T00127_A352PlanPagoDetalle_PlanPagoCuota
               }
               , new Object[] {
               T00128_A331PlanPago_PlanPagoId, T00128_A352PlanPagoDetalle_PlanPagoCuota
               }
               , new Object[] {
               T00129_A331PlanPago_PlanPagoId, T00129_A352PlanPagoDetalle_PlanPagoCuota
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001213_A359TesoreriaPago_TesoreriaPagoFolio, T001213_A331PlanPago_PlanPagoId, T001213_A352PlanPagoDetalle_PlanPagoCuota
               }
               , new Object[] {
               T001214_A331PlanPago_PlanPagoId, T001214_A352PlanPagoDetalle_PlanPagoCuota
               }
               , new Object[] {
               T001215_A331PlanPago_PlanPagoId
               }
            }
         );
         // pr_sof is built over planpagodetalle__sof with an empty outer array, so no result
         // buffers are bound to it here.
         pr_sof = new DataStoreProvider(context, new GeneXus.Programs.planpagodetalle__sof(),
            new Object[][] {
            }
         );
         // pr_default is built the same way as pr_sof, over planpagodetalle__default, and likewise
         // receives no result buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.planpagodetalle__default(),
            new Object[][] {
            }
         );
      }

   }

}
