using System.Drawing;
using System.Windows.Forms;

namespace eCat
{
    partial class Form1
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire tutte le risorse in uso.
        /// </summary>
        /// <param name="disposing">vero se le risorse gestite devono essere eliminate, falso in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_pos = new System.Windows.Forms.TextBox();
            this.textBox_note = new System.Windows.Forms.TextBox();
            this.label_note = new System.Windows.Forms.Label();
            this.label_dn = new System.Windows.Forms.Label();
            this.label_passo = new System.Windows.Forms.Label();
            this.label_ngs = new System.Windows.Forms.Label();
            this.textBox_d1 = new System.Windows.Forms.TextBox();
            this.label_d1 = new System.Windows.Forms.Label();
            this.textBox_d2 = new System.Windows.Forms.TextBox();
            this.label_d2 = new System.Windows.Forms.Label();
            this.textBox_d3 = new System.Windows.Forms.TextBox();
            this.label_d3 = new System.Windows.Forms.Label();
            this.textBox_d4 = new System.Windows.Forms.TextBox();
            this.label_d4 = new System.Windows.Forms.Label();
            this.textBox_nd4 = new System.Windows.Forms.TextBox();
            this.label_nd4 = new System.Windows.Forms.Label();
            this.textBox_d5 = new System.Windows.Forms.TextBox();
            this.label_d5 = new System.Windows.Forms.Label();
            this.textBox_d6 = new System.Windows.Forms.TextBox();
            this.label_d6 = new System.Windows.Forms.Label();
            this.textBox_d7 = new System.Windows.Forms.TextBox();
            this.label_d7 = new System.Windows.Forms.Label();
            this.textBox_d8 = new System.Windows.Forms.TextBox();
            this.label_d8 = new System.Windows.Forms.Label();
            this.textBox_d9 = new System.Windows.Forms.TextBox();
            this.label_d9 = new System.Windows.Forms.Label();
            this.textBox_s = new System.Windows.Forms.TextBox();
            this.label_s = new System.Windows.Forms.Label();
            this.textBox_l = new System.Windows.Forms.TextBox();
            this.label_l = new System.Windows.Forms.Label();
            this.textBox_l1 = new System.Windows.Forms.TextBox();
            this.label_l1 = new System.Windows.Forms.Label();
            this.textBox_l2 = new System.Windows.Forms.TextBox();
            this.label_l2 = new System.Windows.Forms.Label();
            this.textBox_l3 = new System.Windows.Forms.TextBox();
            this.label_l3 = new System.Windows.Forms.Label();
            this.textBox_l4 = new System.Windows.Forms.TextBox();
            this.label_l4 = new System.Windows.Forms.Label();
            this.textBox_l5 = new System.Windows.Forms.TextBox();
            this.label_l5 = new System.Windows.Forms.Label();
            this.textBox_l6 = new System.Windows.Forms.TextBox();
            this.label_l6 = new System.Windows.Forms.Label();
            this.textBox_cd = new System.Windows.Forms.TextBox();
            this.label_cd = new System.Windows.Forms.Label();
            this.textBox_cs = new System.Windows.Forms.TextBox();
            this.label_cs = new System.Windows.Forms.Label();
            this.textBox_rd = new System.Windows.Forms.TextBox();
            this.label_rd = new System.Windows.Forms.Label();
            this.label_oil = new System.Windows.Forms.Label();
            this.textBox_codf = new System.Windows.Forms.TextBox();
            this.label_codf = new System.Windows.Forms.Label();
            this.textBox_codd = new System.Windows.Forms.TextBox();
            this.label_codd = new System.Windows.Forms.Label();
            this.textBox_npag = new System.Windows.Forms.TextBox();
            this.label_npag = new System.Windows.Forms.Label();
            this.label_ffl = new System.Windows.Forms.Label();
            this.label_pos = new System.Windows.Forms.Label();
            this.label_tipo = new System.Windows.Forms.Label();
            this.label_fig = new System.Windows.Forms.Label();
            this.textBox_fig = new System.Windows.Forms.TextBox();
            this.label_tfor = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.textBox_Info = new System.Windows.Forms.TextBox();
            this.textBox_d10 = new System.Windows.Forms.TextBox();
            this.label_d10 = new System.Windows.Forms.Label();
            this.textBox_l7 = new System.Windows.Forms.TextBox();
            this.label_l7 = new System.Windows.Forms.Label();
            this.textBox_l8 = new System.Windows.Forms.TextBox();
            this.label_l8 = new System.Windows.Forms.Label();
            this.textBox_l9 = new System.Windows.Forms.TextBox();
            this.label_l9 = new System.Windows.Forms.Label();
            this.comboBox_tipo = new System.Windows.Forms.ComboBox();
            this.comboBox_tfor = new System.Windows.Forms.ComboBox();
            this.button_ffl = new System.Windows.Forms.Button();
            this.comboBox_dn = new System.Windows.Forms.ComboBox();
            this.comboBox_passo = new System.Windows.Forms.ComboBox();
            this.comboBox_ngs = new System.Windows.Forms.ComboBox();
            this.comboBox_oil = new System.Windows.Forms.ComboBox();
            this.Label_reset = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox_pos
            // 
            this.textBox_pos.Location = new System.Drawing.Point(68, 127);
            this.textBox_pos.Name = "textBox_pos";
            this.textBox_pos.Size = new System.Drawing.Size(80, 20);
            this.textBox_pos.TabIndex = 7;
            this.textBox_pos.TextChanged += new System.EventHandler(this.textBox_pos_TextChanged);
            this.textBox_pos.Enter += new System.EventHandler(this.textBox_pos_Enter);
            this.textBox_pos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_pos_KeyPress);
            // 
            // textBox_note
            // 
            this.textBox_note.Location = new System.Drawing.Point(68, 190);
            this.textBox_note.Name = "textBox_note";
            this.textBox_note.Size = new System.Drawing.Size(80, 20);
            this.textBox_note.TabIndex = 10;
            this.textBox_note.TextChanged += new System.EventHandler(this.textBox_note_TextChanged);
            this.textBox_note.Enter += new System.EventHandler(this.textBox_note_Enter);
            this.textBox_note.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_note_KeyPress);
            // 
            // label_note
            // 
            this.label_note.AutoSize = true;
            this.label_note.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_note.ForeColor = System.Drawing.Color.DimGray;
            this.label_note.Location = new System.Drawing.Point(-1, 193);
            this.label_note.Name = "label_note";
            this.label_note.Size = new System.Drawing.Size(30, 13);
            this.label_note.TabIndex = 5;
            this.label_note.Text = "Note";
            this.label_note.Click += new System.EventHandler(this.label_note_Click);
            // 
            // label_dn
            // 
            this.label_dn.AutoSize = true;
            this.label_dn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_dn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_dn.ForeColor = System.Drawing.Color.Black;
            this.label_dn.Location = new System.Drawing.Point(-1, 5);
            this.label_dn.Name = "label_dn";
            this.label_dn.Size = new System.Drawing.Size(49, 13);
            this.label_dn.TabIndex = 7;
            this.label_dn.Text = "Diametro";
            this.label_dn.Click += new System.EventHandler(this.label_dn_Click);
            // 
            // label_passo
            // 
            this.label_passo.AutoSize = true;
            this.label_passo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_passo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_passo.ForeColor = System.Drawing.Color.Black;
            this.label_passo.Location = new System.Drawing.Point(-1, 26);
            this.label_passo.Name = "label_passo";
            this.label_passo.Size = new System.Drawing.Size(36, 13);
            this.label_passo.TabIndex = 9;
            this.label_passo.Text = "Passo";
            this.label_passo.Click += new System.EventHandler(this.label_passo_Click);
            // 
            // label_ngs
            // 
            this.label_ngs.AutoSize = true;
            this.label_ngs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_ngs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ngs.ForeColor = System.Drawing.Color.Black;
            this.label_ngs.Location = new System.Drawing.Point(-1, 47);
            this.label_ngs.Name = "label_ngs";
            this.label_ngs.Size = new System.Drawing.Size(61, 13);
            this.label_ngs.TabIndex = 11;
            this.label_ngs.Text = "N° giri sfere";
            this.label_ngs.Click += new System.EventHandler(this.label_ngs_Click);
            // 
            // textBox_d1
            // 
            this.textBox_d1.Location = new System.Drawing.Point(189, 1);
            this.textBox_d1.Name = "textBox_d1";
            this.textBox_d1.Size = new System.Drawing.Size(80, 20);
            this.textBox_d1.TabIndex = 19;
            this.textBox_d1.TextChanged += new System.EventHandler(this.textBox_d1_TextChanged);
            this.textBox_d1.Enter += new System.EventHandler(this.textBox_d1_Enter);
            this.textBox_d1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d1
            // 
            this.label_d1.AutoSize = true;
            this.label_d1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d1.ForeColor = System.Drawing.Color.DimGray;
            this.label_d1.Location = new System.Drawing.Point(161, 4);
            this.label_d1.Name = "label_d1";
            this.label_d1.Size = new System.Drawing.Size(21, 13);
            this.label_d1.TabIndex = 13;
            this.label_d1.Text = "D1";
            this.label_d1.Click += new System.EventHandler(this.label_d1_Click);
            // 
            // textBox_d2
            // 
            this.textBox_d2.Location = new System.Drawing.Point(189, 22);
            this.textBox_d2.Name = "textBox_d2";
            this.textBox_d2.Size = new System.Drawing.Size(80, 20);
            this.textBox_d2.TabIndex = 20;
            this.textBox_d2.TextChanged += new System.EventHandler(this.textBox_d2_TextChanged);
            this.textBox_d2.Enter += new System.EventHandler(this.textBox_d2_Enter);
            this.textBox_d2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d2
            // 
            this.label_d2.AutoSize = true;
            this.label_d2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d2.ForeColor = System.Drawing.Color.DimGray;
            this.label_d2.Location = new System.Drawing.Point(161, 25);
            this.label_d2.Name = "label_d2";
            this.label_d2.Size = new System.Drawing.Size(21, 13);
            this.label_d2.TabIndex = 15;
            this.label_d2.Text = "D2";
            this.label_d2.Click += new System.EventHandler(this.label_d2_Click);
            // 
            // textBox_d3
            // 
            this.textBox_d3.Location = new System.Drawing.Point(189, 43);
            this.textBox_d3.Name = "textBox_d3";
            this.textBox_d3.Size = new System.Drawing.Size(80, 20);
            this.textBox_d3.TabIndex = 21;
            this.textBox_d3.TextChanged += new System.EventHandler(this.textBox_d3_TextChanged);
            this.textBox_d3.Enter += new System.EventHandler(this.textBox_d3_Enter);
            this.textBox_d3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d3
            // 
            this.label_d3.AutoSize = true;
            this.label_d3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d3.ForeColor = System.Drawing.Color.DimGray;
            this.label_d3.Location = new System.Drawing.Point(161, 46);
            this.label_d3.Name = "label_d3";
            this.label_d3.Size = new System.Drawing.Size(21, 13);
            this.label_d3.TabIndex = 17;
            this.label_d3.Text = "D3";
            this.label_d3.Click += new System.EventHandler(this.label_d3_Click);
            // 
            // textBox_d4
            // 
            this.textBox_d4.Location = new System.Drawing.Point(189, 64);
            this.textBox_d4.Name = "textBox_d4";
            this.textBox_d4.Size = new System.Drawing.Size(80, 20);
            this.textBox_d4.TabIndex = 22;
            this.textBox_d4.TextChanged += new System.EventHandler(this.textBox_d4_TextChanged);
            this.textBox_d4.Enter += new System.EventHandler(this.textBox_d4_Enter);
            this.textBox_d4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d4
            // 
            this.label_d4.AutoSize = true;
            this.label_d4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d4.ForeColor = System.Drawing.Color.DimGray;
            this.label_d4.Location = new System.Drawing.Point(161, 67);
            this.label_d4.Name = "label_d4";
            this.label_d4.Size = new System.Drawing.Size(21, 13);
            this.label_d4.TabIndex = 19;
            this.label_d4.Text = "D4";
            this.label_d4.Click += new System.EventHandler(this.label_d4_Click);
            // 
            // textBox_nd4
            // 
            this.textBox_nd4.Location = new System.Drawing.Point(189, 85);
            this.textBox_nd4.Name = "textBox_nd4";
            this.textBox_nd4.Size = new System.Drawing.Size(80, 20);
            this.textBox_nd4.TabIndex = 23;
            this.textBox_nd4.TextChanged += new System.EventHandler(this.textBox_nd4_TextChanged);
            this.textBox_nd4.Enter += new System.EventHandler(this.textBox_nd4_Enter);
            this.textBox_nd4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_nd4
            // 
            this.label_nd4.AutoSize = true;
            this.label_nd4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_nd4.ForeColor = System.Drawing.Color.DimGray;
            this.label_nd4.Location = new System.Drawing.Point(161, 88);
            this.label_nd4.Name = "label_nd4";
            this.label_nd4.Size = new System.Drawing.Size(29, 13);
            this.label_nd4.TabIndex = 21;
            this.label_nd4.Text = "ND4";
            this.label_nd4.Click += new System.EventHandler(this.label_nd4_Click);
            // 
            // textBox_d5
            // 
            this.textBox_d5.Location = new System.Drawing.Point(189, 106);
            this.textBox_d5.Name = "textBox_d5";
            this.textBox_d5.Size = new System.Drawing.Size(80, 20);
            this.textBox_d5.TabIndex = 24;
            this.textBox_d5.TextChanged += new System.EventHandler(this.textBox_d5_TextChanged);
            this.textBox_d5.Enter += new System.EventHandler(this.textBox_d5_Enter);
            this.textBox_d5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d5
            // 
            this.label_d5.AutoSize = true;
            this.label_d5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d5.ForeColor = System.Drawing.Color.DimGray;
            this.label_d5.Location = new System.Drawing.Point(161, 109);
            this.label_d5.Name = "label_d5";
            this.label_d5.Size = new System.Drawing.Size(21, 13);
            this.label_d5.TabIndex = 23;
            this.label_d5.Text = "D5";
            this.label_d5.Click += new System.EventHandler(this.label_d5_Click);
            // 
            // textBox_d6
            // 
            this.textBox_d6.Location = new System.Drawing.Point(189, 127);
            this.textBox_d6.Name = "textBox_d6";
            this.textBox_d6.Size = new System.Drawing.Size(80, 20);
            this.textBox_d6.TabIndex = 25;
            this.textBox_d6.TextChanged += new System.EventHandler(this.textBox_d6_TextChanged);
            this.textBox_d6.Enter += new System.EventHandler(this.textBox_d6_Enter);
            this.textBox_d6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d6
            // 
            this.label_d6.AutoSize = true;
            this.label_d6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d6.ForeColor = System.Drawing.Color.DimGray;
            this.label_d6.Location = new System.Drawing.Point(161, 130);
            this.label_d6.Name = "label_d6";
            this.label_d6.Size = new System.Drawing.Size(21, 13);
            this.label_d6.TabIndex = 25;
            this.label_d6.Text = "D6";
            this.label_d6.Click += new System.EventHandler(this.label_d6_Click);
            // 
            // textBox_d7
            // 
            this.textBox_d7.Location = new System.Drawing.Point(189, 148);
            this.textBox_d7.Name = "textBox_d7";
            this.textBox_d7.Size = new System.Drawing.Size(80, 20);
            this.textBox_d7.TabIndex = 26;
            this.textBox_d7.TextChanged += new System.EventHandler(this.textBox_d7_TextChanged);
            this.textBox_d7.Enter += new System.EventHandler(this.textBox_d7_Enter);
            this.textBox_d7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d7
            // 
            this.label_d7.AutoSize = true;
            this.label_d7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d7.ForeColor = System.Drawing.Color.DimGray;
            this.label_d7.Location = new System.Drawing.Point(161, 151);
            this.label_d7.Name = "label_d7";
            this.label_d7.Size = new System.Drawing.Size(21, 13);
            this.label_d7.TabIndex = 27;
            this.label_d7.Text = "D7";
            this.label_d7.Click += new System.EventHandler(this.label_d7_Click);
            // 
            // textBox_d8
            // 
            this.textBox_d8.Location = new System.Drawing.Point(189, 169);
            this.textBox_d8.Name = "textBox_d8";
            this.textBox_d8.Size = new System.Drawing.Size(80, 20);
            this.textBox_d8.TabIndex = 27;
            this.textBox_d8.TextChanged += new System.EventHandler(this.textBox_d8_TextChanged);
            this.textBox_d8.Enter += new System.EventHandler(this.textBox_d8_Enter);
            this.textBox_d8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d8
            // 
            this.label_d8.AutoSize = true;
            this.label_d8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d8.ForeColor = System.Drawing.Color.DimGray;
            this.label_d8.Location = new System.Drawing.Point(161, 172);
            this.label_d8.Name = "label_d8";
            this.label_d8.Size = new System.Drawing.Size(21, 13);
            this.label_d8.TabIndex = 29;
            this.label_d8.Text = "D8";
            this.label_d8.Click += new System.EventHandler(this.label_d8_Click);
            // 
            // textBox_d9
            // 
            this.textBox_d9.Location = new System.Drawing.Point(189, 190);
            this.textBox_d9.Name = "textBox_d9";
            this.textBox_d9.Size = new System.Drawing.Size(80, 20);
            this.textBox_d9.TabIndex = 28;
            this.textBox_d9.TextChanged += new System.EventHandler(this.textBox_d9_TextChanged);
            this.textBox_d9.Enter += new System.EventHandler(this.textBox_d9_Enter);
            this.textBox_d9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d9
            // 
            this.label_d9.AutoSize = true;
            this.label_d9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d9.ForeColor = System.Drawing.Color.DimGray;
            this.label_d9.Location = new System.Drawing.Point(161, 193);
            this.label_d9.Name = "label_d9";
            this.label_d9.Size = new System.Drawing.Size(21, 13);
            this.label_d9.TabIndex = 31;
            this.label_d9.Text = "D9";
            this.label_d9.Click += new System.EventHandler(this.label_d9_Click);
            // 
            // textBox_s
            // 
            this.textBox_s.Location = new System.Drawing.Point(68, 337);
            this.textBox_s.Name = "textBox_s";
            this.textBox_s.Size = new System.Drawing.Size(80, 20);
            this.textBox_s.TabIndex = 17;
            this.textBox_s.TextChanged += new System.EventHandler(this.textBox_s_TextChanged);
            this.textBox_s.Enter += new System.EventHandler(this.textBox_s_Enter);
            this.textBox_s.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_s_KeyPress);
            // 
            // label_s
            // 
            this.label_s.AutoSize = true;
            this.label_s.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_s.ForeColor = System.Drawing.Color.DimGray;
            this.label_s.Location = new System.Drawing.Point(0, 340);
            this.label_s.Name = "label_s";
            this.label_s.Size = new System.Drawing.Size(14, 13);
            this.label_s.TabIndex = 33;
            this.label_s.Text = "S";
            this.label_s.Click += new System.EventHandler(this.label_s_Click);
            // 
            // textBox_l
            // 
            this.textBox_l.Location = new System.Drawing.Point(68, 358);
            this.textBox_l.Name = "textBox_l";
            this.textBox_l.Size = new System.Drawing.Size(80, 20);
            this.textBox_l.TabIndex = 18;
            this.textBox_l.TextChanged += new System.EventHandler(this.textBox_l_TextChanged);
            this.textBox_l.Enter += new System.EventHandler(this.textBox_l_Enter);
            this.textBox_l.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_l_KeyPress);
            // 
            // label_l
            // 
            this.label_l.AutoSize = true;
            this.label_l.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l.ForeColor = System.Drawing.Color.DimGray;
            this.label_l.Location = new System.Drawing.Point(0, 361);
            this.label_l.Name = "label_l";
            this.label_l.Size = new System.Drawing.Size(13, 13);
            this.label_l.TabIndex = 35;
            this.label_l.Text = "L";
            this.label_l.Click += new System.EventHandler(this.label_l_Click);
            // 
            // textBox_l1
            // 
            this.textBox_l1.Location = new System.Drawing.Point(189, 232);
            this.textBox_l1.Name = "textBox_l1";
            this.textBox_l1.Size = new System.Drawing.Size(80, 20);
            this.textBox_l1.TabIndex = 30;
            this.textBox_l1.TextChanged += new System.EventHandler(this.textBox_l1_TextChanged);
            this.textBox_l1.Enter += new System.EventHandler(this.textBox_l1_Enter);
            this.textBox_l1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l1
            // 
            this.label_l1.AutoSize = true;
            this.label_l1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l1.ForeColor = System.Drawing.Color.DimGray;
            this.label_l1.Location = new System.Drawing.Point(161, 235);
            this.label_l1.Name = "label_l1";
            this.label_l1.Size = new System.Drawing.Size(19, 13);
            this.label_l1.TabIndex = 37;
            this.label_l1.Text = "L1";
            this.label_l1.Click += new System.EventHandler(this.label_l1_Click);
            // 
            // textBox_l2
            // 
            this.textBox_l2.Location = new System.Drawing.Point(189, 253);
            this.textBox_l2.Name = "textBox_l2";
            this.textBox_l2.Size = new System.Drawing.Size(80, 20);
            this.textBox_l2.TabIndex = 31;
            this.textBox_l2.TextChanged += new System.EventHandler(this.textBox_l2_TextChanged);
            this.textBox_l2.Enter += new System.EventHandler(this.textBox_l2_Enter);
            this.textBox_l2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l2
            // 
            this.label_l2.AutoSize = true;
            this.label_l2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l2.ForeColor = System.Drawing.Color.DimGray;
            this.label_l2.Location = new System.Drawing.Point(161, 256);
            this.label_l2.Name = "label_l2";
            this.label_l2.Size = new System.Drawing.Size(19, 13);
            this.label_l2.TabIndex = 39;
            this.label_l2.Text = "L2";
            this.label_l2.Click += new System.EventHandler(this.label_l2_Click);
            // 
            // textBox_l3
            // 
            this.textBox_l3.Location = new System.Drawing.Point(189, 274);
            this.textBox_l3.Name = "textBox_l3";
            this.textBox_l3.Size = new System.Drawing.Size(80, 20);
            this.textBox_l3.TabIndex = 32;
            this.textBox_l3.TextChanged += new System.EventHandler(this.textBox_l3_TextChanged);
            this.textBox_l3.Enter += new System.EventHandler(this.textBox_l3_Enter);
            this.textBox_l3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l3
            // 
            this.label_l3.AutoSize = true;
            this.label_l3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l3.ForeColor = System.Drawing.Color.DimGray;
            this.label_l3.Location = new System.Drawing.Point(161, 277);
            this.label_l3.Name = "label_l3";
            this.label_l3.Size = new System.Drawing.Size(19, 13);
            this.label_l3.TabIndex = 41;
            this.label_l3.Text = "L3";
            this.label_l3.Click += new System.EventHandler(this.label_l3_Click);
            // 
            // textBox_l4
            // 
            this.textBox_l4.Location = new System.Drawing.Point(189, 295);
            this.textBox_l4.Name = "textBox_l4";
            this.textBox_l4.Size = new System.Drawing.Size(80, 20);
            this.textBox_l4.TabIndex = 33;
            this.textBox_l4.TextChanged += new System.EventHandler(this.textBox_l4_TextChanged);
            this.textBox_l4.Enter += new System.EventHandler(this.textBox_l4_Enter);
            this.textBox_l4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l4
            // 
            this.label_l4.AutoSize = true;
            this.label_l4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l4.ForeColor = System.Drawing.Color.DimGray;
            this.label_l4.Location = new System.Drawing.Point(161, 298);
            this.label_l4.Name = "label_l4";
            this.label_l4.Size = new System.Drawing.Size(19, 13);
            this.label_l4.TabIndex = 43;
            this.label_l4.Text = "L4";
            this.label_l4.Click += new System.EventHandler(this.label_l4_Click);
            // 
            // textBox_l5
            // 
            this.textBox_l5.Location = new System.Drawing.Point(189, 316);
            this.textBox_l5.Name = "textBox_l5";
            this.textBox_l5.Size = new System.Drawing.Size(80, 20);
            this.textBox_l5.TabIndex = 34;
            this.textBox_l5.TextChanged += new System.EventHandler(this.textBox_l5_TextChanged);
            this.textBox_l5.Enter += new System.EventHandler(this.textBox_l5_Enter);
            this.textBox_l5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l5
            // 
            this.label_l5.AutoSize = true;
            this.label_l5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l5.ForeColor = System.Drawing.Color.DimGray;
            this.label_l5.Location = new System.Drawing.Point(161, 319);
            this.label_l5.Name = "label_l5";
            this.label_l5.Size = new System.Drawing.Size(19, 13);
            this.label_l5.TabIndex = 45;
            this.label_l5.Text = "L5";
            this.label_l5.Click += new System.EventHandler(this.label_l5_Click);
            // 
            // textBox_l6
            // 
            this.textBox_l6.Location = new System.Drawing.Point(189, 337);
            this.textBox_l6.Name = "textBox_l6";
            this.textBox_l6.Size = new System.Drawing.Size(80, 20);
            this.textBox_l6.TabIndex = 35;
            this.textBox_l6.TextChanged += new System.EventHandler(this.textBox_l6_TextChanged);
            this.textBox_l6.Enter += new System.EventHandler(this.textBox_l6_Enter);
            this.textBox_l6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l6
            // 
            this.label_l6.AutoSize = true;
            this.label_l6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l6.ForeColor = System.Drawing.Color.DimGray;
            this.label_l6.Location = new System.Drawing.Point(161, 340);
            this.label_l6.Name = "label_l6";
            this.label_l6.Size = new System.Drawing.Size(19, 13);
            this.label_l6.TabIndex = 47;
            this.label_l6.Text = "L6";
            this.label_l6.Click += new System.EventHandler(this.label_l6_Click);
            // 
            // textBox_cd
            // 
            this.textBox_cd.Location = new System.Drawing.Point(68, 64);
            this.textBox_cd.Name = "textBox_cd";
            this.textBox_cd.Size = new System.Drawing.Size(80, 20);
            this.textBox_cd.TabIndex = 4;
            this.textBox_cd.TextChanged += new System.EventHandler(this.textBox_cd_TextChanged);
            this.textBox_cd.Enter += new System.EventHandler(this.textBox_cd_Enter);
            this.textBox_cd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_cd_KeyPress);
            // 
            // label_cd
            // 
            this.label_cd.AutoSize = true;
            this.label_cd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_cd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cd.ForeColor = System.Drawing.Color.Black;
            this.label_cd.Location = new System.Drawing.Point(-1, 69);
            this.label_cd.Name = "label_cd";
            this.label_cd.Size = new System.Drawing.Size(20, 13);
            this.label_cd.TabIndex = 49;
            this.label_cd.Text = "Cd";
            this.label_cd.Click += new System.EventHandler(this.label_cd_Click);
            // 
            // textBox_cs
            // 
            this.textBox_cs.Location = new System.Drawing.Point(68, 85);
            this.textBox_cs.Name = "textBox_cs";
            this.textBox_cs.Size = new System.Drawing.Size(80, 20);
            this.textBox_cs.TabIndex = 5;
            this.textBox_cs.TextChanged += new System.EventHandler(this.textBox_cs_TextChanged);
            this.textBox_cs.Enter += new System.EventHandler(this.textBox_cs_Enter);
            this.textBox_cs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_cs_KeyPress);
            // 
            // label_cs
            // 
            this.label_cs.AutoSize = true;
            this.label_cs.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_cs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cs.ForeColor = System.Drawing.Color.Black;
            this.label_cs.Location = new System.Drawing.Point(-1, 90);
            this.label_cs.Name = "label_cs";
            this.label_cs.Size = new System.Drawing.Size(19, 13);
            this.label_cs.TabIndex = 51;
            this.label_cs.Text = "Cs";
            this.label_cs.Click += new System.EventHandler(this.label_cs_Click);
            // 
            // textBox_rd
            // 
            this.textBox_rd.Location = new System.Drawing.Point(68, 106);
            this.textBox_rd.Name = "textBox_rd";
            this.textBox_rd.Size = new System.Drawing.Size(80, 20);
            this.textBox_rd.TabIndex = 6;
            this.textBox_rd.TextChanged += new System.EventHandler(this.textBox_rd_TextChanged);
            this.textBox_rd.Enter += new System.EventHandler(this.textBox_rd_Enter);
            this.textBox_rd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_rd_KeyPress);
            // 
            // label_rd
            // 
            this.label_rd.AutoSize = true;
            this.label_rd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_rd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_rd.ForeColor = System.Drawing.Color.Black;
            this.label_rd.Location = new System.Drawing.Point(-1, 110);
            this.label_rd.Name = "label_rd";
            this.label_rd.Size = new System.Drawing.Size(21, 13);
            this.label_rd.TabIndex = 53;
            this.label_rd.Text = "Rd";
            this.label_rd.Click += new System.EventHandler(this.label_rd_Click);
            // 
            // label_oil
            // 
            label_oil.AutoSize = true;
            label_oil.Cursor = System.Windows.Forms.Cursors.Hand;
            label_oil.ForeColor = System.Drawing.Color.DimGray;
            label_oil.Location = new System.Drawing.Point(-1, 215);
            label_oil.Name = "label_oil";
            label_oil.Size = new System.Drawing.Size(25, 13);
            label_oil.TabIndex = 55;
            label_oil.Text = "Olio";
            label_oil.Click += new System.EventHandler(this.label_oil_Click);
            // 
            // textBox_codf
            // 
            this.textBox_codf.Location = new System.Drawing.Point(68, 232);
            this.textBox_codf.Name = "textBox_codf";
            this.textBox_codf.Size = new System.Drawing.Size(80, 20);
            this.textBox_codf.TabIndex = 12;
            this.textBox_codf.TextChanged += new System.EventHandler(this.textBox_codf_TextChanged);
            this.textBox_codf.Enter += new System.EventHandler(this.textBox_codf_Enter);
            this.textBox_codf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_codf_KeyPress);
            // 
            // label_codf
            // 
            label_codf.AutoSize = true;
            label_codf.Cursor = System.Windows.Forms.Cursors.Hand;
            label_codf.ForeColor = System.Drawing.Color.DimGray;
            label_codf.Location = new System.Drawing.Point(-1, 235);
            label_codf.Name = "label_codf";
            label_codf.Size = new System.Drawing.Size(38, 13);
            label_codf.TabIndex = 57;
            label_codf.Text = "Cod. F";
            label_codf.Click += new System.EventHandler(this.label_codf_Click);
            // 
            // textBox_codd
            // 
            this.textBox_codd.Location = new System.Drawing.Point(68, 253);
            this.textBox_codd.Name = "textBox_codd";
            this.textBox_codd.Size = new System.Drawing.Size(80, 20);
            this.textBox_codd.TabIndex = 13;
            this.textBox_codd.TextChanged += new System.EventHandler(this.textBox_codd_TextChanged);
            this.textBox_codd.Enter += new System.EventHandler(this.textBox_codd_Enter);
            this.textBox_codd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_codd_KeyPress);
            // 
            // label_codd
            // 
            label_codd.AutoSize = true;
            label_codd.Cursor = System.Windows.Forms.Cursors.Hand;
            label_codd.ForeColor = System.Drawing.Color.DimGray;
            label_codd.Location = new System.Drawing.Point(-1, 257);
            label_codd.Name = "label_codd";
            label_codd.Size = new System.Drawing.Size(40, 13);
            label_codd.TabIndex = 61;
            label_codd.Text = "Cod. D";
            label_codd.Click += new System.EventHandler(this.label_codd_Click);
            // 
            // textBox_npag
            // 
            this.textBox_npag.Location = new System.Drawing.Point(68, 274);
            this.textBox_npag.Name = "textBox_npag";
            this.textBox_npag.Size = new System.Drawing.Size(80, 20);
            this.textBox_npag.TabIndex = 14;
            this.textBox_npag.TextChanged += new System.EventHandler(this.textBox_npag_TextChanged);
            this.textBox_npag.Enter += new System.EventHandler(this.textBox_npag_Enter);
            this.textBox_npag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_npag_KeyPress);
            // 
            // label_npag
            // 
            label_npag.AutoSize = true;
            label_npag.Cursor = System.Windows.Forms.Cursors.Hand;
            label_npag.ForeColor = System.Drawing.Color.DimGray;
            label_npag.Location = new System.Drawing.Point(-1, 278);
            label_npag.Name = "label_npag";
            label_npag.Size = new System.Drawing.Size(41, 13);
            label_npag.TabIndex = 63;
            label_npag.Text = "N° Pag";
            label_npag.Click += new System.EventHandler(this.label_npag_Click);
            // 
            // label_ffl
            // 
            label_ffl.AutoSize = true;
            label_ffl.Cursor = System.Windows.Forms.Cursors.Hand;
            label_ffl.ForeColor = System.Drawing.Color.DimGray;
            label_ffl.Location = new System.Drawing.Point(-1, 299);
            label_ffl.Name = "label_ffl";
            label_ffl.Size = new System.Drawing.Size(70, 13);
            label_ffl.TabIndex = 65;
            label_ffl.Text = "Forma flangia";
            label_ffl.Click += new System.EventHandler(this.label_ffl_Click);
            // 
            // label_pos
            // 
            label_pos.AutoSize = true;
            label_pos.Cursor = System.Windows.Forms.Cursors.Hand;
            label_pos.ForeColor = System.Drawing.Color.DimGray;
            label_pos.Location = new System.Drawing.Point(-1, 131);
            label_pos.Name = "label_pos";
            label_pos.Size = new System.Drawing.Size(25, 13);
            label_pos.TabIndex = 69;
            label_pos.Text = "Pos";
            label_pos.Click += new System.EventHandler(this.label_pos_Click);
            // 
            // label_tipo
            // 
            label_tipo.AutoSize = true;
            label_tipo.Cursor = System.Windows.Forms.Cursors.Hand;
            label_tipo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_tipo.ForeColor = System.Drawing.Color.Black;
            label_tipo.Location = new System.Drawing.Point(-1, 152);
            label_tipo.Name = "label_tipo";
            label_tipo.Size = new System.Drawing.Size(28, 13);
            label_tipo.TabIndex = 70;
            label_tipo.Text = "Tipo";
            label_tipo.Click += new System.EventHandler(this.label_tipo_Click);
            // 
            // label_fig
            // 
            label_fig.AutoSize = true;
            label_fig.Cursor = System.Windows.Forms.Cursors.Hand;
            label_fig.ForeColor = System.Drawing.Color.DimGray;
            label_fig.Location = new System.Drawing.Point(-1, 174);
            label_fig.Name = "label_fig";
            label_fig.Size = new System.Drawing.Size(43, 13);
            label_fig.TabIndex = 72;
            label_fig.Text = "Rif. Fig.";
            label_fig.Click += new System.EventHandler(this.label_fig_Click);
            // 
            // textBox_fig
            // 
            this.textBox_fig.Location = new System.Drawing.Point(68, 169);
            this.textBox_fig.Name = "textBox_fig";
            this.textBox_fig.Size = new System.Drawing.Size(80, 20);
            this.textBox_fig.TabIndex = 9;
            this.textBox_fig.TextChanged += new System.EventHandler(this.textBox_fig_TextChanged);
            this.textBox_fig.Enter += new System.EventHandler(this.textBox_fig_Enter);
            this.textBox_fig.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_fig_KeyPress);
            // 
            // label_tfor
            // 
            label_tfor.AutoSize = true;
            label_tfor.Cursor = System.Windows.Forms.Cursors.Hand;
            label_tfor.ForeColor = System.Drawing.Color.DimGray;
            label_tfor.Location = new System.Drawing.Point(-1, 320);
            label_tfor.Name = "label_tfor";
            label_tfor.Size = new System.Drawing.Size(67, 13);
            label_tfor.TabIndex = 73;
            label_tfor.Text = "Tipo foratura";
            label_tfor.Click += new System.EventHandler(this.label_tfor_Click);
            // 
            // listView1
            // 
            this.listView1.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(275, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(509, 442);
            this.listView1.TabIndex = 39;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
            this.listView1.ItemMouseHover += new System.Windows.Forms.ListViewItemMouseHoverEventHandler(this.listView1_ItemMouseHover);
            this.listView1.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView1_ItemSelectionChanged);
            this.listView1.Enter += new System.EventHandler(this.listView1_Enter);
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            // 
            // textBox_Info
            // 
            this.textBox_Info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.textBox_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_Info.Location = new System.Drawing.Point(2, 382);
            this.textBox_Info.Multiline = true;
            this.textBox_Info.Name = "textBox_Info";
            this.textBox_Info.ReadOnly = true;
            this.textBox_Info.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_Info.Size = new System.Drawing.Size(145, 58);
            this.textBox_Info.TabIndex = 40;
            this.textBox_Info.TabStop = false;
            // 
            // textBox_d10
            // 
            this.textBox_d10.Location = new System.Drawing.Point(189, 211);
            this.textBox_d10.Name = "textBox_d10";
            this.textBox_d10.Size = new System.Drawing.Size(80, 20);
            this.textBox_d10.TabIndex = 29;
            this.textBox_d10.TextChanged += new System.EventHandler(this.textBox_d10_TextChanged);
            this.textBox_d10.Enter += new System.EventHandler(this.textBox_d10_Enter);
            this.textBox_d10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_d10
            // 
            this.label_d10.AutoSize = true;
            this.label_d10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_d10.ForeColor = System.Drawing.Color.DimGray;
            this.label_d10.Location = new System.Drawing.Point(161, 214);
            this.label_d10.Name = "label_d10";
            this.label_d10.Size = new System.Drawing.Size(27, 13);
            this.label_d10.TabIndex = 79;
            this.label_d10.Text = "D10";
            this.label_d10.Click += new System.EventHandler(this.label_d10_Click);
            // 
            // textBox_l7
            // 
            this.textBox_l7.Location = new System.Drawing.Point(189, 358);
            this.textBox_l7.Name = "textBox_l7";
            this.textBox_l7.Size = new System.Drawing.Size(80, 20);
            this.textBox_l7.TabIndex = 36;
            this.textBox_l7.TextChanged += new System.EventHandler(this.textBox_l7_TextChanged);
            this.textBox_l7.Enter += new System.EventHandler(this.textBox_l7_Enter);
            this.textBox_l7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l7
            // 
            this.label_l7.AutoSize = true;
            this.label_l7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l7.ForeColor = System.Drawing.Color.DimGray;
            this.label_l7.Location = new System.Drawing.Point(161, 361);
            this.label_l7.Name = "label_l7";
            this.label_l7.Size = new System.Drawing.Size(19, 13);
            this.label_l7.TabIndex = 81;
            this.label_l7.Text = "L7";
            this.label_l7.Click += new System.EventHandler(this.label_l7_Click);
            // 
            // textBox_l8
            // 
            this.textBox_l8.Location = new System.Drawing.Point(189, 379);
            this.textBox_l8.Name = "textBox_l8";
            this.textBox_l8.Size = new System.Drawing.Size(80, 20);
            this.textBox_l8.TabIndex = 37;
            this.textBox_l8.TextChanged += new System.EventHandler(this.textBox_l8_TextChanged);
            this.textBox_l8.Enter += new System.EventHandler(this.textBox_l8_Enter);
            this.textBox_l8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l8
            // 
            this.label_l8.AutoSize = true;
            this.label_l8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l8.ForeColor = System.Drawing.Color.DimGray;
            this.label_l8.Location = new System.Drawing.Point(161, 382);
            this.label_l8.Name = "label_l8";
            this.label_l8.Size = new System.Drawing.Size(19, 13);
            this.label_l8.TabIndex = 83;
            this.label_l8.Text = "L8";
            this.label_l8.Click += new System.EventHandler(this.label_l8_Click);
            // 
            // textBox_l9
            // 
            this.textBox_l9.Location = new System.Drawing.Point(189, 400);
            this.textBox_l9.Name = "textBox_l9";
            this.textBox_l9.Size = new System.Drawing.Size(80, 20);
            this.textBox_l9.TabIndex = 38;
            this.textBox_l9.TextChanged += new System.EventHandler(this.textBox_l9_TextChanged);
            this.textBox_l9.Enter += new System.EventHandler(this.textBox_l9_Enter);
            this.textBox_l9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_colonna2_KeyPress);
            // 
            // label_l9
            // 
            this.label_l9.AutoSize = true;
            this.label_l9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_l9.ForeColor = System.Drawing.Color.DimGray;
            this.label_l9.Location = new System.Drawing.Point(161, 403);
            this.label_l9.Name = "label_l9";
            this.label_l9.Size = new System.Drawing.Size(19, 13);
            this.label_l9.TabIndex = 85;
            this.label_l9.Text = "L9";
            this.label_l9.Click += new System.EventHandler(this.label_l9_Click);
            // 
            // comboBox_tipo
            // 
            this.comboBox_tipo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_tipo.FormattingEnabled = true;
            this.comboBox_tipo.Items.AddRange(new object[] {
            "",
            "MC",
            "MF",
            "FC",
            "FCPI",
            "MCPI",
            "MFPI",
            "MF+MC",
            "MC+MC"});
            this.comboBox_tipo.Location = new System.Drawing.Point(68, 147);
            this.comboBox_tipo.Name = "comboBox_tipo";
            this.comboBox_tipo.Size = new System.Drawing.Size(80, 21);
            this.comboBox_tipo.TabIndex = 8;
            this.comboBox_tipo.Tag = "";
            this.comboBox_tipo.TextChanged += new System.EventHandler(this.comboBox_tipo_TextChanged);
            this.comboBox_tipo.Enter += new System.EventHandler(this.comboBox_tipo_Enter);
            this.comboBox_tipo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_tipo_KeyPress);
            // 
            // comboBox_tfor
            // 
            this.comboBox_tfor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_tfor.FormattingEnabled = true;
            this.comboBox_tfor.Items.AddRange(new object[] {
            "",
            "STD",
            "DIN"});
            this.comboBox_tfor.Location = new System.Drawing.Point(68, 316);
            this.comboBox_tfor.Name = "comboBox_tfor";
            this.comboBox_tfor.Size = new System.Drawing.Size(80, 21);
            this.comboBox_tfor.TabIndex = 16;
            this.comboBox_tfor.Tag = "";
            this.comboBox_tfor.TextChanged += new System.EventHandler(this.comboBox_tfor_TextChanged);
            this.comboBox_tfor.Enter += new System.EventHandler(this.comboBox_tfor_Enter);
            this.comboBox_tfor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_tfor_KeyPress);
            // 
            // button_ffl
            // 
            this.button_ffl.BackColor = System.Drawing.Color.White;
            this.button_ffl.FlatAppearance.BorderSize = 0;
            this.button_ffl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ffl.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_ffl.ForeColor = System.Drawing.Color.Black;
            this.button_ffl.Location = new System.Drawing.Point(69, 297);
            this.button_ffl.Margin = new System.Windows.Forms.Padding(0);
            this.button_ffl.Name = "button_ffl";
            this.button_ffl.Size = new System.Drawing.Size(78, 18);
            this.button_ffl.TabIndex = 15;
            this.button_ffl.UseVisualStyleBackColor = false;
            this.button_ffl.Click += new System.EventHandler(this.button_ffl_Click);
            this.button_ffl.Enter += new System.EventHandler(this.button_ffl_Enter);
            // 
            // comboBox_dn
            // 
            this.comboBox_dn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.comboBox_dn.FormattingEnabled = true;
            this.comboBox_dn.Items.AddRange(new object[] {
            "",
            "16",
            "20",
            "25",
            "32",
            "40",
            "50",
            "63"});
            this.comboBox_dn.Location = new System.Drawing.Point(68, 1);
            this.comboBox_dn.Name = "comboBox_dn";
            this.comboBox_dn.Size = new System.Drawing.Size(80, 21);
            this.comboBox_dn.TabIndex = 1;
            this.comboBox_dn.Tag = "";
            this.comboBox_dn.TextChanged += new System.EventHandler(this.comboBox_dn_TextChanged);
            this.comboBox_dn.Enter += new System.EventHandler(this.comboBox_dn_Enter);
            this.comboBox_dn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBox_dn_KeyDown);
            this.comboBox_dn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_dn_KeyPress);
            // 
            // comboBox_passo
            // 
            this.comboBox_passo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_passo.FormattingEnabled = true;
            this.comboBox_passo.Items.AddRange(new object[] {
            "",
            "4",
            "5",
            "6",
            "10",
            "12",
            "15",
            "20",
            "25",
            "40"});
            this.comboBox_passo.Location = new System.Drawing.Point(68, 22);
            this.comboBox_passo.Name = "comboBox_passo";
            this.comboBox_passo.Size = new System.Drawing.Size(80, 21);
            this.comboBox_passo.TabIndex = 2;
            this.comboBox_passo.Tag = "";
            this.comboBox_passo.TextChanged += new System.EventHandler(this.comboBox_passo_TextChanged);
            this.comboBox_passo.Enter += new System.EventHandler(this.comboBox_passo_Enter);
            this.comboBox_passo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_passo_KeyPress);
            // 
            // comboBox_ngs
            // 
            this.comboBox_ngs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_ngs.FormattingEnabled = true;
            this.comboBox_ngs.Items.AddRange(new object[] {
            "",
            "2",
            "3",
            "4",
            "5",
            "6",
            "8",
            "2+2",
            "3+3",
            "4+4",
            "5+5",
            "6+6"});
            this.comboBox_ngs.Location = new System.Drawing.Point(68, 43);
            this.comboBox_ngs.Name = "comboBox_ngs";
            this.comboBox_ngs.Size = new System.Drawing.Size(80, 21);
            this.comboBox_ngs.TabIndex = 3;
            this.comboBox_ngs.Tag = "";
            this.comboBox_ngs.TextChanged += new System.EventHandler(this.comboBox_ngs_TextChanged);
            this.comboBox_ngs.Enter += new System.EventHandler(this.comboBox_ngs_Enter);
            this.comboBox_ngs.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_ngs_KeyPress);
            // 
            // comboBox_oil
            // 
            this.comboBox_oil.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_oil.FormattingEnabled = true;
            this.comboBox_oil.Items.AddRange(new object[] {
            "",
            "Ø",
            "1/8GAS"});
            this.comboBox_oil.Location = new System.Drawing.Point(68, 210);
            this.comboBox_oil.Name = "comboBox_oil";
            this.comboBox_oil.Size = new System.Drawing.Size(80, 21);
            this.comboBox_oil.TabIndex = 11;
            this.comboBox_oil.Tag = "";
            this.comboBox_oil.TextChanged += new System.EventHandler(this.comboBox_oil_TextChanged);
            this.comboBox_oil.Enter += new System.EventHandler(this.comboBox_oil_Enter);
            this.comboBox_oil.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_oil_KeyPress);
            // 
            // Label_reset
            // 
            Label_reset.AutoSize = true;
            Label_reset.Cursor = System.Windows.Forms.Cursors.AppStarting;
            Label_reset.Location = new System.Drawing.Point(191, 424);
            Label_reset.Name = "Label_reset";
            Label_reset.Size = new System.Drawing.Size(77, 13);
            Label_reset.TabIndex = 87;
            Label_reset.Text = "Annulla ricerca";
            Label_reset.Click += new System.EventHandler(this.Label_reset_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 442);
            this.Controls.Add(Label_reset);
            this.Controls.Add(this.comboBox_oil);
            this.Controls.Add(this.comboBox_ngs);
            this.Controls.Add(this.comboBox_passo);
            this.Controls.Add(this.comboBox_dn);
            this.Controls.Add(this.button_ffl);
            this.Controls.Add(this.comboBox_tfor);
            this.Controls.Add(this.comboBox_tipo);
            this.Controls.Add(this.textBox_l9);
            this.Controls.Add(this.label_l9);
            this.Controls.Add(this.textBox_l8);
            this.Controls.Add(this.label_l8);
            this.Controls.Add(this.textBox_l7);
            this.Controls.Add(this.label_l7);
            this.Controls.Add(this.textBox_d10);
            this.Controls.Add(this.label_d10);
            this.Controls.Add(this.textBox_Info);
            this.Controls.Add(this.listView1);
            this.Controls.Add(label_tfor);
            this.Controls.Add(label_fig);
            this.Controls.Add(this.textBox_fig);
            this.Controls.Add(label_tipo);
            this.Controls.Add(label_pos);
            this.Controls.Add(label_ffl);
            this.Controls.Add(this.textBox_npag);
            this.Controls.Add(label_npag);
            this.Controls.Add(this.textBox_codd);
            this.Controls.Add(label_codd);
            this.Controls.Add(this.textBox_codf);
            this.Controls.Add(label_codf);
            this.Controls.Add(label_oil);
            this.Controls.Add(this.textBox_rd);
            this.Controls.Add(this.label_rd);
            this.Controls.Add(this.textBox_cs);
            this.Controls.Add(this.label_cs);
            this.Controls.Add(this.textBox_cd);
            this.Controls.Add(this.label_cd);
            this.Controls.Add(this.textBox_l6);
            this.Controls.Add(this.label_l6);
            this.Controls.Add(this.textBox_l5);
            this.Controls.Add(this.label_l5);
            this.Controls.Add(this.textBox_l4);
            this.Controls.Add(this.label_l4);
            this.Controls.Add(this.textBox_l3);
            this.Controls.Add(this.label_l3);
            this.Controls.Add(this.textBox_l2);
            this.Controls.Add(this.label_l2);
            this.Controls.Add(this.textBox_l1);
            this.Controls.Add(this.label_l1);
            this.Controls.Add(this.textBox_l);
            this.Controls.Add(this.label_l);
            this.Controls.Add(this.textBox_s);
            this.Controls.Add(this.label_s);
            this.Controls.Add(this.textBox_d9);
            this.Controls.Add(this.label_d9);
            this.Controls.Add(this.textBox_d8);
            this.Controls.Add(this.label_d8);
            this.Controls.Add(this.textBox_d7);
            this.Controls.Add(this.label_d7);
            this.Controls.Add(this.textBox_d6);
            this.Controls.Add(this.label_d6);
            this.Controls.Add(this.textBox_d5);
            this.Controls.Add(this.label_d5);
            this.Controls.Add(this.textBox_nd4);
            this.Controls.Add(this.label_nd4);
            this.Controls.Add(this.textBox_d4);
            this.Controls.Add(this.label_d4);
            this.Controls.Add(this.textBox_d3);
            this.Controls.Add(this.label_d3);
            this.Controls.Add(this.textBox_d2);
            this.Controls.Add(this.label_d2);
            this.Controls.Add(this.textBox_d1);
            this.Controls.Add(this.label_d1);
            this.Controls.Add(this.label_ngs);
            this.Controls.Add(this.label_passo);
            this.Controls.Add(this.label_dn);
            this.Controls.Add(this.textBox_note);
            this.Controls.Add(this.label_note);
            this.Controls.Add(this.textBox_pos);
            this.ForeColor = System.Drawing.Color.DimGray;
            this.MinimumSize = new System.Drawing.Size(800, 480);
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public string[] nomecampo = new string[n_campi];
        public int[] lencampo = new int[n_campi];
        public string[] info = new string[n_campi];
        public bool[] campo = new bool[n_campi];
        public string[,] data = new string[MaxRecords, n_campi];
        public string[] cerca = new string[n_campi];
        public bool[] visualizza = new bool[MaxRecords];
        public int[] punta = new int[MaxRecords];
        public const string versione = "R23.03";
        const int pos = 0, 
            tipo = 1, 
            fig = 2, 
            note = 3, 
            dn = 4, 
            passo = 5, 
            ngs = 6, 
            d1 = 7, 
            d2 = 8, 
            d3 = 9, 
            d4 = 10, 
            nd4 = 11, 
            d5 = 12, 
            d6 = 13, 
            d7 = 14, 
            d8 = 15, 
            d9 = 16, 
            d10 = 17, 
            s = 18, 
            l = 19, 
            l1 = 20, 
            l2 = 21, 
            l3 = 22, 
            l4 = 23, 
            l5 = 24, 
            l6 = 25, 
            l7 = 26, 
            l8 = 27, 
            l9 = 28, 
            cd = 29, 
            cs = 30, 
            rd = 31, 
            oil = 32, 
            codf = 33, 
            codd = 34, 
            npag = 35, 
            ffl = 36, 
            tfor = 37;
        int n_record;
        public const int MaxRecords = 10000, n_campi = 38;

        private ToolTip ToolTip_listview = new ToolTip();
        private ToolTip ToolTip_pos = new ToolTip();
        private ToolTip ToolTip_tipo = new ToolTip();
        private ToolTip ToolTip_fig = new ToolTip();
        private ToolTip ToolTip_note = new ToolTip();
        private ToolTip ToolTip_dn = new ToolTip();
        private ToolTip ToolTip_passo = new ToolTip();
        private ToolTip ToolTip_ngs = new ToolTip();
        private ToolTip ToolTip_d1 = new ToolTip();
        private ToolTip ToolTip_d2 = new ToolTip();
        private ToolTip ToolTip_d3 = new ToolTip();
        private ToolTip ToolTip_d4 = new ToolTip();
        private ToolTip ToolTip_nd4 = new ToolTip();
        private ToolTip ToolTip_d5 = new ToolTip();
        private ToolTip ToolTip_d6 = new ToolTip();
        private ToolTip ToolTip_d7 = new ToolTip();
        private ToolTip ToolTip_d8 = new ToolTip();
        private ToolTip ToolTip_d9 = new ToolTip();
        private ToolTip ToolTip_d10 = new ToolTip();
        private ToolTip ToolTip_s = new ToolTip();
        private ToolTip ToolTip_l = new ToolTip();
        private ToolTip ToolTip_l1 = new ToolTip();
        private ToolTip ToolTip_l2 = new ToolTip();
        private ToolTip ToolTip_l3 = new ToolTip();
        private ToolTip ToolTip_l4 = new ToolTip();
        private ToolTip ToolTip_l5 = new ToolTip();
        private ToolTip ToolTip_l6 = new ToolTip();
        private ToolTip ToolTip_l7 = new ToolTip();
        private ToolTip ToolTip_l8 = new ToolTip();
        private ToolTip ToolTip_l9 = new ToolTip();
        private ToolTip ToolTip_cd = new ToolTip();
        private ToolTip ToolTip_cs = new ToolTip();
        private ToolTip ToolTip_rd = new ToolTip();
        private ToolTip ToolTip_oil = new ToolTip();
        private ToolTip ToolTip_codf = new ToolTip();
        private ToolTip ToolTip_codd = new ToolTip();
        private ToolTip ToolTip_npag = new ToolTip();
        private ToolTip ToolTip_ffl = new ToolTip();
        private ToolTip ToolTip_tfor = new ToolTip();
        private Font label_ON = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Underline);
        private Font label_OFF = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
        private System.Windows.Forms.TextBox textBox_pos;
        private System.Windows.Forms.TextBox textBox_note;
        private System.Windows.Forms.Label label_note;
        private System.Windows.Forms.Label label_dn;
        private System.Windows.Forms.Label label_passo;
        private System.Windows.Forms.Label label_ngs;
        private System.Windows.Forms.TextBox textBox_d1;
        private System.Windows.Forms.Label label_d1;
        private System.Windows.Forms.TextBox textBox_d2;
        private System.Windows.Forms.Label label_d2;
        private System.Windows.Forms.TextBox textBox_d3;
        private System.Windows.Forms.Label label_d3;
        private System.Windows.Forms.TextBox textBox_d4;
        private System.Windows.Forms.Label label_d4;
        private System.Windows.Forms.TextBox textBox_nd4;
        private System.Windows.Forms.Label label_nd4;
        private System.Windows.Forms.TextBox textBox_d5;
        private System.Windows.Forms.Label label_d5;
        private System.Windows.Forms.TextBox textBox_d6;
        private System.Windows.Forms.Label label_d6;
        private System.Windows.Forms.TextBox textBox_d7;
        private System.Windows.Forms.Label label_d7;
        private System.Windows.Forms.TextBox textBox_d8;
        private System.Windows.Forms.Label label_d8;
        private System.Windows.Forms.TextBox textBox_d9;
        private System.Windows.Forms.Label label_d9;
        private System.Windows.Forms.TextBox textBox_s;
        private System.Windows.Forms.Label label_s;
        private System.Windows.Forms.TextBox textBox_l;
        private System.Windows.Forms.Label label_l;
        private System.Windows.Forms.TextBox textBox_l1;
        private System.Windows.Forms.Label label_l1;
        private System.Windows.Forms.TextBox textBox_l2;
        private System.Windows.Forms.Label label_l2;
        private System.Windows.Forms.TextBox textBox_l3;
        private System.Windows.Forms.Label label_l3;
        private System.Windows.Forms.TextBox textBox_l4;
        private System.Windows.Forms.Label label_l4;
        private System.Windows.Forms.TextBox textBox_l5;
        private System.Windows.Forms.Label label_l5;
        private System.Windows.Forms.TextBox textBox_l6;
        private System.Windows.Forms.Label label_l6;
        private System.Windows.Forms.TextBox textBox_cd;
        private System.Windows.Forms.Label label_cd;
        private System.Windows.Forms.TextBox textBox_cs;
        private System.Windows.Forms.Label label_cs;
        private System.Windows.Forms.TextBox textBox_rd;
        private System.Windows.Forms.Label label_rd;
        private System.Windows.Forms.Label label_oil;
        private System.Windows.Forms.TextBox textBox_codf;
        private System.Windows.Forms.Label label_codf;
        private System.Windows.Forms.TextBox textBox_codd;
        private System.Windows.Forms.Label label_codd;
        private System.Windows.Forms.TextBox textBox_npag;
        private System.Windows.Forms.Label label_npag;
        private System.Windows.Forms.Label label_ffl;
        private System.Windows.Forms.Label label_pos;
        private System.Windows.Forms.Label label_tipo;
        private System.Windows.Forms.Label label_fig;
        private System.Windows.Forms.TextBox textBox_fig;
        private System.Windows.Forms.Label label_tfor;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.TextBox textBox_Info;
        private System.Windows.Forms.TextBox textBox_d10;
        private System.Windows.Forms.Label label_d10;
        private System.Windows.Forms.TextBox textBox_l7;
        private System.Windows.Forms.Label label_l7;
        private System.Windows.Forms.TextBox textBox_l8;
        private System.Windows.Forms.Label label_l8;
        private System.Windows.Forms.TextBox textBox_l9;
        private System.Windows.Forms.Label label_l9;
        private System.Windows.Forms.ComboBox comboBox_tipo;
        private System.Windows.Forms.ComboBox comboBox_tfor;
        private System.Windows.Forms.Button button_ffl;
        private System.Windows.Forms.ComboBox comboBox_dn;
        private System.Windows.Forms.ComboBox comboBox_passo;
        private System.Windows.Forms.ComboBox comboBox_ngs;
        private System.Windows.Forms.ComboBox comboBox_oil;
        private System.Windows.Forms.Label Label_reset;
    }
}
