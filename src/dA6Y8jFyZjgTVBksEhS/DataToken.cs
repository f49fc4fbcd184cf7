/*
 * A licensed token whose equality and hash depend on its Data bytes rather than reference
 * identity, and which returns itself as its token.
 */
namespace dA6Y8jFyZjgTVBksEhS
{
    using Licensing2;
    using MMmd73OzPgeH9FxWfhv;
    using System.ComponentModel;
    using xUsIxAjawBy5vj5deDd;

    [LicenseProvider(typeof(AppLicenseProvider))]
    public sealed class DataToken : DataTokenBase
    {
        static DataToken()
        {
            // Runs once before the type is first used; if no license is granted, the exception
            // surfaces as a TypeInitializationException.
            LicenseManager.Validate(typeof(DataToken));
        }

        public DataToken()
        {
        }

        public DataToken(byte[] data) : base(data)
        {
        }

        public DataToken(string text) : base(text)
        {
        }

        public override bool Equals(object obj)
        {
            if ((object) this == obj)
            {
                return true;
            }
            // Null and other types fail this test, so they never compare equal.
            if (!(obj is DataToken))
            {
                return false;
            }
            return ByteArrayHelper.AreEqual(this.Data, ((DataToken) obj).Data);
        }

        public override int GetHashCode()
        {
            // Hashes the same Data that Equals compares.
            return ByteArrayHelper.ComputeHashCode(this.Data);
        }

        public override DataToken Token
        {
            get
            {
                // Already a DataToken, so no conversion is needed.
                return this;
            }
        }
    }
}
