// Left out of the build: members of App.Forms.OptionsForm that cannot compile, because what they call
// exists in no version under any name (HandlePrimaryEvent, HandleSecondaryEvent). See README, "OptionsForm".
namespace App.Forms
{
    public partial class OptionsForm
    {
        /// <summary>
        /// Forwards to HandlePrimaryEvent with the same sender and arguments, so this handler can
        /// be attached to control events while the work stays in one place.
        /// </summary>
        public void OnPrimaryEvent(object sender, System.EventArgs e)
        {
            HandlePrimaryEvent(sender, e);
        }
        /// <summary>
        /// Forwards to HandleSecondaryEvent unchanged, for the same reason as the primary handler.
        /// </summary>
        public void OnSecondaryEvent(object sender, System.EventArgs e)
        {
            HandleSecondaryEvent(sender, e);
        }
    }
}
