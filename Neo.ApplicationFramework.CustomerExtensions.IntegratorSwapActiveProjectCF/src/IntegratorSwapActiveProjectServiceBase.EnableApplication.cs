using System.Windows.Forms;

namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF
{
    public abstract partial class IntegratorSwapActiveProjectServiceBase
    {
        /// <summary>
        /// Turns operator input on the program's open windows off while a swap runs, and on again.
        /// It is called from the swap thread, so each window is changed on its own thread.
        /// </summary>
        protected void EnableApplication(bool enable)
        {
            var forms = new Form[Application.OpenForms.Count];
            ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
            foreach (var form in forms)
            {
                if (form.IsHandleCreated)
                {
                    form.Invoke(new MethodInvoker(() => form.Enabled = enable));
                }
            }
        }
    }
}
