/*
 * Reports the application's name, version, device, operating system and secret bytes. Name and
 * secret are fixed, while version, device type and OS version are read from the injected
 * environment service each time they are read.
 */
using System;
using System.Collections.Immutable;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using Umbrella.Environment.Environment;

namespace CALLAZA.Messenger.Client
{
	public class ApplicationInfoProvider : IApplicationInfo
	{
        private readonly IEnvironmentService _environmentService;

        /// <summary>
        /// Decoded once when the type is initialized and shared by every instance.
        /// </summary>
        private static readonly byte[] _secret = Convert.FromBase64String("AAAAAAAAAAAAAAAAAAAAAA==");

        public ApplicationInfoProvider(IEnvironmentService environmentService)
        {
            _environmentService = environmentService;
        }

		public string ApplicationName {
			get { return "Messenger"; }
		}

		public string ApplicationVersion {
			// Converted to text on each read.
			get { return _environmentService.AppVersion.ToString(); }
		}

		public string Device {
            get { return _environmentService.DeviceType; }
		}

		public string OperatingSystem {
			get { return _environmentService.OSVersionNumber; }
		}

		public byte[] Secret {
			get { return _secret; }
		}
	}
}
