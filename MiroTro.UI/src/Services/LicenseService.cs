using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.Resources;
using MiroTro.UI.Dto.SimpleCloud;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// Keeps the licence values in a file beside the statistics under the roaming application data
    /// folder; only the activation server (its address is the ActivationServiceUrl application
    /// setting) puts an activated licence there.
    /// </summary>
    [Export(typeof(ILicenseService))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class LicenseService : ILicenseService
    {
        private readonly DataContractSerializer _valuesSerializer = new DataContractSerializer(typeof(Dictionary<string, string>));
        private Dictionary<string, string> _values;

        public event EventHandler Activation;

        private string LicensePath
        {
            get
            {
                var appdata = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                return Path.Combine(appdata, "Timelapse Tool", "License.dat");
            }
        }

        /// <summary>
        /// Read once from the file; a missing or unreadable file gives no values.
        /// </summary>
        private Dictionary<string, string> Values
        {
            get
            {
                if (_values == null)
                {
                    try
                    {
                        using (var stream = File.OpenRead(LicensePath))
                        {
                            _values = (Dictionary<string, string>) _valuesSerializer.ReadObject(stream);
                        }
                    }
                    catch (Exception)
                    {
                        _values = new Dictionary<string, string>();
                    }
                }
                return _values;
            }
        }

        private void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(LicensePath));
            using (var stream = File.Open(LicensePath, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                _valuesSerializer.WriteObject(stream, Values);
            }
        }

        public T GetValue<T>(string key, T defaultValue)
        {
            lock (this)
            {
                string value;
                if (!Values.TryGetValue(key, out value))
                    return defaultValue;
                return (T) Convert.ChangeType(value, typeof (T), CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Made on first use and kept with the licence values.
        /// </summary>
        public string GetSerial()
        {
            lock (this)
            {
                string serial;
                if (!Values.TryGetValue("Serial", out serial))
                {
                    serial = Guid.NewGuid().ToString("N").ToUpperInvariant();
                    Values["Serial"] = serial;
                    Save();
                }
                return serial;
            }
        }

        public bool Validate(string version)
        {
            return GetValue("Active", false) && GetValue("Version", "") == version;
        }

        /// <summary>
        /// On a refusal or an unreachable server the user is told which it was.
        /// </summary>
        public bool Activate(string code, string version)
        {
            var error = TryActivate(code, version);
            if (error != null)
                ServiceLocator.Current.GetInstance<IUIService>().ShowError(error);
            return error == null;
        }

        /// <summary>
        /// The server answers whether it accepts the code for this serial and version, and with
        /// the licence values to keep. A refusal or an unreachable server changes nothing, and
        /// gives the message for the user; an activation gives null.
        /// </summary>
        public string TryActivate(string code, string version)
        {
            var request = new ActivationRequest {Code = code, Serial = GetSerial(), Version = version};
            ActivationResponse response;
            try
            {
                using (var client = new WebClient())
                {
                    client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=utf-8";
                    var requestStream = new MemoryStream();
                    new DataContractSerializer(typeof (ActivationRequest)).WriteObject(requestStream, request);
                    var answer = client.UploadData(ConfigurationManager.AppSettings["ActivationServiceUrl"], requestStream.ToArray());
                    response = (ActivationResponse) new DataContractSerializer(typeof (ActivationResponse)).ReadObject(new MemoryStream(answer));
                }
            }
            catch (Exception)
            {
                return Strings.ErrorActivationServerNotFound;
            }

            if (!response.Activated)
                return Strings.ErrorActivationCodeNotValid;

            lock (this)
            {
                if (response.Values != null)
                {
                    foreach (var value in response.Values)
                        Values[value.Key] = value.Value;
                }
                Values["Active"] = true.ToString();
                Values["Version"] = version;
                Save();
            }

            var handler = Activation;
            if (handler != null)
                handler(this, EventArgs.Empty);
            return null;
        }
    }
}
