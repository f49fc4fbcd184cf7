using System;
using System.Collections.Generic;

namespace TypeLookup
{
    // Resolves the type tokens of the obfuscated code to the class whose code asks, so that
    // LicenseManager.Validate checks that class; an unknown token throws.
    public static class FormResources
    {
        private static readonly Dictionary<int, Type> Types = new Dictionary<int, Type>
        {
            { 33554987, typeof(App.Licensing.LicensedControl) },
            { 33555106, typeof(App.Licensing2.DefaultLicenseProvider) },
        };

        public static RuntimeTypeHandle GetTypeHandle(int token)
        {
            Type type;
            if (!Types.TryGetValue(token, out type))
                throw new ArgumentOutOfRangeException("token", token, "Unknown type token");
            return type.TypeHandle;
        }
    }
}
