-- Plan Pago Detalle: the tables the transaction reads and writes (PLANPAGO and TESORERIAPAGOCUOTA
-- belong to other objects of the program; only the columns used here).
CREATE TABLE PLANPAGO (
  PlanPago_PlanPagoId BIGINT NOT NULL,
  PRIMARY KEY (PlanPago_PlanPagoId)
);

CREATE TABLE PLANPAGODETALLE (
  PlanPago_PlanPagoId BIGINT NOT NULL,
  PlanPagoDetalle_PlanPagoCuota SMALLINT NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleNeto NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteres NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleValor NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleVencimiento TIMESTAMP NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleEstado SMALLINT NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleFechaPago TIMESTAMP NOT NULL,
  PlanPagoDetalle_CajaCodigo VARCHAR(20),
  PlanPagoDetalle_FuncionarioId BIGINT,
  PlanPagoDetalle_PlanPagoDetalleFechaTipoCambio TIMESTAMP NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleMontoTipoCambio NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleValorPesos NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaAfecta NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaExenta NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaIVA NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaNeta NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaBruta NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteresAfecto NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteresExento NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteresIVA NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaAfectaLoca NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaExentaLoca NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaIVALocal NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaNetaLocal NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetallePrimaBrutaLocal NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteresAfectoLo NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteresExentoLo NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleInteresIVALocal NUMERIC(19,4) NOT NULL,
  PlanPagoDetalle_PlanPagoDetalleCentralizadaEst SMALLINT NOT NULL,
  PlanPagoDetalle_StpPlanCuentaPrimaCodigo INTEGER,
  PlanPagoDetalle_StpPlanCuentaIvaCodigo INTEGER,
  PlanPagoDetalle_StpPlanCuentaInteresCodigo INTEGER,
  PlanPagoDetalle_PlanPagoExisteComprobante SMALLINT,
  PlanPagoDetalle_PlanPagoDetalleIvaTotalLocal NUMERIC(19,4),
  PlanPagoDetalle_StpPlanCuentaIvaInteresCodigo INTEGER,
  PRIMARY KEY (PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota),
  FOREIGN KEY (PlanPago_PlanPagoId) REFERENCES PLANPAGO
);

CREATE TABLE TESORERIAPAGOCUOTA (
  TesoreriaPago_TesoreriaPagoFolio BIGINT NOT NULL,
  PlanPago_PlanPagoId BIGINT NOT NULL,
  PlanPagoDetalle_PlanPagoCuota SMALLINT NOT NULL,
  PRIMARY KEY (TesoreriaPago_TesoreriaPagoFolio, PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota),
  FOREIGN KEY (PlanPago_PlanPagoId, PlanPagoDetalle_PlanPagoCuota) REFERENCES PLANPAGODETALLE
);
