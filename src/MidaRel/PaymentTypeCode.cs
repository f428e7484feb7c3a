namespace MidaRel
{
    public enum PaymentTypeCode
    {
        PAYPAL
    }
}
