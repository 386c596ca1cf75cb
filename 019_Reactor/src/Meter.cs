/*
 * A Windows Forms user control that shows a byte level as a progress bar and a text label, with a
 * button that raises ButtonClick carrying an id parsed from the control's Tag. Setting Value
 * updates both the bar and the label together.
 */
namespace Reactor
{
    using System;

    public class Meter : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Backs ID only; Button_Click reads Tag, not this field.
        /// </summary>
        private int mIndex;
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Label Label;
        internal System.Windows.Forms.Button Button;
        internal System.Windows.Forms.ProgressBar Level;

        public event _ButtonClick ButtonClick;

        public Meter()
        {
            this.InitializeComponent();
        }

        private void Button_Click(object sender, System.EventArgs e)
        {
            // Copying the event to a local first means a subscriber detaching after the check
            // can't leave a null to call.
            _ButtonClick handler = this.ButtonClick;
            if (handler != null)
            {
                // Tag must hold text parsable as 0–255; a null Tag or text like "300" throws here.
                byte id = byte.Parse(this.Tag.ToString());
                handler(this, id);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Label = new System.Windows.Forms.Label();
            this.Level = new System.Windows.Forms.ProgressBar();
            this.Button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.Label.BackColor = System.Drawing.Color.White;
            this.Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.Label.Location = new System.Drawing.Point(391, 4);
            this.Label.Name = "Label";
            this.Label.Size = new System.Drawing.Size(65, 21);
            this.Label.TabIndex = 5;
            this.Label.Text = "---";
            this.Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Level.Location = new System.Drawing.Point(89, 3);
            this.Level.Maximum = 255;
            this.Level.Name = "Level";
            this.Level.Size = new System.Drawing.Size(296, 23);
            this.Level.TabIndex = 4;
            this.Button.Location = new System.Drawing.Point(3, 2);
            this.Button.Name = "Button";
            this.Button.Size = new System.Drawing.Size(82, 23);
            this.Button.TabIndex = 3;
            this.Button.Text = "Read Pivot 1";
            this.Button.UseVisualStyleBackColor = true;
            this.Button.Click += new System.EventHandler(this.Button_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Label);
            this.Controls.Add(this.Level);
            this.Controls.Add(this.Button);
            this.Name = "Meter";
            this.Size = new System.Drawing.Size(461, 29);
            this.ResumeLayout(false);
        }

        public int ID
        {
            get
            {
                return this.mIndex;
            }
            set
            {
                this.mIndex = value;
            }
        }

        public string ButtonName
        {
            get
            {
                return this.Button.Text;
            }
            set
            {
                this.Button.Text = value;
            }
        }

        public string LabelValue
        {
            get
            {
                return this.Label.Text;
            }
            set
            {
                this.Label.Text = value;
            }
        }

        public byte Value
        {
            get
            {
                return (byte)this.Level.Value;
            }
            set
            {
                // The bar's range is 0–255 from InitializeComponent, so any byte fits.
                this.Level.Value = value;
                this.Label.Text = value.ToString();
            }
        }

        public delegate void _ButtonClick(object sender, byte id);
    }
}
