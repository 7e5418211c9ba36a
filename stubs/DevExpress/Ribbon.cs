// Stand-in for DevExpress.XtraBars.Ribbon: not the real library. The ribbon shows as a plain MenuStrip
// (one menu for the application menu, one per visible page) and its status bar as a StatusStrip.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        public RibbonControl() { ExpandCollapseItem = new BarButtonItem(); }

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public Image ApplicationIcon { get; set; }
        public BarButtonItem ExpandCollapseItem { get; private set; }
        public new readonly List<BarItem> Items = new List<BarItem>();
        public int MaxItemId { get; set; }
        public readonly List<RibbonPage> Pages = new List<RibbonPage>();
        public RibbonStatusBar StatusBar { get; set; }

        /// <summary>
        /// Does nothing here, so right-clicking the control opens no menu; in DevExpress it
        /// attaches the menu to the control as its popup.
        /// </summary>
        public void SetPopupContextMenu(Control control, ApplicationMenu menu) { }

        public void BeginInit() { }

        /// <summary>
        /// Builds the menus once, so items, pages or groups added or hidden after EndInit never
        /// show. Pages and groups become flat drop-down menus, and only BarStaticItems reach the
        /// status bar, whereas the DevExpress ribbon reflects later changes and shows every item
        /// kind.
        /// </summary>
        public void EndInit()
        {
            if (ApplicationButtonDropDownControl != null)
                AddMenu("Application", ApplicationButtonDropDownControl.ItemLinks);
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible) continue;
                LinkPersistInfoCollection links = new LinkPersistInfoCollection();
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    for (int i = 0; i < group.ItemLinks.Count; i++)
                        links.Add(group.ItemLinks[i].Item, group.ItemLinks[i].BeginGroup || i == 0);
                }
                AddMenu(page.Text, links);
            }
            if (StatusBar != null)
                foreach (LinkPersistInfo link in StatusBar.ItemLinks)
                    if (link.Item is BarStaticItem) StatusBar.Items.Add(((BarStaticItem)link.Item).CreateLabel());
        }

        private void AddMenu(string text, LinkPersistInfoCollection links)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(text);
            links.AddViews(menu.DropDownItems);
            base.Items.Add(menu);
        }
    }

    public class RibbonPage
    {
        public RibbonPage() { Visible = true; }
        public readonly List<RibbonPageGroup> Groups = new List<RibbonPageGroup>();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class RibbonPageGroup
    {
        public RibbonPageGroup() { Visible = true; }
        public readonly LinkPersistInfoCollection ItemLinks = new LinkPersistInfoCollection();
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public readonly LinkPersistInfoCollection ItemLinks = new LinkPersistInfoCollection();
        public RibbonControl Ribbon { get; set; }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        public readonly LinkPersistInfoCollection ItemLinks = new LinkPersistInfoCollection();
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
