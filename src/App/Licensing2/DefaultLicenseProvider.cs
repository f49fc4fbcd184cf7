/*
 * Provides one shared instance, created in the static constructor only after the .NET
 * LicenseManager validates a type looked up through a runtime type handle.
 */
using System;
using System.ComponentModel;

namespace App.Licensing2 {
	[LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
	public sealed class DefaultLicenseProvider : LicenseScope {
		public static readonly DefaultLicenseProvider Instance;
		public void HandleLicenseRequest(LicenseContext a, LicenseTarget b) {
		}
		static DefaultLicenseProvider() {
			// Validate throws when no valid license is granted, so Instance is never assigned and
			// any later use of this type fails to initialize.
			LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33555106)));
			Instance = new DefaultLicenseProvider();
		}
	}
}
