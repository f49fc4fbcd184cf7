// Left out of the build; moved here, not deleted.
// - InvokeFirstStep ... InvokeFifteenthStep, ForwardFirstClick, ForwardSecondClick, ForwardThirdClick: forwarders
//   whose targets exist in no version under any name.
// - ConfirmCloseB: a second version of ConfirmCloseA (the one built), with two getters that exist nowhere.
using System;
using System.Windows.Forms;
using Settings;

namespace DimensionTools
{
    public partial class ProgressDialog
    {
        public static void InvokeFirstStep()
        {
            RunFirstStep();
        }

        public static void InvokeSecondStep()
        {
            RunSecondStep();
        }

        public static void InvokeThirdStep()
        {
            RunThirdStep();
        }

        public static void InvokeFourthStep()
        {
            RunFourthStep();
        }

        public static void InvokeFifthStep()
        {
            RunFifthStep();
        }

        public static void InvokeSixthStep()
        {
            RunSixthStep();
        }

        public static void InvokeSeventhStep()
        {
            RunSeventhStep();
        }

        public static void InvokeEighthStep()
        {
            RunEighthStep();
        }

        public static void InvokeNinthStep()
        {
            RunNinthStep();
        }

        public static void InvokeTenthStep()
        {
            RunTenthStep();
        }

        public static void InvokeEleventhStep()
        {
            RunEleventhStep();
        }

        public static void InvokeTwelfthStep()
        {
            RunTwelfthStep();
        }

        public static void InvokeThirteenthStep()
        {
            RunThirteenthStep();
        }

        public static void InvokeFourteenthStep()
        {
            RunFourteenthStep();
        }

        public static void InvokeFifteenthStep()
        {
            RunFifteenthStep();
        }

        public void ForwardFirstClick(object sender, EventArgs e)
        {
            HandleFirstClick(sender, e);
        }

        public void ForwardSecondClick(object sender, EventArgs e)
        {
            HandleSecondClick(sender, e);
        }

        public void ForwardThirdClick(object sender, EventArgs e)
        {
            HandleThirdClick(sender, e);
        }

        public void ConfirmCloseB(object sender, FormClosingEventArgs e)
        {
            // This is the same close rule as ConfirmCloseA, with a different message and caption.
            // Whichever handler is attached decides the text the user sees.
            if (RegistrySettings.CanClose)
            {
                e.Cancel = false;
            }
            else
            {
                MessageBox.Show(GetCloseMessageB(), GetCloseCaptionB());
                e.Cancel = true;
            }
        }
    }
}
