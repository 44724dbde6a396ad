using System;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// Payload of the project events: the project file path, null for a new project.
    /// </summary>
    public class ProjectEventArgs : EventArgs
    {
        private readonly string _projectFilePath;

        public ProjectEventArgs(string projectFilePath)
        {
            _projectFilePath = projectFilePath;
        }

        public string ProjectFilePath
        {
            get { return _projectFilePath; }
        }
    }
}
