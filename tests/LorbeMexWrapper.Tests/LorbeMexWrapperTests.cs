/*
 * Checks what LorbeMexWrapper does with its configuration and arguments: the code mappings built
 * when it is created, the settings it refuses, the self-print flag read from KEY=VALUE entries,
 * and the argument and mapping checks of DoQuery. Helpers build configs and mappings so that each
 * test states only the codes it needs.
 */
using MileLio.Commons.CreditValidations;
using MileLio.Commons.Exceptions;
using MileLio.Commons.Exceptions.CreditValidation;
using MileLio.Commons.Interfaces;
using MileLio.Commons.Utils;
using System;
using Xunit;

namespace MileLio.CreditValidation.LorbeMexWrapper.Tests
{
    /// <summary>
    /// What LorbeMexWrapper does before its popup opens, called as the POS calls it. Nothing here
    /// touches WPF or the service.
    /// </summary>
    public class LorbeMexWrapperTests
    {
        /// <summary>
        /// A settable implementation of IMapeoCodigosSistema, because the interface only exposes
        /// getters.
        /// </summary>
        private class Mapeo : IMapeoCodigosSistema
        {
            public string CodigoExterno { get; set; }

            public string CodigoMileLio { get; set; }

            public MapeCodigosSistemaTipoEntidad Entidad { get; set; }
        }

        private static CreditValidatorConfig Config(string sucursal, params Mapeo[] mapeos)
        {
            // Caja and Empresa are fixed, so only the branch and the mappings vary between tests.
            var config = new CreditValidatorConfig { Sucursal = sucursal, Caja = "1", Empresa = "1" };
            config.ListaMapeos.AddRange(mapeos);
            return config;
        }

        private static Mapeo Tarjeta(string externo, string mileLio) =>
            new Mapeo { CodigoExterno = externo, CodigoMileLio = mileLio, Entidad = MapeCodigosSistemaTipoEntidad.TarjetaCredito };

        private static Mapeo Moneda(string externo, string mileLio) =>
            new Mapeo { CodigoExterno = externo, CodigoMileLio = mileLio, Entidad = MapeCodigosSistemaTipoEntidad.Moneda };

        [Fact]
        public void CreatingBuildsTrimmedUppercaseMappings()
        {
            // The test expects trimmed codes, with POS codes in uppercase. So " 7 " with "visa"
            // gives 7 to VISA in the card Value map and VISA to 7 in the Key map. Currencies are
            // looked up by POS code.
            var wrapper = new LorbeMexWrapper(Config("1", Tarjeta(" 7 ", "visa"), Moneda("858", " uyu ")));

            Assert.Equal("VISA", wrapper.MapeoTarjetasCreditoValue["7"]);
            Assert.Equal("7", wrapper.MapeoTarjetasCreditoKey["VISA"]);
            Assert.Equal("858", wrapper.MapeoMonedasKey["UYU"]);
        }

        [Fact]
        public void CreatingRefusesBlankSucursalAndRepeatedExternalCodes()
        {
            Assert.Throws<BusinessException>(() => new LorbeMexWrapper(Config(" ", Tarjeta("7", "VISA"))));

            // "7" and "7 " must count as the same external code once trimmed, and the error must
            // name both POS codes in uppercase.
            var tarjeta = Assert.Throws<BusinessException>(() => new LorbeMexWrapper(Config("1", Tarjeta("7", "VISA"), Tarjeta("7 ", "master"))));
            Assert.Contains("VISA", tarjeta.Message);
            Assert.Contains("MASTER", tarjeta.Message);

            var moneda = Assert.Throws<BusinessException>(() => new LorbeMexWrapper(Config("1", Moneda("858", "UYU"), Moneda("858", "PESOS"))));
            Assert.Contains("UYU", moneda.Message);
            Assert.Contains("PESOS", moneda.Message);
        }

        [Fact]
        public void BehaviourReadsSelfPrint()
        {
            // With no SELF_PRINT entry, self-print is on. "False" turns it off, and a value that
            // is not a boolean is refused.
            Assert.True(LorbeMexWrapper.GetCreditValidatorBehaviour(new[] { "OTRO=1" }).AutomaticSelfPrintTransactions);
            Assert.False(LorbeMexWrapper.GetCreditValidatorBehaviour(new[] { "OTRO=1", "SELF_PRINT=False" }).AutomaticSelfPrintTransactions);
            Assert.Throws<BusinessException>(() => LorbeMexWrapper.GetCreditValidatorBehaviour(new[] { "SELF_PRINT=si" }));
        }

        [Fact]
        public void DoQueryRefusesMissingParamsAndUnmappedCodes()
        {
            var wrapper = new LorbeMexWrapper(Config("1", Tarjeta("7", "VISA"), Moneda("858", "UYU")));

            Assert.Throws<ArgumentNullException>(() => wrapper.DoQuery(null));
            // Unlike Venta, these params have no MainControl and a Monto of zero, and they must
            // fail with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => wrapper.DoQuery(new CreditValidatorParams { MileLioMonedaCode = "UYU", TarjetaCod = "VISA" }));

            // EUR has no currency mapping, and the test pins the exact message text.
            var moneda = Assert.Throws<CreditValidationException>(() => wrapper.DoQuery(Venta("EUR", "VISA")));
            Assert.Equal("Moneda EUR no definida.", moneda.Message);
            Assert.Throws<TarjetaCreditoNotFoundException>(() => wrapper.DoQuery(Venta("UYU", "AMEX")));
        }

        /// <summary>
        /// MainControl only needs to be non-null here, so a plain object is enough.
        /// </summary>
        private static CreditValidatorParams Venta(string moneda, string tarjeta) =>
            new CreditValidatorParams { Operacion = CreditValidatorParams.TipoOperacion.Venta, Monto = 100m, MileLioMonedaCode = moneda, TarjetaCod = tarjeta, MainControl = new object() };
    }
}
