// Strongly typed access to the images in Properties/Resources.resx.
namespace DortaLix.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("DortaLix.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap Cargo_declare_24x24_ { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Cargo_declare_24x24_"); } }
        internal static global::System.Drawing.Bitmap certificate_error { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("certificate_error"); } }
        internal static global::System.Drawing.Bitmap certificate_ok { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("certificate_ok"); } }
        internal static global::System.Drawing.Bitmap column_add_after { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("column_add_after"); } }
        internal static global::System.Drawing.Bitmap column_preferences { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("column_preferences"); } }
        internal static global::System.Drawing.Bitmap cubes { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cubes"); } }
        internal static global::System.Drawing.Bitmap document_delete { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("document_delete"); } }
        internal static global::System.Drawing.Bitmap document_edit { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("document_edit"); } }
        internal static global::System.Drawing.Bitmap document_into { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("document_into"); } }
        internal static global::System.Drawing.Bitmap document_new { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("document_new"); } }
        internal static global::System.Drawing.Bitmap documents_new { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("documents_new"); } }
        internal static global::System.Drawing.Bitmap download { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("download"); } }
        internal static global::System.Drawing.Bitmap exit { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("exit"); } }
        internal static global::System.Drawing.Bitmap form_blue { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("form_blue"); } }
        internal static global::System.Drawing.Bitmap form_red1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("form_red1"); } }
        internal static global::System.Drawing.Bitmap outbox_out { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("outbox_out"); } }
        internal static global::System.Drawing.Bitmap tables { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("tables"); } }
        internal static global::System.Drawing.Bitmap user1 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("user1"); } }
        internal static global::System.Drawing.Bitmap users2 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("users2"); } }
        internal static global::System.Drawing.Bitmap users3 { get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("users3"); } }
    }
}
