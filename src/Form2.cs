/*
 * Shows one catalogue record, held as strings in the vite array, in read-only text boxes beside
 * its drawing image scaled to a white panel, and prints the same record as a single page. The
 * public fields vite, descr_chiocciola, loader and versione are only read here, so they must be
 * set before the panel paints or the page prints. Each paint of the panel copies every field into
 * its box, turns the slash-separated codes in the note field into one text line per code, stores
 * that text in summanote and redraws the image file at loader. The print button builds a
 * PrintDocument whose page handler, stampa, lays out a header, a title, the drawing, two columns
 * of fields and a footer at fixed coordinates. The footer reuses summanote, so the printed notes
 * are the ones from the most recent paint.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;


namespace eCat
{
//create form
    public class Form2 : Form
    {
//controls
        private IContainer components;
        /// <summary>
        /// Anchored on all four sides in InitializeComponent, so it stretches with the form. Its
        /// Paint and Resize events are the only triggers that draw the image.
        /// </summary>
        public Panel panel1;
        private TextBox textBox_l9;
        private Label label_l9;
        private TextBox textBox_l8;
        private Label label_l8;
        private TextBox textBox_l7;
        private Label label_l7;
        private TextBox textBox_d10;
        private Label label_d10;
        /// <summary>
        /// Shows descr_chiocciola across the top, above the drawing panel.
        /// </summary>
        private TextBox textBox_Info;
        private TextBox textBox_tfor;
        private Label label_tfor;
        private Label label_fig;
        private TextBox textBox_fig;
        private Label label_tipo;
        private Label label_pos;
        private TextBox textBox_ffl;
        private Label label_ffl;
        private TextBox textBox_npag;
        private Label label_npag;
        private TextBox textBox_codd;
        private Label label_codd;
        private TextBox textBox_codf;
        private Label label_codf;
        private TextBox textBox_oil;
        private Label label_oil;
        private TextBox textBox_rd;
        private Label label_rd;
        private TextBox textBox_cs;
        private Label label_cs;
        private TextBox textBox_cd;
        private Label label_cd;
        private TextBox textBox_l6;
        private Label label_l6;
        private TextBox textBox_l5;
        private Label label_l5;
        private TextBox textBox_l4;
        private Label label_l4;
        private TextBox textBox_l3;
        private Label label_l3;
        private TextBox textBox_l2;
        private Label label_l2;
        private TextBox textBox_l1;
        private Label label_l1;
        private TextBox textBox_l;
        private Label label_l;
        private TextBox textBox_s;
        private Label label_s;
        private TextBox textBox_d9;
        private Label label_d9;
        private TextBox textBox_d8;
        private Label label_d8;
        private TextBox textBox_d7;
        private Label label_d7;
        private TextBox textBox_d6;
        private Label label_d6;
        private TextBox textBox_d5;
        private Label label_d5;
        private TextBox textBox_nd4;
        private Label label_nd4;
        private TextBox textBox_d4;
        private Label label_d4;
        private TextBox textBox_d3;
        private Label label_d3;
        private TextBox textBox_d2;
        private Label label_d2;
        private TextBox textBox_d1;
        private Label label_d1;
        private TextBox textBox_ngs;
        private Label label_ngs;
        private TextBox textBox_passo;
        private Label label_passo;
        private TextBox textBox_dn;
        private Label label_dn;
        private TextBox textBox_note;
        private Label label_note;
        private TextBox textBox_tipo;
        private TextBox textBox_pos;
        private Button button_stampa;
        /// <summary>
        /// Holds the decoded note lines. When the drawing file is missing, a message replaces them.
        /// </summary>
        private TextBox textBox_mostranote;
        /// <summary>
        /// Fixed speed-limit line under the notes. stampa prints the same sentence in the footer.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// Set up with UseEXDialog in InitializeComponent. The print button creates and shows its
        /// own local PrintDialog instead.
        /// </summary>
        private PrintDialog printDialog1;

//global variables
        public string[] vite = new string[40];
        /// <summary>
        /// Printed after "eCat " in the right cell of the footer box.
        /// </summary>
        public string versione;
        /// <summary>
        /// Shown in textBox_Info and printed as the bold centred title of the page.
        /// </summary>
        public string descr_chiocciola;
        /// <summary>
        /// NoteCount is the position of the note code being decoded. It is reset to 0 on every
        /// paint.
        /// </summary>
        public int NoteCount, n_campi;
        /// <summary>
        /// loader is the path of the drawing image, read on paint, on resize and when printing.
        /// summanote keeps the decoded note text for the printed footer.
        /// </summary>
        public string loader, summanote;
        /// <summary>
        /// Indices into vite, one per catalogue field in file order.
        /// </summary>
        private const int pos = 0;
        private const int tipo = 1;
        private const int fig = 2;
        private const int note = 3;
        private const int dn = 4;
        private const int passo = 5;
        private const int ngs = 6;
        private const int d1 = 7;
        private const int d2 = 8;
        private const int d3 = 9;
        private const int d4 = 10;
        private const int nd4 = 11;
        private const int d5 = 12;
        private const int d6 = 13;
        private const int d7 = 14;
        private const int d8 = 15;
        private const int d9 = 16;
        private const int d10 = 17;
        private const int s = 18;
        private const int l = 19;
        private const int l1 = 20;
        private const int l2 = 21;
        private const int l3 = 22;
        private const int l4 = 23;
        private const int l5 = 24;
        private const int l6 = 25;
        private const int l7 = 26;
        private const int l8 = 27;
        private const int l9 = 28;
        private const int cd = 29;
        private const int cs = 30;
        private const int rd = 31;
        private const int oil = 32;
        private const int codf = 33;
        private const int codd = 34;
        private const int npag = 35;
        private const int ffl = 36;
        /// <summary>
        /// tfor is the highest index read, so this form uses only slots 0 to 37 of the 40-slot vite
        /// array.
        /// </summary>
        private const int tfor = 37;

//main
        public Form2()
        {
            // Must run first, because every handler below reads the controls that it creates.
            InitializeComponent();
        }

//load
        public void panel1_Paint(object sender, PaintEventArgs e)
        {
        //refresh form
            panel1.Update();

        //show data
            textBox_pos.Text = vite[pos];
            // Each repaint copies all fields again, so a change to vite appears on the next paint.
            // A null entry shows as an empty box.
            textBox_tipo.Text = vite[tipo];
            textBox_fig.Text = vite[fig];
            textBox_note.Text = vite[note];
            textBox_dn.Text = vite[dn];
            textBox_passo.Text = vite[passo];
            textBox_ngs.Text = vite[ngs];

            textBox_d1.Text = vite[d1];
            textBox_d2.Text = vite[d2];
            textBox_d3.Text = vite[d3];
            textBox_d4.Text = vite[d4];
            textBox_nd4.Text = vite[nd4];
            textBox_d5.Text = vite[d5];
            textBox_d6.Text = vite[d6];
            textBox_d7.Text = vite[d7];
            textBox_d8.Text = vite[d8];
            textBox_d9.Text = vite[d9];
            textBox_d10.Text = vite[d10];
            textBox_s.Text = vite[s];
            textBox_l.Text = vite[l];
            textBox_l1.Text = vite[l1];
            textBox_l2.Text = vite[l2];
            textBox_l3.Text = vite[l3];
            textBox_l4.Text = vite[l4];
            textBox_l5.Text = vite[l5];
            textBox_l6.Text = vite[l6];
            textBox_l7.Text = vite[l7];
            textBox_l8.Text = vite[l8];
            textBox_l9.Text = vite[l9];

            textBox_cd.Text = vite[cd];
            textBox_cs.Text = vite[cs];
            textBox_rd.Text = vite[rd];
            textBox_oil.Text = vite[oil];
            textBox_codf.Text = vite[codf];
            textBox_codd.Text = vite[codd];
            textBox_npag.Text = vite[npag];
            textBox_ffl.Text = vite[ffl];
            textBox_tfor.Text = vite[tfor];

            // The same text is printed as the page title.
            textBox_Info.Text = descr_chiocciola;

        //interpret Note codes
            textBox_mostranote.Text = "";

            // Codes are decoded only when the note field is present. When it is null, the notes
            // box stays empty and summanote keeps the value it had before.
            if (vite[note] != null)
            {          
                // For example, "2/15" splits into "2" and "15", and an empty string gives one
                // empty part. Parts are matched as exact strings, so "02" or " 2" match no case.
                string[] note_sep=vite[note].Split('/');
                // Restarts the index at the first part on every paint, because the field keeps its
                // value between paints.
                NoteCount = 0;
                
                // The loop variable s hides the constant s inside the loop. The body reads
                // note_sep[NoteCount], which advances once per pass, so it sees the same element
                // as s.
                foreach (string s in note_sep)
                {
                        // Codes "1" to "37" each append one fixed phrase ending in "; ". Any other
                        // value appends nothing.
                        switch (note_sep[NoteCount])
                        {
                            case "1":
                                textBox_mostranote.Text += "Disponibile anche con passo sinistrorso; ";
                                break;
                            case "2":
                                textBox_mostranote.Text += "Senza raschiaolio; ";
                                break;
                            case "3":
                                textBox_mostranote.Text += "Con un raschiaolio; ";
                                break;
                            case "4":
                                textBox_mostranote.Text += "Disponibile SOLO con passo sinistrorso; ";
                                break;
                            case "5":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø4 interasse Ø51; ";
                                break;
                            case "6":
                                textBox_mostranote.Text += "Foro olio su flangia M8x1; ";
                                break;
                            case "7":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø4, lamatura Ø9, profondita' 1,4; ";
                                break;
                            case "8":
                                textBox_mostranote.Text += "Senza fori sottoflangia e foro olio M4; ";
                                break;
                            case "9":
                                textBox_mostranote.Text += "D1(-0.1 -0.2) = D6g6); ";
                                break;
                            case "10":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø3, interasse Ø93, lamatura Ø8, profondita' 1,1; ";
                                break;
                            case "11":
                                textBox_mostranote.Text += "Senza foro olio sottoflangia; ";
                                break;
                            case "12":
                                textBox_mostranote.Text += "Senza foro olio frontale flangia; ";
                                break;
                            case "13":
                                textBox_mostranote.Text += "Interasse foro olio su flangia Ø63; ";
                                break;
                            case "14":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø3; ";
                                break;
                            case "15":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø4; ";
                                break;
                            case "16":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø4, interasse Ø65, lamatura Ø9, prof. 1.4; ";
                                break;
                            case "17":
                                textBox_mostranote.Text += "D7 = Ø4 int. Ø38; ";
                                break;
                            case "18":
                                textBox_mostranote.Text += "Foro olio frontale su flangia M4 interasse Ø50 NON passante; ";
                                break;
                            case "19":
                                textBox_mostranote.Text += "Senza musone; ";
                                break;
                            case "20":
                                textBox_mostranote.Text += "Lamatura Ø8 H11 profondita' 1.1, foro olio Ø3, interasse Ø93; ";
                                break;
                            case "21":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø4, interasse Ø78; ";
                                break;
                            case "22":
                                textBox_mostranote.Text += "Interasse foro olio su flangia Ø55; ";
                                break;
                            case "23":
                                textBox_mostranote.Text += "Disponibile anche con passo sinistrorso, senza foro olio; ";
                                break;
                            case "24":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø3, interasse Ø65, lamatura Ø8, profondita' 1.6; ";
                                break;
                            case "25":
                                textBox_mostranote.Text += "Foro olio frontale su flangia M6 interasse Ø80 NON passante; ";
                                break;
                            case "26":
                                textBox_mostranote.Text += "Foro olio sottoflangia SOLO su specifica richiesta; ";
                                break;
                            case "27":
                                textBox_mostranote.Text += "Sfere Ø6,35mm; ";
                                break;
                            case "28":
                                textBox_mostranote.Text += "Foro olio passante su flangia Ø4; ";
                                break;
                            case "29":
                                textBox_mostranote.Text += "Foro olio su flangia M6; ";
                                break;
                            case "30":
                                textBox_mostranote.Text += "Dentatura HDT 38-5M; ";
                                break;
                            case "31":
                                textBox_mostranote.Text += "Dentatura HDT 46-5M; ";
                                break;
                            case "32":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø4 SENZA LAMATURA; ";
                                break;
                            case "33":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø5; ";
                                break;
                            case "34":
                                textBox_mostranote.Text += "Foro olio su flangia M4 NON PASSANTE interasse Ø51,5; ";
                                break;
                            case "35":
                                textBox_mostranote.Text += "Foro olio su flangia M5x0,8; ";
                                break;
                            case "36":
                                textBox_mostranote.Text += "Foro olio sottoflangia Ø3 interasse Ø44; ";
                                break;
                            case "37":
                                textBox_mostranote.Text += "Con passo sinistro disponibile SENZA foro olio M4; ";
                                break;
                        }
                        // A newline follows every part, known or not, so "2/99/15" gives three
                        // lines and the middle one is blank.
                        textBox_mostranote.Text += Environment.NewLine;
                        NoteCount++;
                        // Copied after each part, so after the loop summanote holds the full text.
                        // The missing-drawing message further down overwrites the box but not
                        // summanote, so the printout still carries the notes.
                        summanote = textBox_mostranote.Text;
                };
            }

        //load drawing load
            try
            {
                Image img;
                float resize_factor;
                // Only a missing file is caught below. Any other failure, such as an unreadable
                // image, leaves the handler.
                img = Image.FromFile(loader);
                // Draws outside the paint event's own Graphics, directly on the panel surface, and
                // disposes the context right after. Made after the image loads, so a missing
                // drawing leaves no context behind.
                Graphics g = panel1.CreateGraphics();

                // The float cast keeps the division from being an integer division. For example, a
                // 507-wide panel and a 1014-wide image give 0.5.
                resize_factor = panel1.Size.Width / (float)img.Size.Width;
                // Drawn at (1,1) at the full panel width, with the height scaled by the same
                // factor. A 600-high image then becomes 300 high. Any part taller than the panel
                // falls outside the panel's surface.
                g.DrawImage(img, 1f, 1f, panel1.Size.Width, img.Size.Height * resize_factor);
                // Both objects are released on every paint, so the file is opened again on the
                // next paint.
                g.Dispose();
                img.Dispose();
            }
            catch (FileNotFoundException)
            {
                // Replaces the decoded notes in the box. summanote keeps them.
                textBox_mostranote.Text = "Oops, imbarazzante, pare non ci sia il disegno";
            }
        }

//resize
        public void Form2_Resize(object sender, EventArgs e)
        {
        //refresh form
            panel1.Invalidate();

        //load drawing resize
            try
            {
                // Runs on panel1's Resize event, which InitializeComponent wires here. The
                // Invalidate above only queues a full repaint through panel1_Paint. The drawing
                // below shows the image at once at the new width.
                Image img;
                float resize_factor;
                img = Image.FromFile(loader);
                Graphics g = panel1.CreateGraphics();

                // Same width-fit scaling as in panel1_Paint.
                resize_factor = panel1.Size.Width / (float)img.Size.Width;
                g.DrawImage(img, 1f, 1f, panel1.Size.Width, img.Size.Height * resize_factor);
                g.Dispose();
                img.Dispose();
            }
            catch (FileNotFoundException)
            {
            }
        }

//print
        private void button_stampa_Click(object sender, EventArgs e)
        {
        //file name to print
            PrintDialog printDialog1 = new PrintDialog();
            // stampa is attached as the PrintPage handler and never sets HasMorePages, so each
            // print job has one page.
            PrintDocument printDocument1 = new PrintDocument();
            // The job name is the fixed prefix followed by diameter, pitch, ball turns and type.
            // For example, 32, 5, 3 and "A" give "Ø32P5G3A" after the prefix.
            printDocument1.DocumentName = "Priridor_Ø" + vite[dn] + "P" + vite[passo] + "G" + vite[ngs] + vite[tipo];

        //print data
            printDocument1.PrintPage += new PrintPageEventHandler(this.stampa);

            printDialog1.Document = printDocument1;
            // These let the user choose a selection or a page range in the dialog. The job still
            // holds only the one page.
            printDialog1.AllowSelection = true;
            printDialog1.AllowSomePages = true;

            // Nothing prints when the dialog is cancelled or closed.
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                // Print raises PrintPage, which calls stampa with the printer's Graphics.
                printDocument1.Print();
            }
        }

        //print data
        private void stampa(object sender, PrintPageEventArgs e)
        {
        //initialize blocks
        int st, yt, spost;
        // The printer Graphics measures in hundredths of an inch by default, so the fixed
        // coordinates below are in those units. The bottom box ends at y 1091.
        float xp;

        //define style
        System.Drawing.Font h1_font1 = new System.Drawing.Font("Verdana", 21, FontStyle.Bold);
        System.Drawing.Font h1_font2 = new System.Drawing.Font("Verdana", 8, FontStyle.Regular);
        System.Drawing.Font h1_font4 = new System.Drawing.Font("Verdana", 8, FontStyle.Bold);
        System.Drawing.Font h1_font5 = new System.Drawing.Font("Verdana", 7, FontStyle.Regular);
        System.Drawing.Font h2_font1 = new System.Drawing.Font("Verdana", 8, FontStyle.Regular);
        System.Drawing.Font h2_font2 = new System.Drawing.Font("Verdana", 15, FontStyle.Bold);
        System.Drawing.Font h3_font1 = new System.Drawing.Font("Verdana", 8, FontStyle.Regular);
        System.Drawing.Font h3_font2 = new System.Drawing.Font("Verdana", 12, FontStyle.Bold);
        System.Drawing.Font h4_font1 = new System.Drawing.Font("Verdana", 8, FontStyle.Regular);

        // A width of 0 draws the thinnest line the device can show. It is used for the rule under
        // the header.
        Pen blackPen = new Pen(Color.Black, 0);
        Pen blackPen2 = new Pen(Color.Black, 1);
        Pen greyPen = new Pen(Color.Gray, 1);
        SolidBrush blackBrush = new SolidBrush(Color.Black);
        SolidBrush greyBrush = new SolidBrush(Color.Gray);
        SolidBrush blueBrush = new SolidBrush(Color.Blue);

        // With Center alignment, the x passed to DrawString is the centre of the text. x 413 is
        // close to the middle of the 50 to 776 span of the header box.
        StringFormat centerformat = new StringFormat(StringFormatFlags.NoClip);
        centerformat.Alignment = StringAlignment.Center;

        float leftMargin = e.MarginBounds.Left;
        // Adds the left margin to the right bound. With MarginBounds Left 100 and Right 750, this
        // gives 849. It sets the width and centre used for the drawing.
        float rightMargin = e.MarginBounds.Right + leftMargin - 1;
        float topMargin = e.MarginBounds.Top;
        float bottomMargin = e.MarginBounds.Bottom;

        //print logo
            Image img1 = Image.FromFile("DbeCat/logo.jpg");

            st = 50+20;//orizontal start position
            yt = 26;//vertical start position
            // The logo goes at (70,26), 108 by 39, inside the first cell of the header box, which
            // runs from x 50 to 200.
            e.Graphics.DrawImage(img1,st,yt, 108, 39);


            xp = 50;//margins
            yt = 20;//vertical start position

            // The box spans x 50 to 776 and y 20 to 71.
            e.Graphics.DrawRectangle(greyPen, xp, yt, 676+50, 51);//header box
            // The first divider, at x 200, closes off the logo cell.
            e.Graphics.DrawLine(greyPen, xp+150, yt, xp+150, yt+51);
                // The second divider, at x 626, starts the contact cell, which runs to the box
                // edge at 776.
                e.Graphics.DrawLine(greyPen, xp+153+423, yt, xp+153+423, yt+51);
                // Splits the contact cell at mid-height.
                e.Graphics.DrawLine(greyPen, xp+153+423, yt+25, xp+153+423+150, yt+25);

            //box title
            e.Graphics.DrawString("Priridor F.lli", h1_font1, blackBrush, xp+150+84, yt);

            //box address
            e.Graphics.DrawString("Via Esempio, 1 - Citta' (Italy)", h1_font2, blackBrush, xp+150+91, yt+30);

            //box contact details
            e.Graphics.DrawString("Tel.", h1_font2, blackBrush, xp+573+5, yt+6);
            // Labels sit at x 628 and values at x 656. The top row is at y 26 and the bottom row
            // at y 52, one in each half of the cell.
            e.Graphics.DrawString("+39 0000 000001", h1_font4, blackBrush, xp+573+33, yt+6);
                e.Graphics.DrawString("Fax.", h1_font2, blackBrush, xp+573+5, yt+32);
                e.Graphics.DrawString("+39 0000 000002", h1_font4, blackBrush, xp+573+33, yt+32);
                // This line and the next sit at y 77, just below the box, which ends at 71.
                e.Graphics.DrawString("www.catalogo.example", h1_font5, blueBrush, xp+25, yt+57);

                e.Graphics.DrawString("info@catalogo.example", h1_font5, blueBrush, xp+573+24, yt+57);

            //prepare bottom of title box
            int spos = 75;
            // Rule at y 95 across the full box width. It separates the header from the title.
            e.Graphics.DrawLine(blackPen, xp, yt+spos, xp+676+50, yt+spos);

        //screw title
        e.Graphics.DrawString(descr_chiocciola, h3_font2, greyBrush, 413, yt+100, centerformat);
        // The subtitle is built from the same four fields as the job name, for example "Ø32 P5 G3
        // A". It prints at y 150, under the title at y 120.
        e.Graphics.DrawString("Ø"+vite[dn] + " P"+vite[passo] + " G"+vite[ngs] + " "+vite[tipo], h3_font1, greyBrush, 413, yt+130, centerformat);

        //blueprint picture
        xp = 50; yt = 200; spost=400;//margins

        try
        {
        Image fileimage;
        fileimage = Image.FromFile(loader);
        float resize_factor;
        // Fits the image to the printable width less 50 on each side. With rightMargin 849 the
        // width is 749, so a 1000-wide image gets 0.749.
        resize_factor = (rightMargin  - 2*xp)/ fileimage.Size.Width;
        // A scaled height over 400 would run into the field rows that start at y 640, 440 below
        // the drawing's top.
        if (fileimage.Size.Height * resize_factor>spost)
        {
                // The factor is recomputed from the height cap. A 1000 by 800 image gives 0.5, so
                // it is drawn at 500 by 400.
                resize_factor=spost/(float)fileimage.Size.Height;
                // Centred on rightMargin/2. With 849 and a 500-wide image, x = 424.5 - 250 =
                // 174.5.
                e.Graphics.DrawImage(fileimage, rightMargin/2-fileimage.Size.Width*resize_factor/2, yt, fileimage.Size.Width*resize_factor, fileimage.Size.Height * resize_factor);
        }
        else
        {
                // The image fills the full width from x 50, and its height stays within the 400
                // cap.
                e.Graphics.DrawImage(fileimage, xp, yt, rightMargin  - 2*xp, fileimage.Size.Height * resize_factor);
        }
        // Released here, after drawing. A missing file never reaches this point.
        fileimage.Dispose();
        }
        catch (FileNotFoundException)
        {
        // A missing drawing leaves its area blank, as on the panel; the rest of the sheet prints.
        }

        //printing start
        xp=50; yt=640;//margins

        // Values sit 230 right of their labels. The row pitch is 15, so the 18 left rows end at
        // y 895.
        spost=230;//position

        //dn
        st = 15;//line space
        // In each row the label and its value share one y. yt then moves down by st, 15.
        e.Graphics.DrawString("(Dn) Diametro", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[dn]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //passo
        e.Graphics.DrawString("Passo", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[passo]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //ngs
        e.Graphics.DrawString("N° giri sfere", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[ngs]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //cd
        e.Graphics.DrawString("(Cd) Carico Dinamico DaN", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[cd]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //cs
        e.Graphics.DrawString("(Cs) Carico Statico DaN", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[cs]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //rd
        e.Graphics.DrawString("(Rd) Rigidita' daN/µ", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[rd]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //pos
        e.Graphics.DrawString("N° riga su pagina catalogo", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[pos]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //tipo
        e.Graphics.DrawString("Tipo chiocciola", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[tipo]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //fig
        e.Graphics.DrawString("Riferimento figura", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[fig]), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //note

        e.Graphics.DrawString("Note", h2_font1, blackBrush, xp, yt);
        // The raw codes, such as "2/15", are printed here. The decoded text goes into the footer
        // through summanote.
        e.Graphics.DrawString((": "+vite[note] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //oil
        e.Graphics.DrawString("Diametro o filetto foro/i lubrificazione", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[oil] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //codf
        e.Graphics.DrawString("Identificativo figura", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[codf] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //codd
        e.Graphics.DrawString("Codice univoco disegni", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[codd] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //npag
        e.Graphics.DrawString("N° pagina catalogo", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[npag] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //ffl
        e.Graphics.DrawString("Forma flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[ffl] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //tfor
        e.Graphics.DrawString("Tipo foratura", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[tfor] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //s
        e.Graphics.DrawString("(S) Lunghezza fresatura flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[s] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l
        e.Graphics.DrawString("(L) Lunghezza totale chiocciola", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //column2
        xp=400; yt=640;

        //d1
        spost=290;
        // The second column starts at x 400 with values at x 690. Its 20 rows run from y 640 to
        // 925, above the footer text that starts at 956.
        e.Graphics.DrawString("(D1) Diametro centraggio", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d1] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d2
        e.Graphics.DrawString("(D2) Diametro flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d2] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d3
        e.Graphics.DrawString("(D3) Interasse fori flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d3] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d4
        e.Graphics.DrawString("(D4) Diametro fori flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d4] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //nd4
        e.Graphics.DrawString("(ND4) Numero fori flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[nd4] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d5
        e.Graphics.DrawString("(D5) Diametro lamatura fori flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d5] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d6
        e.Graphics.DrawString("(D6) Diametro musino", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d6] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d7
        e.Graphics.DrawString("(D7) Diametro foro olio sotto/su flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d7] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d8
        e.Graphics.DrawString("(D8) Interasse foro olio sottoflangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d8] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d9
        e.Graphics.DrawString("(D9) Interasse foro olio su flangia (sopra)", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d9] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //d10
        e.Graphics.DrawString("(D10) Diametro lamatura foro sottoflangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[d10] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l1
        e.Graphics.DrawString("(L1) Spess. flangia/Lung. chiavetta", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l1] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l2
        e.Graphics.DrawString("(L2) Lungh. chiocciola sottoflangia/Pos. chiavetta", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l2] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l4
        e.Graphics.DrawString("(L4) Prof. lamatura fori flangia/Largh. chiavetta", h2_font1, blackBrush, xp, yt);
        // L4 is printed before L3 in this column.
        e.Graphics.DrawString((": "+vite[l4] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;
    
        //l3
        e.Graphics.DrawString("(L3) Lungh. Ø centraggio in g6/Profond. chiavetta", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l3] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l5
        e.Graphics.DrawString("(L5) Lungh. musino", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l5] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l6
        e.Graphics.DrawString("(L6) Lungh. fresatura piano su flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l6] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l7
        e.Graphics.DrawString("(L7) Interasse orizzontale fori flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l7] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l8
        e.Graphics.DrawString("(L8) Interazze verticale fori flangia", h2_font1, blackBrush, xp, yt);
        e.Graphics.DrawString((": "+vite[l8] ), h2_font1, blackBrush, xp+spost, yt);
        yt=yt+st;

        //l9
        e.Graphics.DrawString("(L9) Profondita' lamatura foro olio sottoflangia", h2_font1, blackBrush, xp, yt);
        // The last row does not advance yt, because the footer sets its own y.
        e.Graphics.DrawString((": "+vite[l9] ), h2_font1, blackBrush, xp+spost, yt);

        //prepare footer
        xp=50; yt=1040;
        // Footer lines go upward from the bottom box at y 1040: 956, 974, 986 and 998. The speed
        // limit is at 1040 - 19 = 1021.
        e.Graphics.DrawString("Ove non diversamente specificato le misure sono espresse in millimetri.", h2_font1, blackBrush, xp, yt-84);
                e.Graphics.DrawString("Utilizzare il COD.DIS. (Codice univoco disegni), preceduto dalla lettera 'C' nelle richieste di informazioni, richieste di offerte e", h3_font1, blackBrush, xp, yt-66);
                e.Graphics.DrawString("ordini, al fine di identificare in modo esatto la madrevite (es. 151). Nel caso, dove previsto, di richieste riferite a madreviti con", h3_font1, blackBrush, xp, yt-54);
        e.Graphics.DrawString("passo sinistrorso, sostituire la lettera 'C' con la lettera 'S' (es. S151).", h3_font1, blackBrush, xp, yt-42);
        // The same sentence as the fixed text in textBox1 on the form.
        e.Graphics.DrawString("Velocita' limite del sistema vite-madrevite: n x Dn <= 90000 (n=giri/min Dn=Diametro nominale)", h1_font4, greyBrush, xp+40, yt-19);

        //prepare bottom line
        e.Graphics.DrawRectangle(greyPen, xp, yt, 676+50, 51);
        // The bottom box repeats the header box's geometry at y 1040, with dividers at x 200 and
        // 626 and a split at y 1065 in the right cell.
        e.Graphics.DrawLine(greyPen, xp+150, yt, xp+150, yt+51);
                e.Graphics.DrawLine(greyPen, xp+153+423, yt, xp+153+423, yt+51);
                e.Graphics.DrawLine(greyPen, xp+153+423, yt+25, xp+153+423+150, yt+25);

        //box logo
            e.Graphics.DrawImage(img1,xp+23, yt+6, 108, 39);
            // Disposed only after its second use.
            img1.Dispose();

        //box version
        e.Graphics.DrawString("eCat "+ versione, h1_font4, greyBrush, xp+573+34, yt+6);

        //box datetime
        DateTime thisDay = System.DateTime.Today;
        // The date falls on the lower half of the right cell, at y 1072. "d" is the current
        // culture's short date.
        e.Graphics.DrawString(thisDay.ToString("d"), h1_font4, greyBrush, xp+573+34, yt+32);

        //footer notes
        xp=210; yt=1045;//margins
        // The decoded notes are drawn in the middle cell, from x 210 at y 1045. Each code takes
        // its own line because of the newlines added during the paint.
        e.Graphics.DrawString(summanote, h2_font1, blackBrush, xp, yt);

        //end format
        }

        /// <summary>
        /// Releases the container that InitializeComponent creates, then lets the base form release
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, places the field boxes in two read-only columns and wires the
        /// panel's Paint and Resize events and the button's Click. Boxes sit at x 68 and x 189 on a
        /// 21-pixel pitch from y 1, so the right column ends with L9 at y 400. Layout stays
        /// suspended until all controls are added, and the form cannot shrink below 800 by 480.
        /// </summary>
        private void InitializeComponent()
        {
        //controls
        this.panel1 = new Panel();
        this.textBox_l9 = new TextBox();
        this.label_l9 = new Label();
        this.textBox_l8 = new TextBox();
        this.label_l8 = new Label();
        this.textBox_l7 = new TextBox();
        this.label_l7 = new Label();
        this.textBox_d10 = new TextBox();
        this.label_d10 = new Label();
        this.textBox_Info = new TextBox();
        this.textBox_tfor = new TextBox();
        this.label_tfor = new Label();
        this.label_fig = new Label();
        this.textBox_fig = new TextBox();
        this.label_tipo = new Label();
        this.label_pos = new Label();
        this.textBox_ffl = new TextBox();
        this.label_ffl = new Label();
        this.textBox_npag = new TextBox();
        this.label_npag = new Label();
        this.textBox_codd = new TextBox();
        this.label_codd = new Label();
        this.textBox_codf = new TextBox();
        this.label_codf = new Label();
        this.textBox_oil = new TextBox();
        this.label_oil = new Label();
        this.textBox_rd = new TextBox();
        this.label_rd = new Label();
        this.textBox_cs = new TextBox();
        this.label_cs = new Label();
        this.textBox_cd = new TextBox();
        this.label_cd = new Label();
        this.textBox_l6 = new TextBox();
        this.label_l6 = new Label();
        this.textBox_l5 = new TextBox();
        this.label_l5 = new Label();
        this.textBox_l4 = new TextBox();
        this.label_l4 = new Label();
        this.textBox_l3 = new TextBox();
        this.label_l3 = new Label();
        this.textBox_l2 = new TextBox();
        this.label_l2 = new Label();
        this.textBox_l1 = new TextBox();
        this.label_l1 = new Label();
        this.textBox_l = new TextBox();
        this.label_l = new Label();
        this.textBox_s = new TextBox();
        this.label_s = new Label();
        this.textBox_d9 = new TextBox();
        this.label_d9 = new Label();
        this.textBox_d8 = new TextBox();
        this.label_d8 = new Label();
        this.textBox_d7 = new TextBox();
        this.label_d7 = new Label();
        this.textBox_d6 = new TextBox();
        this.label_d6 = new Label();
        this.textBox_d5 = new TextBox();
        this.label_d5 = new Label();
        this.textBox_nd4 = new TextBox();
        this.label_nd4 = new Label();
        this.textBox_d4 = new TextBox();
        this.label_d4 = new Label();
        this.textBox_d3 = new TextBox();
        this.label_d3 = new Label();
        this.textBox_d2 = new TextBox();
        this.label_d2 = new Label();
        this.textBox_d1 = new TextBox();
        this.label_d1 = new Label();
        this.textBox_ngs = new TextBox();
        this.label_ngs = new Label();
        this.textBox_passo = new TextBox();
        this.label_passo = new Label();
        this.textBox_dn = new TextBox();
        this.label_dn = new Label();
        this.textBox_note = new TextBox();
        this.label_note = new Label();
        this.textBox_tipo = new TextBox();
        this.textBox_pos = new TextBox();
        this.button_stampa = new Button();
        this.textBox_mostranote = new TextBox();
        this.textBox1 = new TextBox();
        this.printDialog1 = new PrintDialog();
        this.SuspendLayout();
        
        //blueprint
        this.panel1.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) 
            | ((AnchorStyles.Left | AnchorStyles.Right)));
        this.panel1.BackColor = Color.White;
        this.panel1.Location = new Point(276, 22);
        this.panel1.Name = "panel1";
        this.panel1.Size = new Size(507, 336);
        this.panel1.TabIndex = 2;
        this.panel1.Paint += new PaintEventHandler(this.panel1_Paint);
        this.panel1.Resize += new System.EventHandler(Form2_Resize);

        //screw fields and lables
        this.textBox_l9.BackColor = SystemColors.ControlLightLight;
        this.textBox_l9.Cursor = Cursors.Default;
        this.textBox_l9.Location = new Point(189, 400);
        this.textBox_l9.Name = "textBox_l9";
        this.textBox_l9.ReadOnly = true;
        this.textBox_l9.Size = new Size(80, 20);
        this.textBox_l9.TabIndex = 140;

        this.label_l9.AutoSize = true;
        this.label_l9.ForeColor = Color.Black;
        this.label_l9.Location = new Point(161, 403);
        this.label_l9.Name = "label_l9";
        this.label_l9.Size = new Size(19, 13);
        this.label_l9.TabIndex = 162;
        this.label_l9.Text = "L9";

        this.textBox_l8.BackColor = SystemColors.ControlLightLight;
        this.textBox_l8.Cursor = Cursors.Default;
        this.textBox_l8.Location = new Point(189, 379);
        this.textBox_l8.Name = "textBox_l8";
        this.textBox_l8.ReadOnly = true;
        this.textBox_l8.Size = new Size(80, 20);
        this.textBox_l8.TabIndex = 139;

        this.label_l8.AutoSize = true;
        this.label_l8.ForeColor = Color.Black;
        this.label_l8.Location = new Point(161, 382);
        this.label_l8.Name = "label_l8";
        this.label_l8.Size = new Size(19, 13);
        this.label_l8.TabIndex = 161;
        this.label_l8.Text = "L8";

        this.textBox_l7.BackColor = SystemColors.ControlLightLight;
        this.textBox_l7.Cursor = Cursors.Default;
        this.textBox_l7.Location = new Point(189, 358);
        this.textBox_l7.Name = "textBox_l7";
        this.textBox_l7.ReadOnly = true;
        this.textBox_l7.Size = new Size(80, 20);
        this.textBox_l7.TabIndex = 137;

        this.label_l7.AutoSize = true;
        this.label_l7.ForeColor = Color.Black;
        this.label_l7.Location = new Point(161, 361);
        this.label_l7.Name = "label_l7";
        this.label_l7.Size = new Size(19, 13);
        this.label_l7.TabIndex = 160;
        this.label_l7.Text = "L7";

        this.textBox_d10.BackColor = SystemColors.ControlLightLight;
        this.textBox_d10.Cursor = Cursors.Default;
        this.textBox_d10.Location = new Point(189, 211);
        this.textBox_d10.Name = "textBox_d10";
        this.textBox_d10.ReadOnly = true;
        this.textBox_d10.Size = new Size(80, 20);
        this.textBox_d10.TabIndex = 124;

        this.label_d10.AutoSize = true;
        this.label_d10.ForeColor = Color.Black;
        this.label_d10.Location = new Point(159, 214);
        this.label_d10.Name = "label_d10";
        this.label_d10.Size = new Size(27, 13);
        this.label_d10.TabIndex = 159;
        this.label_d10.Text = "D10";

        this.textBox_Info.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right);
        this.textBox_Info.BackColor = SystemColors.ControlLightLight;
        this.textBox_Info.Location = new Point(275, 1);
        this.textBox_Info.Multiline = true;
        this.textBox_Info.Name = "textBox_Info";
        this.textBox_Info.ReadOnly = true;
        this.textBox_Info.Size = new Size(508, 20);
        this.textBox_Info.TabIndex = 142;
        this.textBox_Info.TabStop = false;
        
        this.textBox_tfor.BackColor = SystemColors.ControlLightLight;
        this.textBox_tfor.Cursor = Cursors.Default;
        this.textBox_tfor.Location = new Point(68, 316);
        this.textBox_tfor.Name = "textBox_tfor";
        this.textBox_tfor.ReadOnly = true;
        this.textBox_tfor.Size = new Size(80, 20);
        this.textBox_tfor.TabIndex = 107;

        this.label_tfor.AutoSize = true;
        this.label_tfor.ForeColor = Color.Black;
        this.label_tfor.Location = new Point(-1, 320);
        this.label_tfor.Name = "label_tfor";
        this.label_tfor.Size = new Size(67, 13);
        this.label_tfor.TabIndex = 158;
        this.label_tfor.Text = "Tipo foratura";

        this.label_fig.AutoSize = true;
        this.label_fig.ForeColor = Color.Black;
        this.label_fig.Location = new Point(-1, 174);
        this.label_fig.Name = "label_fig";
        this.label_fig.Size = new Size(43, 13);
        this.label_fig.TabIndex = 157;
        this.label_fig.Text = "Rif. Fig.";

        this.textBox_fig.BackColor = SystemColors.ControlLightLight;
        this.textBox_fig.Cursor = Cursors.Default;
        this.textBox_fig.Location = new Point(68, 169);
        this.textBox_fig.Name = "textBox_fig";
        this.textBox_fig.ReadOnly = true;
        this.textBox_fig.Size = new Size(80, 20);
        this.textBox_fig.TabIndex = 96;

        this.label_tipo.AutoSize = true;
        this.label_tipo.ForeColor = Color.Black;
        this.label_tipo.Location = new Point(-1, 152);
        this.label_tipo.Name = "label_tipo";
        this.label_tipo.Size = new Size(28, 13);
        this.label_tipo.TabIndex = 156;
        this.label_tipo.Text = "Tipo";

        this.label_pos.AutoSize = true;
        this.label_pos.ForeColor = Color.Black;
        this.label_pos.Location = new Point(-1, 131);
        this.label_pos.Name = "label_pos";
        this.label_pos.Size = new Size(25, 13);
        this.label_pos.TabIndex = 155;
        this.label_pos.Text = "Pos";

        this.textBox_ffl.BackColor = SystemColors.ControlLightLight;
        this.textBox_ffl.Cursor = Cursors.Default;
        this.textBox_ffl.Location = new Point(68, 295);
        this.textBox_ffl.Name = "textBox_ffl";
        this.textBox_ffl.ReadOnly = true;
        this.textBox_ffl.Size = new Size(80, 20);
        this.textBox_ffl.TabIndex = 105;

        this.label_ffl.AutoSize = true;
        this.label_ffl.ForeColor = Color.Black;
        this.label_ffl.Location = new Point(-1, 299);
        this.label_ffl.Name = "label_ffl";
        this.label_ffl.Size = new Size(70, 13);
        this.label_ffl.TabIndex = 154;
        this.label_ffl.Text = "Forma flangia";

        this.textBox_npag.BackColor = SystemColors.ControlLightLight;
        this.textBox_npag.Cursor = Cursors.Default;
        this.textBox_npag.Location = new Point(68, 274);
        this.textBox_npag.Name = "textBox_npag";
        this.textBox_npag.ReadOnly = true;
        this.textBox_npag.Size = new Size(80, 20);
        this.textBox_npag.TabIndex = 104;

        this.label_npag.AutoSize = true;
        this.label_npag.ForeColor = Color.Black;
        this.label_npag.Location = new Point(-1, 278);
        this.label_npag.Name = "label_npag";
        this.label_npag.Size = new Size(41, 13);
        this.label_npag.TabIndex = 153;
        this.label_npag.Text = "N° Pag";

        this.textBox_codd.BackColor = SystemColors.ControlLightLight;
        this.textBox_codd.Cursor = Cursors.Default;
        this.textBox_codd.Location = new Point(68, 253);
        this.textBox_codd.Name = "textBox_codd";
        this.textBox_codd.ReadOnly = true;
        this.textBox_codd.Size = new Size(80, 20);
        this.textBox_codd.TabIndex = 103;

        this.label_codd.AutoSize = true;
        this.label_codd.ForeColor = Color.Black;
        this.label_codd.Location = new Point(-1, 257);
        this.label_codd.Name = "label_codd";
        this.label_codd.Size = new Size(40, 13);
        this.label_codd.TabIndex = 152;
        this.label_codd.Text = "Cod. D";

        this.textBox_codf.BackColor = SystemColors.ControlLightLight;
        this.textBox_codf.Cursor = Cursors.Default;
        this.textBox_codf.Location = new Point(68, 232);
        this.textBox_codf.Name = "textBox_codf";
        this.textBox_codf.ReadOnly = true;
        this.textBox_codf.Size = new Size(80, 20);
        this.textBox_codf.TabIndex = 101;

        this.label_codf.AutoSize = true;
        this.label_codf.ForeColor = Color.Black;
        this.label_codf.Location = new Point(-1, 235);
        this.label_codf.Name = "label_codf";
        this.label_codf.Size = new Size(38, 13);
        this.label_codf.TabIndex = 151;
        this.label_codf.Text = "Cod. F";

        this.textBox_oil.BackColor = SystemColors.ControlLightLight;
        this.textBox_oil.Cursor = Cursors.Default;
        this.textBox_oil.Location = new Point(68, 211);
        this.textBox_oil.Name = "textBox_oil";
        this.textBox_oil.ReadOnly = true;
        this.textBox_oil.Size = new Size(80, 20);
        this.textBox_oil.TabIndex = 99;

        this.label_oil.AutoSize = true;
        this.label_oil.ForeColor = Color.Black;
        this.label_oil.Location = new Point(-1, 215);
        this.label_oil.Name = "label_oil";
        this.label_oil.Size = new Size(25, 13);
        this.label_oil.TabIndex = 150;
        this.label_oil.Text = "Olio";

        this.textBox_rd.BackColor = SystemColors.ControlLightLight;
        this.textBox_rd.Cursor = Cursors.Default;
        this.textBox_rd.Location = new Point(68, 106);
        this.textBox_rd.Name = "textBox_rd";
        this.textBox_rd.ReadOnly = true;
        this.textBox_rd.Size = new Size(80, 20);
        this.textBox_rd.TabIndex = 92;

        this.label_rd.AutoSize = true;
        this.label_rd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.label_rd.ForeColor = Color.Black;
        this.label_rd.Location = new Point(-1, 110);
        this.label_rd.Name = "label_rd";
        this.label_rd.Size = new Size(21, 13);
        this.label_rd.TabIndex = 149;
        this.label_rd.Text = "Rd";

        this.textBox_cs.BackColor = SystemColors.ControlLightLight;
        this.textBox_cs.Cursor = Cursors.Default;
        this.textBox_cs.Location = new Point(68, 85);
        this.textBox_cs.Name = "textBox_cs";
        this.textBox_cs.ReadOnly = true;
        this.textBox_cs.Size = new Size(80, 20);
        this.textBox_cs.TabIndex = 90;

        this.label_cs.AutoSize = true;
        this.label_cs.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.label_cs.ForeColor = Color.Black;
        this.label_cs.Location = new Point(-1, 89);
        this.label_cs.Name = "label_cs";
        this.label_cs.Size = new Size(19, 13);
        this.label_cs.TabIndex = 148;
        this.label_cs.Text = "Cs";

        this.textBox_cd.BackColor = SystemColors.ControlLightLight;
        this.textBox_cd.Cursor = Cursors.Default;
        this.textBox_cd.Location = new Point(68, 64);
        this.textBox_cd.Name = "textBox_cd";
        this.textBox_cd.ReadOnly = true;
        this.textBox_cd.Size = new Size(80, 20);
        this.textBox_cd.TabIndex = 89;

        this.label_cd.AutoSize = true;
        this.label_cd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.label_cd.ForeColor = Color.Black;
        this.label_cd.Location = new Point(-1, 68);
        this.label_cd.Name = "label_cd";
        this.label_cd.Size = new Size(20, 13);
        this.label_cd.TabIndex = 147;
        this.label_cd.Text = "Cd";

        this.textBox_l6.BackColor = SystemColors.ControlLightLight;
        this.textBox_l6.Cursor = Cursors.Default;
        this.textBox_l6.Location = new Point(189, 337);
        this.textBox_l6.Name = "textBox_l6";
        this.textBox_l6.ReadOnly = true;
        this.textBox_l6.Size = new Size(80, 20);
        this.textBox_l6.TabIndex = 136;
        
        this.label_l6.AutoSize = true;
        this.label_l6.ForeColor = Color.Black;
        this.label_l6.Location = new Point(161, 340);
        this.label_l6.Name = "label_l6";
        this.label_l6.Size = new Size(19, 13);
        this.label_l6.TabIndex = 146;
        this.label_l6.Text = "L6";

        this.textBox_l5.BackColor = SystemColors.ControlLightLight;
        this.textBox_l5.Cursor = Cursors.Default;
        this.textBox_l5.Location = new Point(189, 316);
        this.textBox_l5.Name = "textBox_l5";
        this.textBox_l5.ReadOnly = true;
        this.textBox_l5.Size = new Size(80, 20);
        this.textBox_l5.TabIndex = 134;
        
        this.label_l5.AutoSize = true;
        this.label_l5.ForeColor = Color.Black;
        this.label_l5.Location = new Point(161, 319);
        this.label_l5.Name = "label_l5";
        this.label_l5.Size = new Size(19, 13);
        this.label_l5.TabIndex = 145;
        this.label_l5.Text = "L5";
        
        this.textBox_l4.BackColor = SystemColors.ControlLightLight;
        this.textBox_l4.Cursor = Cursors.Default;
        this.textBox_l4.Location = new Point(189, 295);
        this.textBox_l4.Name = "textBox_l4";
        this.textBox_l4.ReadOnly = true;
        this.textBox_l4.Size = new Size(80, 20);
        this.textBox_l4.TabIndex = 133;
        
        this.label_l4.AutoSize = true;
        this.label_l4.ForeColor = Color.Black;
        this.label_l4.Location = new Point(161, 298);
        this.label_l4.Name = "label_l4";
        this.label_l4.Size = new Size(19, 13);
        this.label_l4.TabIndex = 144;
        this.label_l4.Text = "L4";
        
        this.textBox_l3.BackColor = SystemColors.ControlLightLight;
        this.textBox_l3.Cursor = Cursors.Default;
        this.textBox_l3.Location = new Point(189, 274);
        this.textBox_l3.Name = "textBox_l3";
        this.textBox_l3.ReadOnly = true;
        this.textBox_l3.Size = new Size(80, 20);
        this.textBox_l3.TabIndex = 131;
        
        this.label_l3.AutoSize = true;
        this.label_l3.ForeColor = Color.Black;
        this.label_l3.Location = new Point(161, 277);
        this.label_l3.Name = "label_l3";
        this.label_l3.Size = new Size(19, 13);
        this.label_l3.TabIndex = 143;
        this.label_l3.Text = "L3";
        
        this.textBox_l2.BackColor = SystemColors.ControlLightLight;
        this.textBox_l2.Cursor = Cursors.Default;
        this.textBox_l2.Location = new Point(189, 253);
        this.textBox_l2.Name = "textBox_l2";
        this.textBox_l2.ReadOnly = true;
        this.textBox_l2.Size = new Size(80, 20);
        this.textBox_l2.TabIndex = 129;
        
        this.label_l2.AutoSize = true;
        this.label_l2.ForeColor = Color.Black;
        this.label_l2.Location = new Point(161, 256);
        this.label_l2.Name = "label_l2";
        this.label_l2.Size = new Size(19, 13);
        this.label_l2.TabIndex = 141;
        this.label_l2.Text = "L2";
        
        this.textBox_l1.BackColor = SystemColors.ControlLightLight;
        this.textBox_l1.Cursor = Cursors.Default;
        this.textBox_l1.Location = new Point(189, 232);
        this.textBox_l1.Name = "textBox_l1";
        this.textBox_l1.ReadOnly = true;
        this.textBox_l1.Size = new Size(80, 20);
        this.textBox_l1.TabIndex = 128;

        this.label_l1.AutoSize = true;
        this.label_l1.ForeColor = Color.Black;
        this.label_l1.Location = new Point(161, 235);
        this.label_l1.Name = "label_l1";
        this.label_l1.Size = new Size(19, 13);
        this.label_l1.TabIndex = 138;
        this.label_l1.Text = "L1";

        this.textBox_l.BackColor = SystemColors.ControlLightLight;
        this.textBox_l.Cursor = Cursors.Default;
        this.textBox_l.Location = new Point(68, 358);
        this.textBox_l.Name = "textBox_l";
        this.textBox_l.ReadOnly = true;
        this.textBox_l.Size = new Size(80, 20);
        this.textBox_l.TabIndex = 126;

        this.label_l.AutoSize = true;
        this.label_l.ForeColor = Color.Black;
        this.label_l.Location = new Point(0, 362);
        this.label_l.Name = "label_l";
        this.label_l.Size = new Size(13, 13);
        this.label_l.TabIndex = 135;
        this.label_l.Text = "L";
        
        this.textBox_s.BackColor = SystemColors.ControlLightLight;
        this.textBox_s.Cursor = Cursors.Default;
        this.textBox_s.Location = new Point(68, 337);
        this.textBox_s.Name = "textBox_s";
        this.textBox_s.ReadOnly = true;
        this.textBox_s.Size = new Size(80, 20);
        this.textBox_s.TabIndex = 125;
        
        this.label_s.AutoSize = true;
        this.label_s.ForeColor = Color.Black;
        this.label_s.Location = new Point(0, 341);
        this.label_s.Name = "label_s";
        this.label_s.Size = new Size(14, 13);
        this.label_s.TabIndex = 132;
        this.label_s.Text = "S";
        
        this.textBox_d9.BackColor = SystemColors.ControlLightLight;
        this.textBox_d9.Cursor = Cursors.Default;
        this.textBox_d9.Location = new Point(189, 190);
        this.textBox_d9.Name = "textBox_d9";
        this.textBox_d9.ReadOnly = true;
        this.textBox_d9.Size = new Size(80, 20);
        this.textBox_d9.TabIndex = 122;
        
        this.label_d9.AutoSize = true;
        this.label_d9.ForeColor = Color.Black;
        this.label_d9.Location = new Point(161, 193);
        this.label_d9.Name = "label_d9";
        this.label_d9.Size = new Size(21, 13);
        this.label_d9.TabIndex = 130;
        this.label_d9.Text = "D9";
        
        this.textBox_d8.BackColor = SystemColors.ControlLightLight;
        this.textBox_d8.Cursor = Cursors.Default;
        this.textBox_d8.Location = new Point(189, 169);
        this.textBox_d8.Name = "textBox_d8";
        this.textBox_d8.ReadOnly = true;
        this.textBox_d8.Size = new Size(80, 20);
        this.textBox_d8.TabIndex = 121;
        
        this.label_d8.AutoSize = true;
        this.label_d8.ForeColor = Color.Black;
        this.label_d8.Location = new Point(161, 172);
        this.label_d8.Name = "label_d8";
        this.label_d8.Size = new Size(21, 13);
        this.label_d8.TabIndex = 127;
        this.label_d8.Text = "D8";
        
        this.textBox_d7.BackColor = SystemColors.ControlLightLight;
        this.textBox_d7.Cursor = Cursors.Default;
        this.textBox_d7.Location = new Point(189, 148);
        this.textBox_d7.Name = "textBox_d7";
        this.textBox_d7.ReadOnly = true;
        this.textBox_d7.Size = new Size(80, 20);
        this.textBox_d7.TabIndex = 119;
        
        this.label_d7.AutoSize = true;
        this.label_d7.ForeColor = Color.Black;
        this.label_d7.Location = new Point(161, 151);
        this.label_d7.Name = "label_d7";
        this.label_d7.Size = new Size(21, 13);
        this.label_d7.TabIndex = 123;
        this.label_d7.Text = "D7";
        
        this.textBox_d6.BackColor = SystemColors.ControlLightLight;
        this.textBox_d6.Cursor = Cursors.Default;
        this.textBox_d6.Location = new Point(189, 127);
        this.textBox_d6.Name = "textBox_d6";
        this.textBox_d6.ReadOnly = true;
        this.textBox_d6.Size = new Size(80, 20);
        this.textBox_d6.TabIndex = 118;
        
        this.label_d6.AutoSize = true;
        this.label_d6.ForeColor = Color.Black;
        this.label_d6.Location = new Point(161, 130);
        this.label_d6.Name = "label_d6";
        this.label_d6.Size = new Size(21, 13);
        this.label_d6.TabIndex = 120;
        this.label_d6.Text = "D6";
        
        this.textBox_d5.BackColor = SystemColors.ControlLightLight;
        this.textBox_d5.Cursor = Cursors.Default;
        this.textBox_d5.Location = new Point(189, 106);
        this.textBox_d5.Name = "textBox_d5";
        this.textBox_d5.ReadOnly = true;
        this.textBox_d5.Size = new Size(80, 20);
        this.textBox_d5.TabIndex = 116;
        
        this.label_d5.AutoSize = true;
        this.label_d5.ForeColor = Color.Black;
        this.label_d5.Location = new Point(161, 109);
        this.label_d5.Name = "label_d5";
        this.label_d5.Size = new Size(21, 13);
        this.label_d5.TabIndex = 117;
        this.label_d5.Text = "D5";
        
        this.textBox_nd4.BackColor = SystemColors.ControlLightLight;
        this.textBox_nd4.Cursor = Cursors.Default;
        this.textBox_nd4.Location = new Point(189, 85);
        this.textBox_nd4.Name = "textBox_nd4";
        this.textBox_nd4.ReadOnly = true;
        this.textBox_nd4.Size = new Size(80, 20);
        this.textBox_nd4.TabIndex = 115;
        
        this.label_nd4.AutoSize = true;
        this.label_nd4.ForeColor = Color.Black;
        this.label_nd4.Location = new Point(159, 88);
        this.label_nd4.Name = "label_nd4";
        this.label_nd4.Size = new Size(29, 13);
        this.label_nd4.TabIndex = 114;
        this.label_nd4.Text = "ND4";
        
        this.textBox_d4.BackColor = SystemColors.ControlLightLight;
        this.textBox_d4.Cursor = Cursors.Default;
        this.textBox_d4.Location = new Point(189, 64);
        this.textBox_d4.Name = "textBox_d4";
        this.textBox_d4.ReadOnly = true;
        this.textBox_d4.Size = new Size(80, 20);
        this.textBox_d4.TabIndex = 113; 
        
        this.label_d4.AutoSize = true;
        this.label_d4.ForeColor = Color.Black;
        this.label_d4.Location = new Point(161, 67);
        this.label_d4.Name = "label_d4";
        this.label_d4.Size = new Size(21, 13);
        this.label_d4.TabIndex = 111;
        this.label_d4.Text = "D4";
        
        this.textBox_d3.BackColor = SystemColors.ControlLightLight;
        this.textBox_d3.Cursor = Cursors.Default;
        this.textBox_d3.Location = new Point(189, 43);
        this.textBox_d3.Name = "textBox_d3";
        this.textBox_d3.ReadOnly = true;
        this.textBox_d3.Size = new Size(80, 20);
        this.textBox_d3.TabIndex = 112;
        
        this.label_d3.AutoSize = true;
        this.label_d3.ForeColor = Color.Black;
        this.label_d3.Location = new Point(161, 46);
        this.label_d3.Name = "label_d3";
        this.label_d3.Size = new Size(21, 13);
        this.label_d3.TabIndex = 108;
        this.label_d3.Text = "D3";
        
        this.textBox_d2.BackColor = SystemColors.ControlLightLight;
        this.textBox_d2.Cursor = Cursors.Default;
        this.textBox_d2.Location = new Point(189, 22);
        this.textBox_d2.Name = "textBox_d2";
        this.textBox_d2.ReadOnly = true;
        this.textBox_d2.Size = new Size(80, 20);
        this.textBox_d2.TabIndex = 110;
        
        this.label_d2.AutoSize = true;
        this.label_d2.ForeColor = Color.Black;
        this.label_d2.Location = new Point(161, 25);
        this.label_d2.Name = "label_d2";
        this.label_d2.Size = new Size(21, 13);
        this.label_d2.TabIndex = 106;
        this.label_d2.Text = "D2";
        
        this.textBox_d1.BackColor = SystemColors.ControlLightLight;
        this.textBox_d1.Cursor = Cursors.Default;
        this.textBox_d1.Location = new Point(189, 1);
        this.textBox_d1.Name = "textBox_d1";
        this.textBox_d1.ReadOnly = true;
        this.textBox_d1.Size = new Size(80, 20);
        this.textBox_d1.TabIndex = 109;
        
        this.label_d1.AutoSize = true;
        this.label_d1.ForeColor = Color.Black;
        this.label_d1.Location = new Point(161, 4);
        this.label_d1.Name = "label_d1";
        this.label_d1.Size = new Size(21, 13);
        this.label_d1.TabIndex = 102;
        this.label_d1.Text = "D1";
        
        this.textBox_ngs.BackColor = SystemColors.ControlLightLight;
        this.textBox_ngs.Cursor = Cursors.Default;
        this.textBox_ngs.Location = new Point(68, 43);
        this.textBox_ngs.Name = "textBox_ngs";
        this.textBox_ngs.ReadOnly = true;
        this.textBox_ngs.Size = new Size(80, 20);
        this.textBox_ngs.TabIndex = 88;
        
        this.label_ngs.AutoSize = true;
        this.label_ngs.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.label_ngs.ForeColor = Color.Black;
        this.label_ngs.Location = new Point(-1, 46);
        this.label_ngs.Name = "label_ngs";
        this.label_ngs.Size = new Size(61, 13);
        this.label_ngs.TabIndex = 100;
        this.label_ngs.Text = "N° giri sfere";
        
        this.textBox_passo.BackColor = SystemColors.ControlLightLight;
        this.textBox_passo.Cursor = Cursors.Default;
        this.textBox_passo.Location = new Point(68, 22);
        this.textBox_passo.Name = "textBox_passo";
        this.textBox_passo.ReadOnly = true;
        this.textBox_passo.Size = new Size(80, 20);
        this.textBox_passo.TabIndex = 87;
        
        this.label_passo.AutoSize = true;
        this.label_passo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.label_passo.ForeColor = Color.Black;
        this.label_passo.Location = new Point(-1, 25);
        this.label_passo.Name = "label_passo";
        this.label_passo.Size = new Size(36, 13);
        this.label_passo.TabIndex = 97;
        this.label_passo.Text = "Passo";
        
        this.textBox_dn.BackColor = SystemColors.ControlLightLight;
        this.textBox_dn.Cursor = Cursors.Default;
        this.textBox_dn.Location = new Point(68, 1);
        this.textBox_dn.Name = "textBox_dn";
        this.textBox_dn.ReadOnly = true;
        this.textBox_dn.Size = new Size(80, 20);
        this.textBox_dn.TabIndex = 86;
        
        this.label_dn.AutoSize = true;
        this.label_dn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.label_dn.ForeColor = Color.Black;
        this.label_dn.Location = new Point(-1, 4);
        this.label_dn.Name = "label_dn";
        this.label_dn.Size = new Size(49, 13);
        this.label_dn.TabIndex = 94;
        this.label_dn.Text = "Diametro";
        
        this.textBox_note.BackColor = SystemColors.ControlLightLight;
        this.textBox_note.Cursor = Cursors.Default;
        this.textBox_note.Location = new Point(68, 190);
        this.textBox_note.Name = "textBox_note";
        this.textBox_note.ReadOnly = true;
        this.textBox_note.Size = new Size(80, 20);
        this.textBox_note.TabIndex = 98;
        
        this.label_note.AutoSize = true;
        this.label_note.ForeColor = Color.Black;
        this.label_note.Location = new Point(-1, 193);
        this.label_note.Name = "label_note";
        this.label_note.Size = new Size(30, 13);
        this.label_note.TabIndex = 91;
        this.label_note.Text = "Note";
        
        this.textBox_tipo.BackColor = SystemColors.ControlLightLight;
        this.textBox_tipo.Cursor = Cursors.Default;
        this.textBox_tipo.Location = new Point(68, 148);
        this.textBox_tipo.Name = "textBox_tipo";
        this.textBox_tipo.ReadOnly = true;
        this.textBox_tipo.Size = new Size(80, 20);
        this.textBox_tipo.TabIndex = 95;
        
        this.textBox_pos.BackColor = SystemColors.ControlLightLight;
        this.textBox_pos.Cursor = Cursors.Default;
        this.textBox_pos.Location = new Point(68, 127);
        this.textBox_pos.Name = "textBox_pos";
        this.textBox_pos.ReadOnly = true;
        this.textBox_pos.Size = new Size(80, 20);
        this.textBox_pos.TabIndex = 93;
        
        //print button
        this.button_stampa.Cursor = Cursors.Hand;
        this.button_stampa.Location = new Point(4, 381);
        this.button_stampa.Name = "button_stampa";
        this.button_stampa.Size = new Size(144, 39);
        this.button_stampa.TabIndex = 163;
        this.button_stampa.Text = "Stampa";
        this.button_stampa.UseVisualStyleBackColor = true;
        this.button_stampa.Click += new EventHandler(this.button_stampa_Click);
        
        //notes
        this.textBox_mostranote.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left)
            | AnchorStyles.Right);
        this.textBox_mostranote.BackColor = SystemColors.ControlLightLight;
        this.textBox_mostranote.Location = new Point(275, 359);
        this.textBox_mostranote.Multiline = true;
        this.textBox_mostranote.Name = "textBox_mostranote";
        this.textBox_mostranote.ReadOnly = true;
        this.textBox_mostranote.Size = new Size(508, 61);
        this.textBox_mostranote.TabIndex = 0;
        this.textBox_mostranote.TabStop = false;

        //fine
        this.textBox1.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left) 
            | AnchorStyles.Right);
        this.textBox1.BackColor = SystemColors.ControlLightLight;
        this.textBox1.Location = new Point(275, 421);
        this.textBox1.Multiline = true;
        this.textBox1.Name = "textBox1";
        this.textBox1.ReadOnly = true;
        this.textBox1.Size = new Size(508, 20);
        this.textBox1.TabIndex = 164;
        this.textBox1.TabStop = false;
        this.textBox1.Text = "Velocita\' limite del sistema vite-madrevite: n x Dn <= 90000 (n=giri/min Dn=Diametro nominale)";

        //print
        this.printDialog1.UseEXDialog = true;

        //form styling
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(784, 442);
        this.Controls.Add(this.textBox1);
        this.Controls.Add(this.textBox_mostranote);
        this.Controls.Add(this.textBox_Info);
        this.Controls.Add(this.button_stampa);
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
        this.Cursor = Cursors.Default;
        this.ForeColor = Color.Black;
        this.MinimumSize = new Size(800, 480);
        this.Name = "Form2";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    }
}
