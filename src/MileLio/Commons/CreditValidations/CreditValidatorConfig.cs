/*
 * Settings a validator is built with: branch, register and company codes, and the code mappings.
 * The mapping list starts empty, not null.
 */
using MileLio.Commons.Interfaces;
using System.Collections.Generic;

namespace MileLio.Commons.CreditValidations
{
    public class CreditValidatorConfig
    {
        public string Sucursal { get; set; }

        public string Caja { get; set; }

        public string Empresa { get; set; }

        public List<IMapeoCodigosSistema> ListaMapeos { get; set; } = new List<IMapeoCodigosSistema>();
    }
}
