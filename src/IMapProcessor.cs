namespace Genesis.Core
{
    /// <summary>
    /// A map processor held by a Genesis element.
    /// </summary>
    public interface IMapProcessor
    {
    }
}
