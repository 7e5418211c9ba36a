// Stand-in for DevExpress.XtraBars (bar items and their links): not the real library.
// Each item keeps the menu and status bar entries that show it and follows later Caption changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        /// <summary>
        /// Only the item is carried here; the DevExpress ItemClickEventArgs also gives the clicked
        /// Link.
        /// </summary>
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItem : Component
    {
        private string caption;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                foreach (ToolStripItem view in Views) view.Text = ShownText;
            }
        }
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemVisibility Visibility { get; set; }
        public event ItemClickEventHandler ItemClick;

        // The caption on one line, as a menu shows it.
        internal string ShownText
        {
            get { return string.Join(" ", (caption ?? "").Split(new[] { ' ', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)); }
        }

        internal virtual ToolStripItem CreateView()
        {
            ToolStripMenuItem view = new ToolStripMenuItem(ShownText, Glyph) { Name = Name };
            view.Click += delegate { if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this)); };
            Views.Add(view);
            return view;
        }
    }

    public class BarButtonItem : BarItem { }
    public class BarCheckItem : BarItem { }
    public class RibbonGalleryBarItem : BarItem { }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal ToolStripItem CreateLabel()
        {
            ToolStripStatusLabel view = new ToolStripStatusLabel(ShownText) { Name = Name };
            Views.Add(view);
            return view;
        }
    }

    public class BarSubItem : BarItem
    {
        public readonly LinkPersistInfoCollection LinksPersistInfo = new LinkPersistInfoCollection();

        internal override ToolStripItem CreateView()
        {
            ToolStripMenuItem view = (ToolStripMenuItem)base.CreateView();
            LinksPersistInfo.AddViews(view.DropDownItems);
            return view;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    public class LinkPersistInfoCollection : List<LinkPersistInfo>
    {
        public void Add(BarItem item) { Add(new LinkPersistInfo(item)); }
        public void Add(BarItem item, bool beginGroup) { Add(new LinkPersistInfo(item, beginGroup)); }

        // Adds a menu entry for each link whose item is not hidden, with a separator where a group begins.
        internal void AddViews(ToolStripItemCollection views)
        {
            foreach (LinkPersistInfo link in this)
            {
                // Only Never hides an entry here, and a later Visibility change leaves made
                // entries alone; in DevExpress an OnlyInCustomizing item is not shown at runtime
                // and a change shows or hides its links at once.
                if (link.Item.Visibility == BarItemVisibility.Never) continue;
                if (link.BeginGroup && views.Count > 0) views.Add(new ToolStripSeparator());
                views.Add(link.Item.CreateView());
            }
        }
    }
}
