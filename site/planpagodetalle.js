/* planpagodetalle.js: the client script of the Plan Pago Detalle transaction. When a key field changes it
   calls the field's Valid_ event (planpagodetalle.aspx?gxajaxEvt) and puts the answer into the form. */
(function () {
   var events = {
      PLANPAGO_PLANPAGOID: "VALID_PLANPAGO_PLANPAGOID",
      PLANPAGODETALLE_PLANPAGOCUOTA: "VALID_PLANPAGODETALLE_PLANPAGOCUOTA"
   };

   function control(attName) {
      /* A504PlanPagoDetalle_PlanPagoDetalleNeto is drawn as PLANPAGODETALLE_PLANPAGODETALLENETO */
      return document.getElementById(attName.replace(/^A\d+/, "").toUpperCase());
   }

   function showMessages(messages) {
      var viewer = document.getElementById("gxErrorViewer");
      viewer.innerHTML = "";
      messages.forEach(function (msg) {
         var div = document.createElement("div");
         div.className = (msg.type == 1) ? "gx-error-message" : "gx-info-message";
         div.setAttribute("data-att", msg.att);
         div.textContent = msg.text;
         viewer.appendChild(div);
      });
   }

   function apply(form, answer) {
      Object.keys(answer.gxValues).forEach(function (name) {
         var ctrl = /^A\d+/.test(name) ? control(name) : null;
         if (ctrl) ctrl.value = answer.gxValues[name];
      });
      Object.keys(answer.gxHiddens).forEach(function (name) {
         if (form.elements[name]) form.elements[name].value = answer.gxHiddens[name];
      });
      answer.gxProps.forEach(function (prop) {
         var ctrl = document.getElementById(prop[0]);
         if (!ctrl) return;
         if (prop[1] == "Visible") ctrl.style.display = (prop[2] == "0") ? "none" : "";
         if (prop[1] == "Enabled" && ctrl.tagName == "BUTTON") ctrl.disabled = (prop[2] == "0");
         if (prop[1] == "Enabled" && ctrl.tagName == "INPUT") ctrl.readOnly = (prop[2] == "0");
      });
      showMessages(answer.gxMessages);
   }

   function validate(form, eventName) {
      var data = new URLSearchParams(new FormData(form));
      data.set("_EventName", eventName);
      fetch("planpagodetalle.aspx?gxajaxEvt", { method: "POST", body: data })
         .then(function (response) { return response.json(); })
         .then(function (answer) { apply(form, answer); });
   }

   document.addEventListener("DOMContentLoaded", function () {
      var form = document.getElementById("MAINFORM");
      Object.keys(events).forEach(function (name) {
         var ctrl = document.getElementById(name);
         if (ctrl) ctrl.addEventListener("change", function () { validate(form, events[name]); });
      });
   });
})();
