/*
 * Holds panel, provider and host references, and checks a license once, in the static constructor,
 * before any instance is created.
 */
using System;
using System.ComponentModel;

namespace App.Licensing
{
    [LicenseProvider(typeof(global::Licensing2.AppLicenseProvider))]
	public sealed class LicensedControl
    {
        public PanelElement HeaderPanel;
        public PanelElement FooterPanel;
        public PanelElement LeftPanel;
        public PanelElement RightPanel;
        public PanelElement StatusPanel;
        public ProviderInfoType ProviderInfo;
        public HostContextType HostContext;

        public LicensedControl()
        {
        }
        public LicensedControl(HostContextType hostContext)
        {
            HostContext = hostContext;
        }
        static LicensedControl()
        {
            // If Validate refuses the type resolved here, the exception fails type initialization,
            // so every later use of this class throws TypeInitializationException.
            LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.GetTypeHandle(33554987)));
        }
    }
}
