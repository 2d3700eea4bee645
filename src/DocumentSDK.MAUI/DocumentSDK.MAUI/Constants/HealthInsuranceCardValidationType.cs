namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Validation type for health insurance card.
    /// </summary>
    public enum HealthInsuranceCardValidationType
    {
        Default,
        None
    }
}
