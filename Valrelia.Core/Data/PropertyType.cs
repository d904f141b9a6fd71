namespace Valrelia.Core.Data
{
    /// <summary>How an exported value is written.</summary>
    public enum PropertyType
    {
        DEFAULT,
        NULLABLE_DECIMAL,
        NULLABLE_PERCENT
    }
}
