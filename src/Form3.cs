/*
 * Shows a fixed dialog of four buttons that all share one click handler; the handler stores the
 * clicked button's caption in scelta and closes the form, so each caption is the very value the
 * caller reads back.
 */
using System;
using System.Windows.Forms;

namespace eCat
{
    /// <summary>
    /// Scelta della forma flangia: un pulsante per forma, con la forma come la scrive il
    /// catalogo. Form1.button_ffl_Click legge scelta dopo ShowDialog.
    /// </summary>
    public class Form3 : Form
    {
        private Button button_tonda;
        private Button button_1piano;
        private Button button_2piani;
        private Button button_rettangolare;

        /// <summary>
        /// Starts empty, so closing the dialog without a choice turns the flange filter off.
        /// </summary>
        public string scelta = "";

        public Form3()
        {
            InitializeComponent();
        }

        private void button_forma_Click(object sender, EventArgs e)
        {
            // The caption is the stored value, so changing a button's Text also changes what
            // callers receive.
            scelta = ((Button)sender).Text;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.button_tonda = new System.Windows.Forms.Button();
            this.button_1piano = new System.Windows.Forms.Button();
            this.button_2piani = new System.Windows.Forms.Button();
            this.button_rettangolare = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button_tonda
            // 
            this.button_tonda.Location = new System.Drawing.Point(12, 12);
            this.button_tonda.Name = "button_tonda";
            this.button_tonda.Size = new System.Drawing.Size(100, 40);
            this.button_tonda.TabIndex = 0;
            this.button_tonda.Text = "Tonda";
            this.button_tonda.UseVisualStyleBackColor = true;
            this.button_tonda.Click += new System.EventHandler(this.button_forma_Click);
            // 
            // button_1piano
            // 
            this.button_1piano.Location = new System.Drawing.Point(118, 12);
            this.button_1piano.Name = "button_1piano";
            this.button_1piano.Size = new System.Drawing.Size(100, 40);
            this.button_1piano.TabIndex = 1;
            this.button_1piano.Text = "1 Piano";
            this.button_1piano.UseVisualStyleBackColor = true;
            this.button_1piano.Click += new System.EventHandler(this.button_forma_Click);
            // 
            // button_2piani
            // 
            this.button_2piani.Location = new System.Drawing.Point(224, 12);
            this.button_2piani.Name = "button_2piani";
            this.button_2piani.Size = new System.Drawing.Size(100, 40);
            this.button_2piani.TabIndex = 2;
            this.button_2piani.Text = "2 Piani";
            this.button_2piani.UseVisualStyleBackColor = true;
            this.button_2piani.Click += new System.EventHandler(this.button_forma_Click);
            // 
            // button_rettangolare
            // 
            this.button_rettangolare.Location = new System.Drawing.Point(330, 12);
            this.button_rettangolare.Name = "button_rettangolare";
            this.button_rettangolare.Size = new System.Drawing.Size(100, 40);
            this.button_rettangolare.TabIndex = 3;
            this.button_rettangolare.Text = "Rettangolare";
            this.button_rettangolare.UseVisualStyleBackColor = true;
            this.button_rettangolare.Click += new System.EventHandler(this.button_forma_Click);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 64);
            this.Controls.Add(this.button_tonda);
            this.Controls.Add(this.button_1piano);
            this.Controls.Add(this.button_2piani);
            this.Controls.Add(this.button_rettangolare);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Forma flangia";
            this.ResumeLayout(false);
        }
    }
}
