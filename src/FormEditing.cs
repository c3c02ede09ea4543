/*
 * Builds a read-only data sheet window: labelled text boxes in two fixed left columns, a white
 * drawing panel, a notes box and a fixed line stating the limit n x Dn <= 90000. No values are
 * filled in here, so other code writes the boxes' text after construction. Every data box is
 * ReadOnly with the default arrow cursor, so the user can read and copy values but not type into
 * them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace eCat
{
    /// <summary>
    /// The window opens at a client size of 784 x 442 and cannot shrink below 800 x 480, which
    /// keeps the anchored right-hand area from collapsing onto the 80-pixel columns.
    /// </summary>
    public class FormEditing : Form
    {
        private IContainer components;
        private PrintDialog printDialog1;
        private PrintDialog printDialog2;
        /// <summary>
        /// Anchored to bottom, left and right, so this fixed hint line stays at the window bottom
        /// and widens with it.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// Multiline and 61 pixels tall; it sits between the panel and the hint line and also
        /// follows the bottom edge.
        /// </summary>
        private TextBox textBox_mostranote;
        private TextBox textBox_Info;
        private TextBox textBox_l9;
        /// <summary>
        /// The only public control, anchored on all four sides, so it fills whatever space the
        /// window gives and outside code can reach it.
        /// </summary>
        public Panel panel1;
        private Label label_l9;
        private TextBox textBox_l8;
        private Label label_l8;
        private TextBox textBox_pos;
        private TextBox textBox_l7;
        private TextBox textBox_tipo;
        private Label label_l7;
        private Label label_note;
        private TextBox textBox_d10;
        private TextBox textBox_note;
        private Label label_d10;
        private Label label_dn;
        private TextBox textBox_dn;
        private TextBox textBox_tfor;
        private Label label_passo;
        private Label label_tfor;
        private TextBox textBox_passo;
        private Label label_fig;
        private Label label_ngs;
        private TextBox textBox_fig;
        private TextBox textBox_ngs;
        private Label label_tipo;
        private Label label_d1;
        private Label label_pos;
        private TextBox textBox_d1;
        private TextBox textBox_ffl;
        private Label label_d2;
        private Label label_ffl;
        private TextBox textBox_d2;
        private TextBox textBox_npag;
        private Label label_d3;
        private Label label_npag;
        private TextBox textBox_d3;
        private TextBox textBox_codd;
        private Label label_d4;
        private Label label_codd;
        private TextBox textBox_d4;
        private TextBox textBox_codf;
        private Label label_nd4;
        private Label label_codf;
        private TextBox textBox_nd4;
        private TextBox textBox_oil;
        private Label label_d5;
        private Label label_oil;
        private TextBox textBox_d5;
        private TextBox textBox_rd;
        private Label label_d6;
        private Label label_rd;
        private TextBox textBox_d6;
        private TextBox textBox_cs;
        private Label label_d7;
        private Label label_cs;
        private TextBox textBox_d7;
        private TextBox textBox_cd;
        private Label label_d8;
        private Label label_cd;
        private TextBox textBox_d8;
        private TextBox textBox_l6;
        private Label label_d9;
        private Label label_l6;
        private TextBox textBox_d9;
        private TextBox textBox_l5;
        private Label label_s;
        private Label label_l5;
        private TextBox textBox_s;
        private TextBox textBox_l4;
        private Label label_l;
        private Label label_l4;
        private TextBox textBox_l;
        private TextBox textBox_l3;
        private Label label_l1;
        private Label label_l3;
        private TextBox textBox_l1;
        private TextBox textBox_l2;
        private Label label_l2;

        public FormEditing()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from a finalizer, and then the managed container must
            // not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.printDialog2 = new System.Windows.Forms.PrintDialog();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox_mostranote = new System.Windows.Forms.TextBox();
            this.textBox_Info = new System.Windows.Forms.TextBox();
            this.textBox_l9 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_l9 = new System.Windows.Forms.Label();
            this.textBox_l8 = new System.Windows.Forms.TextBox();
            this.label_l8 = new System.Windows.Forms.Label();
            this.textBox_pos = new System.Windows.Forms.TextBox();
            this.textBox_l7 = new System.Windows.Forms.TextBox();
            this.textBox_tipo = new System.Windows.Forms.TextBox();
            this.label_l7 = new System.Windows.Forms.Label();
            this.label_note = new System.Windows.Forms.Label();
            this.textBox_d10 = new System.Windows.Forms.TextBox();
            this.textBox_note = new System.Windows.Forms.TextBox();
            this.label_d10 = new System.Windows.Forms.Label();
            this.label_dn = new System.Windows.Forms.Label();
            this.textBox_dn = new System.Windows.Forms.TextBox();
            this.textBox_tfor = new System.Windows.Forms.TextBox();
            this.label_passo = new System.Windows.Forms.Label();
            this.label_tfor = new System.Windows.Forms.Label();
            this.textBox_passo = new System.Windows.Forms.TextBox();
            this.label_fig = new System.Windows.Forms.Label();
            this.label_ngs = new System.Windows.Forms.Label();
            this.textBox_fig = new System.Windows.Forms.TextBox();
            this.textBox_ngs = new System.Windows.Forms.TextBox();
            this.label_tipo = new System.Windows.Forms.Label();
            this.label_d1 = new System.Windows.Forms.Label();
            this.label_pos = new System.Windows.Forms.Label();
            this.textBox_d1 = new System.Windows.Forms.TextBox();
            this.textBox_ffl = new System.Windows.Forms.TextBox();
            this.label_d2 = new System.Windows.Forms.Label();
            this.label_ffl = new System.Windows.Forms.Label();
            this.textBox_d2 = new System.Windows.Forms.TextBox();
            this.textBox_npag = new System.Windows.Forms.TextBox();
            this.label_d3 = new System.Windows.Forms.Label();
            this.label_npag = new System.Windows.Forms.Label();
            this.textBox_d3 = new System.Windows.Forms.TextBox();
            this.textBox_codd = new System.Windows.Forms.TextBox();
            this.label_d4 = new System.Windows.Forms.Label();
            this.label_codd = new System.Windows.Forms.Label();
            this.textBox_d4 = new System.Windows.Forms.TextBox();
            this.textBox_codf = new System.Windows.Forms.TextBox();
            this.label_nd4 = new System.Windows.Forms.Label();
            this.label_codf = new System.Windows.Forms.Label();
            this.textBox_nd4 = new System.Windows.Forms.TextBox();
            this.textBox_oil = new System.Windows.Forms.TextBox();
            this.label_d5 = new System.Windows.Forms.Label();
            this.label_oil = new System.Windows.Forms.Label();
            this.textBox_d5 = new System.Windows.Forms.TextBox();
            this.textBox_rd = new System.Windows.Forms.TextBox();
            this.label_d6 = new System.Windows.Forms.Label();
            this.label_rd = new System.Windows.Forms.Label();
            this.textBox_d6 = new System.Windows.Forms.TextBox();
            this.textBox_cs = new System.Windows.Forms.TextBox();
            this.label_d7 = new System.Windows.Forms.Label();
            this.label_cs = new System.Windows.Forms.Label();
            this.textBox_d7 = new System.Windows.Forms.TextBox();
            this.textBox_cd = new System.Windows.Forms.TextBox();
            this.label_d8 = new System.Windows.Forms.Label();
            this.label_cd = new System.Windows.Forms.Label();
            this.textBox_d8 = new System.Windows.Forms.TextBox();
            this.textBox_l6 = new System.Windows.Forms.TextBox();
            this.label_d9 = new System.Windows.Forms.Label();
            this.label_l6 = new System.Windows.Forms.Label();
            this.textBox_d9 = new System.Windows.Forms.TextBox();
            this.textBox_l5 = new System.Windows.Forms.TextBox();
            this.label_s = new System.Windows.Forms.Label();
            this.label_l5 = new System.Windows.Forms.Label();
            this.textBox_s = new System.Windows.Forms.TextBox();
            this.textBox_l4 = new System.Windows.Forms.TextBox();
            this.label_l = new System.Windows.Forms.Label();
            this.label_l4 = new System.Windows.Forms.Label();
            this.textBox_l = new System.Windows.Forms.TextBox();
            this.textBox_l3 = new System.Windows.Forms.TextBox();
            this.label_l1 = new System.Windows.Forms.Label();
            this.label_l3 = new System.Windows.Forms.Label();
            this.textBox_l1 = new System.Windows.Forms.TextBox();
            this.textBox_l2 = new System.Windows.Forms.TextBox();
            this.label_l2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDialog2
            // 
            this.printDialog2.UseEXDialog = true;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox1.Location = new System.Drawing.Point(276, 421);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(508, 20);
            this.textBox1.TabIndex = 245;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "Velocita\' limite del sistema vite-madrevite: n x Dn <= 90000 (n=giri/min Dn=Diame" +
    "tro nominale)";
            // 
            // textBox_mostranote
            // 
            this.textBox_mostranote.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_mostranote.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_mostranote.Location = new System.Drawing.Point(276, 359);
            this.textBox_mostranote.Multiline = true;
            this.textBox_mostranote.Name = "textBox_mostranote";
            this.textBox_mostranote.ReadOnly = true;
            this.textBox_mostranote.Size = new System.Drawing.Size(508, 61);
            this.textBox_mostranote.TabIndex = 165;
            this.textBox_mostranote.TabStop = false;
            // 
            // textBox_Info
            // 
            this.textBox_Info.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Info.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_Info.Location = new System.Drawing.Point(276, 1);
            this.textBox_Info.Multiline = true;
            this.textBox_Info.Name = "textBox_Info";
            this.textBox_Info.ReadOnly = true;
            this.textBox_Info.Size = new System.Drawing.Size(508, 20);
            this.textBox_Info.TabIndex = 223;
            this.textBox_Info.TabStop = false;
            // 
            // textBox_l9
            // 
            this.textBox_l9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l9.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l9.Location = new System.Drawing.Point(190, 400);
            this.textBox_l9.Name = "textBox_l9";
            this.textBox_l9.ReadOnly = true;
            this.textBox_l9.Size = new System.Drawing.Size(80, 20);
            this.textBox_l9.TabIndex = 221;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(277, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(507, 336);
            this.panel1.TabIndex = 166;
            // 
            // label_l9
            // 
            this.label_l9.AutoSize = true;
            this.label_l9.ForeColor = System.Drawing.Color.Black;
            this.label_l9.Location = new System.Drawing.Point(162, 403);
            this.label_l9.Name = "label_l9";
            this.label_l9.Size = new System.Drawing.Size(19, 13);
            this.label_l9.TabIndex = 243;
            this.label_l9.Text = "L9";
            // 
            // textBox_l8
            // 
            this.textBox_l8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l8.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l8.Location = new System.Drawing.Point(190, 379);
            this.textBox_l8.Name = "textBox_l8";
            this.textBox_l8.ReadOnly = true;
            this.textBox_l8.Size = new System.Drawing.Size(80, 20);
            this.textBox_l8.TabIndex = 220;
            // 
            // label_l8
            // 
            this.label_l8.AutoSize = true;
            this.label_l8.ForeColor = System.Drawing.Color.Black;
            this.label_l8.Location = new System.Drawing.Point(162, 382);
            this.label_l8.Name = "label_l8";
            this.label_l8.Size = new System.Drawing.Size(19, 13);
            this.label_l8.TabIndex = 242;
            this.label_l8.Text = "L8";
            // 
            // textBox_pos
            // 
            this.textBox_pos.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_pos.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_pos.Location = new System.Drawing.Point(69, 127);
            this.textBox_pos.Name = "textBox_pos";
            this.textBox_pos.ReadOnly = true;
            this.textBox_pos.Size = new System.Drawing.Size(80, 20);
            this.textBox_pos.TabIndex = 174;
            // 
            // textBox_l7
            // 
            this.textBox_l7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l7.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l7.Location = new System.Drawing.Point(190, 358);
            this.textBox_l7.Name = "textBox_l7";
            this.textBox_l7.ReadOnly = true;
            this.textBox_l7.Size = new System.Drawing.Size(80, 20);
            this.textBox_l7.TabIndex = 218;
            // 
            // textBox_tipo
            // 
            this.textBox_tipo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_tipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_tipo.Location = new System.Drawing.Point(69, 148);
            this.textBox_tipo.Name = "textBox_tipo";
            this.textBox_tipo.ReadOnly = true;
            this.textBox_tipo.Size = new System.Drawing.Size(80, 20);
            this.textBox_tipo.TabIndex = 176;
            // 
            // label_l7
            // 
            this.label_l7.AutoSize = true;
            this.label_l7.ForeColor = System.Drawing.Color.Black;
            this.label_l7.Location = new System.Drawing.Point(162, 361);
            this.label_l7.Name = "label_l7";
            this.label_l7.Size = new System.Drawing.Size(19, 13);
            this.label_l7.TabIndex = 241;
            this.label_l7.Text = "L7";
            // 
            // label_note
            // 
            this.label_note.AutoSize = true;
            this.label_note.ForeColor = System.Drawing.Color.Black;
            this.label_note.Location = new System.Drawing.Point(0, 193);
            this.label_note.Name = "label_note";
            this.label_note.Size = new System.Drawing.Size(30, 13);
            this.label_note.TabIndex = 172;
            this.label_note.Text = "Note";
            // 
            // textBox_d10
            // 
            this.textBox_d10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d10.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d10.Location = new System.Drawing.Point(190, 211);
            this.textBox_d10.Name = "textBox_d10";
            this.textBox_d10.ReadOnly = true;
            this.textBox_d10.Size = new System.Drawing.Size(80, 20);
            this.textBox_d10.TabIndex = 205;
            // 
            // textBox_note
            // 
            this.textBox_note.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_note.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_note.Location = new System.Drawing.Point(69, 190);
            this.textBox_note.Name = "textBox_note";
            this.textBox_note.ReadOnly = true;
            this.textBox_note.Size = new System.Drawing.Size(80, 20);
            this.textBox_note.TabIndex = 179;
            // 
            // label_d10
            // 
            this.label_d10.AutoSize = true;
            this.label_d10.ForeColor = System.Drawing.Color.Black;
            this.label_d10.Location = new System.Drawing.Point(162, 214);
            this.label_d10.Name = "label_d10";
            this.label_d10.Size = new System.Drawing.Size(27, 13);
            this.label_d10.TabIndex = 240;
            this.label_d10.Text = "D10";
            // 
            // label_dn
            // 
            this.label_dn.AutoSize = true;
            this.label_dn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_dn.ForeColor = System.Drawing.Color.Black;
            this.label_dn.Location = new System.Drawing.Point(0, 4);
            this.label_dn.Name = "label_dn";
            this.label_dn.Size = new System.Drawing.Size(49, 13);
            this.label_dn.TabIndex = 175;
            this.label_dn.Text = "Diametro";
            // 
            // textBox_dn
            // 
            this.textBox_dn.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_dn.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_dn.Location = new System.Drawing.Point(69, 1);
            this.textBox_dn.Name = "textBox_dn";
            this.textBox_dn.ReadOnly = true;
            this.textBox_dn.Size = new System.Drawing.Size(80, 20);
            this.textBox_dn.TabIndex = 167;
            // 
            // textBox_tfor
            // 
            this.textBox_tfor.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_tfor.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_tfor.Location = new System.Drawing.Point(69, 317);
            this.textBox_tfor.Name = "textBox_tfor";
            this.textBox_tfor.ReadOnly = true;
            this.textBox_tfor.Size = new System.Drawing.Size(80, 20);
            this.textBox_tfor.TabIndex = 188;
            // 
            // label_passo
            // 
            this.label_passo.AutoSize = true;
            this.label_passo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_passo.ForeColor = System.Drawing.Color.Black;
            this.label_passo.Location = new System.Drawing.Point(0, 25);
            this.label_passo.Name = "label_passo";
            this.label_passo.Size = new System.Drawing.Size(36, 13);
            this.label_passo.TabIndex = 178;
            this.label_passo.Text = "Passo";
            // 
            // label_tfor
            // 
            this.label_tfor.AutoSize = true;
            this.label_tfor.ForeColor = System.Drawing.Color.Black;
            this.label_tfor.Location = new System.Drawing.Point(0, 320);
            this.label_tfor.Name = "label_tfor";
            this.label_tfor.Size = new System.Drawing.Size(67, 13);
            this.label_tfor.TabIndex = 239;
            this.label_tfor.Text = "Tipo foratura";
            // 
            // textBox_passo
            // 
            this.textBox_passo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_passo.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_passo.Location = new System.Drawing.Point(69, 22);
            this.textBox_passo.Name = "textBox_passo";
            this.textBox_passo.ReadOnly = true;
            this.textBox_passo.Size = new System.Drawing.Size(80, 20);
            this.textBox_passo.TabIndex = 168;
            // 
            // label_fig
            // 
            this.label_fig.AutoSize = true;
            this.label_fig.ForeColor = System.Drawing.Color.Black;
            this.label_fig.Location = new System.Drawing.Point(0, 174);
            this.label_fig.Name = "label_fig";
            this.label_fig.Size = new System.Drawing.Size(43, 13);
            this.label_fig.TabIndex = 238;
            this.label_fig.Text = "Rif. Fig.";
            // 
            // label_ngs
            // 
            this.label_ngs.AutoSize = true;
            this.label_ngs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ngs.ForeColor = System.Drawing.Color.Black;
            this.label_ngs.Location = new System.Drawing.Point(0, 46);
            this.label_ngs.Name = "label_ngs";
            this.label_ngs.Size = new System.Drawing.Size(61, 13);
            this.label_ngs.TabIndex = 181;
            this.label_ngs.Text = "N° giri sfere";
            // 
            // textBox_fig
            // 
            this.textBox_fig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_fig.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_fig.Location = new System.Drawing.Point(69, 169);
            this.textBox_fig.Name = "textBox_fig";
            this.textBox_fig.ReadOnly = true;
            this.textBox_fig.Size = new System.Drawing.Size(80, 20);
            this.textBox_fig.TabIndex = 177;
            // 
            // textBox_ngs
            // 
            this.textBox_ngs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_ngs.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_ngs.Location = new System.Drawing.Point(69, 43);
            this.textBox_ngs.Name = "textBox_ngs";
            this.textBox_ngs.ReadOnly = true;
            this.textBox_ngs.Size = new System.Drawing.Size(80, 20);
            this.textBox_ngs.TabIndex = 169;
            // 
            // label_tipo
            // 
            this.label_tipo.AutoSize = true;
            this.label_tipo.ForeColor = System.Drawing.Color.Black;
            this.label_tipo.Location = new System.Drawing.Point(0, 152);
            this.label_tipo.Name = "label_tipo";
            this.label_tipo.Size = new System.Drawing.Size(28, 13);
            this.label_tipo.TabIndex = 237;
            this.label_tipo.Text = "Tipo";
            // 
            // label_d1
            // 
            this.label_d1.AutoSize = true;
            this.label_d1.ForeColor = System.Drawing.Color.Black;
            this.label_d1.Location = new System.Drawing.Point(162, 4);
            this.label_d1.Name = "label_d1";
            this.label_d1.Size = new System.Drawing.Size(21, 13);
            this.label_d1.TabIndex = 183;
            this.label_d1.Text = "D1";
            // 
            // label_pos
            // 
            this.label_pos.AutoSize = true;
            this.label_pos.ForeColor = System.Drawing.Color.Black;
            this.label_pos.Location = new System.Drawing.Point(0, 131);
            this.label_pos.Name = "label_pos";
            this.label_pos.Size = new System.Drawing.Size(25, 13);
            this.label_pos.TabIndex = 236;
            this.label_pos.Text = "Pos";
            // 
            // textBox_d1
            // 
            this.textBox_d1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d1.Location = new System.Drawing.Point(190, 1);
            this.textBox_d1.Name = "textBox_d1";
            this.textBox_d1.ReadOnly = true;
            this.textBox_d1.Size = new System.Drawing.Size(80, 20);
            this.textBox_d1.TabIndex = 190;
            // 
            // textBox_ffl
            // 
            this.textBox_ffl.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_ffl.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_ffl.Location = new System.Drawing.Point(69, 296);
            this.textBox_ffl.Name = "textBox_ffl";
            this.textBox_ffl.ReadOnly = true;
            this.textBox_ffl.Size = new System.Drawing.Size(80, 20);
            this.textBox_ffl.TabIndex = 186;
            // 
            // label_d2
            // 
            this.label_d2.AutoSize = true;
            this.label_d2.ForeColor = System.Drawing.Color.Black;
            this.label_d2.Location = new System.Drawing.Point(162, 25);
            this.label_d2.Name = "label_d2";
            this.label_d2.Size = new System.Drawing.Size(21, 13);
            this.label_d2.TabIndex = 187;
            this.label_d2.Text = "D2";
            // 
            // label_ffl
            // 
            this.label_ffl.AutoSize = true;
            this.label_ffl.ForeColor = System.Drawing.Color.Black;
            this.label_ffl.Location = new System.Drawing.Point(0, 299);
            this.label_ffl.Name = "label_ffl";
            this.label_ffl.Size = new System.Drawing.Size(70, 13);
            this.label_ffl.TabIndex = 235;
            this.label_ffl.Text = "Forma flangia";
            // 
            // textBox_d2
            // 
            this.textBox_d2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d2.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d2.Location = new System.Drawing.Point(190, 22);
            this.textBox_d2.Name = "textBox_d2";
            this.textBox_d2.ReadOnly = true;
            this.textBox_d2.Size = new System.Drawing.Size(80, 20);
            this.textBox_d2.TabIndex = 191;
            // 
            // textBox_npag
            // 
            this.textBox_npag.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_npag.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_npag.Location = new System.Drawing.Point(69, 275);
            this.textBox_npag.Name = "textBox_npag";
            this.textBox_npag.ReadOnly = true;
            this.textBox_npag.Size = new System.Drawing.Size(80, 20);
            this.textBox_npag.TabIndex = 185;
            // 
            // label_d3
            // 
            this.label_d3.AutoSize = true;
            this.label_d3.ForeColor = System.Drawing.Color.Black;
            this.label_d3.Location = new System.Drawing.Point(162, 46);
            this.label_d3.Name = "label_d3";
            this.label_d3.Size = new System.Drawing.Size(21, 13);
            this.label_d3.TabIndex = 189;
            this.label_d3.Text = "D3";
            // 
            // label_npag
            // 
            this.label_npag.AutoSize = true;
            this.label_npag.ForeColor = System.Drawing.Color.Black;
            this.label_npag.Location = new System.Drawing.Point(0, 278);
            this.label_npag.Name = "label_npag";
            this.label_npag.Size = new System.Drawing.Size(41, 13);
            this.label_npag.TabIndex = 234;
            this.label_npag.Text = "N° Pag";
            // 
            // textBox_d3
            // 
            this.textBox_d3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d3.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d3.Location = new System.Drawing.Point(190, 43);
            this.textBox_d3.Name = "textBox_d3";
            this.textBox_d3.ReadOnly = true;
            this.textBox_d3.Size = new System.Drawing.Size(80, 20);
            this.textBox_d3.TabIndex = 193;
            // 
            // textBox_codd
            // 
            this.textBox_codd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_codd.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_codd.Location = new System.Drawing.Point(69, 254);
            this.textBox_codd.Name = "textBox_codd";
            this.textBox_codd.ReadOnly = true;
            this.textBox_codd.Size = new System.Drawing.Size(80, 20);
            this.textBox_codd.TabIndex = 184;
            // 
            // label_d4
            // 
            this.label_d4.AutoSize = true;
            this.label_d4.ForeColor = System.Drawing.Color.Black;
            this.label_d4.Location = new System.Drawing.Point(162, 67);
            this.label_d4.Name = "label_d4";
            this.label_d4.Size = new System.Drawing.Size(21, 13);
            this.label_d4.TabIndex = 192;
            this.label_d4.Text = "D4";
            // 
            // label_codd
            // 
            this.label_codd.AutoSize = true;
            this.label_codd.ForeColor = System.Drawing.Color.Black;
            this.label_codd.Location = new System.Drawing.Point(0, 257);
            this.label_codd.Name = "label_codd";
            this.label_codd.Size = new System.Drawing.Size(40, 13);
            this.label_codd.TabIndex = 233;
            this.label_codd.Text = "Cod. D";
            // 
            // textBox_d4
            // 
            this.textBox_d4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d4.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d4.Location = new System.Drawing.Point(190, 64);
            this.textBox_d4.Name = "textBox_d4";
            this.textBox_d4.ReadOnly = true;
            this.textBox_d4.Size = new System.Drawing.Size(80, 20);
            this.textBox_d4.TabIndex = 194;
            // 
            // textBox_codf
            // 
            this.textBox_codf.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_codf.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_codf.Location = new System.Drawing.Point(69, 232);
            this.textBox_codf.Name = "textBox_codf";
            this.textBox_codf.ReadOnly = true;
            this.textBox_codf.Size = new System.Drawing.Size(80, 20);
            this.textBox_codf.TabIndex = 182;
            // 
            // label_nd4
            // 
            this.label_nd4.AutoSize = true;
            this.label_nd4.ForeColor = System.Drawing.Color.Black;
            this.label_nd4.Location = new System.Drawing.Point(162, 88);
            this.label_nd4.Name = "label_nd4";
            this.label_nd4.Size = new System.Drawing.Size(29, 13);
            this.label_nd4.TabIndex = 195;
            this.label_nd4.Text = "ND4";
            // 
            // label_codf
            // 
            this.label_codf.AutoSize = true;
            this.label_codf.ForeColor = System.Drawing.Color.Black;
            this.label_codf.Location = new System.Drawing.Point(0, 235);
            this.label_codf.Name = "label_codf";
            this.label_codf.Size = new System.Drawing.Size(38, 13);
            this.label_codf.TabIndex = 232;
            this.label_codf.Text = "Cod. F";
            // 
            // textBox_nd4
            // 
            this.textBox_nd4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_nd4.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_nd4.Location = new System.Drawing.Point(190, 85);
            this.textBox_nd4.Name = "textBox_nd4";
            this.textBox_nd4.ReadOnly = true;
            this.textBox_nd4.Size = new System.Drawing.Size(80, 20);
            this.textBox_nd4.TabIndex = 196;
            // 
            // textBox_oil
            // 
            this.textBox_oil.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_oil.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_oil.Location = new System.Drawing.Point(69, 211);
            this.textBox_oil.Name = "textBox_oil";
            this.textBox_oil.ReadOnly = true;
            this.textBox_oil.Size = new System.Drawing.Size(80, 20);
            this.textBox_oil.TabIndex = 180;
            // 
            // label_d5
            // 
            this.label_d5.AutoSize = true;
            this.label_d5.ForeColor = System.Drawing.Color.Black;
            this.label_d5.Location = new System.Drawing.Point(162, 109);
            this.label_d5.Name = "label_d5";
            this.label_d5.Size = new System.Drawing.Size(21, 13);
            this.label_d5.TabIndex = 198;
            this.label_d5.Text = "D5";
            // 
            // label_oil
            // 
            this.label_oil.AutoSize = true;
            this.label_oil.ForeColor = System.Drawing.Color.Black;
            this.label_oil.Location = new System.Drawing.Point(0, 215);
            this.label_oil.Name = "label_oil";
            this.label_oil.Size = new System.Drawing.Size(25, 13);
            this.label_oil.TabIndex = 231;
            this.label_oil.Text = "Olio";
            // 
            // textBox_d5
            // 
            this.textBox_d5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d5.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d5.Location = new System.Drawing.Point(190, 106);
            this.textBox_d5.Name = "textBox_d5";
            this.textBox_d5.ReadOnly = true;
            this.textBox_d5.Size = new System.Drawing.Size(80, 20);
            this.textBox_d5.TabIndex = 197;
            // 
            // textBox_rd
            // 
            this.textBox_rd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_rd.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_rd.Location = new System.Drawing.Point(69, 106);
            this.textBox_rd.Name = "textBox_rd";
            this.textBox_rd.ReadOnly = true;
            this.textBox_rd.Size = new System.Drawing.Size(80, 20);
            this.textBox_rd.TabIndex = 173;
            // 
            // label_d6
            // 
            this.label_d6.AutoSize = true;
            this.label_d6.ForeColor = System.Drawing.Color.Black;
            this.label_d6.Location = new System.Drawing.Point(162, 130);
            this.label_d6.Name = "label_d6";
            this.label_d6.Size = new System.Drawing.Size(21, 13);
            this.label_d6.TabIndex = 201;
            this.label_d6.Text = "D6";
            // 
            // label_rd
            // 
            this.label_rd.AutoSize = true;
            this.label_rd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_rd.ForeColor = System.Drawing.Color.Black;
            this.label_rd.Location = new System.Drawing.Point(0, 110);
            this.label_rd.Name = "label_rd";
            this.label_rd.Size = new System.Drawing.Size(21, 13);
            this.label_rd.TabIndex = 230;
            this.label_rd.Text = "Rd";
            // 
            // textBox_d6
            // 
            this.textBox_d6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d6.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d6.Location = new System.Drawing.Point(190, 127);
            this.textBox_d6.Name = "textBox_d6";
            this.textBox_d6.ReadOnly = true;
            this.textBox_d6.Size = new System.Drawing.Size(80, 20);
            this.textBox_d6.TabIndex = 199;
            // 
            // textBox_cs
            // 
            this.textBox_cs.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_cs.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_cs.Location = new System.Drawing.Point(69, 85);
            this.textBox_cs.Name = "textBox_cs";
            this.textBox_cs.ReadOnly = true;
            this.textBox_cs.Size = new System.Drawing.Size(80, 20);
            this.textBox_cs.TabIndex = 171;
            // 
            // label_d7
            // 
            this.label_d7.AutoSize = true;
            this.label_d7.ForeColor = System.Drawing.Color.Black;
            this.label_d7.Location = new System.Drawing.Point(162, 151);
            this.label_d7.Name = "label_d7";
            this.label_d7.Size = new System.Drawing.Size(21, 13);
            this.label_d7.TabIndex = 204;
            this.label_d7.Text = "D7";
            // 
            // label_cs
            // 
            this.label_cs.AutoSize = true;
            this.label_cs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cs.ForeColor = System.Drawing.Color.Black;
            this.label_cs.Location = new System.Drawing.Point(0, 89);
            this.label_cs.Name = "label_cs";
            this.label_cs.Size = new System.Drawing.Size(19, 13);
            this.label_cs.TabIndex = 229;
            this.label_cs.Text = "Cs";
            // 
            // textBox_d7
            // 
            this.textBox_d7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d7.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d7.Location = new System.Drawing.Point(190, 148);
            this.textBox_d7.Name = "textBox_d7";
            this.textBox_d7.ReadOnly = true;
            this.textBox_d7.Size = new System.Drawing.Size(80, 20);
            this.textBox_d7.TabIndex = 200;
            // 
            // textBox_cd
            // 
            this.textBox_cd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_cd.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_cd.Location = new System.Drawing.Point(69, 64);
            this.textBox_cd.Name = "textBox_cd";
            this.textBox_cd.ReadOnly = true;
            this.textBox_cd.Size = new System.Drawing.Size(80, 20);
            this.textBox_cd.TabIndex = 170;
            // 
            // label_d8
            // 
            this.label_d8.AutoSize = true;
            this.label_d8.ForeColor = System.Drawing.Color.Black;
            this.label_d8.Location = new System.Drawing.Point(162, 172);
            this.label_d8.Name = "label_d8";
            this.label_d8.Size = new System.Drawing.Size(21, 13);
            this.label_d8.TabIndex = 208;
            this.label_d8.Text = "D8";
            // 
            // label_cd
            // 
            this.label_cd.AutoSize = true;
            this.label_cd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cd.ForeColor = System.Drawing.Color.Black;
            this.label_cd.Location = new System.Drawing.Point(0, 68);
            this.label_cd.Name = "label_cd";
            this.label_cd.Size = new System.Drawing.Size(20, 13);
            this.label_cd.TabIndex = 228;
            this.label_cd.Text = "Cd";
            // 
            // textBox_d8
            // 
            this.textBox_d8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d8.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d8.Location = new System.Drawing.Point(190, 169);
            this.textBox_d8.Name = "textBox_d8";
            this.textBox_d8.ReadOnly = true;
            this.textBox_d8.Size = new System.Drawing.Size(80, 20);
            this.textBox_d8.TabIndex = 202;
            // 
            // textBox_l6
            // 
            this.textBox_l6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l6.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l6.Location = new System.Drawing.Point(190, 337);
            this.textBox_l6.Name = "textBox_l6";
            this.textBox_l6.ReadOnly = true;
            this.textBox_l6.Size = new System.Drawing.Size(80, 20);
            this.textBox_l6.TabIndex = 217;
            // 
            // label_d9
            // 
            this.label_d9.AutoSize = true;
            this.label_d9.ForeColor = System.Drawing.Color.Black;
            this.label_d9.Location = new System.Drawing.Point(162, 193);
            this.label_d9.Name = "label_d9";
            this.label_d9.Size = new System.Drawing.Size(21, 13);
            this.label_d9.TabIndex = 211;
            this.label_d9.Text = "D9";
            // 
            // label_l6
            // 
            this.label_l6.AutoSize = true;
            this.label_l6.ForeColor = System.Drawing.Color.Black;
            this.label_l6.Location = new System.Drawing.Point(162, 340);
            this.label_l6.Name = "label_l6";
            this.label_l6.Size = new System.Drawing.Size(19, 13);
            this.label_l6.TabIndex = 227;
            this.label_l6.Text = "L6";
            // 
            // textBox_d9
            // 
            this.textBox_d9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_d9.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_d9.Location = new System.Drawing.Point(190, 190);
            this.textBox_d9.Name = "textBox_d9";
            this.textBox_d9.ReadOnly = true;
            this.textBox_d9.Size = new System.Drawing.Size(80, 20);
            this.textBox_d9.TabIndex = 203;
            // 
            // textBox_l5
            // 
            this.textBox_l5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l5.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l5.Location = new System.Drawing.Point(190, 316);
            this.textBox_l5.Name = "textBox_l5";
            this.textBox_l5.ReadOnly = true;
            this.textBox_l5.Size = new System.Drawing.Size(80, 20);
            this.textBox_l5.TabIndex = 215;
            // 
            // label_s
            // 
            this.label_s.AutoSize = true;
            this.label_s.ForeColor = System.Drawing.Color.Black;
            this.label_s.Location = new System.Drawing.Point(1, 341);
            this.label_s.Name = "label_s";
            this.label_s.Size = new System.Drawing.Size(14, 13);
            this.label_s.TabIndex = 213;
            this.label_s.Text = "S";
            // 
            // label_l5
            // 
            this.label_l5.AutoSize = true;
            this.label_l5.ForeColor = System.Drawing.Color.Black;
            this.label_l5.Location = new System.Drawing.Point(162, 319);
            this.label_l5.Name = "label_l5";
            this.label_l5.Size = new System.Drawing.Size(19, 13);
            this.label_l5.TabIndex = 226;
            this.label_l5.Text = "L5";
            // 
            // textBox_s
            // 
            this.textBox_s.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_s.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_s.Location = new System.Drawing.Point(69, 338);
            this.textBox_s.Name = "textBox_s";
            this.textBox_s.ReadOnly = true;
            this.textBox_s.Size = new System.Drawing.Size(80, 20);
            this.textBox_s.TabIndex = 206;
            // 
            // textBox_l4
            // 
            this.textBox_l4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l4.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l4.Location = new System.Drawing.Point(190, 295);
            this.textBox_l4.Name = "textBox_l4";
            this.textBox_l4.ReadOnly = true;
            this.textBox_l4.Size = new System.Drawing.Size(80, 20);
            this.textBox_l4.TabIndex = 214;
            // 
            // label_l
            // 
            this.label_l.AutoSize = true;
            this.label_l.ForeColor = System.Drawing.Color.Black;
            this.label_l.Location = new System.Drawing.Point(1, 362);
            this.label_l.Name = "label_l";
            this.label_l.Size = new System.Drawing.Size(13, 13);
            this.label_l.TabIndex = 216;
            this.label_l.Text = "L";
            // 
            // label_l4
            // 
            this.label_l4.AutoSize = true;
            this.label_l4.ForeColor = System.Drawing.Color.Black;
            this.label_l4.Location = new System.Drawing.Point(162, 298);
            this.label_l4.Name = "label_l4";
            this.label_l4.Size = new System.Drawing.Size(19, 13);
            this.label_l4.TabIndex = 225;
            this.label_l4.Text = "L4";
            // 
            // textBox_l
            // 
            this.textBox_l.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l.Location = new System.Drawing.Point(69, 359);
            this.textBox_l.Name = "textBox_l";
            this.textBox_l.ReadOnly = true;
            this.textBox_l.Size = new System.Drawing.Size(80, 20);
            this.textBox_l.TabIndex = 207;
            // 
            // textBox_l3
            // 
            this.textBox_l3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l3.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l3.Location = new System.Drawing.Point(190, 274);
            this.textBox_l3.Name = "textBox_l3";
            this.textBox_l3.ReadOnly = true;
            this.textBox_l3.Size = new System.Drawing.Size(80, 20);
            this.textBox_l3.TabIndex = 212;
            // 
            // label_l1
            // 
            this.label_l1.AutoSize = true;
            this.label_l1.ForeColor = System.Drawing.Color.Black;
            this.label_l1.Location = new System.Drawing.Point(162, 235);
            this.label_l1.Name = "label_l1";
            this.label_l1.Size = new System.Drawing.Size(19, 13);
            this.label_l1.TabIndex = 219;
            this.label_l1.Text = "L1";
            // 
            // label_l3
            // 
            this.label_l3.AutoSize = true;
            this.label_l3.ForeColor = System.Drawing.Color.Black;
            this.label_l3.Location = new System.Drawing.Point(162, 277);
            this.label_l3.Name = "label_l3";
            this.label_l3.Size = new System.Drawing.Size(19, 13);
            this.label_l3.TabIndex = 224;
            this.label_l3.Text = "L3";
            // 
            // textBox_l1
            // 
            this.textBox_l1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l1.Location = new System.Drawing.Point(190, 232);
            this.textBox_l1.Name = "textBox_l1";
            this.textBox_l1.ReadOnly = true;
            this.textBox_l1.Size = new System.Drawing.Size(80, 20);
            this.textBox_l1.TabIndex = 209;
            // 
            // textBox_l2
            // 
            this.textBox_l2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.textBox_l2.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_l2.Location = new System.Drawing.Point(190, 253);
            this.textBox_l2.Name = "textBox_l2";
            this.textBox_l2.ReadOnly = true;
            this.textBox_l2.Size = new System.Drawing.Size(80, 20);
            this.textBox_l2.TabIndex = 210;
            // 
            // label_l2
            // 
            this.label_l2.AutoSize = true;
            this.label_l2.ForeColor = System.Drawing.Color.Black;
            this.label_l2.Location = new System.Drawing.Point(162, 256);
            this.label_l2.Name = "label_l2";
            this.label_l2.Size = new System.Drawing.Size(19, 13);
            this.label_l2.TabIndex = 222;
            this.label_l2.Text = "L2";
            // 
            // FormEditing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 442);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox_mostranote);
            this.Controls.Add(this.textBox_Info);
            this.Controls.Add(this.textBox_l9);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_l9);
            this.Controls.Add(this.textBox_l8);
            this.Controls.Add(this.label_l8);
            this.Controls.Add(this.textBox_pos);
            this.Controls.Add(this.textBox_l7);
            this.Controls.Add(this.textBox_tipo);
            this.Controls.Add(this.label_l7);
            this.Controls.Add(this.label_note);
            this.Controls.Add(this.textBox_d10);
            this.Controls.Add(this.textBox_note);
            this.Controls.Add(this.label_d10);
            this.Controls.Add(this.label_dn);
            this.Controls.Add(this.textBox_dn);
            this.Controls.Add(this.textBox_tfor);
            this.Controls.Add(this.label_passo);
            this.Controls.Add(this.label_tfor);
            this.Controls.Add(this.textBox_passo);
            this.Controls.Add(this.label_fig);
            this.Controls.Add(this.label_ngs);
            this.Controls.Add(this.textBox_fig);
            this.Controls.Add(this.textBox_ngs);
            this.Controls.Add(this.label_tipo);
            this.Controls.Add(this.label_d1);
            this.Controls.Add(this.label_pos);
            this.Controls.Add(this.textBox_d1);
            this.Controls.Add(this.textBox_ffl);
            this.Controls.Add(this.label_d2);
            this.Controls.Add(this.label_ffl);
            this.Controls.Add(this.textBox_d2);
            this.Controls.Add(this.textBox_npag);
            this.Controls.Add(this.label_d3);
            this.Controls.Add(this.label_npag);
            this.Controls.Add(this.textBox_d3);
            this.Controls.Add(this.textBox_codd);
            this.Controls.Add(this.label_d4);
            this.Controls.Add(this.label_codd);
            this.Controls.Add(this.textBox_d4);
            this.Controls.Add(this.textBox_codf);
            this.Controls.Add(this.label_nd4);
            this.Controls.Add(this.label_codf);
            this.Controls.Add(this.textBox_nd4);
            this.Controls.Add(this.textBox_oil);
            this.Controls.Add(this.label_d5);
            this.Controls.Add(this.label_oil);
            this.Controls.Add(this.textBox_d5);
            this.Controls.Add(this.textBox_rd);
            this.Controls.Add(this.label_d6);
            this.Controls.Add(this.label_rd);
            this.Controls.Add(this.textBox_d6);
            this.Controls.Add(this.textBox_cs);
            this.Controls.Add(this.label_d7);
            this.Controls.Add(this.label_cs);
            this.Controls.Add(this.textBox_d7);
            this.Controls.Add(this.textBox_cd);
            this.Controls.Add(this.label_d8);
            this.Controls.Add(this.label_cd);
            this.Controls.Add(this.textBox_d8);
            this.Controls.Add(this.textBox_l6);
            this.Controls.Add(this.label_d9);
            this.Controls.Add(this.label_l6);
            this.Controls.Add(this.textBox_d9);
            this.Controls.Add(this.textBox_l5);
            this.Controls.Add(this.label_s);
            this.Controls.Add(this.label_l5);
            this.Controls.Add(this.textBox_s);
            this.Controls.Add(this.textBox_l4);
            this.Controls.Add(this.label_l);
            this.Controls.Add(this.label_l4);
            this.Controls.Add(this.textBox_l);
            this.Controls.Add(this.textBox_l3);
            this.Controls.Add(this.label_l1);
            this.Controls.Add(this.label_l3);
            this.Controls.Add(this.textBox_l1);
            this.Controls.Add(this.textBox_l2);
            this.Controls.Add(this.label_l2);
            this.MinimumSize = new System.Drawing.Size(800, 480);
            this.Name = "FormEditing";
            this.Text = "FormEditing";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
