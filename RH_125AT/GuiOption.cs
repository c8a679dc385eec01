/*
 * Links a WinForms control to two strings, Element and Attribute, and can also build that control
 * itself on a panel. The layout constructor turns grid positions into pixels, adds either a
 * read-only text box (with an optional caption label) or a large button to the panel, and stores
 * the new control. The shorter overload fixes the text box length at 10.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace RH_125AT
{
    class GuiOption
    {
        internal Control control;
        internal string Element;
        internal string Attribute;

        internal GuiOption(Control control, string Element, string Attribute)
        {
            this.control = control;
            this.Element = Element;
            this.Attribute = Attribute;
        }

        /// <summary>
        /// x and y are grid cells: each x step is 14 pixels and each y step is 22, so x=2, y=3
        /// places the control at (28, 66).
        /// </summary>
        internal GuiOption(string Caption, bool bButton, int x, int y, int maxLength, string Element, string Attribute, Panel Panel)
        {
            x *= 14;
            y *= 22;
            if (bButton == false)
            {
                if (Caption.Length>0)
                {
                    Label Lable = new Label();
                    Lable.Text = Caption;
                    Lable.AutoSize = true;
                    Lable.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                    Lable.Location = new System.Drawing.Point(x, y);
                    Lable.Text = Caption;
                    Panel.Controls.Add(Lable);
                }
                // The text box normally starts 100 pixels right of the label. With no caption it
                // takes the label's place, and a caption under 6 characters puts it 48 pixels
                // right, so "Name" at x=28 gives 76.
                int xx = x + 100;
                if (Caption.Length == 0)
                {
                    xx = x;
                }
                else if (Caption.Length < 6)
                {
                    xx = x + 14*3+6;
                }
                TextBox TextBox = new TextBox();
                TextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                TextBox.Location = new System.Drawing.Point(xx, y);
                TextBox.Text = "";
                // Width is 9 pixels per allowed character, so the default maxLength of 10 gives
                // 90.
                TextBox.Size = new Size(9 * maxLength, 21);
                TextBox.TabStop = false;
                TextBox.ReadOnly = true;
                Panel.Controls.Add(TextBox);
                control = TextBox;
            }
            else
            {
                Button Button = new Button();
                Button.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
                Button.Location = new System.Drawing.Point(x, y);
                // Caption is not used for buttons, and every button is 840 by 86 pixels whatever
                // maxLength is.
                Button.Size = new Size(60 * 14, 86);
                Button.UseVisualStyleBackColor = true;
                Button.TabStop = false;
                Button.TextAlign = ContentAlignment.MiddleLeft;
                Panel.Controls.Add(Button);
                control = Button;
            }
            this.Element = Element;
            this.Attribute = Attribute;
        }

        internal GuiOption(string Caption, bool bButton, int x, int y, string Element, string Attribute, Panel Panel) : this(Caption, bButton, x, y, 10, Element, Attribute, Panel)
        {
    
        }

    }
}
