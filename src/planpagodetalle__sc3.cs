/*
 * Maps detail rows of PLANPAGODETALLE, keyed by plan id and installment number, to fourteen fixed
 * SQL statements for the SC3 data store, and copies fetched columns into buffers the caller
 * supplies. getCursors first makes sure cursorDefinitions has built the shared static def table.
 * It then wraps each definition either as a row-reading cursor or, for the insert, update and
 * delete at positions 8 to 10, as an update cursor. A cursor's position in that array is the
 * number callers later pass to getResults, which uses it to choose how many columns to read and
 * which buffer slots receive them. Two further helpers, one for the SOF store and one default,
 * expose no statements and read nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the statement catalogue for PLANPAGODETALLE and the tables it is checked against; it
   /// keeps no per-instance state, only the static def table that every instance shares.
   /// </summary>
   public class planpagodetalle__sc3 : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but each cursor wraps an entry of the same shared
      /// def table. The index of each entry here must therefore stay aligned with the def array and
      /// with the case labels in getResults; inserting or moving one entry shifts the meaning of
      /// every later cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below, because on first use def is still null and
         // indexing it would throw.
         cursorDefinitions();
         // Entries 8, 9 and 10 are the insert, update and delete, which return no rows, so they
         // become UpdateCursor and have no case in getResults; every other entry is a SELECT read
         // row by row through ForEachCursor.
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new ForEachCursor(def[7])
            ,new UpdateCursor(def[8])
            ,new UpdateCursor(def[9])
            ,new UpdateCursor(def[10])
            ,new ForEachCursor(def[11])
            ,new ForEachCursor(def[12])
            ,new ForEachCursor(def[13])
         };
      }

      /// <summary>
      /// Built on first use and kept for the life of the process; indexes 0 to 13 hold statements
      /// T00122 through T001215 in that order.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with fourteen definitions, each pairing a statement name, its SQL text and the
      /// parameter list it binds.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips all work once def has been assigned, so later calls reuse the array already
         // built.
         if ( def == null )
         {
            // Each prm array lists the named parameters one statement expects, each given as name,
            // type, length and decimal places; Number 19,4 gives an amount 19 digits with 4 after
            // the point.
            Object[] prmT00122;
            Object[] prmT00123;
            Object[] prmT00124;
            Object[] prmT00125;
            Object[] prmT00126;
            Object[] prmT00127;
            Object[] prmT00128;
            Object[] prmT00129;
            Object[] prmT001210;
            Object[] prmT001211;
            Object[] prmT001212;
            Object[] prmT001213;
            Object[] prmT001214;
            Object[] prmT001215;
            // T00122 reads the full 36-column detail row for one plan and installment and locks it
            // with FOR UPDATE. Because of NOWAIT, the database reports an error at once if another
            // transaction already holds that lock, instead of waiting for it.
            prmT00122 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T00123 reads the same 36 columns for the same key as T00122 but takes no lock, which
            // is why getResults serves cursors 0 and 1 with one shared branch.
            prmT00123 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T00124 returns the plan id only when a PLANPAGO row with that id exists, so an empty
            // result tells the caller the parent plan is missing.
            prmT00124 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0)
            };
            // T00125 repeats the keyed full-row read and adds an ORDER BY on the two key columns
            // that the WHERE already pins to single values; it is read by the same branch as
            // cursors 0 and 1.
            prmT00125 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T00126 runs the same parent lookup as T00124 under its own slot, 4, which getResults
            // reads exactly like slot 2.
            prmT00126 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0)
            };
            // T00127 fetches only the two key columns for a given key, enough to learn whether
            // that detail row exists without transferring any of its amounts.
            prmT00127 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T00128 finds the next key in plan-then-installment order. For a current key of plan
            // 5, installment 3, it accepts plan 5 with a higher installment or any plan above 5,
            // sorts ascending and keeps one row. The result is (5, 4) if that row exists,
            // otherwise the lowest key of the next plan. The SQL names PlanPago_PlanPagoId twice,
            // while this list declares it once.
            prmT00128 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T00129 mirrors T00128 in reverse. From plan 5, installment 3, it accepts lower
            // installments of plan 5 or any lower plan, sorts both key columns descending and
            // keeps one row. That gives (5, 2) if present, otherwise the highest key of the
            // nearest lower plan.
            prmT00129 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T001210 inserts a full detail row, and this list follows the INSERT column order,
            // starting with the installment and ending with the plan id. The eight entries marked
            // Nullable, from CajaCodigo to StpPlanCuentaIvaInteresCodigo, are the same columns
            // whose nulls getResults records in separate bool slots.
            prmT001210 = new Object[] {
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleNeto",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteres",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleValor",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleVencimiento",GXType.DateTime,19,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleEstado",GXType.Int16,4,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleFechaPago",GXType.DateTime,19,0) ,
               new ParDef("PlanPagoDetalle_CajaCodigo",GXType.VarChar,20,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_FuncionarioId",GXType.Int64,10,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio",GXType.DateTime,19,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleValorPesos",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaAfecta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaExenta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaIVA",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaNeta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaBruta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresAfecto",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresExento",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresIVA",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaIVALocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresExentoLo",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresIVALocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleCentralizadaEst",GXType.Int16,1,0) ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaPrimaCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaIvaCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaInteresCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_PlanPagoExisteComprobante",GXType.Int16,1,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal",GXType.Number,19,4){Nullable=true} ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0)
            };
            // T001211 rewrites every non-key column of a detail row. The installment is absent
            // from the SET list and, with the plan id, appears only at the end as the two WHERE
            // parameters that choose the row, so this statement never changes a row's key.
            prmT001211 = new Object[] {
               new ParDef("PlanPagoDetalle_PlanPagoDetalleNeto",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteres",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleValor",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleVencimiento",GXType.DateTime,19,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleEstado",GXType.Int16,4,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleFechaPago",GXType.DateTime,19,0) ,
               new ParDef("PlanPagoDetalle_CajaCodigo",GXType.VarChar,20,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_FuncionarioId",GXType.Int64,10,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio",GXType.DateTime,19,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleValorPesos",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaAfecta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaExenta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaIVA",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaNeta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaBruta",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresAfecto",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresExento",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresIVA",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaIVALocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresExentoLo",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleInteresIVALocal",GXType.Number,19,4) ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleCentralizadaEst",GXType.Int16,1,0) ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaPrimaCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaIvaCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaInteresCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_PlanPagoExisteComprobante",GXType.Int16,1,0){Nullable=true} ,
               new ParDef("PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal",GXType.Number,19,4){Nullable=true} ,
               new ParDef("PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo",GXType.Int32,9,0){Nullable=true} ,
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T001212 deletes the detail rows matching both the plan id and the installment given;
            // like the insert and update it returns nothing to read.
            prmT001212 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T001213 looks in TESORERIAPAGOCUOTA for a row that references this plan and
            // installment. LIMIT 1 keeps the answer to at most one match, whose folio and key
            // getResults reads as cursor 11.
            prmT001213 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0) ,
               new ParDef("PlanPagoDetalle_PlanPagoCuota",GXType.Int16,4,0)
            };
            // T001214 has no WHERE clause, so its parameter list is empty; it walks every detail
            // key in ascending plan, then installment, order.
            prmT001214 = new Object[] {
            };
            // T001215 is a further copy of the parent plan lookup, held at slot 13 and read like
            // slots 2 and 4.
            prmT001215 = new Object[] {
               new ParDef("PlanPago_PlanPagoId",GXType.Int64,10,0)
            };
            // The position of each entry here is its cursor number everywhere else: position 0 is
            // T00122 and position 13 is T001215, and both getCursors and getResults index by it.
            def= new CursorDef[] {
               new CursorDef("T00122", "SELECT PlanPagoDetalle_PlanPagoCuota, PlanPagoDetalle_PlanPagoDetalleNeto, PlanPagoDetalle_PlanPagoDetalleInteres, PlanPagoDetalle_PlanPagoDetalleValor, PlanPagoDetalle_PlanPagoDetalleVencimiento, PlanPagoDetalle_PlanPagoDetalleEstado, PlanPagoDetalle_PlanPagoDetalleFechaPago, PlanPagoDetalle_CajaCodigo, PlanPagoDetalle_FuncionarioId, PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, PlanPagoDetalle_PlanPagoDetalleValorPesos, PlanPagoDetalle_PlanPagoDetallePrimaAfecta, PlanPagoDetalle_PlanPagoDetallePrimaExenta, PlanPagoDetalle_PlanPagoDetallePrimaIVA, PlanPagoDetalle_PlanPagoDetallePrimaNeta, PlanPagoDetalle_PlanPagoDetallePrimaBruta, PlanPagoDetalle_PlanPagoDetalleInteresAfecto, PlanPagoDetalle_PlanPagoDetalleInteresExento, PlanPagoDetalle_PlanPagoDetalleInteresIVA, PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, PlanPagoDetalle_StpPlanCuentaPrimaCodigo, PlanPagoDetalle_StpPlanCuentaIvaCodigo, PlanPagoDetalle_StpPlanCuentaInteresCodigo, PlanPagoDetalle_PlanPagoExisteComprobante, PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, PlanPago_PlanPagoId FROM PLANPAGODETALLE WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota FOR UPDATE OF PLANPAGODETALLE NOWAIT", prmT00122)
               ,new CursorDef("T00123", "SELECT PlanPagoDetalle_PlanPagoCuota, PlanPagoDetalle_PlanPagoDetalleNeto, PlanPagoDetalle_PlanPagoDetalleInteres, PlanPagoDetalle_PlanPagoDetalleValor, PlanPagoDetalle_PlanPagoDetalleVencimiento, PlanPagoDetalle_PlanPagoDetalleEstado, PlanPagoDetalle_PlanPagoDetalleFechaPago, PlanPagoDetalle_CajaCodigo, PlanPagoDetalle_FuncionarioId, PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, PlanPagoDetalle_PlanPagoDetalleValorPesos, PlanPagoDetalle_PlanPagoDetallePrimaAfecta, PlanPagoDetalle_PlanPagoDetallePrimaExenta, PlanPagoDetalle_PlanPagoDetallePrimaIVA, PlanPagoDetalle_PlanPagoDetallePrimaNeta, PlanPagoDetalle_PlanPagoDetallePrimaBruta, PlanPagoDetalle_PlanPagoDetalleInteresAfecto, PlanPagoDetalle_PlanPagoDetalleInteresExento, PlanPagoDetalle_PlanPagoDetalleInteresIVA, PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, PlanPagoDetalle_StpPlanCuentaPrimaCodigo, PlanPagoDetalle_StpPlanCuentaIvaCodigo, PlanPagoDetalle_StpPlanCuentaInteresCodigo, PlanPagoDetalle_PlanPagoExisteComprobante, PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, PlanPago_PlanPagoId FROM PLANPAGODETALLE WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota", prmT00123)
               ,new CursorDef("T00124", "SELECT PlanPago_PlanPagoId FROM PLANPAGO WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId", prmT00124)
               ,new CursorDef("T00125", "SELECT PlanPagoDetalle_PlanPagoCuota, PlanPagoDetalle_PlanPagoDetalleNeto, PlanPagoDetalle_PlanPagoDetalleInteres, PlanPagoDetalle_PlanPagoDetalleValor, PlanPagoDetalle_PlanPagoDetalleVencimiento, PlanPagoDetalle_PlanPagoDetalleEstado, PlanPagoDetalle_PlanPagoDetalleFechaPago, PlanPagoDetalle_CajaCodigo, PlanPagoDetalle_FuncionarioId, PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, PlanPagoDetalle_PlanPagoDetalleValorPesos, PlanPagoDetalle_PlanPagoDetallePrimaAfecta, PlanPagoDetalle_PlanPagoDetallePrimaExenta, PlanPagoDetalle_PlanPagoDetallePrimaIVA, PlanPagoDetalle_PlanPagoDetallePrimaNeta, PlanPagoDetalle_PlanPagoDetallePrimaBruta, PlanPagoDetalle_PlanPagoDetalleInteresAfecto, PlanPagoDetalle_PlanPagoDetalleInteresExento, PlanPagoDetalle_PlanPagoDetalleInteresIVA, PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, PlanPagoDetalle_StpPlanCuentaPrimaCodigo, PlanPagoDetalle_StpPlanCuentaIvaCodigo, PlanPagoDetalle_StpPlanCuentaInteresCodigo, PlanPagoDetalle_PlanPagoExisteComprobante, PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, PlanPago_PlanPagoId FROM PLANPAGODETALLE WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota ORDER BY PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota", prmT00125)
               ,new CursorDef("T00126", "SELECT PlanPago_PlanPagoId FROM PLANPAGO WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId", prmT00126)
               ,new CursorDef("T00127", "SELECT PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota FROM PLANPAGODETALLE WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota", prmT00127)
               ,new CursorDef("T00128", "SELECT PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota FROM PLANPAGODETALLE WHERE ( PlanPago_PlanPagoId > :PlanPago_PlanPagoId or PlanPago_PlanPagoId = :PlanPago_PlanPagoId and PlanPagoDetalle_PlanPagoCuota > :PlanPagoDetalle_PlanPagoCuota) ORDER BY PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota LIMIT 1", prmT00128)
               ,new CursorDef("T00129", "SELECT PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota FROM PLANPAGODETALLE WHERE ( PlanPago_PlanPagoId < :PlanPago_PlanPagoId or PlanPago_PlanPagoId = :PlanPago_PlanPagoId and PlanPagoDetalle_PlanPagoCuota < :PlanPagoDetalle_PlanPagoCuota) ORDER BY PlanPago_PlanPagoId DESC, PlanPagoDetalle_PlanPagoCuota DESC LIMIT 1", prmT00129)
               ,new CursorDef("T001210", "INSERT INTO PLANPAGODETALLE(PlanPagoDetalle_PlanPagoCuota, PlanPagoDetalle_PlanPagoDetalleNeto, PlanPagoDetalle_PlanPagoDetalleInteres, PlanPagoDetalle_PlanPagoDetalleValor, PlanPagoDetalle_PlanPagoDetalleVencimiento, PlanPagoDetalle_PlanPagoDetalleEstado, PlanPagoDetalle_PlanPagoDetalleFechaPago, PlanPagoDetalle_CajaCodigo, PlanPagoDetalle_FuncionarioId, PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, PlanPagoDetalle_PlanPagoDetalleValorPesos, PlanPagoDetalle_PlanPagoDetallePrimaAfecta, PlanPagoDetalle_PlanPagoDetallePrimaExenta, PlanPagoDetalle_PlanPagoDetallePrimaIVA, PlanPagoDetalle_PlanPagoDetallePrimaNeta, PlanPagoDetalle_PlanPagoDetallePrimaBruta, PlanPagoDetalle_PlanPagoDetalleInteresAfecto, PlanPagoDetalle_PlanPagoDetalleInteresExento, PlanPagoDetalle_PlanPagoDetalleInteresIVA, PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, PlanPagoDetalle_StpPlanCuentaPrimaCodigo, PlanPagoDetalle_StpPlanCuentaIvaCodigo, PlanPagoDetalle_StpPlanCuentaInteresCodigo, PlanPagoDetalle_PlanPagoExisteComprobante, PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, PlanPago_PlanPagoId) VALUES(:PlanPagoDetalle_PlanPagoCuota, :PlanPagoDetalle_PlanPagoDetalleNeto, :PlanPagoDetalle_PlanPagoDetalleInteres, :PlanPagoDetalle_PlanPagoDetalleValor, :PlanPagoDetalle_PlanPagoDetalleVencimiento, :PlanPagoDetalle_PlanPagoDetalleEstado, :PlanPagoDetalle_PlanPagoDetalleFechaPago, :PlanPagoDetalle_CajaCodigo, :PlanPagoDetalle_FuncionarioId, :PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, :PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, :PlanPagoDetalle_PlanPagoDetalleValorPesos, :PlanPagoDetalle_PlanPagoDetallePrimaAfecta, :PlanPagoDetalle_PlanPagoDetallePrimaExenta, :PlanPagoDetalle_PlanPagoDetallePrimaIVA, :PlanPagoDetalle_PlanPagoDetallePrimaNeta, :PlanPagoDetalle_PlanPagoDetallePrimaBruta, :PlanPagoDetalle_PlanPagoDetalleInteresAfecto, :PlanPagoDetalle_PlanPagoDetalleInteresExento, :PlanPagoDetalle_PlanPagoDetalleInteresIVA, :PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, :PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, :PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, :PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, :PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, :PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, :PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, :PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, :PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, :PlanPagoDetalle_StpPlanCuentaPrimaCodigo, :PlanPagoDetalle_StpPlanCuentaIvaCodigo, :PlanPagoDetalle_StpPlanCuentaInteresCodigo, :PlanPagoDetalle_PlanPagoExisteComprobante, :PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, :PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo, :PlanPago_PlanPagoId)", prmT001210)
               ,new CursorDef("T001211", "UPDATE PLANPAGODETALLE SET PlanPagoDetalle_PlanPagoDetalleNeto=:PlanPagoDetalle_PlanPagoDetalleNeto, PlanPagoDetalle_PlanPagoDetalleInteres=:PlanPagoDetalle_PlanPagoDetalleInteres, PlanPagoDetalle_PlanPagoDetalleValor=:PlanPagoDetalle_PlanPagoDetalleValor, PlanPagoDetalle_PlanPagoDetalleVencimiento=:PlanPagoDetalle_PlanPagoDetalleVencimiento, PlanPagoDetalle_PlanPagoDetalleEstado=:PlanPagoDetalle_PlanPagoDetalleEstado, PlanPagoDetalle_PlanPagoDetalleFechaPago=:PlanPagoDetalle_PlanPagoDetalleFechaPago, PlanPagoDetalle_CajaCodigo=:PlanPagoDetalle_CajaCodigo, PlanPagoDetalle_FuncionarioId=:PlanPagoDetalle_FuncionarioId, PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio=:PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio, PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio=:PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio, PlanPagoDetalle_PlanPagoDetalleValorPesos=:PlanPagoDetalle_PlanPagoDetalleValorPesos, PlanPagoDetalle_PlanPagoDetallePrimaAfecta=:PlanPagoDetalle_PlanPagoDetallePrimaAfecta, PlanPagoDetalle_PlanPagoDetallePrimaExenta=:PlanPagoDetalle_PlanPagoDetallePrimaExenta, PlanPagoDetalle_PlanPagoDetallePrimaIVA=:PlanPagoDetalle_PlanPagoDetallePrimaIVA, PlanPagoDetalle_PlanPagoDetallePrimaNeta=:PlanPagoDetalle_PlanPagoDetallePrimaNeta, PlanPagoDetalle_PlanPagoDetallePrimaBruta=:PlanPagoDetalle_PlanPagoDetallePrimaBruta, PlanPagoDetalle_PlanPagoDetalleInteresAfecto=:PlanPagoDetalle_PlanPagoDetalleInteresAfecto, PlanPagoDetalle_PlanPagoDetalleInteresExento=:PlanPagoDetalle_PlanPagoDetalleInteresExento, PlanPagoDetalle_PlanPagoDetalleInteresIVA=:PlanPagoDetalle_PlanPagoDetalleInteresIVA, PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca=:PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca, PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca=:PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca, PlanPagoDetalle_PlanPagoDetallePrimaIVALocal=:PlanPagoDetalle_PlanPagoDetallePrimaIVALocal, PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal=:PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal, PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal=:PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal, PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo=:PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo, PlanPagoDetalle_PlanPagoDetalleInteresExentoLo=:PlanPagoDetalle_PlanPagoDetalleInteresExentoLo, PlanPagoDetalle_PlanPagoDetalleInteresIVALocal=:PlanPagoDetalle_PlanPagoDetalleInteresIVALocal, PlanPagoDetalle_PlanPagoDetalleCentralizadaEst=:PlanPagoDetalle_PlanPagoDetalleCentralizadaEst, PlanPagoDetalle_StpPlanCuentaPrimaCodigo=:PlanPagoDetalle_StpPlanCuentaPrimaCodigo, PlanPagoDetalle_StpPlanCuentaIvaCodigo=:PlanPagoDetalle_StpPlanCuentaIvaCodigo, PlanPagoDetalle_StpPlanCuentaInteresCodigo=:PlanPagoDetalle_StpPlanCuentaInteresCodigo, PlanPagoDetalle_PlanPagoExisteComprobante=:PlanPagoDetalle_PlanPagoExisteComprobante, PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal=:PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal, PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo=:PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota", prmT001211)
               ,new CursorDef("T001212", "DELETE FROM PLANPAGODETALLE WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota", prmT001212)
               ,new CursorDef("T001213", "SELECT TesoreriaPago_TesoreriaPagoFolio, PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota FROM TESORERIAPAGOCUOTA WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId AND PlanPagoDetalle_PlanPagoCuota = :PlanPagoDetalle_PlanPagoCuota LIMIT 1", prmT001213)
               ,new CursorDef("T001214", "SELECT PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota FROM PLANPAGODETALLE ORDER BY PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota", prmT001214)
               ,new CursorDef("T001215", "SELECT PlanPago_PlanPagoId FROM PLANPAGO WHERE PlanPago_PlanPagoId = :PlanPago_PlanPagoId", prmT001215)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-item
      /// typed array that the caller allocated. The cast used at each slot must match the caller's
      /// layout, or the cast throws. Columns are read by their 1-based position in the SELECT list,
      /// not by name, so the SQL column order and the reads below must change together.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case here, namely 8, 9 and 10 for the insert, update and delete,
         // match nothing and leave buf untouched.
         switch ( cursor )
         {
            // Cursors 0, 1 and 3 select the same 36 columns in the same order, so one reader
            // serves all three.
            case 0 :
            case 1 :
            // Each nullable column is followed by a bool slot set from wasNull on the same column
            // number, which is why 36 columns fill 44 slots. For example, column 8, CajaCodigo,
            // lands in buf[7] with its null flag in buf[8], so column 9 moves to buf[9], and the
            // last column, the plan id, ends in buf[43].
            case 3 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
               ((short[]) buf[5])[0] = rslt.getShort(6);
               ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
               ((string[]) buf[7])[0] = rslt.getString(8, 20);
               ((bool[]) buf[8])[0] = rslt.wasNull(8);
               ((long[]) buf[9])[0] = rslt.getLong(9);
               ((bool[]) buf[10])[0] = rslt.wasNull(9);
               ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(10);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
               ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
               ((decimal[]) buf[21])[0] = rslt.getDecimal(20);
               ((decimal[]) buf[22])[0] = rslt.getDecimal(21);
               ((decimal[]) buf[23])[0] = rslt.getDecimal(22);
               ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
               ((decimal[]) buf[25])[0] = rslt.getDecimal(24);
               ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(26);
               ((decimal[]) buf[28])[0] = rslt.getDecimal(27);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(28);
               ((short[]) buf[30])[0] = rslt.getShort(29);
               ((int[]) buf[31])[0] = rslt.getInt(30);
               ((bool[]) buf[32])[0] = rslt.wasNull(30);
               ((int[]) buf[33])[0] = rslt.getInt(31);
               ((bool[]) buf[34])[0] = rslt.wasNull(31);
               ((int[]) buf[35])[0] = rslt.getInt(32);
               ((bool[]) buf[36])[0] = rslt.wasNull(32);
               ((short[]) buf[37])[0] = rslt.getShort(33);
               ((bool[]) buf[38])[0] = rslt.wasNull(33);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(34);
               ((bool[]) buf[40])[0] = rslt.wasNull(34);
               ((int[]) buf[41])[0] = rslt.getInt(35);
               ((bool[]) buf[42])[0] = rslt.wasNull(35);
               ((long[]) buf[43])[0] = rslt.getLong(36);
               // Ends the method once the row is copied, since a C# case section may not run on
               // into the next label.
               return;
            // Cursors 2, 4 and 13 are the parent lookups on PLANPAGO and return only the plan id,
            // read as a long into buf[0].
            case 2 :
            case 4 :
            case 13 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               return;
            // Cursors 5, 6, 7 and 12 return just the two key columns, plan id then installment,
            // into buf[0] and buf[1]. For 6 and 7 these are the neighbouring key found by the next
            // or previous search, not the key that was passed in.
            case 5 :
            case 6 :
            case 7 :
            case 12 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 11 reads the TESORERIAPAGOCUOTA match: the folio as a long in buf[0],
            // followed by the plan id and installment that were searched for.
            case 11 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
         }
      }

      /// <summary>
      /// Names the data store these cursors belong to; it is SC3 here, while the next helper
      /// reports SOF.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "SC3";
      }

   }

   /// <summary>
   /// Data store helper for SOF that defines no statements: getCursors returns an empty array, and
   /// getResults does nothing for any cursor number.
   /// </summary>
   public class planpagodetalle__sof : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new empty array on each call, so this store has no valid cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         return new Cursor[] {
         };
      }

      /// <summary>
      /// Has nothing to copy because no cursor exists for this store, so buf comes back exactly as
      /// the caller passed it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Gives this empty helper its own store name, distinct from the SC3 name used above.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "SOF";
      }

   }

   /// <summary>
   /// Helper for the default data store, also without statements; unlike the other two it does not
   /// override getDataStoreName, so its name comes from DataStoreHelperBase.
   /// </summary>
   public class planpagodetalle__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // An empty array means no cursor number is valid for this store.
         return new Cursor[] {
         };
      }

      /// <summary>
      /// Empty body: any cursor number passed in leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
