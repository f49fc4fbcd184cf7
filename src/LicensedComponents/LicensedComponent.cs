/*
 * Declares a sealed component whose type runs license validation once, on first use, and which
 * carries two settable licensing flags. Instances take an owner and an optional scope and pass
 * both to the base class.
 */
using GyDC9djWTRbpttbhPfd;
using gJVie6HC0GZ5ByixKcT;
using iuuvZdKE5liuNWjf6gT;
using LicenseTypes;
using LJZGDa6llPkYV7d2hP7;
using mPUX0y8kqODTrYpYtJc;
using System;
using System.ComponentModel;

namespace LicensedComponents
{
    /// <summary>
    /// LicenseManager asks this provider whether the type may be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseKeyProvider))]
    public sealed class LicensedComponent : LicensedComponentBase
    {
        public bool IsLicensed
        {
            get
            {
                return this.isLicensed;
            }
            set
            {
                this.isLicensed = value;
            }
        }

        public bool IsLicenseRequired
        {
            get
            {
                return this.isLicenseRequired;
            }
            set
            {
                this.isLicenseRequired = value;
            }
        }

        /// <summary>
        /// Passes a null scope to the two-argument constructor.
        /// </summary>
        public LicensedComponent(AJET498PiRYZGs9QNFY owner) : this(owner, (LicenseScope)null)
        {
        }

        public LicensedComponent(AJET498PiRYZGs9QNFY owner, LicenseScope scope) : base((ComponentContainer)owner, scope)
        {
            // The OR adds these flag bits and keeps any already set.
            this.gE6T4Q566pQ().VcamTTb5bYp |= (ComponentFlags)1064u;
        }

        static LicensedComponent()
        {
            // Validate throws LicenseException when no license is granted; thrown here, it
            // surfaces as TypeInitializationException on every later use of the type.
            LicenseManager.Validate(Type.GetTypeFromHandle(TypeLookup.FormResources.e53w34m968awCm9P85taUZe(33554897)));
        }

        private bool isLicensed;

        private bool isLicenseRequired;
    }
}
