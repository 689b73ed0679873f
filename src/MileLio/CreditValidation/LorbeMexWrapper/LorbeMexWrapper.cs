/*
 * Adapts a remote card-payment service (reached through IPOSInterfaceService) to MileLio's
 * CreditValidator contract. ReadCard starts a purchase and waits until a card has been read.
 * DoQuery then confirms a sale, or reverses an earlier one: a void by ticket on the same day, or a
 * refund once the document's date has passed. Each operation runs its service calls and polling on
 * a BackgroundWorker while a modal LecturaTarjetaPopUp blocks the caller. The worker writes its
 * outcome into shared fields (purchaseResponse, purchaseQueryResponse, mensajeErrorWorker), and
 * the completion handler turns success or failure into the dialog result. Dictionaries built in
 * the constructor translate currency and card codes between MileLio and the service, and DoQuery
 * appends each call's parameters and result to a daily log file.
 */
using MileLio.Commons.CreditValidations;
using MileLio.Commons.Exceptions;
using MileLio.Commons.Exceptions.CreditValidation;
using MileLio.Commons.Interfaces;
using MileLio.Commons.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace MileLio.CreditValidation.LorbeMexWrapper
{
    using LorbeMex.LorbeMexReference;

    /// <summary>
    /// State is kept per instance between calls. The worker handlers read the operation parameters
    /// from a field and leave their results in fields, which the method that started them reads
    /// once the popup closes.
    /// </summary>
    public class LorbeMexWrapper : CreditValidator
    {
        #region Campos

        /// <summary>
        /// Created lazily by ReadCard and by the void/refund dispatcher. RealizarVenta does not
        /// create it, so the sale path uses whichever client an earlier call has already assigned.
        /// </summary>
        private IPOSInterfaceService service;

        /// <summary>
        /// The configuration given to the constructor. Its Caja and Empresa fill the PosID and
        /// SystemId of every request sent to the service, and its Sucursal fills Branch where a
        /// request carries one.
        /// </summary>
        private CreditValidatorConfig configData;

        /// <summary>
        /// Set by RealizarVenta, RealizarAnulacion and RealizarDevolucionPorCierreDeLote before
        /// they start the worker, because those DoWork handlers get no argument and read the
        /// parameters from here. The refund handler also writes the refund's TransactionId back
        /// into this object.
        /// </summary>
        private CreditValidatorParams creditValidatorParams;

        /// <summary>
        /// Maps an upper-cased MileLio currency code to the external code. MapeoMonedasValue holds
        /// the reverse direction and is used only to detect repeated external codes.
        /// </summary>
        public Dictionary<string, string> MapeoMonedasKey { get; set; }

        public Dictionary<string, string> MapeoMonedasValue { get; set; }

        /// <summary>
        /// Maps an external card code to the upper-cased MileLio code. ConvertToCodTarjetaMilelio
        /// reads it; MapeoTarjetasCreditoKey holds the opposite direction.
        /// </summary>
        public Dictionary<string, string> MapeoTarjetasCreditoValue { get; set; }

        public Dictionary<string, string> MapeoTarjetasCreditoKey { get; set; }

        /// <summary>
        /// Static, so every instance shares the worker created by the most recent operation. Each
        /// operation builds a new one and attaches its handlers to that instance only.
        /// </summary>
        private static BackgroundWorker _backgroundWorker;

        /// <summary>
        /// The modal popup shown while the worker runs. The completion handler sets its
        /// DialogResult, which is what ShowDialog().Value returns to the waiting method.
        /// </summary>
        private LecturaTarjetaPopUp mensaje;

        /// <summary>
        /// Set by GenerateTransaction. CancelTransaction copies Branch, ClientAppId, UserId and the
        /// timestamp from this request, so a cancel needs a purchase to have been generated first.
        /// </summary>
        private processFinancialPurchaseRequest purchaseRequest;

        private processFinancialPurchaseResponse purchaseResponse;

        /// <summary>
        /// Holds the last query result written by whichever worker ran last. Callers read it only
        /// after ShowDialog returns.
        /// </summary>
        private PurchaseQueryResponse purchaseQueryResponse;

        /// <summary>
        /// Loop flag for ReadCardTransaction. It is reset to false at the start of every call.
        /// </summary>
        private bool tarjetaLeidaOKLorbeMexOK;

        /// <summary>
        /// Filled only from the exception message when a worker fails. It is returned as Respuesta
        /// on every failed operation.
        /// </summary>
        private string mensajeErrorWorker = "";

        /// <summary>
        /// Used only by ReadCard, for the result it returns when a response field is missing.
        /// </summary>
        private CreditValidatorResult result;

        #endregion

        #region Consts

        /// <summary>
        /// Sent as both ClientAppId and UserId in every request that carries them.
        /// </summary>
        private const string NRO_USUARIO = "1";

        /// <summary>
        /// Sent as Plan in the purchase, confirm and refund requests.
        /// </summary>
        private const int NRO_PLAN = 0;

        private const string NRO_CAJA = "1";

        #endregion

        /// <summary>
        /// Construction fails fast with a BusinessException when Sucursal is blank. GenerateMapping
        /// can also throw here if the mapping list holds duplicates.
        /// </summary>
        public LorbeMexWrapper(CreditValidatorConfig config)
            : base(config)
        {
            if (StringUtils.IsNullOrWhiteSpace(config.Sucursal))
                throw new BusinessException("No está configurado el código de validación T.C. para la Sucursal. (Código Meramente Informativo. Ej: Código de la sucursal). Comuníquese con el administrador del sistema");

            // configData must be assigned before GenerateMapping runs, because that method reads
            // configData.ListaMapeos.
            configData = config;
            GenerateMapping();
        }

        #region Métodos Privados

        /// <summary>
        /// Rebuilds all four dictionaries from the configured mapping list. Codes are upper-cased,
        /// so every lookup must upper-case its input as well. Entries whose Entidad is neither
        /// TarjetaCredito nor Moneda are ignored. Example: an entry with CodigoMileLio " abc " and
        /// CodigoExterno "07" gives MapeoTarjetasCreditoKey["ABC"] = "07" and
        /// MapeoTarjetasCreditoValue["07"] = "ABC".
        /// </summary>
        protected override void GenerateMapping()
        {
            MapeoMonedasKey = new Dictionary<string, string>();
            MapeoMonedasValue = new Dictionary<string, string>();

            MapeoTarjetasCreditoKey = new Dictionary<string, string>();
            MapeoTarjetasCreditoValue = new Dictionary<string, string>();

            foreach (IMapeoCodigosSistema mapeoData in configData.ListaMapeos)
            {
                // Upper-casing both sides makes matching case-insensitive, so "abc" and "ABC" are
                // treated as the same code.
                string codExterno = StringUtils.TrimOrEmpty(mapeoData.CodigoExterno).ToUpper();
                string codMileLio = StringUtils.TrimOrEmpty(mapeoData.CodigoMileLio).ToUpper();

                // Entries with a blank MileLio code are skipped. A blank external code is kept
                // and mapped from "".
                if (!StringUtils.IsNullOrWhiteSpace(codMileLio))
                {
                    // Mapeos de Tarjetas de Credito
                    if (mapeoData.Entidad == Commons.Utils.MapeCodigosSistemaTipoEntidad.TarjetaCredito)
                    {
                        // A repeated MileLio code makes Dictionary.Add throw ArgumentException. A
                        // repeated external code is reported below as a BusinessException that
                        // names both entries.
                        MapeoTarjetasCreditoKey.Add(codMileLio.ToUpper(), codExterno);

                        if (MapeoTarjetasCreditoValue.ContainsKey(codExterno))
                            throw new BusinessException(StringUtils.FormatString("El código {0} de la tarjeta {1} se encuentra repetido con el de {2}.", codExterno, codMileLio, MapeoTarjetasCreditoValue[codExterno]), ExceptionType.ExternalProcess);

                        MapeoTarjetasCreditoValue.Add(codExterno, codMileLio.ToUpper());
                    }

                    // Mapeos de Monedas
                    if (mapeoData.Entidad == Commons.Utils.MapeCodigosSistemaTipoEntidad.Moneda)
                    {
                        // Currencies follow the same rules as cards: a repeated MileLio code makes
                        // Add throw ArgumentException, and a repeated external code raises the
                        // BusinessException below.
                        MapeoMonedasKey.Add(codMileLio.ToUpper(), codExterno);

                        if (MapeoMonedasValue.ContainsKey(codExterno))
                            throw new BusinessException(StringUtils.FormatString("El codigo {0} de la moneda {1} ya es utilizado para la moneda {2}", codExterno, codMileLio, MapeoMonedasValue[codExterno]), ExceptionType.ExternalProcess);

                        MapeoMonedasValue.Add(codExterno, codMileLio.ToUpper());
                    }
                }
            }
        }

        /// <summary>
        /// Converts a MileLio currency code to the service's code after upper-casing the input, so
        /// "abc" finds the entry stored as "ABC". An unmapped code throws
        /// CreditValidationException. The confirm, refund and DoQuery log paths all call this, so
        /// an unmapped currency stops them before any service call is made.
        /// </summary>
        private string ConvertFromMonedaMilelio(string MileLioMonedaCode)
        {
            string monedaMileLio = MileLioMonedaCode.ToUpper();

            if (MapeoMonedasKey.ContainsKey(monedaMileLio))
                return MapeoMonedasKey[monedaMileLio];
            else
                throw new CreditValidationException("Moneda " + MileLioMonedaCode + " no definida.");
        }

        /// <summary>
        /// Convierte el Codigo de Tarjeta de Credito de LorbeMex a código valido en I-Point
        /// </summary>
        protected string ConvertToCodTarjetaMilelio(string idTarjeta)
        {
            // The first lookup uses the numeric value without leading zeros. int.Parse throws
            // FormatException for any input that is not an integer, including the "" that ReadCard
            // passes when Issuer is null. That exception is caught in ReadCard's catch and
            // returned as an error result. Example: "0007" becomes "7".
            string id = int.Parse(idTarjeta).ToString() ?? "";

            // Code 16 is rewritten to 15, and so is idTarjeta, so the fallback lookups below also
            // search for "15". Example: "0016" parses to "16", becomes "15", and is looked up as
            // "15".
            if (id.Equals("16"))
            {
                id = idTarjeta = "15";
            }

            // Example: "0105" parses to "105". If "105" is not mapped, the 4-character fallback
            // below tries "05".
            if (MapeoTarjetasCreditoValue.ContainsKey(id))
            {
                return MapeoTarjetasCreditoValue[id];
            }
            else
            {
                // ID normal
                id = idTarjeta.ToUpper();
                // For a 4-character raw code, only its last two characters are looked up. Example:
                // "0312" is looked up as "12" here.
                if (id.Length.Equals(4)) // Son 4 digitos
                    id = id.Substring(2, 2); // Se obtienen los ultimos 2

                if (MapeoTarjetasCreditoValue.ContainsKey(id))
                {
                    return MapeoTarjetasCreditoValue[id];
                }
                else
                {
                    // ID corto
                    id = idTarjeta.ToUpper();
                    // A 2-character raw code is looked up as given, with any leading zero kept.
                    // Example: "07" is tried as "7" first and then as "07".
                    if (id.Length.Equals(2)) // Son 2 digitos, por lo tanto el ID es el de la tarjeta
                        if (MapeoTarjetasCreditoValue.ContainsKey(id))
                            return MapeoTarjetasCreditoValue[id];

                    // Reached when every lookup has failed. The exception text contains the raw
                    // code after any 16→15 rewrite.
                    throw new TarjetaCreditoNotFoundException("Tarjeta Código: " + idTarjeta + "en LorbeMex no definida en MileLio");
                }
            }
        }

        /// <summary>
        /// Convierte el Codigo de Tarjeta de Credito de MileLio a código valido para LorbeMex
        /// </summary>
        protected string ConvertFromCodTarjetaMilelio(string codTarjetaMilelio)
        {
            // Trims and upper-cases the MileLio code before the lookup, so " abc" finds the key
            // "ABC". In the shown code, DoQuery calls this only to build its log line, so an
            // unmapped card makes DoQuery throw before any operation starts.
            codTarjetaMilelio = StringUtils.TrimOrEmpty(codTarjetaMilelio).ToUpper();


            if (MapeoTarjetasCreditoKey.ContainsKey(codTarjetaMilelio))
            {

                string nro = MapeoTarjetasCreditoKey[codTarjetaMilelio];

               

                return nro;
            }
            else
                throw new TarjetaCreditoNotFoundException("Código de Tarjeta:" + codTarjetaMilelio + " en MileLio no definido en LorbeMex.");
        }

        /// <summary>
        /// Expresses an amount in hundredths as an integer string. Math.Round on a decimal with 0
        /// digits rounds halves to even. Example: 12.345 → 1234.5 → "1234", and 12.355 → 1235.5 →
        /// "1236". 12.3 gives "1230".
        /// </summary>
        private string GetNumberForLorbeMexFormat(decimal amount)
        {
            return (Math.Round((amount * 100), 0)).ToString() ?? "";
        }

        #endregion

        #region ICardValidator Members

        /// <summary>
        /// Nothing to set up here: the service client is created lazily by the operations that need
        /// it.
        /// </summary>
        protected override void InitComponent(CreditValidatorConfig config)
        {

        }

        protected override void ReleaseComponent()
        {
        }

        #endregion

        #region ICardValidator Members

        /// <summary>
        /// Makes no service call. It returns a fixed text telling the user to run the close at the
        /// terminal.
        /// </summary>
        public override string DoCloseOfTransactions()
        {
            return "Realizar en la Terminal";
        }

        #endregion

        #region ICreditValidator Members

        /// <summary>
        /// Lee la Padara de Débito
        /// </summary>
        public override CreditValidatorResult ReadCard(CreditValidatorParams param)
        {
            // Runs purchase generation and the card read on a worker while the popup blocks here.
            // Any exception, including a failure to map the issuer's card code, is returned as an
            // ErrorInterno result instead of being thrown.
            try
            {
                if (service == null)
                    service = new POSInterfaceServiceClient();

                mensaje = new LecturaTarjetaPopUp();
                // A new worker per call, so handlers attached by earlier operations are not fired
                // for this one.
                _backgroundWorker = new BackgroundWorker
                {
                    WorkerReportsProgress = true
                };

                _backgroundWorker.RunWorkerCompleted += _backgroundWorker_RunWorkerCompleted;
                _backgroundWorker.DoWork += _backgroundWorker_DoWorkReadCard;
                _backgroundWorker.ProgressChanged += _backgroundWorker_ProgressChanged;

                // The parameters go to the worker as e.Argument, while the other operations pass
                // theirs through the creditValidatorParams field.
                _backgroundWorker.RunWorkerAsync(param);

                // The completion event is posted to the UI context captured by RunWorkerAsync, so
                // it runs inside the dialog's message loop. There it sets DialogResult: true when
                // the worker finished without an exception, false otherwise.
                if (mensaje.ShowDialog().Value)
                {
                    // The worker resets both fields at its start and fills them as it goes. This
                    // check guards the property reads below.
                    if (purchaseResponse == null || purchaseQueryResponse == null)
                    {
                        result = new CreditValidatorResult();
                        result.ErrorInterno = true;
                        return result;
                    }

                    // Results from ReadCard are always marked as debit. The card code comes from
                    // mapping the issuer back into MileLio codes.
                    return new CreditValidatorResult
                    {
                        Aprobado = true,
                        TransactionId = purchaseResponse.Body.processFinancialPurchaseResult.TransacctionId,
                        MileLioTarjetaCode = ConvertToCodTarjetaMilelio(purchaseQueryResponse.Issuer ?? ""),
                        EsDebito = true
                    };
                }
                else
                {
                    // When the worker stored no message, a generic resource text is returned
                    // instead.
                    if (StringUtils.IsNullOrWhiteSpace(mensajeErrorWorker))
                        mensajeErrorWorker = LorbeMex.Messages.LorbeMex_Error;

                    return new CreditValidatorResult { ErrorInterno = true, Respuesta = mensajeErrorWorker };
                }
            }
            catch (Exception ex)
            {
                return new CreditValidatorResult
                {
                    ErrorInterno = true,
                    Respuesta = ex.Message
                };
            }
        }

        /// <summary>
        /// Starts a purchase on the service with NeedToReadCard set, so the pinpad will ask for a
        /// card. The request is kept in purchaseRequest for later cancels. The response carries the
        /// TransacctionId that every later query uses.
        /// </summary>
        private processFinancialPurchaseResponse GenerateTransaction(IPOSInterfaceService service, CreditValidatorParams cParams)
        {
            // A fixed currency code is sent here instead of one mapped from
            // cParams.MileLioMonedaCode, as the confirm and refund requests do.
            string moneda = "858";

            decimal transactionAmount = cParams.Monto;

            // Plan and Quotas are fixed at NRO_PLAN and 1 at this step, while the confirm sends
            // the caller's Cuotas. TaxRefound is 0 when the invoice has a RUT and 1 otherwise.
            // TaxAmount and IVAAmount both come from MontoIVA. The timestamp has 14 digits of
            // second precision, with "000" appended to fill the 17-character millisecond layout.
            purchaseRequest = new processFinancialPurchaseRequest()
            {
                Body = new processFinancialPurchaseRequestBody()
                {
                    request = new PurchaseRequest()
                    {
                        NeedToReadCard = true,
                        PosID = configData.Caja,
                        SystemId = configData.Empresa,
                        Branch = configData.Sucursal,
                        ClientAppId = NRO_USUARIO,
                        UserId = NRO_USUARIO,
                        TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                        Plan = NRO_PLAN,
                        Amount = GetNumberForLorbeMexFormat(transactionAmount),
                        Quotas = 1,
                        Currency = moneda,
                        TaxRefound = cParams.FacturaTieneRUT ? 0 : 1,
                        TaxAmount = GetNumberForLorbeMexFormat(cParams.MontoIVA),
                        IVAAmount = GetNumberForLorbeMexFormat(cParams.MontoIVA),
                        AmountToApplyTax = GetNumberForLorbeMexFormat(cParams.MontoGravado),
                        InvoiceAmount = GetNumberForLorbeMexFormat(cParams.TotalFacturaIVAInc)
                    }
                }
            };

            string serial = JsonConvert.SerializeObject(purchaseRequest);

            // The returned wrapper is stored by the worker in purchaseResponse. Its
            // Body.processFinancialPurchaseResult.TransacctionId identifies the purchase for all
            // later queries and cancels.
            return service.processFinancialPurchase(purchaseRequest);
        }


        private PurchaseQueryResponse ReadCardTransaction(PurchaseResponse purchaseResponse, PurchaseRefundResponse purchaseRefundResponse, bool esAnulacion)
        {
            // Polls the transaction until the card has been read, taking at most 20 polls 1.5 s
            // apart (30 s). ResponseCode 999 throws. ResponseCode 12, or an approved
            // PosResponseCode, ends the wait. Any other non-null PosResponseCode throws with its
            // mapped message. On timeout the transaction is cancelled first and then a
            // BusinessException is raised.
            PurchaseQueryRequest request;
            // The void/refund query carries only the id, PosID and SystemId. The purchase query
            // also sends Branch, the user ids and a timestamp.
            if (esAnulacion)
                request = new PurchaseQueryRequest()
                {
                    TransacctionId = purchaseRefundResponse.TransacctionId,
                    PosID = configData.Caja,
                    SystemId = configData.Empresa
                };
            else
                request = new PurchaseQueryRequest()
                {
                    TransacctionId = purchaseResponse.TransacctionId,
                    PosID = configData.Caja,
                    SystemId = configData.Empresa,
                    Branch = configData.Sucursal,
                    ClientAppId = NRO_USUARIO,
                    UserId = NRO_USUARIO,
                    TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                };

            processFinancialPurchaseQueryRequest consultaTransaccion = new processFinancialPurchaseQueryRequest()
            {
                Body = new processFinancialPurchaseQueryRequestBody()
                {
                    request = request
                }
            };

            processFinancialPurchaseQueryResponse consultaTransaccionRespuesta = new processFinancialPurchaseQueryResponse();

            int cantReintentos = 0;
            // Each poll waits 1.5 s.
            int esperarMilisegundos = 1500;
            tarjetaLeidaOKLorbeMexOK = false;
            int limiteReintentos = 20;
            // All checks run in each iteration in order. A poll with ResponseCode 12 but a
            // rejected non-null PosResponseCode therefore still throws.
            while (!tarjetaLeidaOKLorbeMexOK && cantReintentos != limiteReintentos)
            {
                Thread.Sleep(esperarMilisegundos);

                consultaTransaccionRespuesta = service.processFinancialPurchaseQuery(consultaTransaccion);

                if (consultaTransaccionRespuesta.Body.processFinancialPurchaseQueryResult.ResponseCode == 999)
                    throw new CreditValidationException(LorbeMex.Messages.Transaction_ErrorAlProcesar);

                if (consultaTransaccionRespuesta.Body.processFinancialPurchaseQueryResult.ResponseCode == 12)
                    tarjetaLeidaOKLorbeMexOK = true;

                if (consultaTransaccionRespuesta.Body.processFinancialPurchaseQueryResult.PosResponseCode != null)
                {
                    // Approved POS codes are the same five that EndPurchaseTransaction accepts. An
                    // unmapped rejection code makes ConvertErrorPOSResponse throw its own
                    // exception before this throw is reached.
                    if (new string[] { "00", "08", "10", "11", "85" }.Contains(consultaTransaccionRespuesta.Body.processFinancialPurchaseQueryResult.PosResponseCode))
                        tarjetaLeidaOKLorbeMexOK = true;
                    else
                        throw new CreditValidationException(ConvertErrorPOSResponse(consultaTransaccionRespuesta.Body.processFinancialPurchaseQueryResult.PosResponseCode));
                }

                cantReintentos++;
            }

            // Reached only after 20 polls without a read. The cancel uses the refund's id or the
            // purchase's id depending on esAnulacion. If the cancel itself fails, its exception
            // replaces the timeout message.
            if (!tarjetaLeidaOKLorbeMexOK)
            {
                if (esAnulacion)
                    CancelTransaction(purchaseRefundResponse.TransacctionId, configData, purchaseRequest.Body.request);
                else
                    CancelTransaction(purchaseResponse.TransacctionId, configData, purchaseRequest.Body.request);

                // After the full loop, cantReintentos is 20, so the message reports 20 × 1500 /
                // 1000 = 30 s.
                throw new BusinessException(StringUtils.FormatString("Se ha superado el tiempo de espera para Leer la Tarjeta ({0}s.)", cantReintentos * esperarMilisegundos / 1000), ExceptionType.ExternalProcess);
            }

            // The caller stores this result in purchaseQueryResponse. ReadCard then maps its
            // Issuer to a MileLio card code.
            return consultaTransaccionRespuesta.Body.processFinancialPurchaseQueryResult;
        }

        /// <summary>
        /// Sends the final amounts for the transaction whose id is in data.TransactionId, such as
        /// the id that ReadCard returned. The currency is mapped first, so an unmapped currency
        /// throws before any call. InvoiceNumber keeps only digits: "A-001234" becomes "001234",
        /// and a null NroDGI stays null. The tip is sent in hundredths like the other amounts.
        /// </summary>
        private void ConfirmPurchaseTransaction(CreditValidatorParams data)
        {
            var confirm = new ConfirmPurchaseRequest
            {
                PosID = configData.Caja,
                SystemId = configData.Empresa,
                Branch = configData.Sucursal,
                ClientAppId = NRO_USUARIO,
                UserId = NRO_USUARIO,
                TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                TransacctionId = data.TransactionId,

                Plan = NRO_PLAN,
                Quotas = data.Cuotas,
                Amount = GetNumberForLorbeMexFormat(data.Monto),
                Currency = ConvertFromMonedaMilelio(data.MileLioMonedaCode),
                TaxRefound = data.FacturaTieneRUT ? 0 : 1,
                TaxAmount = GetNumberForLorbeMexFormat(data.MontoIVA),
                IVAAmount = GetNumberForLorbeMexFormat(data.MontoIVA),
                AmountToApplyTax = GetNumberForLorbeMexFormat(data.MontoGravado),
                InvoiceAmount = GetNumberForLorbeMexFormat(data.TotalFacturaIVAInc),
                InvoiceNumber = data.NroDGI != null ? Regex.Replace(data.NroDGI, @"\D", "") : null,
                TipAmount = GetNumberForLorbeMexFormat(data.Propina),
            };

            var confirmRequest = new processConfirmFinancialPurchaseRequest
            {
                Body = new processConfirmFinancialPurchaseRequestBody
                {
                    request = confirm
                }
            };

            // Uses the shared service field, which this method does not create.
            var confirmResponse =
                service.processConfirmFinancialPurchase(confirmRequest).Body.processConfirmFinancialPurchaseResult;

            // 0, 10 and 12 are accepted. Any other code throws a plain Exception carrying
            // ConvertErrorResponse's text.
            if (confirmResponse.ResponseCode != 0 && confirmResponse.ResponseCode != 10 && confirmResponse.ResponseCode != 12)
                throw new Exception(ConvertErrorResponse(confirmResponse.ResponseCode));
        }


        /// <summary>
        /// Turns a numeric ResponseCode into user text. Codes without a case get a generic message
        /// that includes the code: 105 gives "Error no determinado. Código 105".
        /// </summary>
        private string ConvertErrorResponse(int responseCode)
        {
            switch (responseCode)
            {
                case 100: return "Número de pinpad inválido";
                case 101: return "Número de sucursal inválido";
                case 102: return "Número de caja inválido";
                case 109: return "Número de ticket inválido.";
                case 110: return "No existe transacción.";
                case 11: return "Tiempo de transacción excedido, envíe datos nuevamente.";
                case 999: return "Error no determinado.";
                default:
                    return StringUtils.FormatString("Error no determinado. Código {0}", responseCode);
            }
        }

        /// <summary>
        /// Turns a POS rejection code into a resource message. A code without a case, including
        /// null, throws a CreditValidationException that names the code. Callers that wrap the
        /// result in their own throw therefore get this exception when the code is unmapped.
        /// </summary>
        private string ConvertErrorPOSResponse(string code)
        {
            switch (code)
            {
                case "CT":
                    return LorbeMex.Messages.Transaction_CanceladaPorUsuario;
                case "EI":
                    return LorbeMex.Messages.Transaction_ErrorDatosPinPad;
                case "TO":
                    return LorbeMex.Messages.Transaction_TiempoDeEsperaAgotado;
                case "51":
                    return LorbeMex.Messages.Transaction_SaldoInsuficiente;
                case "53":
                    return LorbeMex.Messages.Transaction_CuentaInexistente;
                case "54":
                    return LorbeMex.Messages.Transaction_TarjVencida;
                case "05":
                    return LorbeMex.Messages.Transaction_Denegada;
                case "14":
                    return LorbeMex.Messages.Transaction_TarjInvalida;
                default:
                    // Unmapped POS codes throw instead of returning a message, with the code in
                    // the text.
                    throw new CreditValidationException("Error en la transacción Code: " + code);
            }
        }

        private PurchaseQueryResponse EndPurchaseTransaction(CreditValidatorParams data)
        {
            // Waits for the confirmed sale to finish and then checks the POS verdict. It returns
            // the final query result only for an approved PosResponseCode. Code 11 and code 999
            // each throw at once. TimeOutException is handled by DoWorkVenta.
            PurchaseQueryResponse pqr = new PurchaseQueryResponse();

            bool finalizada = false;

            var consultaTransaccion = new PurchaseQueryRequest
            {
                TransacctionId = data.TransactionId,
                PosID = configData.Caja,
                SystemId = configData.Empresa,
                Branch = configData.Sucursal,
                ClientAppId = NRO_USUARIO,
                UserId = NRO_USUARIO,
                TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
            };

            // Only response codes outside 0, 10, 11, 12 and 999 add to the elapsed time. Codes 10
            // and 12 count as still in progress and never move the clock. With 500 ms per counted
            // poll, the TimeOutException comes on the 481st counted poll, once 240500 > 240000.
            int tiempoLimite = 240000; // 240 segundos
            // Only the default branch below advances tiempoTrascurrido, so a transaction that
            // keeps answering 10 or 12 is polled without limit.
            int tiempoDeEspera = 500;
            long tiempoTrascurrido = 0;
            while (!finalizada)
            {
                Thread.Sleep(tiempoDeEspera);
                // A new wrapper is built each poll around the same inner request, so every poll
                // carries the timestamp taken before the loop.
                processFinancialPurchaseQueryRequest consultaTransaccionRequest = new processFinancialPurchaseQueryRequest()
                {
                    Body = new processFinancialPurchaseQueryRequestBody()
                    {
                        request = consultaTransaccion
                    }
                };

                pqr = service.processFinancialPurchaseQuery(consultaTransaccionRequest).Body.processFinancialPurchaseQueryResult;
                switch (pqr.ResponseCode)
                {
                    case 0:
                        finalizada = true;
                        break;
                    case 11:
                        throw new CreditValidationException(LorbeMex.Messages.Transaction_TiempoDeEsperaAgotado);
                    case 999:
                        throw new CreditValidationException(LorbeMex.Messages.Transaction_ErrorAlProcesar);
                    case 10:
                    case 12:
                        break;
                    default:
                        tiempoTrascurrido += tiempoDeEspera;
                        break;
                }

                // Checked after every poll, including the one that set finalizada. That poll did
                // not add time, so it cannot trip the limit.
                if (tiempoTrascurrido > tiempoLimite)
                    // El tiempo de transaccion se supero
                    throw new TimeOutException(StringUtils.FormatString("Tiempo de Espera agotado. Response Code {0}", pqr.ResponseCode));
            }

            // Validacion de respuesta de POS - PosResponseCode

            // Approved:
            // 00: Aprobada
            // 08: Transaccion Aceptada
            // 10: Procesar en contingencia
            // 11: Offline
            // 85: Procesar Manualmente

            if (new string[] { "00", "08", "10", "11", "85" }.Contains(pqr.PosResponseCode))
                return pqr;

            // Reached when the transaction finished but the POS code is outside the approved set.
            // A null code also lands here and goes to ConvertErrorPOSResponse's default case.
            throw new CreditValidationException(ConvertErrorPOSResponse(pqr.PosResponseCode));
        }

        private void CheckTransactionState(processFinancialPurchaseResponse purchaseResponse, PurchaseRefundResponse purchaseRefundResponse, bool esAnulacion)
        {
            // Right after a purchase is generated, waits for ResponseCode 10, meaning the service
            // has taken the request, before the user is told to present the card. It allows at
            // most 10 polls 1.5 s apart (15 s). Code 12 at this stage cancels the purchase and
            // throws an invalid-state error, and 999 throws. If the polls run out, the transaction
            // is cancelled as well.
            PurchaseQueryResponse POSResp = new PurchaseQueryResponse();

            PurchaseQueryRequest request;
            if (esAnulacion)
            {
                request = new PurchaseQueryRequest()
                {
                    TransacctionId = purchaseRefundResponse.TransacctionId,
                    PosID = configData.Caja,
                    SystemId = configData.Empresa
                };
            }
            else
            {
                request = new PurchaseQueryRequest
                {
                    TransacctionId = purchaseResponse.Body.processFinancialPurchaseResult.TransacctionId,
                    PosID = configData.Caja,
                    SystemId = configData.Empresa,
                    Branch = configData.Sucursal,
                    ClientAppId = NRO_USUARIO,
                    UserId = NRO_USUARIO,
                    TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                };
            }

            processFinancialPurchaseQueryRequest operationRequest = new processFinancialPurchaseQueryRequest()
            {
                Body = new processFinancialPurchaseQueryRequestBody()
                {
                    request = request
                }
            };

            bool datosRecibidos = false;
            int intentos = 0;

            // The loop stops at the first poll returning 10, or after the tenth poll.
            while (!datosRecibidos && !(intentos == 10))
            {
                Thread.Sleep(1500);
                POSResp = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;
                // The cancel here always uses the purchase's id taken from purchaseResponse,
                // whatever esAnulacion is.
                if (POSResp.ResponseCode == 12)
                {
                    CancelTransaction(purchaseResponse.Body.processFinancialPurchaseResult.TransacctionId, configData, purchaseRequest.Body.request);
                    throw new CreditValidationException(LorbeMex.Messages.Transaction_EstadoInvalido);
                }
                if (POSResp.ResponseCode == 999)
                    throw new CreditValidationException(LorbeMex.Messages.Transaction_ErrorAlProcesar);
                if (POSResp.ResponseCode == 10)
                    datosRecibidos = true;

                intentos++;
            }

            // When the polls run out without code 10, the transaction is cancelled and the wait
            // is reported as timed out, so the caller does not go on with a cancelled one.
            if (!datosRecibidos)
            {
                if (esAnulacion)
                    CancelTransaction(purchaseRefundResponse.TransacctionId, configData, purchaseRequest.Body.request);
                else
                    CancelTransaction(purchaseResponse.Body.processFinancialPurchaseResult.TransacctionId, configData, purchaseRequest.Body.request);

                throw new CreditValidationException(LorbeMex.Messages.Transaction_TiempoDeEsperaAgotado);
            }
        }

        /// <summary>
        /// Funcion para cancelar transaccion
        /// </summary>
        private void CancelTransaction(long TransactionId, CreditValidatorConfig configData, PurchaseRequest purchaseRequest)
        {
            // PosID and SystemId come from the configData parameter, which shadows the field of
            // the same name. Branch, the user ids and the timestamp are copied from the original
            // purchase request, so the cancel repeats that request's timestamp instead of using
            // the current time.
            cancelFinancialPurchaseRequest cancelTransactionRequest = new cancelFinancialPurchaseRequest()
            {
                Body = new cancelFinancialPurchaseRequestBody()
                {
                    request = new CancelPurchaseRequest()
                    {
                        TransacctionId = TransactionId,

                        PosID = configData.Caja,
                        SystemId = configData.Empresa,

                        Branch = purchaseRequest.Branch,
                        ClientAppId = purchaseRequest.ClientAppId,
                        UserId = purchaseRequest.UserId,
                        TransactionDateTimeyyyyMMddHHmmssSSS = purchaseRequest.TransactionDateTimeyyyyMMddHHmmssSSS
                    }
                }
            };

            var cancelacion = service.cancelFinancialPurchase(cancelTransactionRequest).Body.cancelFinancialPurchaseResult;
            // Any non-zero code throws a plain Exception. When the cancel was part of a timeout,
            // this exception replaces the timeout one.
            if (cancelacion.ResponseCode != 0)
            {
                throw new Exception(LorbeMex.Messages.Transaction_ErrorAlCancelarTrans);
            }
        }
        #endregion

        #region ICreditValidator
        /// <summary>
        /// Devuelve información para confirmar luego de pasar la tarjeta
        /// </summary>
        public override CreditValidatorResult DoQuery(CreditValidatorParams CreditValidatorParams, bool editable = false)
        {
            // Collects a log entry for the whole call. The finally block writes it whether the
            // call returns or throws.
            string sLog = "";

            // These checks sit before the try, so a null argument throws without anything being
            // logged.
            if (CreditValidatorParams == null) throw new ArgumentNullException("CreditValidatorParams");
            if (CreditValidatorParams.MainControl == null) throw new ArgumentNullException("CreditValidatorParams.MainControl");

            try
            {
                // Rounded to 2 decimals only for display in the log. The operations use the
                // unrounded Monto.
                var dispMonto = Math.Round(CreditValidatorParams.Monto, 2);
                sLog = Environment.NewLine + StringUtils.FormatString("{0:dd/MM/yyyy HH:mm:ss}: DO QUERY:", DateTime.Now)
                        + Environment.NewLine + "\tParametros:"
                        + Environment.NewLine + "\t\tEditable = " + editable.ToString()
                        + Environment.NewLine + "\t\tOperacion = " + CreditValidatorParams.Operacion.ToString()
                        + Environment.NewLine + "\t\tMonto = " + dispMonto.ToString()
                        + Environment.NewLine + "\t\tMoneda = " + this.ConvertFromMonedaMilelio(CreditValidatorParams.MileLioMonedaCode)
                        + Environment.NewLine + "\t\tNro Doc Original = " + CreditValidatorParams.NroDocOriginal
                        + Environment.NewLine + "\t\tCuotas = " + CreditValidatorParams.Cuotas.ToString()
                        + Environment.NewLine + "\t\tTarjeta = " + this.ConvertFromCodTarjetaMilelio(CreditValidatorParams.TarjetaCod);


                CreditValidatorResult CreditValidatorResult = null;
                bool mostrarCancelarTransaccion = CreditValidatorParams.Online;

                // A sale runs the confirm path. Devolucion and Anulacion share one dispatcher,
                // which picks a void or a refund from the original document's date. Each helper
                // returns a tuple whose second item (not approved) is ignored here.
                switch (CreditValidatorParams.Operacion)
                {
                    case CreditValidatorParams.TipoOperacion.Venta:
                        var VentaResult = this.RealizarVenta(CreditValidatorParams, mostrarCancelarTransaccion);
                        CreditValidatorResult = VentaResult.Item1;
                        break;
                    case CreditValidatorParams.TipoOperacion.Devolucion:
                    case CreditValidatorParams.TipoOperacion.Anulacion:
                        var DevolucionResult = this.RealizarAnulacion(CreditValidatorParams, CreditValidatorParams.Operacion, mostrarCancelarTransaccion);
                        CreditValidatorResult = DevolucionResult.Item1;
                        break;
                    default: break;
                }

                // The log snapshot below is taken before the approval text is appended to
                // Respuesta, so the log shows Respuesta as the operation left it.
                sLog = sLog + Environment.NewLine + "\tRetorno:";

                if (CreditValidatorResult.Aprobado)
                {
                    sLog = sLog
                        + Environment.NewLine + "\t\tAprobado = " + CreditValidatorResult.Aprobado.ToString()
                        + Environment.NewLine + "\t\tLecturaManual = " + CreditValidatorResult.LecturaManual.ToString()
                        + Environment.NewLine + "\t\tAutorizacion = " + CreditValidatorResult.NroAutorizacion
                        + Environment.NewLine + "\t\tAutorizacionManual = " + CreditValidatorResult.AutorizacionManual.ToString()
                        + Environment.NewLine + "\t\tTarjeta = " + CreditValidatorResult.Tarjeta
                        + Environment.NewLine + "\t\tNroTarjeta = " + CreditValidatorResult.NroTarjeta
                        + Environment.NewLine + "\t\tTitular " + CreditValidatorResult.TitularTarjeta
                        + Environment.NewLine + "\t\tVencimiento = " + CreditValidatorResult.VencimientoTarjeta
                        + Environment.NewLine + "\t\tLote = " + CreditValidatorResult.Lote
                        + Environment.NewLine + "\t\tTicket = " + CreditValidatorResult.NroTicket
                        + Environment.NewLine + "\t\tCodComercio = " + CreditValidatorResult.CodComercio
                        + Environment.NewLine + "\t\tIDTerminal = " + CreditValidatorResult.IDTerminal
                        + Environment.NewLine + "\t\tOperacion = " + (CreditValidatorResult.Operacion == 0 ? "Venta" : (CreditValidatorResult.Operacion == 1 ? "Anulación" : "-"))
                        + Environment.NewLine + "\t\tDevIVAText = " + CreditValidatorResult.DevIVATexto
                        + Environment.NewLine + "\t\tDebito = " + CreditValidatorResult.EsDebito.ToString()
                        + Environment.NewLine + "\t\tCuotas = " + CreditValidatorResult.Cuotas.ToString()
                        + Environment.NewLine + "\t\tMonto = " + CreditValidatorResult.Monto.ToString()
                        + Environment.NewLine + "\t\tCI = " + CreditValidatorResult.DocumentoIdentidad
                        + Environment.NewLine + "\t\tNroDocOriginal = " + CreditValidatorResult.NroDocOriginal
                        + Environment.NewLine + "\t\tBancoCodigo = " + CreditValidatorResult.MileLioBancoCode
                        + Environment.NewLine + "\t\tRespuesta = " + CreditValidatorResult.Respuesta
                        + Environment.NewLine;

                    // Respuesta already holds the PosResponseCode, and the text is appended to it.
                    // Example: "00" plus authorization 123456 gives "00Transaccion Aprobada 123456
                    // Nro Tarjeta …".
                    CreditValidatorResult.Respuesta += "Transaccion Aprobada " + CreditValidatorResult.NroAutorizacion + " Nro Tarjeta " + CreditValidatorResult.NroTarjeta;
                    CreditValidatorResult.Respuesta += " Cod. Comercio " + CreditValidatorResult.CodComercio + " IdTerminal " + CreditValidatorResult.IDTerminal;
                }
                else
                {
                    sLog
                        = sLog
                        + Environment.NewLine + "\t\tAprobado = " + CreditValidatorResult.Aprobado.ToString()
                        + Environment.NewLine + "\t\tRespuesta = " + CreditValidatorResult.Respuesta
                        + Environment.NewLine;
                }
                return CreditValidatorResult;
            }
            catch (Exception e)
            {
                sLog = sLog
                        + Environment.NewLine + "\tERROR: " + e.Message
                        + Environment.NewLine + "\t\t" + e.StackTrace;
                // Rethrows with the original stack trace. The log entry is still written by the
                // finally block.
                throw;
            }
            finally
            {
                // Runs after the return value has been computed or after the rethrow, so every
                // call that passes the argument checks leaves exactly one log entry.
                LorbeMexWrapper.LogAction(sLog);
            }
        }
        private Tuple<CreditValidatorResult, bool> RealizarVenta(CreditValidatorParams data, bool online)
        {
            // Confirms the sale on a worker and waits on the popup. EndPurchaseTransaction returns
            // only when ResponseCode is 0, so a successful worker always fills the approved
            // fields. Exceptions thrown here are rewrapped with "Error Realizar Venta." placed
            // directly before the original message.
            try
            {
                creditValidatorParams = data;
                mensaje = new LecturaTarjetaPopUp();
                _backgroundWorker = new BackgroundWorker();
                _backgroundWorker.WorkerReportsProgress = true;
                _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkVenta);
                _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);
                _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
                _backgroundWorker.RunWorkerAsync();

                CreditValidatorResult result = new CreditValidatorResult();

                if (mensaje.ShowDialog().Value)
                {
                    if (purchaseQueryResponse.ResponseCode == 0)
                    {
                        result.Aprobado = true;
                        result.NroAutorizacion = purchaseQueryResponse.AuthorizationCode;
                        result.NroTicket = purchaseQueryResponse.Ticket;
                        result.CodRespuesta = purchaseQueryResponse.ResponseCode.ToString();
                        result.Lote = purchaseQueryResponse.Batch;
                        result.TitularTarjeta = purchaseQueryResponse.Ci;
                        result.Respuesta = purchaseQueryResponse.PosResponseCode;
                        // Marks authorization as manual when the operation was not online.
                        // CodComercio is filled from the configured Sucursal.
                        result.AutorizacionManual = !data.Online;
                        result.CodComercio = this.configData.Sucursal;
                        result.Cuotas = data.Cuotas;
                        result.DevIVATexto = "";
                        result.DocumentoIdentidad = "";
                        result.EsDebito = data.EsDebito;
                        result.MileLioMonedaCode = data.MileLioMonedaCode;
                        result.MileLioTarjetaCode = data.TarjetaCod;
                        result.LecturaManual = false;
                        result.Monto = data.Monto;
                        result.NroTarjeta = purchaseQueryResponse.CardNumber;
                    }
                }
                else
                {
                    // The worker failed, so Respuesta carries the message the completion handler
                    // stored.
                    result.Aprobado = false;
                    result.Respuesta = mensajeErrorWorker;
                }

                // The second item is true when the operation was not approved.
                return new Tuple<CreditValidatorResult, bool>(result, !result.Aprobado);
            }
            catch (Exception ex)
            {
                throw new Exception("Error Realizar Venta." + ex.Message);
            }
        }

        private Tuple<CreditValidatorResult, bool> RealizarAnulacion(CreditValidatorParams data, CreditValidatorParams.TipoOperacion tipoOperacion, bool online)
        {
            // The void and refund workers read the shared service field, so it is created here
            // when missing.
            if (service == null)
                service = new POSInterfaceServiceClient();

            // A document dated before today is treated as already batched, so it is refunded. A
            // document from today is voided by ticket. Example: a document from yesterday gives
            // true and goes to the refund path.
            bool esCierreLote = CheckCierreLote(data);

            if (esCierreLote) //Si es true es por que se realizó cierre de lote => Se debe realizar una devolución
            {
                return RealizarDevolucionPorCierreDeLote(data, service);
            }
            else //Anulacion normal
            {
                return RealizarAnulacion(data, service);
            }
        }

        private Tuple<CreditValidatorResult, bool> RealizarAnulacion(CreditValidatorParams data, IPOSInterfaceService service)
        {
            // Starts the void-by-ticket worker. Approval needs only ResponseCode 0, with no check
            // of PosResponseCode.
            creditValidatorParams = data;
            mensaje = new LecturaTarjetaPopUp();
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.WorkerReportsProgress = true;
            _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkDevolucion);
            _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);
            _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
            _backgroundWorker.RunWorkerAsync();

            // The outcome is read from the shared purchaseQueryResponse field only when the
            // worker ended without an error, so it is this void's response.
            bool workerOK = mensaje.ShowDialog().Value;

            CreditValidatorResult result = new CreditValidatorResult();
            if (workerOK && purchaseQueryResponse.ResponseCode.Equals(0))
            {
                result.Aprobado = true;
                result.NroAutorizacion = purchaseQueryResponse.AuthorizationCode;
                result.NroTicket = purchaseQueryResponse.Ticket;
                result.CodRespuesta = purchaseQueryResponse.ResponseCode.ToString();
                result.TitularTarjeta = purchaseQueryResponse.Ci;
                result.Respuesta = purchaseQueryResponse.PosResponseCode;
                result.AutorizacionManual = !data.Online;
                result.CodComercio = this.configData.Sucursal;
                result.Cuotas = data.Cuotas;
                result.DevIVATexto = "";
                result.DocumentoIdentidad = "";
                result.EsDebito = data.EsDebito;
                result.MileLioMonedaCode = data.MileLioMonedaCode;
                result.MileLioTarjetaCode = data.TarjetaCod;
                result.LecturaManual = false;
                result.Monto = data.Monto;
                result.NroTarjeta = purchaseQueryResponse.CardNumber;
                result.Lote = purchaseQueryResponse.Batch;
            }
            else
            {
                result.Aprobado = false;
                result.Respuesta = mensajeErrorWorker;
            }

            return new Tuple<CreditValidatorResult, bool>(result, !result.Aprobado);
        }

        private Tuple<CreditValidatorResult, bool> RealizarDevolucionPorCierreDeLote(CreditValidatorParams data, IPOSInterfaceService service)
        {
            creditValidatorParams = data;
            mensaje = new LecturaTarjetaPopUp();
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.WorkerReportsProgress = true;
            _backgroundWorker.DoWork += new DoWorkEventHandler(_backgroundWorker_DoWorkDevolucionPorCierreDeLote);
            _backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(_backgroundWorker_ProgressChanged);
            _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_backgroundWorker_RunWorkerCompleted);
            _backgroundWorker.RunWorkerAsync();

            bool workerOK = mensaje.ShowDialog().Value;

            CreditValidatorResult result = new CreditValidatorResult();
            // Stricter than the void: approval needs both ResponseCode 0 and PosResponseCode "00".
            if (workerOK && purchaseQueryResponse.ResponseCode.Equals(0) && purchaseQueryResponse.PosResponseCode.Equals("00"))
            {
                result.Aprobado = true;
                result.NroAutorizacion = purchaseQueryResponse.AuthorizationCode;
                result.NroTicket = purchaseQueryResponse.Ticket;
                result.CodRespuesta = purchaseQueryResponse.ResponseCode.ToString();
                result.TitularTarjeta = purchaseQueryResponse.Ci;
                result.Respuesta = purchaseQueryResponse.PosResponseCode;
                result.AutorizacionManual = !data.Online;
                result.CodComercio = this.configData.Sucursal;
                result.Cuotas = data.Cuotas;
                result.DevIVATexto = "";
                result.DocumentoIdentidad = "";
                result.EsDebito = data.EsDebito;
                result.MileLioMonedaCode = data.MileLioMonedaCode;
                result.MileLioTarjetaCode = data.TarjetaCod;
                result.LecturaManual = false;
                result.Monto = data.Monto;
                result.NroTarjeta = purchaseQueryResponse.CardNumber;
                result.Lote = purchaseQueryResponse.Batch;
            }
            else
            {
                result.Aprobado = false;
                result.Respuesta = mensajeErrorWorker;
            }

            return new Tuple<CreditValidatorResult, bool>(result, !result.Aprobado);
        }

        /// <summary>
        /// Compares only the date part of the original document with the local current date. A
        /// document from earlier today, at any time of day, gives false.
        /// </summary>
        private bool CheckCierreLote(CreditValidatorParams data)
        {
            DateTime date = data.FechaDocOriginal;
            date = date.Date;
            if (date.CompareTo(DateTime.Now.Date) == 0)
            {
                // La misma fecha => NO hubo cierre de lote
                return false;
            }
            else
            {
                // Otra fecha => Cierre de lote
                return true;
            }
        }

        /// <summary>
        /// Makes no service call and reports success. The sale was already confirmed inside
        /// DoQuery.
        /// </summary>
        public override bool ConfirmTransaction(string documentNumber, CreditValidatorResult queryResult)
        {
            return true;
        }

        public override bool PrintTransaction()
        {
            throw new NotSupportedException();
        }
        #endregion

        #region BackgroundWorkerMethod

        private void _backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // On failure the dialog result is set to false and the error message is stored for
                // the caller. On success it is set to true. The empty catches stop an exception
                // from setting DialogResult from skipping the rest of the handler, including Close
                // in the finally block.
                if (e.Error != null)
                {
                    try
                    {

                        mensaje.DialogResult = false;
                    }
                    catch
                    {
                    }

                    // Stored here and read by the waiting method once ShowDialog returns.
                    mensajeErrorWorker = e.Error.Message;
                }
                else
                {
                    try
                    {
                        if (mensaje != null)
                        {
                            mensaje.DialogResult = true;
                        }
                    }
                    catch
                    {
                    }
                }
            }
            finally
            {
                // Runs in both cases, so the popup closes even when setting DialogResult failed.
                mensaje.Close();
            }
        }

        private void _backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. Progress values 10, 30, 60 and 90 switch the popup text; 100
            // and any other value leave it unchanged.
            switch (e.ProgressPercentage)
            {
                case 10:
                    {
                        mensaje.SetMessage(LorbeMex.Messages.ProgressMessage_GenerandoTransaccion);
                        break;
                    }
                case 30:
                    {
                        mensaje.SetMessage(LorbeMex.Messages.ProgressMessage_PasarTarjeta);
                        break;
                    }
                case 60:
                    {
                        mensaje.SetMessage(LorbeMex.Messages.ProgressMessage_TarjetaOK);
                        break;
                    }
                case 90:
                    {
                        mensaje.SetMessage(LorbeMex.Messages.ProgressMessage_IntruccionesPOS);
                        break;
                    }
                case 100:
                    break;
                default:
                    break;
            }
        }

        private void _backgroundWorker_DoWorkReadCard(object sender, DoWorkEventArgs e)
        {
            // Steps in order: generate the purchase, wait for the service to accept it, prompt for
            // the card, then wait for the card read. Any exception ends the worker with e.Error
            // set, which makes the popup return false.
            var bw = sender as BackgroundWorker;
            CreditValidatorParams pCard = (CreditValidatorParams)e.Argument;

            try
            {
                // Both fields are reset before any call, so responses from an earlier operation
                // are not reused.
                purchaseResponse = new processFinancialPurchaseResponse();
                purchaseQueryResponse = new PurchaseQueryResponse();

                bw.ReportProgress(10);

                // Uses the service field that ReadCard assigned before starting this worker.
                purchaseResponse = GenerateTransaction(service, pCard);
                // A short pause before the first acceptance poll.
                Thread.Sleep(200);

                CheckTransactionState(purchaseResponse, null, false);
                bw.ReportProgress(30);

                // The worker passes only the purchase result and the non-void flag. The refund
                // response is null and is not used on this path.
                purchaseQueryResponse = ReadCardTransaction(purchaseResponse.Body.processFinancialPurchaseResult, null, false);
                bw.ReportProgress(60);

                Thread.Sleep(200);

                bw.ReportProgress(100);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void _backgroundWorker_DoWorkVenta(object sender, DoWorkEventArgs e)
        {
            try
            {
                var bw = sender as BackgroundWorker;

                // Reads the parameters from the field set by RealizarVenta. No progress is
                // reported before this call, so the popup keeps its initial text until progress
                // 90.
                ConfirmPurchaseTransaction(this.creditValidatorParams);

                bw.ReportProgress(90);

                try
                {
                    purchaseQueryResponse = EndPurchaseTransaction(this.creditValidatorParams);
                }
                catch (MileLio.Commons.Exceptions.TimeOutException ex)
                {
                    // A timeout while waiting leaves the sale's final state unknown, so the
                    // message tells the user to run a batch close to check it.
                    throw new CreditValidationException(ex.Message + ". No se conoce el Estado de la Transacción. Haga un Cierre de Lote para verificar si la transacción quedo confirmada o no.");
                }
                catch (Exception) { throw; }

                bw.ReportProgress(100);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        private void _backgroundWorker_DoWorkDevolucion(object sender, DoWorkEventArgs e)
        {
            // Voids the original sale by its ticket number. It then waits for ResponseCode 10,
            // then for 12, and finally for 0. Any exception ends the worker as a failure.
            var bw = sender as BackgroundWorker;
            bw.ReportProgress(10);
            Thread.Sleep(300);

            processFinancialPurchaseVoidByTicketRequest voidRequest = new processFinancialPurchaseVoidByTicketRequest()
            {
                Body = new processFinancialPurchaseVoidByTicketRequestBody()
                {
                    request = new PurchaseVoidRequest()
                    {
                        PosID = configData.Caja,
                        SystemId = configData.Empresa,
                        Branch = configData.Sucursal,
                        ClientAppId = NRO_USUARIO,
                        UserId = NRO_USUARIO,
                        TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                        TicketNumber = creditValidatorParams.NroTicketOriginal
                    }
                }
            };

            var devolucion = service.processFinancialPurchaseVoidByTicket(voidRequest).Body.processFinancialPurchaseVoidByTicketResult;

            // Only code 0 continues. Any other code throws with ConvertErrorResponse's text.
            if (devolucion.ResponseCode.Equals(0))
            {
                processFinancialPurchaseQueryRequest operationRequest = new processFinancialPurchaseQueryRequest()
                {
                    Body = new processFinancialPurchaseQueryRequestBody()
                    {
                        request = new PurchaseQueryRequest()
                        {
                            PosID = configData.Caja,
                            SystemId = configData.Empresa,
                            Branch = configData.Sucursal,
                            ClientAppId = NRO_USUARIO,
                            UserId = NRO_USUARIO,
                            TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                            TransacctionId = devolucion.TransacctionId
                        }
                    }
                };

                // The first query decides the path. If its code is not 10, the worker ends with no
                // more polls and the code is left in the field. A first answer of 0 therefore
                // counts as an approved void immediately, and any other code counts as not
                // approved.
                purchaseQueryResponse = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;

                if (purchaseQueryResponse.ResponseCode.Equals(10))
                {
                    bw.ReportProgress(30);

                    int cantReintentos = 0;

                    // Waits at most 10 × 1.5 s = 15 s for response code 12, as the refund does.
                    while (purchaseQueryResponse.ResponseCode != 12 && cantReintentos != 10)
                    {
                        Thread.Sleep(1500);
                        purchaseQueryResponse = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;
                        cantReintentos++;
                    }

                    // The counter is reset, so the final wait gets its own poll budget.
                    cantReintentos = 0;
                    bw.ReportProgress(90);

                    // Polls every 1.5 s for at most 160 polls (240 s, the sale's final wait).
                    while (purchaseQueryResponse.ResponseCode != 0 && cantReintentos != 160)
                    {
                        // Any code of 100 or more ends the worker normally. The field keeps that
                        // code, so RealizarAnulacion reports the void as not approved, as it does
                        // when the polls run out.
                        if (purchaseQueryResponse.ResponseCode >= 100) return;
                        Thread.Sleep(1500);
                        purchaseQueryResponse = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;
                        cantReintentos++;
                    }

                    // Reached when code 0 arrived or the 160 polls ran out. In the second case the
                    // field keeps the last non-zero code and the void is reported as not approved.
                    bw.ReportProgress(100);
                }
            }
            else
                throw new CreditValidationException(ConvertErrorResponse(devolucion.ResponseCode));
        }

        private void _backgroundWorker_DoWorkDevolucionPorCierreDeLote(object sender, DoWorkEventArgs e)
        {
            // Refunds a sale from an earlier batch. The card is read again (NeedToReadCard). After
            // the service accepts the refund it is confirmed with ConfirmPurchaseTransaction, like
            // a sale, and then polled until it finishes.
            BackgroundWorker bw = sender as BackgroundWorker;
            bw.ReportProgress(10);

            //Iniciar devolucion
            processFinancialPurchaseRefundRequest processPRefundRequest = new processFinancialPurchaseRefundRequest()
            {
                Body = new processFinancialPurchaseRefundRequestBody()
                {
                    request = new PurchaseRefundRequest()
                    {
                        NeedToReadCard = true,
                        PosID = configData.Caja,
                        SystemId = configData.Empresa,
                        Branch = configData.Sucursal,
                        ClientAppId = NRO_USUARIO,
                        UserId = NRO_USUARIO,
                        TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                        TicketNumber = creditValidatorParams.NroTicketOriginal,
                        OriginalTransactionDateyyMMdd = creditValidatorParams.FechaDocOriginal.ToString("yyMMdd"),
                        Plan = NRO_PLAN,
                        Amount = GetNumberForLorbeMexFormat(creditValidatorParams.Monto),
                        Currency = ConvertFromMonedaMilelio(creditValidatorParams.MileLioMonedaCode),
                        Quotas = creditValidatorParams.Cuotas,
                        TaxRefund = 0,
                        TaxAmount = GetNumberForLorbeMexFormat(creditValidatorParams.MontoIVA),
                        IVAAmount = GetNumberForLorbeMexFormat(creditValidatorParams.MontoIVA),
                        AmountToApplyTax = GetNumberForLorbeMexFormat(creditValidatorParams.MontoGravado),
                        InvoiceAmount = GetNumberForLorbeMexFormat(creditValidatorParams.TotalFacturaIVAInc),
                        InvoiceNumber = creditValidatorParams.NroDGI != null ? Regex.Replace(creditValidatorParams.NroDGI, @"\D", "") : null,
                    }
                }
            };

            var devolucion = service.processFinancialPurchaseRefund(processPRefundRequest).Body.processFinancialPurchaseRefundResult;

            // Only code 0 continues. Any other code throws with ConvertErrorResponse's text.
            if (devolucion.ResponseCode.Equals(0))
            {
                processFinancialPurchaseQueryRequest operationRequest = new processFinancialPurchaseQueryRequest()
                {
                    Body = new processFinancialPurchaseQueryRequestBody()
                    {
                        request = new PurchaseQueryRequest()
                        {
                            PosID = configData.Caja,
                            SystemId = configData.Empresa,
                            Branch = configData.Sucursal,
                            ClientAppId = NRO_USUARIO,
                            UserId = NRO_USUARIO,
                            TransactionDateTimeyyyyMMddHHmmssSSS = DateTime.Now.ToString("yyyyMMddHHmmss") + "000",
                            TransacctionId = devolucion.TransacctionId
                        }
                    }
                };

                purchaseQueryResponse = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;

                // If the first query does not return 10, the worker ends without confirming. The
                // approval check then needs ResponseCode 0 and PosResponseCode "00" from this
                // single answer.
                if (purchaseQueryResponse.ResponseCode.Equals(10))
                {
                    bw.ReportProgress(30);

                    int cantReintentos = 0;

                    while (purchaseQueryResponse.ResponseCode != 12 && cantReintentos != 10)
                    {
                        Thread.Sleep(1500);
                        purchaseQueryResponse = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;
                        cantReintentos++;
                    }

                    // The refund's own transaction id replaces the one in the shared parameters,
                    // so the confirm below targets the refund rather than the original sale.
                    creditValidatorParams.TransactionId = operationRequest.Body.request.TransacctionId;

                    // Runs after the wait for code 12, whether or not 12 arrived within the 10
                    // polls. A rejected confirm throws and the refund is reported as failed.
                    ConfirmPurchaseTransaction(creditValidatorParams);


                    cantReintentos = 0;
                    bw.ReportProgress(90);

                    // Polls as the void does: every 1.5 s, at most 160 times, and a code of 100 or
                    // more ends the worker with the refund not approved.
                    while (purchaseQueryResponse.ResponseCode != 0 && cantReintentos != 160)
                    {
                        if (purchaseQueryResponse.ResponseCode >= 100) return;
                        Thread.Sleep(1500);
                        purchaseQueryResponse = service.processFinancialPurchaseQuery(operationRequest).Body.processFinancialPurchaseQueryResult;
                        cantReintentos++;
                    }

                    bw.ReportProgress(100);
                }
            }
            else
                throw new CreditValidationException(ConvertErrorResponse(devolucion.ResponseCode));
        }
        #endregion

        /// <summary>
        /// Log de Credit Validation
        /// </summary>
        /// <param name="msg"></param>
        private static void LogAction(string msg)
        {
            // The log goes to <logs folder>\LORBEMEX\TC_yyyyMMdd.txt, with one file per local
            // day. AppendAllText creates the file when it is missing and appends otherwise.
            string dirFull = ApplicationHelper.GetLogsFolder() + @"\" + "LORBEMEX";
            // CreateDirectory also creates any missing parent folders. The check avoids calling it
            // when the folder already exists.
            if (!Directory.Exists(dirFull))
                Directory.CreateDirectory(dirFull);
            string archivo = StringUtils.FormatString("TC_{0:yyyyMMdd}.txt", DateTime.Now);
            File.AppendAllText(dirFull + @"\" + archivo, msg);
        }

        /// <summary>
        /// Retorna la configuracion del comportamiento de la validadora para saber ciertas caracteristicas que puede o no realizar, definidas en el wrapper
        /// </summary>
        public static CreditValidatorBehaviour GetCreditValidatorBehaviour(string[] parametros)
        {
            // Builds the behaviour flags from "KEY=value" parameters. Only SELF_PRINT is read, and
            // it defaults to true when absent. Only the first matching entry counts. bool.Parse
            // accepts "true" or "false" in any letter case, so "SELF_PRINT=False" gives false,
            // while "SELF_PRINT=no" raises the BusinessException below.
            bool AutomaticSelfPrintTransactions = true;

            string paramSelfPrint = parametros.FirstOrDefault(x => x.StartsWith("SELF_PRINT="));
            try
            {
                if (paramSelfPrint != null)
                    AutomaticSelfPrintTransactions = bool.Parse(paramSelfPrint.Replace("SELF_PRINT=", ""));
            }
            catch
            {
                throw new BusinessException(StringUtils.FormatString("Error al leer el parámetro SELF_PRINT. No se puede convertir a bool el paráemtro: {0}", paramSelfPrint.Replace("SELF_PRINT=", "")));
            }

            // ImplementsReadCard is true to match the ReadCard override above. The other flags are
            // fixed values.
            CreditValidatorBehaviour behaviour = new CreditValidatorBehaviour()
            {
                AllowReprintAnyTransaction = false,
                AutomaticSelfPrintTransactions = AutomaticSelfPrintTransactions,
                HasOwnGUI = false,
                ImplementsReadCard = true,
                RequiresPOSCode = true
            };

            return behaviour;
        }
    }
}
