using System.Threading;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// One session of the program at a time: a session holds a named mutex while it runs.
    /// </summary>
    public static class SessionService
    {
        private const string SessionMutexName = "MiroTro.Session";
        private static Mutex _sessionMutex;

        /// <summary>
        /// False when another session of the program is running.
        /// </summary>
        public static bool StartSession()
        {
            bool createdNew;
            var mutex = new Mutex(true, SessionMutexName, out createdNew);
            if (!createdNew)
            {
                mutex.Dispose();
                return false;
            }
            _sessionMutex = mutex;
            return true;
        }

        public static void EndSession()
        {
            if (_sessionMutex != null)
            {
                _sessionMutex.ReleaseMutex();
                _sessionMutex.Dispose();
                _sessionMutex = null;
            }
        }
    }
}
