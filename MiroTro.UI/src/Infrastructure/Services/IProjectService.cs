/*
 * Project file commands, each returning a bool; LoadProject optionally takes a path.
 */
namespace MiroTro.Infrastructure.Services
{
    public interface IProjectService
    {
        bool SaveProject();

        bool SaveAsProject();

        bool NewProject();

        bool LoadProject(string projectFilePath = null);
    }
}
