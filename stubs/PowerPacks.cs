// Stand-in for Microsoft.VisualBasic.PowerPacks (DataRepeater), which no registry here serves.
// It holds only the members that ShowISVResult and its Designer use: one item per row of the
// bound DataTable, each a copy of ItemTemplate's controls with their Text bindings filled.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public delegate void DataRepeaterItemEventHandler(object sender, DataRepeaterItemEventArgs e);

    public class DataRepeaterItemEventArgs : EventArgs
    {
        public DataRepeaterItemEventArgs(DataRepeaterItem item)
        {
            DataRepeaterItem = item;
        }

        public DataRepeaterItem DataRepeaterItem { get; private set; }
    }

    public class DataRepeaterItem : Panel
    {
        EventHandler click, mouseHover, mouseLeave;
        internal DataRepeater Owner;

        public new event EventHandler Click { add { click += value; } remove { click -= value; } }
        public new event EventHandler MouseHover { add { mouseHover += value; } remove { mouseHover -= value; } }
        public new event EventHandler MouseLeave { add { mouseLeave += value; } remove { mouseLeave -= value; } }

        /// <summary>
        /// Makes an item for one row: a copy of this template, its handlers and its controls.
        /// </summary>
        internal DataRepeaterItem CopyFor(DataRow row, DataRepeater owner)
        {
            DataRepeaterItem item = new DataRepeaterItem { Owner = owner, Size = Size, BackColor = BackColor, ForeColor = ForeColor, Cursor = Cursor };
            item.click = click;
            item.mouseHover = mouseHover;
            item.mouseLeave = mouseLeave;
            foreach (Control template in Controls)
            {
                Control copy = (Control)Activator.CreateInstance(template.GetType());
                copy.Name = template.Name;
                copy.Location = template.Location;
                copy.Size = template.Size;
                copy.Font = template.Font;
                copy.ForeColor = template.ForeColor;
                copy.BackColor = template.BackColor;
                copy.Cursor = template.Cursor;
                copy.Visible = template.Visible;
                copy.AutoSize = template.AutoSize;
                copy.Text = template.Text;
                foreach (Binding binding in template.DataBindings)
                {
                    if (binding.PropertyName == "Text")
                    {
                        copy.Text = row[binding.BindingMemberInfo.BindingField].ToString();
                    }
                }
                Control clicked = template;
                copy.Click += (sender, e) => { owner.MakeCurrent(item); InvokeOnClick(clicked, e); };
                item.Controls.Add(copy);
            }
            return item;
        }

        protected override void OnClick(EventArgs e)
        {
            Owner.MakeCurrent(this);
            base.OnClick(e);
            if (click != null) click(this, e);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            if (mouseHover != null) mouseHover(this, e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (mouseLeave != null) mouseLeave(this, e);
        }
    }

    public class DataRepeater : Panel
    {
        object dataSource;

        public DataRepeater()
        {
            ItemTemplate = new DataRepeaterItem();
            AutoScroll = true;
            BackColor = Color.Transparent;
        }

        public event DataRepeaterItemEventHandler DrawItem;

        public bool AllowUserToAddItems { get; set; }
        public bool AllowUserToDeleteItems { get; set; }
        public bool ItemHeaderVisible { get; set; }
        public DataRepeaterItem ItemTemplate { get; private set; }
        public string DataMember { get; set; }
        public DataRepeaterItem CurrentItem { get; private set; }

        /// <summary>
        /// Setting it rebuilds the items from the rows of the DataTable; null empties it.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                CurrentItem = null;
                Controls.Clear();
                DataTable table = value as DataTable;
                if (table == null) return;
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    DataRepeaterItem item = ItemTemplate.CopyFor(table.Rows[i], this);
                    item.Location = new Point(0, i * ItemTemplate.Height);
                    Controls.Add(item);
                    if (DrawItem != null) DrawItem(this, new DataRepeaterItemEventArgs(item));
                }
            }
        }

        internal void MakeCurrent(DataRepeaterItem item)
        {
            CurrentItem = item;
        }
    }
}
