// Stand-in for Prism 4's Microsoft.Practices.Prism.Logging namespace: MiroTro only imports it and calls nothing
// in it, so it holds just the logger interface's name.
namespace Microsoft.Practices.Prism.Logging
{
    public interface ILoggerFacade
    {
    }
}
