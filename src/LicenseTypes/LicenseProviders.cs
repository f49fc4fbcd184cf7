using System;
using System.ComponentModel;

namespace LicenseTypes
{
    // The licence provider named by [LicenseProvider]: there is no key, so it refuses every type.
    public class LicenseKeyProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            if (allowExceptions)
                throw new LicenseException(type, instance, "No licence is installed for " + type.FullName + ".");
            return null;
        }
    }
}

namespace Licensing2
{
    // The other name the code gives the same refusing provider.
    public sealed class AppLicenseProvider : LicenseTypes.LicenseKeyProvider
    {
    }
}
