// Stand-in for DevExpress' tabbed MDI manager, splash screen manager, look-and-feel and wait form:
// not the real library. MDI children show as plain MDI windows; the skin name is only kept.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }
        public Form MdiParent { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        private static Form waitForm;

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut) { }

        /// <summary>
        /// Shows the wait form on the calling thread and ignores the fade and exception flags,
        /// whereas DevExpress shows it on a thread of its own.
        /// </summary>
        public static void ShowForm(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut, bool throwException)
        {
            CloseForm(throwException);
            waitForm = (Form)Activator.CreateInstance(waitFormType);
            waitForm.Show(parentForm);
            waitForm.Refresh();
        }

        public static void CloseForm(bool throwException)
        {
            if (waitForm != null) waitForm.Close();
            waitForm = null;
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();
        public string SkinName { get; private set; }
        public void SetSkinStyle(string skinName) { SkinName = skinName; }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form { }
}
