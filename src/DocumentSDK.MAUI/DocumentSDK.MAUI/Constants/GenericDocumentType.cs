namespace DocumentSDK.MAUI.Constants
{
    /// <summary>
    /// Type of the document that the generic document recognizer reads.
    /// </summary>
    public enum GenericDocumentType
    {
        IdCard,
        Passport,
        DriverLicense
    }
}
