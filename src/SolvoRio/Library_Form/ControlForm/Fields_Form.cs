using System;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.Library_Form.ControlForm
{
    // A form of labelled fields, one under the other, with a row of buttons at the bottom.
    public class Fields_Form : Form
    {
        protected readonly Panel Fields = new Panel { Dock = DockStyle.Top, Height = 8 };
        protected readonly FlowLayoutPanel Buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };

        public Fields_Form()
        {
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(Fields);
            Controls.Add(Buttons);
            Fit_Size();
        }

        protected T Add_Field<T>(string name, string label, T field) where T : Control
        {
            Fields.Controls.Add(new Label { Text = label, Left = 12, Top = Fields.Height + 3, Width = 140 });
            field.Name = name;
            field.SetBounds(160, Fields.Height, 260, field.Height);
            Fields.Controls.Add(field);
            Fields.Height += 28;
            Fit_Size();
            return field;
        }

        protected TextBox Add_Text(string name, string label)
        {
            return Add_Field(name, label, new TextBox());
        }

        // A field that picks one of these codes, or none.
        protected ComboBox Add_Pick(string name, string label, string[] codes)
        {
            ComboBox pick = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            pick.Items.Add("");
            pick.Items.AddRange(codes);
            return Add_Field(name, label, pick);
        }

        protected Button Add_Button(string text, EventHandler click)
        {
            Button button = new Button { Name = text.Replace(" ", ""), Text = text, AutoSize = true };
            button.Click += click;
            Buttons.Controls.Add(button);
            return button;
        }

        // The value typed or picked in a field.
        protected string Value(string name)
        {
            return Fields.Controls[name].Text.Trim();
        }

        // Why the values typed may not be saved, or null when they may.
        protected virtual string Refusal()
        {
            return null;
        }

        // A dialog is as tall as its fields and buttons.
        protected virtual void Fit_Size()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(440, Fields.Height + Buttons.Height + 8);
        }
    }
}
