// Types that the licensing classes name and use no member of.
namespace App.Licensing
{
    public class PanelElement { }
    public class ProviderInfoType { }
    public class HostContextType { }
}

namespace App.Licensing2
{
    public class LicenseScope { }
    public class LicenseTarget { }
}

namespace PQp9bYUvXqPQaj2QbVF
{
    public class LicensedResource { }
}
