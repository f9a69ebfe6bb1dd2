/*
 * Stand-ins for the splash screen manager and the look-and-feel settings of the commercial UI
 * library, which no registry serves. The splash form is shown on the calling thread and painted
 * at once; the look-and-feel only keeps the skin it is given and draws nothing differently.
 */
using System;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public static class SplashScreenManager
    {
        private static Form _splash;

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (_splash != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("The splash form is already open.");
                return;
            }
            _splash = (Form)Activator.CreateInstance(splashFormType);
            _splash.Show(parentForm);
            _splash.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (_splash == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("The splash form is already closed.");
                return;
            }
            _splash.Close();
            _splash = null;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public int SkinId { get; set; }
    }
}
