/*
 * Exposes a header value; covariant T lets a string provider serve as an object provider.
 */
namespace MiroTro.Infrastructure
{
    public interface IHeaderInfoProvider<out T>
    {
        T HeaderInfo { get; }
    }
}
