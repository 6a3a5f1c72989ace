/*
 * Serves a server-rendered HTML form for one record made of amounts, dates, account codes and
 * flags, led by A331PlanPago_PlanPagoId and A352PlanPagoDetalle_PlanPagoCuota. Each request enters
 * webExecute, where INITTRN reads the first parameter to choose between an AJAX event, a gxLoad_5
 * call and a full page. A full page first runs Process on any posted event, then writes the form
 * through RenderHtmlOpenForm, Draw, SendCloseFormHiddens and RenderHtmlCloseForm1243. A-prefixed
 * fields hold the values on screen, Z-prefixed fields hold baseline copies that go back to the
 * browser as hidden fields, and Gx_mode decides which buttons are enabled. cleanup runs last.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class planpagodetalle : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every instance gets its own GxContext and looks up three named data stores from it;
      /// cleanup later calls CloseConnections on this same context.
      /// </summary>
      public planpagodetalle( )
      {
         context = new GxContext(  );
         // The stores are fetched by name from the context just created, so they must be looked up
         // after the context exists, which is why this order holds.
         dsSC3 = context.GetDataStore("SC3");
         dsSOF = context.GetDataStore("SOF");
         dsDefault = context.GetDataStore("Default");
      }

      public override void webExecute( )
      {
         // initialize() runs only on the first webExecute of an instance; the flag is set only
         // after it returns, so an exception inside initialize leaves it at 0 and the next call
         // tries again.
         if ( initialized == 0 )
         {
            initialize();
            initialized = 1;
         }
         // INITTRN must come first: it can set GxWebError, switch on AJAX event mode, or answer a
         // gxLoad_5 request and switch on AJAX call mode, and the two tests below read exactly
         // those outcomes.
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && isAjaxEventMode( ) )
         {
            webAjaxEvent( ) ;
         }
         else if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Posted events are processed before any HTML is written, so the page shows the state
            // a handler such as btn_last leaves behind; the hidden fields come after Draw and
            // before the form closes, which keeps them inside MAINFORM so they are posted back.
            UserMain( ) ;
            RenderHtmlOpenForm( ) ;
            Draw( ) ;
            SendCloseFormHiddens( ) ;
            RenderHtmlCloseForm1243( ) ;
         }
         // Reached on every path that returns normally, including the gxLoad_5 and GxWebError
         // paths, so cursors and connections are released for each kind of request.
         this.cleanup();
      }

      /// <summary>
      /// Sorts the request by its first parameter into one of three kinds. 'gxajaxEvt' switches on
      /// AJAX event mode when supported; 'gxExecAct_gxLoad_5' (the two literals joined) takes the
      /// next parameter as A331PlanPago_PlanPagoId, runs gxLoad_5 with it and returns early; any
      /// other value is a normal page request, which only gets default focus and a cleared wbErr.
      /// initialize_properties runs before the parameter is read in all three cases.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // GetNextPar consumes parameters in order, so this first call must precede the second
         // GetNextPar used by the gxLoad_5 branch.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            if ( ! SupportAjaxEvent( ) )
            {
               // Flags the request as failed and returns without entering AJAX event mode; the
               // GxWebError test in webExecute then skips both rendering branches.
               GxWebError = 1;
               return  ;
            }
            // Only reached when SupportAjaxEvent is true; webExecute then takes the webAjaxEvent
            // branch instead of rendering the page.
            setAjaxEventMode();
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxExecAct_"+"gxLoad_5") == 0 )
         {
            // The next parameter is parsed with '.' as the decimal separator and cast to long,
            // which drops any fraction: a parsed 42.9 becomes 42.
            A331PlanPago_PlanPagoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            // Publishes the key to the client as left-trimmed text of at most 10 integer digits,
            // so 42 goes out as "42".
            AssignAttri("", false, "A331PlanPago_PlanPagoId", StringUtil.LTrimStr( (decimal)(A331PlanPago_PlanPagoId), 10, 0));
            setAjaxCallMode();
            // gxLoad_5 receives the parsed key directly; the return after it keeps the focus and
            // wbErr defaults below from being applied to this AJAX call.
            gxLoad_5( A331PlanPago_PlanPagoId) ;
            return  ;
         }
         // Default state for a normal request: focus on the PlanPagoId edit and no pending error;
         // an event handler such as btn_last may move the focus later.
         GX_FocusControl = edtPlanPago_PlanPagoId_Internalname;
         wbErr = false;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: server startup and enableDisable set control state first, then Process runs
      /// the posted event's handler, which can override that state (btn_last, for example,
      /// recomputes button enablement through standaloneModal).
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Only POST requests are examined for an event. The hidden _EventName value is decoded as a
      /// one-letter type, a name and a trailing dot: 'ELAST.' gives type 'E', then 'LAST.', then
      /// 'LAST', which calls btn_last. These are the codes Draw gives its buttons. An empty value,
      /// a type other than 'E', a missing dot or an unknown name runs no handler and leaves
      /// context.wbHandled untouched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            // A GET or a post without an event name skips all dispatch, and the page is rendered
            // from the current state.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; for 'EENTER.' it is 'E'.
               sEvtType = StringUtil.Left( sEvt, 1);
               // Removes the type letter: 'EENTER.' has length 7, so Right(…, 6) yields 'ENTER.'.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // sEvtType is reused to hold the last character, which must be '.' for the name
                  // to be dispatched at all.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     // Strips the trailing dot: 'ENTER.' has length 6, so Left(…, 5) gives
                     // 'ENTER'.
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // Every branch sets context.wbHandled to 1 before its handler runs; a name
                        // not matched here leaves it unchanged.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                        /* No code required for Cancel button. It is implemented as the Reset button. */
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // LSCR calls AfterKeyLoadScreen rather than a btn_ method, and none of the
                        // buttons Draw renders posts this code.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Moves to the last row the scan returns. nKeyPressed is set to 2 and IsConfirmed is cleared
      /// on both server and client, then ScanStart1243 opens the scan. With no rows, a
      /// GXM_norectobrow message is queued and Gx_mode keeps its value; with rows, ScanNext1243 is
      /// called until the scan is exhausted and Gx_mode becomes UPD. Both paths then set focus, end
      /// the scan, call getByPrimaryKey and recompute button state.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1243( ) ;
         if ( RcdFound43 == 0 )
         {
            // The message is added without a field binding; getByPrimaryKey and the standalone
            // calls below still run on this path.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop has no other exit, so it depends on ScanNext1243 eventually setting
            // RcdFound43 to 0.
            while ( RcdFound43 != 0 )
            {
               ScanNext1243( ) ;
            }
            Gx_mode = "UPD";
            // The new mode is pushed to the client; standaloneModal below turns UPD into both
            // Confirmar and Eliminar enabled.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus goes to the Neto edit on both the empty and non-empty paths.
         GX_FocusControl = edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey runs, and standaloneModal comes last so button
         // enablement follows the Gx_mode chosen above.
         ScanEnd1243( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Fills the Z-prefixed baseline copies that SendCloseFormHiddens later writes as hidden
      /// fields. GX_JID 4 or 0 copies the non-key fields, from element 0 of the T00123 buffers
      /// outside insert mode and from the current A values in insert mode. GX_JID -4 copies every
      /// field from the A values, including Z331PlanPago_PlanPagoId and
      /// Z352PlanPagoDetalle_PlanPagoCuota, which the first branch never sets. Any other GX_JID
      /// changes nothing.
      /// </summary>
      protected void ZM1243( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // IsIns decides the source: outside insert mode the baseline comes from the T00123
            // buffers, in insert mode from what is on screen.
            if ( ! IsIns( ) )
            {
               // This branch reads element 0 of each T00123 buffer, so its values are only
               // meaningful once that cursor has filled the buffers.
               Z504PlanPagoDetalle_PlanPagoDetalleNeto = T00123_A504PlanPagoDetalle_PlanPagoDetalleNeto[0];
               Z505PlanPagoDetalle_PlanPagoDetalleInteres = T00123_A505PlanPagoDetalle_PlanPagoDetalleInteres[0];
               Z506PlanPagoDetalle_PlanPagoDetalleValor = T00123_A506PlanPagoDetalle_PlanPagoDetalleValor[0];
               Z507PlanPagoDetalle_PlanPagoDetalleVencimiento = T00123_A507PlanPagoDetalle_PlanPagoDetalleVencimiento[0];
               Z508PlanPagoDetalle_PlanPagoDetalleEstado = T00123_A508PlanPagoDetalle_PlanPagoDetalleEstado[0];
               Z509PlanPagoDetalle_PlanPagoDetalleFechaPago = T00123_A509PlanPagoDetalle_PlanPagoDetalleFechaPago[0];
               Z354PlanPagoDetalle_CajaCodigo = T00123_A354PlanPagoDetalle_CajaCodigo[0];
               Z353PlanPagoDetalle_FuncionarioId = T00123_A353PlanPagoDetalle_FuncionarioId[0];
               Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = T00123_A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio[0];
               Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = T00123_A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio[0];
               Z512PlanPagoDetalle_PlanPagoDetalleValorPesos = T00123_A512PlanPagoDetalle_PlanPagoDetalleValorPesos[0];
               Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = T00123_A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta[0];
               Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta = T00123_A514PlanPagoDetalle_PlanPagoDetallePrimaExenta[0];
               Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA = T00123_A515PlanPagoDetalle_PlanPagoDetallePrimaIVA[0];
               Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta = T00123_A516PlanPagoDetalle_PlanPagoDetallePrimaNeta[0];
               Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta = T00123_A517PlanPagoDetalle_PlanPagoDetallePrimaBruta[0];
               Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = T00123_A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto[0];
               Z519PlanPagoDetalle_PlanPagoDetalleInteresExento = T00123_A519PlanPagoDetalle_PlanPagoDetalleInteresExento[0];
               Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA = T00123_A520PlanPagoDetalle_PlanPagoDetalleInteresIVA[0];
               Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = T00123_A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca[0];
               Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = T00123_A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca[0];
               Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = T00123_A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal[0];
               Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = T00123_A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal[0];
               Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = T00123_A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal[0];
               Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = T00123_A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo[0];
               Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = T00123_A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo[0];
               Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = T00123_A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal[0];
               Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = T00123_A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst[0];
               Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = T00123_A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo[0];
               Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo = T00123_A356PlanPagoDetalle_StpPlanCuentaIvaCodigo[0];
               Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo = T00123_A357PlanPagoDetalle_StpPlanCuentaInteresCodigo[0];
               Z530PlanPagoDetalle_PlanPagoExisteComprobante = T00123_A530PlanPagoDetalle_PlanPagoExisteComprobante[0];
               Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = T00123_A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal[0];
               Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = T00123_A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo[0];
            }
            else
            {
               // In insert mode the values just entered become the baseline, since the T00123
               // buffers are not read here.
               Z504PlanPagoDetalle_PlanPagoDetalleNeto = A504PlanPagoDetalle_PlanPagoDetalleNeto;
               Z505PlanPagoDetalle_PlanPagoDetalleInteres = A505PlanPagoDetalle_PlanPagoDetalleInteres;
               Z506PlanPagoDetalle_PlanPagoDetalleValor = A506PlanPagoDetalle_PlanPagoDetalleValor;
               Z507PlanPagoDetalle_PlanPagoDetalleVencimiento = A507PlanPagoDetalle_PlanPagoDetalleVencimiento;
               Z508PlanPagoDetalle_PlanPagoDetalleEstado = A508PlanPagoDetalle_PlanPagoDetalleEstado;
               Z509PlanPagoDetalle_PlanPagoDetalleFechaPago = A509PlanPagoDetalle_PlanPagoDetalleFechaPago;
               Z354PlanPagoDetalle_CajaCodigo = A354PlanPagoDetalle_CajaCodigo;
               Z353PlanPagoDetalle_FuncionarioId = A353PlanPagoDetalle_FuncionarioId;
               Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio;
               Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio;
               Z512PlanPagoDetalle_PlanPagoDetalleValorPesos = A512PlanPagoDetalle_PlanPagoDetalleValorPesos;
               Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta;
               Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta = A514PlanPagoDetalle_PlanPagoDetallePrimaExenta;
               Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA = A515PlanPagoDetalle_PlanPagoDetallePrimaIVA;
               Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta = A516PlanPagoDetalle_PlanPagoDetallePrimaNeta;
               Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta = A517PlanPagoDetalle_PlanPagoDetallePrimaBruta;
               Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto;
               Z519PlanPagoDetalle_PlanPagoDetalleInteresExento = A519PlanPagoDetalle_PlanPagoDetalleInteresExento;
               Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA = A520PlanPagoDetalle_PlanPagoDetalleInteresIVA;
               Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca;
               Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca;
               Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal;
               Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal;
               Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal;
               Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo;
               Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo;
               Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal;
               Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst;
               Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo;
               Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo = A356PlanPagoDetalle_StpPlanCuentaIvaCodigo;
               Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo = A357PlanPagoDetalle_StpPlanCuentaInteresCodigo;
               Z530PlanPagoDetalle_PlanPagoExisteComprobante = A530PlanPagoDetalle_PlanPagoExisteComprobante;
               Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal;
               Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo;
            }
         }
         // Independent of the branch above: a call with -4 runs only this block, and a call with 4
         // or 0 never reaches it.
         if ( GX_JID == -4 )
         {
            // Only this branch records the two key fields, and it does not test IsIns, so the A
            // values are copied in every mode.
            Z331PlanPago_PlanPagoId = A331PlanPago_PlanPagoId;
            Z352PlanPagoDetalle_PlanPagoCuota = A352PlanPagoDetalle_PlanPagoCuota;
            Z504PlanPagoDetalle_PlanPagoDetalleNeto = A504PlanPagoDetalle_PlanPagoDetalleNeto;
            Z505PlanPagoDetalle_PlanPagoDetalleInteres = A505PlanPagoDetalle_PlanPagoDetalleInteres;
            Z506PlanPagoDetalle_PlanPagoDetalleValor = A506PlanPagoDetalle_PlanPagoDetalleValor;
            Z507PlanPagoDetalle_PlanPagoDetalleVencimiento = A507PlanPagoDetalle_PlanPagoDetalleVencimiento;
            Z508PlanPagoDetalle_PlanPagoDetalleEstado = A508PlanPagoDetalle_PlanPagoDetalleEstado;
            Z509PlanPagoDetalle_PlanPagoDetalleFechaPago = A509PlanPagoDetalle_PlanPagoDetalleFechaPago;
            Z354PlanPagoDetalle_CajaCodigo = A354PlanPagoDetalle_CajaCodigo;
            Z353PlanPagoDetalle_FuncionarioId = A353PlanPagoDetalle_FuncionarioId;
            Z510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio = A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio;
            Z511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio = A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio;
            Z512PlanPagoDetalle_PlanPagoDetalleValorPesos = A512PlanPagoDetalle_PlanPagoDetalleValorPesos;
            Z513PlanPagoDetalle_PlanPagoDetallePrimaAfecta = A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta;
            Z514PlanPagoDetalle_PlanPagoDetallePrimaExenta = A514PlanPagoDetalle_PlanPagoDetallePrimaExenta;
            Z515PlanPagoDetalle_PlanPagoDetallePrimaIVA = A515PlanPagoDetalle_PlanPagoDetallePrimaIVA;
            Z516PlanPagoDetalle_PlanPagoDetallePrimaNeta = A516PlanPagoDetalle_PlanPagoDetallePrimaNeta;
            Z517PlanPagoDetalle_PlanPagoDetallePrimaBruta = A517PlanPagoDetalle_PlanPagoDetallePrimaBruta;
            Z518PlanPagoDetalle_PlanPagoDetalleInteresAfecto = A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto;
            Z519PlanPagoDetalle_PlanPagoDetalleInteresExento = A519PlanPagoDetalle_PlanPagoDetalleInteresExento;
            Z520PlanPagoDetalle_PlanPagoDetalleInteresIVA = A520PlanPagoDetalle_PlanPagoDetalleInteresIVA;
            Z521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca = A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca;
            Z522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca = A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca;
            Z523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal = A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal;
            Z524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal = A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal;
            Z525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal = A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal;
            Z526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo = A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo;
            Z527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo = A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo;
            Z528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal = A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal;
            Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst = A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst;
            Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo = A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo;
            Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo = A356PlanPagoDetalle_StpPlanCuentaIvaCodigo;
            Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo = A357PlanPagoDetalle_StpPlanCuentaInteresCodigo;
            Z530PlanPagoDetalle_PlanPagoExisteComprobante = A530PlanPagoDetalle_PlanPagoExisteComprobante;
            Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal = A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal;
            Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo = A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo;
         }
      }

      /// <summary>
      /// Has no statements; btn_last and AfterTrn still call it ahead of standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Derives button enablement from Gx_mode and pushes each flag to the client as "0" or "1".
      /// INS disables Eliminar and enables Confirmar; DSP enables Eliminar and disables Confirmar;
      /// any other mode, such as UPD, enables both. Draw passes bttBtn_enter_Enabled and
      /// bttBtn_delete_Enabled into the Confirmar and Eliminar buttons.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            // The flag is sent as trimmed text with room for up to 5 digits, so 0 goes out as "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // The two tests are independent, so DSP sets Eliminar through the first test's else
         // branch and Confirmar through this one.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// The body runs once per ended transaction: trnEnded is cleared before anything else, so a
      /// second call does nothing until the flag is set to 1 again. Button state is then recomputed
      /// from the current Gx_mode.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Checked after standaloneModal, so enablement has already been set from the current
            // mode when this branch runs.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll1243( ) ;
            }
         }
      }

      protected void ResetCaption120( )
      {
      }

      /// <summary>
      /// Closes the pr_sc3 cursors numbered 0, 1, 3 and 12; cleanup calls this before closing the
      /// context's connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_sc3.close(0);
         pr_sc3.close(1);
         pr_sc3.close(3);
         pr_sc3.close(12);
      }

      /// <summary>
      /// Hides seven standard buttons (first, previous, next, last, select, delete and enter),
      /// pushing each change to the client, then runs DisableAttributes1243. Cancelar keeps its
      /// visibility, and Draw reads these Visible flags for the buttons it renders.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_enter_Visible = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         // Runs after every button is hidden, so the attribute step sees the buttons already gone.
         DisableAttributes1243( ) ;
      }

      /// <summary>
      /// Writes everything up to and including the opening form tag, in document order: headers,
      /// the HTML-encoded caption as title, styles, the raw header HTML, the body and MAINFORM.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         RenderHtmlHeaders( ) ;
         // The caption is HTML-encoded here and again in Draw's heading, so characters such as '<'
         // show as text.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>\n") ;
         define_styles( ) ;
         // Form.Headerrawhtml is written as given, and the head element is closed right after it.
         context.WriteHtmlText( Form.Headerrawhtml+"</head>\n") ;
         // Colours are printed as six hex digits: a Textcolor of 255 becomes color:#0000FF and a
         // Backcolor of 16777215 becomes background-color:#FFFFFF.
         bodyStyle = "background-color:#"+Form.Backcolor.ToString( "X6")+";color:#"+Form.Textcolor.ToString( "X6")+";";
         context.WriteHtmlText( "<body class=\"form-horizontal Form\" style=\""+bodyStyle+"\">\n") ;
         sDynURL = "planpagodetalle.aspx";
         // The form posts back to planpagodetalle.aspx with autocomplete off, and Process reads
         // _EventName from that post.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" autocomplete=\"off\" class=\"form-horizontal Form\" action=\""+sDynURL+"\">\n") ;
         /* A disabled first button: Enter in a field posts nothing. */
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\" disabled></div>\n") ;
      }

      /// <summary>
      /// Closes MAINFORM before include_jscripts, so the scripts land after the form but inside
      /// body; SendCloseFormHiddens must already have run for its fields to be posted.
      /// </summary>
      protected void RenderHtmlCloseForm1243( )
      {
         context.WriteHtmlText( "</form>\n") ;
         include_jscripts( ) ;
         context.WriteHtmlText( "</body>\n</html>\n") ;
      }

      /// <summary>
      /// Renders the visible form inside TableMain: caption heading, message list, four navigation
      /// buttons, one label and single-line edit per field, then Confirmar, Cancelar and Eliminar.
      /// Each button's event code, such as "ELAST.", is what Process decodes after a post, and
      /// Cancelar has an empty code. Navigation buttons are always enabled but follow their Visible
      /// flags, while Confirmar and Eliminar take both Visible and Enabled flags. Each edit shows
      /// its A value and is editable according to its own _Enabled field.
      /// </summary>
      protected void Draw( )
      {
         // This div stays open until the last line of Draw, so every group and button below sits
         // inside TableMain.
         context.WriteHtmlText( "<div id=\""+divTablemain_Internalname+"\" class=\"TableMain\">\n") ;
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\" class=\"Title\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>\n") ;
         // The message list comes before the fields, so a message such as the one btn_last queues
         // when no row is found appears above the form.
         GxWebStd.gx_msg_list( context) ;
         StyleString = "";
         ClassString = "BtnFirst";
         // Navigation buttons get a fixed enabled value of 1 and only their Visible flag can hide
         // them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", bttBtn_first_Jsonclick, bttBtn_first_Visible, 1, "EFIRST.", ClassString, StyleString);
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", bttBtn_previous_Jsonclick, bttBtn_previous_Visible, 1, "EPREVIOUS.", ClassString, StyleString);
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", bttBtn_next_Jsonclick, bttBtn_next_Visible, 1, "ENEXT.", ClassString, StyleString);
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", bttBtn_last_Jsonclick, bttBtn_last_Visible, 1, "ELAST.", ClassString, StyleString);
         ClassString = "Attribute";
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPago_PlanPagoId_Internalname, "Plan Pago_Plan Pago Id", "AttributeLabel");
         // Integer fields use NToC with zero decimals and a width equal to the edit length: 10 for
         // the plan id, 4 for the cuota, 9 for account codes and 1 for single-digit flags; LTrim
         // strips any leading spaces.
         GxWebStd.gx_single_line_edit( context, edtPlanPago_PlanPagoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A331PlanPago_PlanPagoId), 10, 0, ".", "")), 10, edtPlanPago_PlanPagoId_Enabled, edtPlanPago_PlanPagoId_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoCuota_Internalname, "Plan Pago Detalle_Plan Pago Cuota", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoCuota_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A352PlanPagoDetalle_PlanPagoCuota), 4, 0, ".", "")), 4, edtPlanPagoDetalle_PlanPagoCuota_Enabled, edtPlanPagoDetalle_PlanPagoCuota_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname, "Plan Pago Detalle_Plan Pago Detalle Neto", "AttributeLabel");
         // Amounts use width 19 with 4 decimals, so 1234.5 is displayed as 1234.5000.
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleNeto_Internalname, StringUtil.LTrim( StringUtil.NToC( A504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleNeto_Enabled, edtPlanPagoDetalle_PlanPagoDetalleNeto_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteres_Internalname, StringUtil.LTrim( StringUtil.NToC( A505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteres_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteres_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname, "Plan Pago Detalle_Plan Pago Detalle Valor", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleValor_Enabled, edtPlanPagoDetalle_PlanPagoDetalleValor_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname, "Plan Pago Detalle_Plan Pago Detalle Vencimiento", "AttributeLabel");
         // Datetimes use TToC with a 10-character date, a space and an 8-character time, which
         // adds up to the edit length of 19; '/' and ':' are the separators.
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Internalname, context.localUtil.TToC( A507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "), 19, edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Enabled, edtPlanPagoDetalle_PlanPagoDetalleVencimiento_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname, "Plan Pago Detalle_Plan Pago Detalle Estado", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleEstado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0, ".", "")), 4, edtPlanPagoDetalle_PlanPagoDetalleEstado_Enabled, edtPlanPagoDetalle_PlanPagoDetalleEstado_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname, "Plan Pago Detalle_Plan Pago Detalle Fecha Pago", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Internalname, context.localUtil.TToC( A509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "), 19, edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Enabled, edtPlanPagoDetalle_PlanPagoDetalleFechaPago_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_CajaCodigo_Internalname, "Plan Pago Detalle_Caja Codigo", "AttributeLabel");
         // The only text field is right-trimmed and given an edit length of 20.
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_CajaCodigo_Internalname, StringUtil.RTrim( A354PlanPagoDetalle_CajaCodigo), 20, edtPlanPagoDetalle_CajaCodigo_Enabled, edtPlanPagoDetalle_CajaCodigo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_FuncionarioId_Internalname, "Plan Pago Detalle_Funcionario Id", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_FuncionarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A353PlanPagoDetalle_FuncionarioId), 10, 0, ".", "")), 10, edtPlanPagoDetalle_FuncionarioId_Enabled, edtPlanPagoDetalle_FuncionarioId_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname, "Plan Pago Detalle_Plan Pago Detalle Fecha Tipo Cambio", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Internalname, context.localUtil.TToC( A510PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, 10, 8, 0, 3, "/", ":", " "), 19, edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Enabled, edtPlanPagoDetalle_PlanPagoDetalleFechaTipoCambio_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname, "Plan Pago Detalle_Plan Pago Detalle Monto Tipo Cambio", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Internalname, StringUtil.LTrim( StringUtil.NToC( A511PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Enabled, edtPlanPagoDetalle_PlanPagoDetalleMontoTipoCambio_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname, "Plan Pago Detalle_Plan Pago Detalle Valor Pesos", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Internalname, StringUtil.LTrim( StringUtil.NToC( A512PlanPagoDetalle_PlanPagoDetalleValorPesos, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Enabled, edtPlanPagoDetalle_PlanPagoDetalleValorPesos_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Afecta", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Internalname, StringUtil.LTrim( StringUtil.NToC( A513PlanPagoDetalle_PlanPagoDetallePrimaAfecta, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaAfecta_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Exenta", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Internalname, StringUtil.LTrim( StringUtil.NToC( A514PlanPagoDetalle_PlanPagoDetallePrimaExenta, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaExenta_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima IVA", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Internalname, StringUtil.LTrim( StringUtil.NToC( A515PlanPagoDetalle_PlanPagoDetallePrimaIVA, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaIVA_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Neta", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Internalname, StringUtil.LTrim( StringUtil.NToC( A516PlanPagoDetalle_PlanPagoDetallePrimaNeta, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaNeta_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Bruta", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Internalname, StringUtil.LTrim( StringUtil.NToC( A517PlanPagoDetalle_PlanPagoDetallePrimaBruta, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaBruta_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes Afecto", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Internalname, StringUtil.LTrim( StringUtil.NToC( A518PlanPagoDetalle_PlanPagoDetalleInteresAfecto, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteresAfecto_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes Exento", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Internalname, StringUtil.LTrim( StringUtil.NToC( A519PlanPagoDetalle_PlanPagoDetalleInteresExento, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteresExento_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes IVA", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Internalname, StringUtil.LTrim( StringUtil.NToC( A520PlanPagoDetalle_PlanPagoDetalleInteresIVA, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteresIVA_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Afecta Loca", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Internalname, StringUtil.LTrim( StringUtil.NToC( A521PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Exenta Loca", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Internalname, StringUtil.LTrim( StringUtil.NToC( A522PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaExentaLoca_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima IVALocal", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Internalname, StringUtil.LTrim( StringUtil.NToC( A523PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaIVALocal_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Neta Local", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Internalname, StringUtil.LTrim( StringUtil.NToC( A524PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaNetaLocal_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname, "Plan Pago Detalle_Plan Pago Detalle Prima Bruta Local", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Internalname, StringUtil.LTrim( StringUtil.NToC( A525PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Enabled, edtPlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes Afecto Lo", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Internalname, StringUtil.LTrim( StringUtil.NToC( A526PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteresAfectoLo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes Exento Lo", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Internalname, StringUtil.LTrim( StringUtil.NToC( A527PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteresExentoLo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname, "Plan Pago Detalle_Plan Pago Detalle Interes IVALocal", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Internalname, StringUtil.LTrim( StringUtil.NToC( A528PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Enabled, edtPlanPagoDetalle_PlanPagoDetalleInteresIVALocal_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname, "Plan Pago Detalle_Plan Pago Detalle Centralizada Est", "AttributeLabel");
         // Width 1 with no decimals allows a single digit, 0 to 9.
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0, ".", "")), 1, edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Enabled, edtPlanPagoDetalle_PlanPagoDetalleCentralizadaEst_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname, "Plan Pago Detalle_Stp Plan Cuenta Prima Codigo", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0, ".", "")), 9, edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Enabled, edtPlanPagoDetalle_StpPlanCuentaPrimaCodigo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname, "Plan Pago Detalle_Stp Plan Cuenta Iva Codigo", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0, ".", "")), 9, edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Enabled, edtPlanPagoDetalle_StpPlanCuentaIvaCodigo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname, "Plan Pago Detalle_Stp Plan Cuenta Interes Codigo", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0, ".", "")), 9, edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Enabled, edtPlanPagoDetalle_StpPlanCuentaInteresCodigo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname, "Plan Pago Detalle_Plan Pago Existe Comprobante", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoExisteComprobante_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0, ".", "")), 1, edtPlanPagoDetalle_PlanPagoExisteComprobante_Enabled, edtPlanPagoDetalle_PlanPagoExisteComprobante_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname, "Plan Pago Detalle_Plan Pago Detalle Iva Total Local", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Internalname, StringUtil.LTrim( StringUtil.NToC( A531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4, ".", "")), 19, edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Enabled, edtPlanPagoDetalle_PlanPagoDetalleIvaTotalLocal_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         context.WriteHtmlText( "<div class=\"form-group\">") ;
         GxWebStd.gx_label_element( context, edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname, "Plan Pago Detalle_Stp Plan Cuenta Iva Interes Codigo", "AttributeLabel");
         GxWebStd.gx_single_line_edit( context, edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0, ".", "")), 9, edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Enabled, edtPlanPagoDetalle_StpPlanCuentaIvaInteresCodigo_Jsonclick, ClassString, StyleString);
         context.WriteHtmlText( "</div>\n") ;
         ClassString = "BtnEnter";
         // Confirmar and Eliminar take their Visible flags (which disable_std_buttons_dsp clears)
         // and their Enabled flags from standaloneModal; Cancelar is always enabled and posts no
         // event code.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", bttBtn_enter_Jsonclick, bttBtn_enter_Visible, bttBtn_enter_Enabled, "EENTER.", ClassString, StyleString);
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", bttBtn_cancel_Jsonclick, bttBtn_cancel_Visible, 1, "", ClassString, StyleString);
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", bttBtn_delete_Jsonclick, bttBtn_delete_Visible, bttBtn_delete_Enabled, "EDELETE.", ClassString, StyleString);
         // Closes the TableMain div opened at the start of Draw.
         context.WriteHtmlText( "</div>\n") ;
      }

      /// <summary>
      /// Despite its name, it only derives GXKey by decrypting the GX_SESSION_ID cookie with the
      /// server key; it writes nothing to the page.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Emits one hidden field per Z baseline, plus IsConfirmed, IsModified and Mode, using the
      /// same number and date formats Draw uses for the visible edits, so the next post carries the
      /// values the page started from. It must run before RenderHtmlCloseForm1243 closes the form,
      /// or these fields would fall outside MAINFORM.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The key baselines are only set by ZM1243 with GX_JID -4; otherwise they go out with
         // whatever value they already hold.
         GxWebStd.gx_hidden_field( context, "Z331PlanPago_PlanPagoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z331PlanPago_PlanPagoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z352PlanPagoDetalle_PlanPagoCuota", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z352PlanPagoDetalle_PlanPagoCuota), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z504PlanPagoDetalle_PlanPagoDetalleNeto", StringUtil.LTrim( StringUtil.NToC( Z504PlanPagoDetalle_PlanPagoDetalleNeto, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z505PlanPagoDetalle_PlanPagoDetalleInteres", StringUtil.LTrim( StringUtil.NToC( Z505PlanPagoDetalle_PlanPagoDetalleInteres, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506PlanPagoDetalle_PlanPagoDetalleValor", StringUtil.LTrim( StringUtil.NToC( Z506PlanPagoDetalle_PlanPagoDetalleValor, 19, 4, ".", "")));
         // Same 10+1+8 = 19-character layout as the visible datetime edit, so a value round-trips
         // in the same text form.
         GxWebStd.gx_hidden_field( context, "Z507PlanPagoDetalle_PlanPagoDetalleVencimiento", context.localUtil.TToC( Z507PlanPagoDetalle_PlanPagoDetalleVencimiento, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z508PlanPagoDetalle_PlanPagoDetalleEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z508PlanPagoDetalle_PlanPagoDetalleEstado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z509PlanPagoDetalle_PlanPagoDetalleFechaPago", context.localUtil.TToC( Z509PlanPagoDetalle_PlanPagoDetalleFechaPago, 10, 8, 0, 3, "/", ":", " "));
         // Written as is, without the RTrim that Draw applies to the visible CajaCodigo edit.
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
         GxWebStd.gx_hidden_field( context, "Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529PlanPagoDetalle_PlanPagoDetalleCentralizadaEst), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355PlanPagoDetalle_StpPlanCuentaPrimaCodigo), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z356PlanPagoDetalle_StpPlanCuentaIvaCodigo), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z357PlanPagoDetalle_StpPlanCuentaInteresCodigo), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z530PlanPagoDetalle_PlanPagoExisteComprobante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z530PlanPagoDetalle_PlanPagoExisteComprobante), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal", StringUtil.LTrim( StringUtil.NToC( Z531PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, 19, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z358PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo), 9, 0, ".", "")));
         // IsConfirmed travels as text of up to 4 digits; btn_last resets it to 0 before this is
         // written.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode carries Gx_mode right-trimmed; the VALID_PLANPAGODETALLE_PLANPAGOCUOTA metadata
         // reads Gx_mode from this same 'Mode' field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Registers client metadata for two validation events, each given in two calls whose strings
      /// read as one object only when joined in this order: the first ends with the iparms array,
      /// the second adds an empty oparms and the closing brace. Plan id validation sends
      /// A331PlanPago_PlanPagoId with picture ZZZZZZZZZ9, which is 10 digits and matches its edit.
      /// Cuota validation also sends A352PlanPagoDetalle_PlanPagoCuota as ZZZ9 (4 digits) and
      /// Gx_mode from the hidden Mode field. Neither event declares output parameters.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PLANPAGO_PLANPAGOID","{handler:'Valid_Planpago_planpagoid',iparms:[{av:'A331PlanPago_PlanPagoId',fld:'PLANPAGO_PLANPAGOID',pic:'ZZZZZZZZZ9'}]");
         setEventMetadata("VALID_PLANPAGO_PLANPAGOID",",oparms:[]}");
         setEventMetadata("VALID_PLANPAGODETALLE_PLANPAGOCUOTA","{handler:'Valid_Planpagodetalle_planpagocuota',iparms:[{av:'A331PlanPago_PlanPagoId',fld:'PLANPAGO_PLANPAGOID',pic:'ZZZZZZZZZ9'},{av:'A352PlanPagoDetalle_PlanPagoCuota',fld:'PLANPAGODETALLE_PLANPAGOCUOTA',pic:'ZZZ9'},{av:'Gx_mode',fld:'Mode',pic:'@!'}]");
         setEventMetadata("VALID_PLANPAGODETALLE_PLANPAGOCUOTA",",oparms:[]}");
      }

      /// <summary>
      /// Closes the pr_sc3 cursors first and then the context's connections; webExecute calls this
      /// at the end of every request that returns normally.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         context.CloseConnections();
      }
   }

}
