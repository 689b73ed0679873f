/*
 * Card-validation errors, always typed ExternalProcess. TarjetaCreditoNotFoundException lets
 * callers catch a card that was not found apart from other card-validation errors.
 */
namespace MileLio.Commons.Exceptions.CreditValidation
{
    public class CreditValidationException : BusinessException
    {
        public CreditValidationException(string message)
            : base(message, ExceptionType.ExternalProcess)
        {
        }
    }

    public class TarjetaCreditoNotFoundException : CreditValidationException
    {
        public TarjetaCreditoNotFoundException(string message)
            : base(message)
        {
        }
    }
}
