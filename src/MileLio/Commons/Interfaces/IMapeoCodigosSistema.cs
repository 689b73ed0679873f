using MileLio.Commons.Utils;

namespace MileLio.Commons.Interfaces
{
    /// <summary>
    /// A code of the POS (CodigoMileLio) and the code an external system gives the same entity.
    /// </summary>
    public interface IMapeoCodigosSistema
    {
        string CodigoExterno { get; }

        string CodigoMileLio { get; }

        MapeCodigosSistemaTipoEntidad Entidad { get; }
    }
}
