using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using FeatureFlags;
using ResourceStrings;
using JXiqFPxA1ct33Bn4Qjs;
using Xunit;
using EncodingProvider = FeatureFlags.EncodingProvider;

namespace CadPlugin.Tests
{
    public class RuntimeTests
    {
        [Fact]
        public void PredicatesAnswerTheirTablesAndFalseElsewhere()
        {
            Assert.True(EncodingProvider.xPiZ7nK7NVJ(21988));
            Assert.False(EncodingProvider.xPiZ7nK7NVJ(21992));
            Assert.True(EncodingProvider.IsEnabled(22748));
            // The same id answers per class: FeatureGate.FAA8u3KmAPO(22748) is false, IsEnabled true.
            Assert.False(FeatureGate.FAA8u3KmAPO(22748));
            Assert.True(FeatureGate.FAA8u3KmAPO(22728));
            Assert.False(EncodingProvider.IsEnabled(22728));
            Assert.True(fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24336));
            Assert.False(fx1Uqmxx5scYU4jUcBc.CdZZc2rx59L(24320));
        }

        [Fact]
        public void EncodingIndexesSelectUtf16AndGb2312()
        {
            byte[] utf16 = { 65, 0, 66, 0 };
            Assert.Equal("AB", Encoding.GetEncoding(EncodingProvider.GetCodePage(0)).GetString(utf16));
            Assert.Equal("AB", Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(0)).GetString(utf16));
            Assert.Equal(936, Encoding.GetEncoding(EncodingProvider.dWQZ7FomUkl(18)).CodePage);
            Assert.Equal(936, FeatureGate.GetCodePage(0));
            Assert.Equal("AB", Encoding.GetEncoding(FeatureGate.GetString(16)).GetString(utf16));
            Assert.Equal("AB", Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(86)).GetString(utf16));
            Assert.Equal(936, Encoding.GetEncoding(fx1Uqmxx5scYU4jUcBc.nDGZcXqa0xK(104)).CodePage);
            Assert.Equal("FeatureGate.142832", FeatureGate.GetString(142832));
            Assert.Throws<ArgumentOutOfRangeException>(() => EncodingProvider.GetCodePage(34));
        }

        [Fact]
        public void LicensedClassesRefuseOnFirstUse()
        {
            Assert.False(EncodingProvider.IsValidLicense(47696));
            Assert.Throws<TypeInitializationException>(() => App.Licensing2.DefaultLicenseProvider.Instance);
            var e = Assert.Throws<TypeInitializationException>(() => new App.Licensing.LicensedControl());
            Assert.IsType<LicenseException>(e.InnerException);
        }

        [Fact]
        public void NoTypeWithALicenceProviderIsValid()
        {
            var attributed = typeof(App.Licensing.LicensedControl).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(LicenseProviderAttribute), false)).ToList();
            Assert.Equal(9, attributed.Count);
            foreach (Type t in attributed)
            {
                Assert.False(LicenseManager.IsValid(t));
                Assert.Throws<LicenseException>(() => LicenseManager.Validate(t));
            }
        }
    }
}
