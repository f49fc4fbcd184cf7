using System.ServiceModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
    [LicenseProvider(typeof(LicenseTypes.LicenseKeyProvider))]
    public partial class OptionsForm : Form
    {
    }
}
