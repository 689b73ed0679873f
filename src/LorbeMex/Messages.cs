/*
 * Fixed Spanish texts kept as constants: one general error for the LorbeMex service, progress
 * texts for the stages of a card operation, and texts for each way a transaction can end without
 * approval.
 */
namespace LorbeMex
{
    /// <summary>
    /// Textos que el wrapper muestra al cajero en el popup o devuelve como respuesta.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// Each of these is a const, so its text is copied into every assembly that uses it at
        /// build time. A change here reaches those assemblies only when they are rebuilt.
        /// </summary>
        public const string LorbeMex_Error = "Error al comunicarse con el servicio POS de LorbeMex.";

        /// <summary>
        /// The ProgressMessage_ texts name stages of a card operation.
        /// </summary>
        public const string ProgressMessage_GenerandoTransaccion = "Generando transacción...";

        public const string ProgressMessage_PasarTarjeta = "Pase la tarjeta por el PinPad.";

        public const string ProgressMessage_TarjetaOK = "Tarjeta leída correctamente.";

        public const string ProgressMessage_IntruccionesPOS = "Siga las instrucciones del PinPad.";

        /// <summary>
        /// Each Transaction_ text describes one reason a transaction was refused, stopped or
        /// failed.
        /// </summary>
        public const string Transaction_CanceladaPorUsuario = "Transacción cancelada por el usuario.";

        public const string Transaction_ErrorDatosPinPad = "Error en los datos ingresados en el PinPad.";

        public const string Transaction_TiempoDeEsperaAgotado = "Tiempo de espera agotado.";

        public const string Transaction_SaldoInsuficiente = "Saldo insuficiente.";

        public const string Transaction_CuentaInexistente = "Cuenta inexistente.";

        public const string Transaction_TarjVencida = "Tarjeta vencida.";

        public const string Transaction_Denegada = "Transacción denegada.";

        public const string Transaction_TarjInvalida = "Tarjeta inválida.";

        public const string Transaction_ErrorAlProcesar = "Error al procesar la transacción.";

        public const string Transaction_ErrorAlCancelarTrans = "Error al cancelar la transacción.";

        public const string Transaction_EstadoInvalido = "La transacción se encuentra en un estado inválido.";
    }
}
