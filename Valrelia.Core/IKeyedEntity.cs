namespace Valrelia.Core
{
    /// <summary>An entity that is identified by a key.</summary>
    public interface IKeyedEntity<TId>
    {
        TId Id { get; }
    }
}
