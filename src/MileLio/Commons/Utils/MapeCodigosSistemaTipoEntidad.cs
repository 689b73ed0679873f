namespace MileLio.Commons.Utils
{
    /// <summary>
    /// Kinds of entity a code mapping refers to: cards or currencies.
    /// </summary>
    public enum MapeCodigosSistemaTipoEntidad
    {
        TarjetaCredito,
        Moneda
    }
}
