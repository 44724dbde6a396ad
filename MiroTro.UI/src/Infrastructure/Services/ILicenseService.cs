using System;

namespace MiroTro.Infrastructure.Services
{
    /// <summary>
    /// The stored licence of this installation and its activation.
    /// </summary>
    public interface ILicenseService
    {
        /// <summary>
        /// Raised after an activation has changed the stored licence.
        /// </summary>
        event EventHandler Activation;

        /// <summary>
        /// The stored licence value under the key, or the default when there is none.
        /// </summary>
        T GetValue<T>(string key, T defaultValue);

        /// <summary>
        /// This installation's serial.
        /// </summary>
        string GetSerial();

        /// <summary>
        /// True only for a stored, activated licence of this version.
        /// </summary>
        bool Validate(string version);

        /// <summary>
        /// Asks the activation server to activate the code for this installation and version.
        /// </summary>
        bool Activate(string code, string version);
    }
}
