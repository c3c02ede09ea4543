/*
 * Loads a tab-separated catalogue of nut records into the shared string table data, then narrows
 * it with one filter control per field and shows the surviving rows in listView1. Each filter's
 * TextChanged handler stores its text in cerca at the field's index. ricerca then rebuilds the
 * visualizza flags and the punta map from list position to data row, and refresh_listview redraws.
 * Clicking a field label flips campo and rebuilds the columns. Code that reads a list index must
 * go through punta, so ricerca has to run after anything that reorders data. At load, a remote
 * file is also checked for a newer version.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace eCat
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns 1 when the first line of the remote version file equals _versione and 0 when it
        /// differs. An empty file also gives 0, because its first line reads as null. Any exception
        /// in the request, the login or the read is caught by the bare catch and gives -1.
        /// </summary>
        static int VerificaVersione(string _versione)
        {            
            // legge la versione dal file eCat.txt sul server FTP
            try
            {
                // The address comes from the ECAT_VERSIONCHECK environment variable when it is
                // set, otherwise from the built-in address. The cast to FtpWebRequest holds only
                // for an ftp: address; any other scheme throws an InvalidCastException here, which
                // the catch turns into -1.
                FtpWebRequest request = (FtpWebRequest)WebRequest.Create(Environment.GetEnvironmentVariable("ECAT_VERSIONCHECK") ?? "ftp://USERNAME%2540hosting.example@ftp.priridor.example/priridor.example/VersionCheck/eCat.txt");
                // User name and password are read from the appSettings section of the application
                // configuration file, under the keys FtpUser and FtpPassword.
                request.Credentials = new NetworkCredential(ConfigurationManager.AppSettings["FtpUser"], ConfigurationManager.AppSettings["FtpPassword"]);
                // DownloadFile asks the server for the file's contents; nothing is written to
                // disk, and the stream is read directly below.
                request.Method = WebRequestMethods.Ftp.DownloadFile;

                // GetResponse performs the transfer. Both using blocks close the stream and reader
                // even when the early return 0 leaves them.
                using (Stream ftpStream = request.GetResponse().GetResponseStream())
                {
                    using (StreamReader reader = new StreamReader(ftpStream))
                    {
                        // Only the first line is compared, as exact text, so a trailing space or a
                        // different letter case counts as a different version.
                        string v = reader.ReadLine();
                        if (v != _versione)
                            return 0;
                    }
                }
            }
            catch
            {                
                return -1;
            }
            // Reached only when no exception occurred and the first line matched exactly.
            return 1;
        }
        /// <summary>
        /// Fills data from a tab-separated text file, one record per line, and returns the number
        /// of records stored. The caller keeps that count in n_record, which bounds every later
        /// loop over data. A line whose first tab field is exactly // is skipped as a comment.
        /// Every stored record also gets punta[i] = i and visualizza[i] = true, so the list can be
        /// drawn before any search has run.
        /// </summary>
        public int LoadCatalog(string filename)
        {
            string line;
            // This initial array is replaced by the result of Split on every line, so its size
            // plays no part.
            string[] words = new string[n_campi];
            StringBuilder sb = new StringBuilder();
            int count = 0;
            // Read the file line by line.

            using (StreamReader file = new StreamReader(filename))
            {
                // ReadLine returns null only at end of file; a blank line comes back as empty
                // text, splits into one empty field, and is treated as a record.
                while ((line = file.ReadLine()) != null)
                {
                    // Each record line must carry at least n_campi tab-separated fields, in the
                    // order of the field constants from pos = 0 to tfor = 37. Fields past the 38th
                    // are ignored.
                    words = line.Split('\t');

                    // Only the whole first field is tested, so a line starting with // followed by
                    // more text in the same field is still loaded as a record.
                    if (words[0] != "//")
                    {
                        for (int j = 0; j < n_campi; j++)
                        {
                            // An empty field is stored as null, not as empty text. ricerca then
                            // finds it unequal to any non-empty search, and confronta_celle sorts
                            // it as empty text.
                            if (words[j] != "")
                                data[count, j] = words[j];
                            else
                                data[count, j] = null;
                        }
                        // count is also the row index, so records keep file order. The file must
                        // not hold more than MaxRecords records, the row size of data, punta and
                        // visualizza.
                        punta[count] = count;
                        count++;
                    }
                }
            }

            // Resetting cerca to empty text switches every filter off, because ricerca skips a
            // field whose search text is empty.
            for (int i = 0; i < n_campi; i++)
            {
                cerca[i] = "";
            }

            // Only rows 0..count-1 are flagged; flags above count are never read, since
            // refresh_listview and ricerca stop at n_record.
            for (int i = 0; i < count; i++)
            {
                visualizza[i] = true;
            }
            return count;
        }
        /// <summary>
        /// Re-evaluates every record against all filters in cerca and returns how many pass. Each
        /// row first has visualizza cleared, so a row that fails any test stays hidden. A row that
        /// passes every test is flagged visible and its index is appended to punta. As a result,
        /// punta[0..result-1] lists visible rows in data order, the same order refresh_listview
        /// draws them in.
        /// </summary>
        private int ricerca()
        {
            int i;
            // j counts rows that passed so far and is the next free slot in punta; entries of
            // punta at or above the final j keep stale values.
            int j = 0;

            for (i = 0; i < n_record; i++)
            {
                // Cleared before any test, so a continue below leaves the row hidden without
                // further work.
                visualizza[i] = false;
                // Text fields use exact, case-sensitive equality. A search of "16" matches only a
                // cell holding exactly "16", not "16.0" or " 16", and a null cell never matches an
                // active search.
                if ((cerca[pos] != "") && (cerca[pos] != data[i, pos])) continue;
                // Type codes such as "MF+MC" are compared as whole strings, so "MF" does not match
                // a row of type "MF+MC".
                if ((cerca[tipo] != "") && (cerca[tipo] != data[i, tipo])) continue;
                if ((cerca[fig] != "") && (cerca[fig] != data[i, fig])) continue;
                if ((cerca[note] != "") && (cerca[note] != data[i, note])) continue;
                // The diameter filter is whole-text equality as well; typing "2" while heading for
                // "25" shows no rows until the second digit arrives, since each keystroke reruns
                // the search.
                if ((cerca[dn] != "") && (cerca[dn] != data[i, dn])) continue;
                if ((cerca[passo] != "") && (cerca[passo] != data[i, passo])) continue;
                if ((cerca[ngs] != "") && (cerca[ngs] != data[i, ngs])) continue;
                // D and second-column L boxes take a dot as decimal separator
                // (textBox_colonna2_KeyPress), so the typed text has to be written the same way as
                // the catalogue cell to match.
                if ((cerca[d1] != "") && (cerca[d1] != data[i, d1])) continue;
                if ((cerca[d2] != "") && (cerca[d2] != data[i, d2])) continue;
                if ((cerca[d3] != "") && (cerca[d3] != data[i, d3])) continue;
                if ((cerca[d4] != "") && (cerca[d4] != data[i, d4])) continue;
                // ND4 is compared as text like the diameters, even though it holds a count.
                if ((cerca[nd4] != "") && (cerca[nd4] != data[i, nd4])) continue;
                if ((cerca[d5] != "") && (cerca[d5] != data[i, d5])) continue;
                if ((cerca[d6] != "") && (cerca[d6] != data[i, d6])) continue;
                if ((cerca[d7] != "") && (cerca[d7] != data[i, d7])) continue;
                if ((cerca[d8] != "") && (cerca[d8] != data[i, d8])) continue;
                if ((cerca[d9] != "") && (cerca[d9] != data[i, d9])) continue;
                if ((cerca[d10] != "") && (cerca[d10] != data[i, d10])) continue;
                // S and L accept a comma instead of a dot, so the separator typed must again equal
                // the one stored in the catalogue file.
                if ((cerca[s] != "") && (cerca[s] != data[i, s])) continue;
                if ((cerca[l] != "") && (cerca[l] != data[i, l])) continue;
                if ((cerca[l1] != "") && (cerca[l1] != data[i, l1])) continue;
                if ((cerca[l2] != "") && (cerca[l2] != data[i, l2])) continue;
                if ((cerca[l3] != "") && (cerca[l3] != data[i, l3])) continue;
                if ((cerca[l4] != "") && (cerca[l4] != data[i, l4])) continue;
                if ((cerca[l5] != "") && (cerca[l5] != data[i, l5])) continue;
                if ((cerca[l6] != "") && (cerca[l6] != data[i, l6])) continue;
                if ((cerca[l7] != "") && (cerca[l7] != data[i, l7])) continue;
                if ((cerca[l8] != "") && (cerca[l8] != data[i, l8])) continue;
                if ((cerca[l9] != "") && (cerca[l9] != data[i, l9])) continue;
                // Se il valore a catalogo non supera il 90% di quello inserito non visualizza
                if (cerca[cd] != "" && Convert.ToInt32(cerca[cd]) * 0.9 >= Convert.ToInt32(data[i, cd])) continue;
                // Same threshold as Cd: a search of 1000 gives a limit of 900.0, so a catalogue Cs
                // of 900 is hidden and 901 is shown. Convert.ToInt32 turns a null cell into 0, so
                // such a row is hidden by any search above 0.
                if (cerca[cs] != "" && Convert.ToInt32(cerca[cs]) * 0.9 >= Convert.ToInt32(data[i, cs])) continue;
                // Catalogue Cd, Cs and Rd cells must hold whole numbers, because Convert.ToInt32
                // throws a FormatException on text such as "12,5" as soon as the matching filter
                // is active.
                if (cerca[rd] != "" && ((Convert.ToInt32(cerca[rd]) * 0.9) >= Convert.ToInt32(data[i, rd]))) continue;
                // The lubrication field is exact text, so "Ø" chosen from the combo matches only
                // cells holding that single character.
                if ((cerca[oil] != "") && (cerca[oil] != data[i, oil])) continue;
                if ((cerca[codf] != "") && (cerca[codf] != data[i, codf])) continue;
                if ((cerca[codd] != "") && (cerca[codd] != data[i, codd])) continue;
                if ((cerca[npag] != "") && (cerca[npag] != data[i, npag])) continue;
                // The flange-shape filter is set by button_ffl_Click from the choice made in
                // Form3, not by typing.
                if ((cerca[ffl] != "") && (cerca[ffl] != data[i, ffl])) continue;
                if ((cerca[tfor] != "") && (cerca[tfor] != data[i, tfor])) continue;

                // Reached only when none of the tests above hit continue.
                visualizza[i] = true;
                punta[j] = i;
                j++;
            }

            // j is the number of visible rows, which is also the number of valid entries in punta.
            return j;
        }
        /// <summary>
        /// Rebuilds the list's columns from campo: one per field whose flag is true, in field-index
        /// order, with header nomecampo and width lencampo in pixels. refresh_listview fills cells,
        /// and sort_listview maps a clicked column back to a field, both relying on this same
        /// order.
        /// </summary>
        private void define_listview()
        {
            // Details view is needed for columns and headers to show at all; FullRowSelect makes a
            // click anywhere on a row select it.
            listView1.View = View.Details;
            listView1.FullRowSelect = true;
            // Columns are cleared first, so calling this again after a campo change does not
            // duplicate headers.
            listView1.Columns.Clear();
            listView1.BeginUpdate();
            for (int i = 0; i < n_campi; i++)
            {
                if (campo[i] == true)
                    listView1.Columns.Add(nomecampo[i], lencampo[i]);
            }
            listView1.EndUpdate();
        }
        /// <summary>
        /// Redraws every row. It clears the items, then adds one item for each record with
        /// visualizza set, in data order, filling its cells with the fields whose campo flag is
        /// true. Because rows are added in the order ricerca filled punta, list index n corresponds
        /// to data row punta[n]. This holds only if ricerca ran after the last change to data.
        /// </summary>
        private void refresh_listview()
        {
            listView1.Items.Clear();
            int i, j, k;
            // str is reused for every row. The set of shown fields does not change inside the
            // loop, so each row overwrites the same leading slots and the trailing ones stay null.
            string[] str = new string[n_campi];

            // BeginUpdate suspends painting while thousands of items may be added; EndUpdate below
            // repaints once.
            listView1.BeginUpdate();
            for (i = 0; i < n_record; i++)
            {
                if (visualizza[i])
                {
                    // k starts at -1 and is pre-incremented, so the first shown field lands in
                    // str[0]. With campo true only for tipo and dn, for example, str[0] is the
                    // type and str[1] the diameter.
                    k = -1;
                    for (j = 0; j < n_campi; j++)
                    {
                        if (campo[j] == true)
                        {
                            str[++k] = data[i, j];
                        }
                    }
                    // ListViewItem takes the first string as the item text and the rest as
                    // subitems, one per column in define_listview order.
                    ListViewItem lvi = new ListViewItem(str);
                    listView1.Items.Add(lvi);
                }
            }
            listView1.EndUpdate();
        }
        /// <summary>
        /// Sorts rows 0..n_record-1 of data, ascending and stable, by the field shown in list
        /// column 'column'. Cells that read as numbers come first, by value; the others follow as
        /// ordinal text, an empty cell as empty text.
        /// </summary>
        private void sort_listview(int column)
        {
            // A full MaxRecords by n_campi buffer; only rows 0..n_record-1 are written and copied
            // back.
            string[,] swap = new string[MaxRecords, n_campi];
            // The column-th field with campo true, counted as define_listview adds the columns.
            int campo_ord, k = -1;
            // Example: with campo true for tipo, dn and passo, column 1 stops the loop at dn
            // (index 4), since k reaches 1 on the second true flag.
            for (campo_ord = 0; campo_ord < n_campi; campo_ord++)
            {
                if (campo[campo_ord] == true && ++k == column)
                    break;
            }
            // ordine holds row indices to be sorted, so the data rows are moved once at the end
            // rather than during comparisons.
            int[] ordine = new int[n_record];
            for (int i = 0; i < n_record; i++)
                ordine[i] = i;
            // Equal cells keep their row order, which makes the sort stable.
            Array.Sort(ordine, (a, b) =>
            {
                int c = confronta_celle(data[a, campo_ord], data[b, campo_ord]);
                return c != 0 ? c : a.CompareTo(b);
            });
            // Row i of the result is the row that ordine ranks i-th. Writing into swap first keeps
            // the source rows intact while they are still being read.
            for(int i = 0; i < n_record; i++)
            {
                for (int j = 0; j < n_campi; j++)
                {
                    swap[i, j] = data[ordine[i], j];
                }
            }
            // Array.Copy treats both two-dimensional arrays as one run of elements in row order,
            // so copying n_record * n_campi elements replaces exactly rows 0..n_record-1. punta
            // and visualizza still describe the old order until ricerca runs again.
            Array.Copy(swap, data, n_record * n_campi);

            return;
        }
        /// <summary>
        /// Compares two cells for sort_listview. Null counts as empty text, and a cell made of
        /// digits with at most one dot or comma decimal part counts as a number. Two numbers
        /// compare by value, so "9" sorts before "12". A number sorts before any non-number, so ""
        /// and "A" follow "5". Two non-numbers compare by ordinal character code, so "" precedes
        /// "A" and "B" precedes "a".
        /// </summary>
        private static int confronta_celle(string a, string b)
        {
            a = a ?? "";
            b = b ?? "";
            // The pattern needs at least one digit on each side of the separator: "12", "2,5" and
            // "2.5" are numbers, while "2.", ".5" and "-3" are treated as text.
            bool num_a = Regex.IsMatch(a, "^[0-9]+([.,][0-9]+)?$");
            bool num_b = Regex.IsMatch(b, "^[0-9]+([.,][0-9]+)?$");
            // The comma is turned into a dot before parsing with the invariant culture, so "2,5"
            // and "2.5" both read as 2.5 whatever the machine's regional settings.
            if (num_a && num_b)
                return double.Parse(a.Replace(',', '.'), CultureInfo.InvariantCulture).CompareTo(double.Parse(b.Replace(',', '.'), CultureInfo.InvariantCulture));
            // Exactly one side is numeric here; returning -1 when a is the number puts numbers
            // ahead of text.
            if (num_a != num_b)
                return num_a ? -1 : 1;
            // Ordinal comparison ignores culture and case rules, so two empty cells return 0 and
            // fall to the row-index tie-break in sort_listview.
            return string.CompareOrdinal(a, b);
        }

        /// <summary>
        /// Only builds the controls. Catalogue loading and field setup wait for Form1_Load, so no
        /// handler may rely on data or info before that runs.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form first loads. It shows the version in the title, checks for a
        /// newer version, and loads the catalogue into data. It then fills the per-field tables
        /// campo, nomecampo, lencampo and info and sets up the label tooltips. Only after that are
        /// columns and rows built, since define_listview and refresh_listview both read campo.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The title set here is also the caption of the version warning below.
            this.Text = "Priridor F.lli - eCat " + versione;
            // Only a different published version is told; no answer (-1) shows nothing.
            if (VerificaVersione(versione) == 0)
                MessageBox.Show("E' disponibile una nuova versione di eCat", this.Text);
            // A relative path, resolved against the current working directory. The returned count
            // becomes n_record, the bound of every later loop over data in search, sort and
            // drawing.
            n_record = LoadCatalog("DbeCat/catalogo.db");

            // Each field gets four entries at its constant index: campo says whether it shows as a
            // column, nomecampo is its header, lencampo its width in pixels, and info the
            // description shown in textBox_Info and as the tooltip title. The seven fields set
            // true here (tipo, dn, passo, ngs, cd, cs, rd) are those whose labels
            // InitializeComponent draws underlined in black. The label click handlers keep that
            // pairing, so changing a flag here needs the matching label style.
            campo[pos] = false;
            nomecampo[pos] = "Pos";
            lencampo[pos] = 40;
            info[pos] = "N° riga su pagina catalogo";

            // tipo is the first shown column, so it is column 0 for sort_listview unless pos is
            // switched on by a click.
            campo[tipo] = true;
            nomecampo[tipo] = "Tipo";
            lencampo[tipo] = 50;
            info[tipo] = "Tipo chiocciola";

            campo[fig] = false;
            nomecampo[fig] = "Fig";
            lencampo[fig] = 40;
            info[fig] = "Riferimento su figura (A, B, C, D...)";

            campo[note] = false;
            nomecampo[note] = "Note";
            lencampo[note] = 40;
            info[note] = "Note";

            campo[dn] = true;
            nomecampo[dn] = "Dn";
            lencampo[dn] = 40;
            info[dn] = "Diametro nominale";

            campo[passo] = true;
            nomecampo[passo] = "Passo";
            // Widths differ only by a pixel or a few; each column's width is fixed here and reused
            // every time define_listview rebuilds the columns.
            lencampo[passo] = 41;
            info[passo] = "Passo";

            campo[ngs] = true;
            nomecampo[ngs] = "Ngs";
            lencampo[ngs] = 40;
            info[ngs] = "Numero giri sfere";

            campo[d1] = false;
            nomecampo[d1] = "D1";
            lencampo[d1] = 40;
            info[d1] = "Diametro centraggio";

            campo[d2] = false;
            nomecampo[d2] = "D2";
            lencampo[d2] = 40;
            info[d2] = "Diametro flangia";

            campo[d3] = false;
            nomecampo[d3] = "D3";
            lencampo[d3] = 40;
            info[d3] = "Interasse fori flangia";

            campo[d4] = false;
            nomecampo[d4] = "D4";
            lencampo[d4] = 40;
            info[d4] = "Diametro fori flangia";

            campo[nd4] = false;
            nomecampo[nd4] = "ND4";
            lencampo[nd4] = 40;
            info[nd4] = "Numero fori flangia";

            campo[d5] = false;
            nomecampo[d5] = "D5";
            lencampo[d5] = 40;
            info[d5] = "Diametro lamatura fori flangia";

            campo[d6] = false;
            nomecampo[d6] = "D6";
            lencampo[d6] = 40;
            info[d6] = "Diametro musino";

            campo[d7] = false;
            nomecampo[d7] = "D7";
            lencampo[d7] = 40;
            info[d7] = "Diametro foro olio sotto/su flangia";

            campo[d8] = false;
            nomecampo[d8] = "D8";
            lencampo[d8] = 40;
            info[d8] = "Interasse foro olio sotto flangia";

            campo[d9] = false;
            nomecampo[d9] = "D9";
            lencampo[d9] = 40;
            info[d9] = "Interasse foro olio su flangia (sopra)";

            campo[d10] = false;
            nomecampo[d10] = "D10";
            lencampo[d10] = 40;
            info[d10] = "Diametro lamatura foro sottoflangia";

            campo[s] = false;
            nomecampo[s] = "S";
            lencampo[s] = 40;
            info[s] = "lunghezza fresatura flangia";

            campo[l] = false;
            nomecampo[l] = "L";
            lencampo[l] = 40;
            info[l] = "Lunghezza totale chiocciola";

            campo[l1] = false;
            nomecampo[l1] = "L1";
            lencampo[l1] = 40;
            info[l1] = "Spessore flangia (Lunghezza chiavetta su bussola)";

            campo[l2] = false;
            nomecampo[l2] = "L2";
            lencampo[l2] = 40;
            info[l2] = "Lunghezza chiocciola sottoflangia (Distanza fine chiavetta bordo chiocciola su bussola)";

            campo[l3] = false;
            nomecampo[l3] = "L3";
            lencampo[l3] = 40;
            info[l3] = "Lunghezza diametro centraggio in g6 (Profondita' chiavetta su bussola)";

            campo[l4] = false;
            nomecampo[l4] = "L4";
            lencampo[l4] = 40;
            info[l4] = "Profondita' lamatura fori flangia (Larghezza chiavetta su bussola)";

            campo[l5] = false;
            nomecampo[l5] = "L5";
            lencampo[l5] = 40;
            info[l5] = "Lunghezza musino";

            campo[l6] = false;
            nomecampo[l6] = "L6";
            lencampo[l6] = 40;
            info[l6] = "Lunghezza fresatura piano (foro olio) su flangia";

            campo[l7] = false;
            nomecampo[l7] = "L7";
            lencampo[l7] = 40;
            info[l7] = "Interasse orizzontale fori flangia su flangia rettangolare";

            campo[l8] = false;
            nomecampo[l8] = "L8";
            lencampo[l8] = 40;
            info[l8] = "Interasse verticale fori flangia su flangia rettangolare";

            campo[l9] = false;
            nomecampo[l9] = "L9";
            lencampo[l9] = 40;
            info[l9] = "Profondita' lamatura foro olio sottoflangia";

            // Cd, Cs and Rd are the fields ricerca compares by the 90% threshold rather than by
            // exact text, and they are shown from the start.
            campo[cd] = true;
            nomecampo[cd] = "Cd";
            lencampo[cd] = 45;
            info[cd] = "Carico dinamico daN";

            campo[cs] = true;
            nomecampo[cs] = "Cs";
            lencampo[cs] = 45;
            info[cs] = "Carico statico daN";

            campo[rd] = true;
            nomecampo[rd] = "Rd";
            lencampo[rd] = 40;
            info[rd] = "Rigidita' daN/µ";

            campo[oil] = false;
            nomecampo[oil] = "Oil";
            lencampo[oil] = 40;
            info[oil] = "Diametro o filetto foro/i lubrificazione";

            campo[codf] = false;
            nomecampo[codf] = "Cod.F";
            // Cod.F gets the widest column; its value also names the image file opened by
            // listView1_MouseDoubleClick.
            lencampo[codf] = 60;
            info[codf] = "Identificativo figura";

            campo[codd] = false;
            nomecampo[codd] = "Cod.D";
            lencampo[codd] = 42;
            info[codd] = "Codice univoco disegni";

            campo[npag] = false;
            nomecampo[npag] = "Npag";
            lencampo[npag] = 42;
            info[npag] = "Numero pagina catalogo";

            campo[ffl] = false;
            nomecampo[ffl] = "Ffl";
            lencampo[ffl] = 40;
            info[ffl] = "Forma flangia";

            campo[tfor] = false;
            nomecampo[tfor] = "For";
            lencampo[tfor] = 40;
            info[tfor] = "Tipo foratura (STD, DIN)";

            // The list tooltip's title is set per hovered row in listView1_ItemMouseHover, so only
            // its style is fixed here.
            ToolTip_listview.UseFading = true;
            ToolTip_listview.UseAnimation = false;
            ToolTip_listview.IsBalloon = true;

            // Each label tooltip takes its title from info, so info must be filled above first.
            // The body tells the user that a click toggles the column; the leading NewLine puts
            // that line below the title.
            ToolTip_pos.ToolTipTitle = info[pos];
            ToolTip_pos.UseFading = true;
            ToolTip_pos.UseAnimation = true;
            ToolTip_pos.IsBalloon = true;
            ToolTip_pos.SetToolTip(label_pos, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_tipo.ToolTipTitle = info[tipo];
            ToolTip_tipo.UseFading = true;
            ToolTip_tipo.UseAnimation = true;
            ToolTip_tipo.IsBalloon = true;
            ToolTip_tipo.SetToolTip(label_tipo, Environment.NewLine+"Click per abilitare/disabilitare");

            ToolTip_fig.ToolTipTitle = info[fig];
            ToolTip_fig.UseFading = true;
            ToolTip_fig.UseAnimation = true;
            ToolTip_fig.IsBalloon = true;
            ToolTip_fig.SetToolTip(label_fig, Environment.NewLine+"Click per abilitare/disabilitare");

            ToolTip_note.ToolTipTitle = info[note];
            ToolTip_note.UseFading = true;
            ToolTip_note.UseAnimation = true;
            ToolTip_note.IsBalloon = true;
            ToolTip_note.SetToolTip(label_note,  Environment.NewLine+ "Click per abilitare/disabilitare");

            ToolTip_dn.ToolTipTitle = info[dn];
            ToolTip_dn.UseFading = true;
            ToolTip_dn.UseAnimation = true;
            ToolTip_dn.IsBalloon = true;
            ToolTip_dn.SetToolTip(label_dn, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_passo.ToolTipTitle = info[passo];
            ToolTip_passo.UseFading = true;
            ToolTip_passo.UseAnimation = true;
            ToolTip_passo.IsBalloon = true;
            ToolTip_passo.SetToolTip(label_passo, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_ngs.ToolTipTitle = info[ngs];
            ToolTip_ngs.UseFading = true;
            ToolTip_ngs.UseAnimation = true;
            ToolTip_ngs.IsBalloon = true;
            ToolTip_ngs.SetToolTip(label_ngs, Environment.NewLine + "Click per abilitare/disabilitare");

            // From D1 onward the same four settings repeat for every field label; each ToolTip
            // instance serves exactly one label.
            ToolTip_d1.ToolTipTitle = info[d1];
            ToolTip_d1.UseFading = true;
            ToolTip_d1.UseAnimation = true;
            ToolTip_d1.IsBalloon = true;
            ToolTip_d1.SetToolTip(label_d1, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d2.ToolTipTitle = info[d2];
            ToolTip_d2.UseFading = true;
            ToolTip_d2.UseAnimation = true;
            ToolTip_d2.IsBalloon = true;
            ToolTip_d2.SetToolTip(label_d2, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d3.ToolTipTitle = info[d3];
            ToolTip_d3.UseFading = true;
            ToolTip_d3.UseAnimation = true;
            ToolTip_d3.IsBalloon = true;
            ToolTip_d3.SetToolTip(label_d3, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d4.ToolTipTitle = info[d4];
            ToolTip_d4.UseFading = true;
            ToolTip_d4.UseAnimation = true;
            ToolTip_d4.IsBalloon = true;
            ToolTip_d4.SetToolTip(label_d4, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_nd4.ToolTipTitle = info[nd4];
            ToolTip_nd4.UseFading = true;
            ToolTip_nd4.UseAnimation = true;
            ToolTip_nd4.IsBalloon = true;
            ToolTip_nd4.SetToolTip(label_nd4, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d5.ToolTipTitle = info[d5];
            ToolTip_d5.UseFading = true;
            ToolTip_d5.UseAnimation = true;
            ToolTip_d5.IsBalloon = true;
            ToolTip_d5.SetToolTip(label_d5, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d6.ToolTipTitle = info[d6];
            ToolTip_d6.UseFading = true;
            ToolTip_d6.UseAnimation = true;
            ToolTip_d6.IsBalloon = true;
            ToolTip_d6.SetToolTip(label_d6, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d7.ToolTipTitle = info[d7];
            ToolTip_d7.UseFading = true;
            ToolTip_d7.UseAnimation = true;
            ToolTip_d7.IsBalloon = true;
            ToolTip_d7.SetToolTip(label_d7, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d8.ToolTipTitle = info[d8];
            ToolTip_d8.UseFading = true;
            ToolTip_d8.UseAnimation = true;
            ToolTip_d8.IsBalloon = true;
            ToolTip_d8.SetToolTip(label_d8, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d9.ToolTipTitle = info[d9];
            ToolTip_d9.UseFading = true;
            ToolTip_d9.UseAnimation = true;
            ToolTip_d9.IsBalloon = true;
            ToolTip_d9.SetToolTip(label_d9, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_d10.ToolTipTitle = info[d10];
            ToolTip_d10.UseFading = true;
            ToolTip_d10.UseAnimation = true;
            ToolTip_d10.IsBalloon = true;
            ToolTip_d10.SetToolTip(label_d10, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_s.ToolTipTitle = info[s];
            ToolTip_s.UseFading = true;
            ToolTip_s.UseAnimation = true;
            ToolTip_s.IsBalloon = true;
            ToolTip_s.SetToolTip(label_s, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l.ToolTipTitle = info[l];
            ToolTip_l.UseFading = true;
            ToolTip_l.UseAnimation = true;
            ToolTip_l.IsBalloon = true;
            ToolTip_l.SetToolTip(label_l, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l1.ToolTipTitle = info[l1];
            ToolTip_l1.UseFading = true;
            ToolTip_l1.UseAnimation = true;
            ToolTip_l1.IsBalloon = true;
            ToolTip_l1.SetToolTip(label_l1, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l2.ToolTipTitle = info[l2];
            ToolTip_l2.UseFading = true;
            ToolTip_l2.UseAnimation = true;
            ToolTip_l2.IsBalloon = true;
            ToolTip_l2.SetToolTip(label_l2, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l3.ToolTipTitle = info[l3];
            ToolTip_l3.UseFading = true;
            ToolTip_l3.UseAnimation = true;
            ToolTip_l3.IsBalloon = true;
            ToolTip_l3.SetToolTip(label_l3, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l4.ToolTipTitle = info[l4];
            ToolTip_l4.UseFading = true;
            ToolTip_l4.UseAnimation = true;
            ToolTip_l4.IsBalloon = true;
            ToolTip_l4.SetToolTip(label_l4, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l5.ToolTipTitle = info[l5];
            ToolTip_l5.UseFading = true;
            ToolTip_l5.UseAnimation = true;
            ToolTip_l5.IsBalloon = true;
            ToolTip_l5.SetToolTip(label_l5, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l6.ToolTipTitle = info[l6];
            ToolTip_l6.UseFading = true;
            ToolTip_l6.UseAnimation = true;
            ToolTip_l6.IsBalloon = true;
            ToolTip_l6.SetToolTip(label_l6, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l7.ToolTipTitle = info[l7];
            ToolTip_l7.UseFading = true;
            ToolTip_l7.UseAnimation = true;
            ToolTip_l7.IsBalloon = true;
            ToolTip_l7.SetToolTip(label_l7, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l8.ToolTipTitle = info[l8];
            ToolTip_l8.UseFading = true;
            ToolTip_l8.UseAnimation = true;
            ToolTip_l8.IsBalloon = true;
            ToolTip_l8.SetToolTip(label_l8, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_l9.ToolTipTitle = info[l9];
            ToolTip_l9.UseFading = true;
            ToolTip_l9.UseAnimation = true;
            ToolTip_l9.IsBalloon = true;
            ToolTip_l9.SetToolTip(label_l9, Environment.NewLine + "Click per abilitare/disabilitare");

            // The Cd, Cs and Rd labels get the same toggle tooltip; their threshold filtering is
            // not mentioned in it.
            ToolTip_cd.ToolTipTitle = info[cd];
            ToolTip_cd.UseFading = true;
            ToolTip_cd.UseAnimation = true;
            ToolTip_cd.IsBalloon = true;
            ToolTip_cd.SetToolTip(label_cd, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_cs.ToolTipTitle = info[cs];
            ToolTip_cs.UseFading = true;
            ToolTip_cs.UseAnimation = true;
            ToolTip_cs.IsBalloon = true;
            ToolTip_cs.SetToolTip(label_cs, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_rd.ToolTipTitle = info[rd];
            ToolTip_rd.UseFading = true;
            ToolTip_rd.UseAnimation = true;
            ToolTip_rd.IsBalloon = true;
            ToolTip_rd.SetToolTip(label_rd, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_oil.ToolTipTitle = info[oil];
            ToolTip_oil.UseFading = true;
            ToolTip_oil.UseAnimation = true;
            ToolTip_oil.IsBalloon = true;
            ToolTip_oil.SetToolTip(label_oil, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_codf.ToolTipTitle = info[codf];
            ToolTip_codf.UseFading = true;
            ToolTip_codf.UseAnimation = true;
            ToolTip_codf.IsBalloon = true;
            ToolTip_codf.SetToolTip(label_codf, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_codd.ToolTipTitle = info[codd];
            ToolTip_codd.UseFading = true;
            ToolTip_codd.UseAnimation = true;
            ToolTip_codd.IsBalloon = true;
            ToolTip_codd.SetToolTip(label_codd, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_npag.ToolTipTitle = info[npag];
            ToolTip_npag.UseFading = true;
            ToolTip_npag.UseAnimation = true;
            ToolTip_npag.IsBalloon = true;
            ToolTip_npag.SetToolTip(label_npag, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_ffl.ToolTipTitle = info[ffl];
            ToolTip_ffl.UseFading = true;
            ToolTip_ffl.UseAnimation = true;
            ToolTip_ffl.IsBalloon = true;
            // The flange-shape tooltip sits on label_ffl, while the filter itself is set through
            // button_ffl.
            ToolTip_ffl.SetToolTip(label_ffl, Environment.NewLine + "Click per abilitare/disabilitare");

            ToolTip_tfor.ToolTipTitle = info[tfor];
            ToolTip_tfor.UseFading = true;
            ToolTip_tfor.UseAnimation = true;
            ToolTip_tfor.IsBalloon = true;
            ToolTip_tfor.SetToolTip(label_tfor, Environment.NewLine + "Click per abilitare/disabilitare");

            // Columns first, then rows, because refresh_listview fills cells in the column order
            // define_listview sets. No ricerca call is needed, since LoadCatalog left every row
            // visible with punta[i] = i.
            define_listview();
            refresh_listview();
        }

        /// <summary>
        /// Clears every filter and its control. Setting a control's Text to empty raises its
        /// TextChanged handler when it held text, and those handlers call ricerca and
        /// refresh_listview themselves. Clearing cerca before each control keeps them reading the
        /// reset state. BeginUpdate here holds painting during those repeated refreshes.
        /// </summary>
        private void Label_reset_Click(object sender, EventArgs e)
        {
            listView1.BeginUpdate();
            cerca[pos] = "";
            textBox_pos.Text = "";
            cerca[tipo] = "";
            comboBox_tipo.Text = "";
            cerca[fig] = "";
            textBox_fig.Text = "";
            cerca[note] = "";
            textBox_note.Text = "";
            cerca[dn] = "";
            comboBox_dn.Text = "";
            cerca[passo] = "";
            comboBox_passo.Text = "";
            cerca[ngs] = "";
            comboBox_ngs.Text = "";
            cerca[d1] = "";
            textBox_d1.Text = "";
            cerca[d2] = "";
            textBox_d2.Text = "";
            cerca[d3] = "";
            textBox_d3.Text = "";
            cerca[d4] = "";
            textBox_d4.Text = "";
            cerca[nd4] = "";
            textBox_nd4.Text = "";
            cerca[d5] = "";
            textBox_d5.Text = "";
            cerca[d6] = "";
            textBox_d6.Text = "";
            cerca[d7] = "";
            textBox_d7.Text = "";
            cerca[d8] = "";
            textBox_d8.Text = "";
            cerca[d9] = "";
            textBox_d9.Text = "";
            cerca[d10] = "";
            textBox_d10.Text = "";
            cerca[s] = "";
            textBox_s.Text = "";
            cerca[l] = "";
            textBox_l.Text = "";
            cerca[l1] = "";
            textBox_l1.Text = "";
            cerca[l2] = "";
            textBox_l2.Text = "";
            cerca[l3] = "";
            textBox_l3.Text = "";
            cerca[l4] = "";
            textBox_l4.Text = "";
            cerca[l5] = "";
            textBox_l5.Text = "";
            cerca[l6] = "";
            textBox_l6.Text = "";
            cerca[l7] = "";
            textBox_l7.Text = "";
            cerca[l8] = "";
            textBox_l8.Text = "";
            cerca[l9] = "";
            textBox_l9.Text = "";
            cerca[cd] = "";
            textBox_cd.Text = "";
            cerca[cs] = "";
            textBox_cs.Text = "";
            cerca[rd] = "";
            textBox_rd.Text = "";
            cerca[oil] = "";
            comboBox_oil.Text = "";
            cerca[codf] = "";
            textBox_codf.Text = "";
            cerca[codd] = "";
            textBox_codd.Text = "";
            cerca[npag] = "";
            textBox_npag.Text = "";
            cerca[ffl] = "";
            // The flange button has no TextChanged handler, so only the ricerca call at the end
            // applies this reset to the flange-shape filter.
            button_ffl.Text = "";
            cerca[tfor] = "";
            comboBox_tfor.Text = "";

            listView1.EndUpdate();
            // Runs even when no control changed, so visualizza and punta are rebuilt from the
            // all-empty cerca in every case.
            ricerca();
            refresh_listview();
        }

        /// <summary>
        /// Shows the notes of the focused row in textBox_Info. The Note cell holds numeric codes
        /// separated by slashes. Each known code from 1 to 37 appends its sentence, in the order
        /// written: "1/3" gives the sentence for code 1 and then the one for code 3. Unknown codes
        /// add nothing.
        /// </summary>
        private void listView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            string[] words = new string[10];
            // FocusedItem gives a list position, and punta turns it into the data row. This is
            // valid only while punta matches the rows on screen, which holds after any ricerca
            // plus refresh pair.
            int riga = punta[listView1.FocusedItem.Index];
            if (data[riga, note] != null)
            {
                // Split keeps empty pieces, so a doubled slash yields an empty code that matches
                // no case and adds nothing.
                words = data[riga, note].Split('/');

                // Cleared before appending, since each case adds with +=; each sentence ends in ";
                // " so several notes read as one line.
                textBox_Info.Text = "";
                foreach (string word in words)
                {
                    switch (word)
                    {
                        case "1":
                            textBox_Info.Text += "Disponibile anche con passo sinistrorso; ";
                            break;
                        case "2":
                            textBox_Info.Text += "Senza raschiaolio; ";
                            break;
                        case "3":
                            textBox_Info.Text += "Con un raschiaolio; ";
                            break;
                        case "4":
                            textBox_Info.Text += "Disponibile SOLO con passo sinistrorso; ";
                            break;
                        case "5":
                            textBox_Info.Text += "Foro olio sottoflangia Ø4 interasse Ø51; ";
                            break;
                        case "6":
                            textBox_Info.Text += "Foro olio su flangia M8x1; ";
                            break;
                        case "7":
                            textBox_Info.Text += "Foro olio sottoflangia Ø4, lamatura Ø9, profondita' 1,4; ";
                            break;
                        case "8":
                            textBox_Info.Text += "Senza fori sottoflangia e foro olio M4; ";
                            break;
                        case "9":
                            textBox_Info.Text += "D1(-0.1 -0.2) = D6g6); ";
                            break;
                        case "10":
                            textBox_Info.Text += "Foro olio sottoflangia Ø3, interasse Ø93, lamatura Ø8, profondita' 1,1; ";
                            break;
                        case "11":
                            textBox_Info.Text += "Senza foro olio sottoflangia; ";
                            break;
                        case "12":
                            textBox_Info.Text += "Senza foro olio frontale flangia; ";
                            break;
                        case "13":
                            textBox_Info.Text += "Interasse foro olio su flangia Ø63; ";
                            break;
                        case "14":
                            textBox_Info.Text += "Foro olio sottoflangia Ø3; ";
                            break;
                        case "15":
                            textBox_Info.Text += "Foro olio sottoflangia Ø4; ";
                            break;
                        case "16":
                            textBox_Info.Text += "Foro olio sottoflangia Ø4, interasse Ø65, lamatura Ø9, prof. 1.4; ";
                            break;
                        case "17":
                            textBox_Info.Text += "D7 = Ø4 int. Ø38; ";
                            break;
                        case "18":
                            textBox_Info.Text += "Foro olio frontale su flangia M4 interasse Ø50 NON passante; ";
                            break;
                        case "19":
                            textBox_Info.Text += "Senza musone; ";
                            break;
                        case "20":
                            textBox_Info.Text += "Lamatura Ø8 H11 profondita' 1.1, foro olio Ø3, interasse Ø93; ";
                            break;
                        case "21":
                            textBox_Info.Text += "Foro olio sottoflangia Ø4, interasse Ø78; ";
                            break;
                        case "22":
                            textBox_Info.Text += "Interasse foro olio su flangia Ø55; ";
                            break;
                        case "23":
                            textBox_Info.Text += "Disponibile anche con passo sinistrorso, senza foro olio; ";
                            break;
                        case "24":
                            textBox_Info.Text += "Foro olio sottoflangia Ø3, interasse Ø65, lamatura Ø8, profondita' 1.6; ";
                            break;
                        case "25":
                            textBox_Info.Text += "Foro olio frontale su flangia M6 interasse Ø80 NON passante; ";
                            break;
                        case "26":
                            textBox_Info.Text += "Foro olio sottoflangia SOLO su specifica richiesta; ";
                            break;
                        case "27":
                            textBox_Info.Text += "Sfere Ø6,35mm; ";
                            break;
                        case "28":
                            textBox_Info.Text += "Foro olio passante su flangia Ø4; ";
                            break;
                        case "29":
                            textBox_Info.Text += "Foro olio su flangia M6; ";
                            break;
                        case "30":
                            textBox_Info.Text += "Dentatura HDT 38-5M; ";
                            break;
                        case "31":
                            textBox_Info.Text += "Dentatura HDT 46-5M; ";
                            break;
                        case "32":
                            textBox_Info.Text += "Foro olio sottoflangia Ø4 SENZA LAMATURA; ";
                            break;
                        case "33":
                            textBox_Info.Text += "Foro olio sottoflangia Ø5; ";
                            break;
                        case "34":
                            textBox_Info.Text += "Foro olio su flangia M4 NON PASSANTE interasse Ø51,5; ";
                            break;
                        case "35":
                            textBox_Info.Text += "Foro olio su flangia M5x0,8; ";
                            break;
                        case "36":
                            textBox_Info.Text += "Foro olio sottoflangia Ø3 interasse Ø44; ";
                            break;
                        case "37":
                            textBox_Info.Text += "Con passo sinistro disponibile SENZA foro olio M4; ";
                            break;
                    }
                }
            }
            else
                textBox_Info.Text = "";
        }

        /// <summary>
        /// Opens a Form2 detail window for the focused row. It sets descr_chiocciola from the type
        /// code, copies all n_campi fields of the row into vite, and passes the version, field
        /// count and an image path. Each double click opens a new, non-modal window.
        /// </summary>
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            int i, j;
            Form2 frmScheda = new Form2();

            // As in the selection handler, the list position goes through punta to reach the data
            // row.
            j = punta[listView1.FocusedItem.Index];

            // A null type, or a type outside the eight listed codes, leaves descr_chiocciola unset
            // by this method.
            if ((data[j, tipo] != null))
            {
                switch (data[j, tipo])
                {
                    case "MC":
                        frmScheda.descr_chiocciola = "Madrevite cilindrica (bussola non precaricata) ";
                        break;
                    case "MF":
                        frmScheda.descr_chiocciola = "Madrevite flangiata (non precaricata) ";
                        break;
                    case "FC":
                        frmScheda.descr_chiocciola = "Madrevite con flangia centrale (non precaricata) ";
                        break;
                    case "FCPI":
                        frmScheda.descr_chiocciola = "Madrevite con flangia centrale precaricata (con precarico interno) ";
                        break;
                    case "MCPI":
                        frmScheda.descr_chiocciola = "Madrevite cilindrica unica precaricata (con precarico interno) ";
                        break;
                    case "MFPI":
                        frmScheda.descr_chiocciola = "Madrevite flangiata unica precaricata (con precarico interno) ";
                        break;
                    case "MF+MC":
                        frmScheda.descr_chiocciola = "Doppia madrevite (m.flangiata + m.cilindrica) precaricata ";
                        break;
                    case "MC+MC":
                        frmScheda.descr_chiocciola = "Doppia madrevite (m.cilindrica + m.cilindrica) precaricata ";
                        break;
                }
            }
            // frmScheda.vite must hold at least n_campi entries; null cells are copied as null.
            for (i=0; i < n_campi; i++)
            {
                frmScheda.vite[i] = data[j, i];
            }
            
            frmScheda.versione = versione;
            // The window title joins the diameter and pitch cells: a row with Dn 20 and Passo 5
            // ends its title in Ø20p5. A null cell adds nothing.
            frmScheda.Text = "Priridor F.lli - Ø" + data[j, dn] + "p" + data[j, passo];
            frmScheda.n_campi = n_campi;
            // The image is looked up in the DbeCat folder under the Cod.F cell plus .JPG; a null
            // Cod.F gives DbeCat/.JPG.
            frmScheda.loader = "DbeCat/" + data[j, codf] + ".JPG";
            frmScheda.Show();           
        }

        /// <summary>
        /// Sets the list tooltip's title from the hovered row's type, mapped through punta as
        /// elsewhere. A type outside the eight codes keeps the title left by the previous hover.
        /// The body always invites a double click for the detail sheet.
        /// </summary>
        private void listView1_ItemMouseHover(object sender, ListViewItemMouseHoverEventArgs e)
        {
            switch (data[punta[e.Item.Index], tipo])
            {
                case "MC":
                    ToolTip_listview.ToolTipTitle = "Madrevite cilindrica (bussola non precaricata)";
                    break;
                case "MF":
                    ToolTip_listview.ToolTipTitle = "Madrevite flangiata (non precaricata)";
                    break;
                case "FC":
                    ToolTip_listview.ToolTipTitle = "Madrevite con flangia centrale (non precaricata)";
                    break;
                case "FCPI":
                    ToolTip_listview.ToolTipTitle = "Madrevite con flangia centrale precaricata (con precarico interno)";
                    break;
                case "MCPI":
                    ToolTip_listview.ToolTipTitle = "Madrevite cilindrica unica precaricata (con precarico interno)";
                    break;
                case "MFPI":
                    ToolTip_listview.ToolTipTitle = "Madrevite flangiata unica precaricata (con precarico interno)";
                    break;
                case "MF+MC":
                    ToolTip_listview.ToolTipTitle = "Doppia madrevite (m.flangiata + m.cilindrica) precaricata";
                    break;
                case "MC+MC":
                    ToolTip_listview.ToolTipTitle = "Doppia madrevite (m.cilindrica + m.cilindrica) precaricata";
                    break;
            }
            ToolTip_listview.SetToolTip(listView1, "Doppio click per scheda");
        }

        /// <summary>
        /// Sorting reorders data itself, so ricerca must run next to rebuild punta and visualizza
        /// for the new row order before refresh_listview draws. Each click sorts ascending again;
        /// there is no descending toggle.
        /// </summary>
        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            sort_listview(e.Column);
            ricerca();
            refresh_listview();
        }

        // funzioni di filtro dei caratteri inseriti nei campi
        private void comboBox_dn_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData carries the key together with its modifiers, so only Ctrl+Alt+E opens a new
            // FormEditing window; E with any other modifier set does not.
            if (e.KeyData == (Keys.E | Keys.Control | Keys.Alt))
            {
                FormEditing frmEditor = new FormEditing();
                frmEditor.Show();
            }
        }
        /// <summary>
        /// Digits and backspace ((char)8) pass, and setting Handled drops any other typed
        /// character. The text therefore stays a whole number, like the combo's items.
        /// </summary>
        private void comboBox_dn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Pitch takes digits and backspace only, like the diameter; every item in its list is a
        /// whole number.
        /// </summary>
        private void comboBox_passo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// '+' is allowed as well, so combined values such as "2+2" from the item list can also be
        /// typed.
        /// </summary>
        private void comboBox_ngs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8 || e.KeyChar == '+'))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Cd takes only digits and backspace, because ricerca parses this search with
        /// Convert.ToInt32.
        /// </summary>
        private void textBox_cd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same digit-only rule as Cd, needed for the integer parse in ricerca.
        /// </summary>
        private void textBox_cs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same digit-only rule for Rd; a decimal value cannot be entered here.
        /// </summary>
        private void textBox_rd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Pos takes digits and backspace only.
        /// </summary>
        private void textBox_pos_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Lowercase letters are turned to uppercase rather than rejected, so typing "mc" yields
        /// "MC". That matters because ricerca compares text case-sensitively. Other keys pass only
        /// if they are A to Z, '+' or backspace, which covers codes like "MF+MC".
        /// </summary>
        private void comboBox_tipo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLower(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
            {
                if (!(e.KeyChar >= 'A' && e.KeyChar <= 'Z') && e.KeyChar != '+' && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Same uppercasing as the type box, but only letters A to Z and backspace pass, without
        /// '+'.
        /// </summary>
        private void textBox_fig_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLower(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
            {
                if (!(e.KeyChar >= 'A' && e.KeyChar <= 'Z') && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Digits and '/' pass, so a search can name a whole code list such as "1/3". ricerca
        /// compares the whole Note cell, so the codes must be typed in their stored order.
        /// </summary>
        private void textBox_note_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '/' || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Lowercase letters other than x are uppercased and an uppercase X is lowered, so typing
        /// "m8X1" gives "M8x1". Digits, uppercase letters, x, '/', ',' and backspace are kept, and
        /// anything else is dropped. The Ø item cannot be typed and has to be picked from the list.
        /// </summary>
        private void comboBox_oil_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z' && e.KeyChar != 'x')
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
            {
                if(e.KeyChar == 'X')
                {
                    e.KeyChar = char.ToLower(e.KeyChar);
                }
                else
                {
                    if ((e.KeyChar < 'A' || e.KeyChar > 'Z') && (e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != 'x' && e.KeyChar != '/' && e.KeyChar != ',' && e.KeyChar != (char)8)
                    {
                        e.Handled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Lowercase is uppercased; uppercase letters, digits, '_' and backspace pass. char.IsUpper
        /// accepts any uppercase letter, not only A to Z.
        /// </summary>
        private void textBox_codf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLower(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
            { 
                if (!char.IsUpper(e.KeyChar) && !(e.KeyChar >= '0' && e.KeyChar <= '9') && e.KeyChar != '_' && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Same rule as Cod. F, but without '_'.
        /// </summary>
        private void textBox_codd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLower(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
            {
                if (!char.IsUpper(e.KeyChar) && !(e.KeyChar >= '0' && e.KeyChar <= '9') && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Page number: digits and backspace only.
        /// </summary>
        private void textBox_npag_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Only uppercase letters and backspace pass, after uppercasing, which fits the STD and DIN
        /// items.
        /// </summary>
        private void comboBox_tfor_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsLower(e.KeyChar))
            {
                e.KeyChar = char.ToUpper(e.KeyChar);
            }
            else
            {
                if (!char.IsUpper(e.KeyChar) && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// S and L take a comma as decimal separator, while the second-column boxes take a dot.
        /// </summary>
        private void textBox_s_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == ',' || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same comma-decimal rule as S.
        /// </summary>
        private void textBox_l_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == ',' || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Shared by every D and L box of the second column (D1 to D10, ND4, L1 to L9), as wired in
        /// InitializeComponent. It lets through digits, '.' and backspace. ricerca compares these
        /// texts exactly, so "12.0" will not find a cell holding "12".
        /// </summary>
        private void textBox_colonna2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)8))
            {
                e.Handled = true;
            }
        }
        // funzioni di controllo ingresso dati come stringa sui campi
        private void textBox_pos_TextChanged(object sender, EventArgs e)
        {
            // Each filter handler follows the same three steps: store the control's text at its
            // field index in cerca, recompute visibility, then redraw. The order matters because
            // ricerca reads cerca and refresh_listview reads the flags ricerca writes.
            cerca[pos] = textBox_pos.Text;
            ricerca();
            refresh_listview();
        }
        private void comboBox_tipo_TextChanged(object sender, EventArgs e)
        {
            // Picking an item from the list also changes Text, so picks and typing both filter;
            // the empty first item switches the filter off.
            cerca[tipo] = comboBox_tipo.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_fig_TextChanged(object sender, EventArgs e)
        {
            cerca[fig] = textBox_fig.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_note_TextChanged(object sender, EventArgs e)
        {
            cerca[note] = textBox_note.Text;
            ricerca();
            refresh_listview();
        }
        private void comboBox_dn_TextChanged(object sender, EventArgs e)
        {
            // Text of exactly "e" or "E" opens a FormEditing window instead of filtering, and
            // cerca[dn] keeps its previous value.
            if (comboBox_dn.Text == "e" || comboBox_dn.Text == "E")
            {
                FormEditing frmEditor = new FormEditing();
                frmEditor.Show();
            }
            else
            {
                // Any other text, including empty, becomes the diameter filter.
                cerca[dn] = comboBox_dn.Text;
                ricerca();
                refresh_listview();
            }
        }
        private void comboBox_passo_TextChanged(object sender, EventArgs e)
        {
            cerca[passo] = comboBox_passo.Text;
            ricerca();
            refresh_listview();
        }
        private void comboBox_ngs_TextChanged(object sender, EventArgs e)
        {
            // Partial text such as "2+" is applied at once and usually matches no row until the
            // value is complete.
            cerca[ngs] = comboBox_ngs.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d1_TextChanged(object sender, EventArgs e)
        {
            // The dimension handlers repeat the same pattern, each writing only its own index, so
            // one box never clears another's filter.
            cerca[d1] = textBox_d1.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d2_TextChanged(object sender, EventArgs e)
        {
            cerca[d2] = textBox_d2.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d3_TextChanged(object sender, EventArgs e)
        {
            cerca[d3] = textBox_d3.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d4_TextChanged(object sender, EventArgs e)
        {
            cerca[d4] = textBox_d4.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_nd4_TextChanged(object sender, EventArgs e)
        {
            cerca[nd4] = textBox_nd4.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d5_TextChanged(object sender, EventArgs e)
        {
            cerca[d5] = textBox_d5.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d6_TextChanged(object sender, EventArgs e)
        {
            cerca[d6] = textBox_d6.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d7_TextChanged(object sender, EventArgs e)
        {
            cerca[d7] = textBox_d7.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d8_TextChanged(object sender, EventArgs e)
        {
            cerca[d8] = textBox_d8.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d9_TextChanged(object sender, EventArgs e)
        {
            cerca[d9] = textBox_d9.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_d10_TextChanged(object sender, EventArgs e)
        {
            cerca[d10] = textBox_d10.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_s_TextChanged(object sender, EventArgs e)
        {
            // The comma typed in S goes into cerca unchanged and is compared as text.
            cerca[s] = textBox_s.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l_TextChanged(object sender, EventArgs e)
        {
            cerca[l] = textBox_l.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l1_TextChanged(object sender, EventArgs e)
        {
            cerca[l1] = textBox_l1.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l2_TextChanged(object sender, EventArgs e)
        {
            cerca[l2] = textBox_l2.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l3_TextChanged(object sender, EventArgs e)
        {
            cerca[l3] = textBox_l3.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l4_TextChanged(object sender, EventArgs e)
        {
            cerca[l4] = textBox_l4.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l5_TextChanged(object sender, EventArgs e)
        {
            cerca[l5] = textBox_l5.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l6_TextChanged(object sender, EventArgs e)
        {
            cerca[l6] = textBox_l6.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l7_TextChanged(object sender, EventArgs e)
        {
            cerca[l7] = textBox_l7.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l8_TextChanged(object sender, EventArgs e)
        {
            cerca[l8] = textBox_l8.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_l9_TextChanged(object sender, EventArgs e)
        {
            cerca[l9] = textBox_l9.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_cd_TextChanged(object sender, EventArgs e)
        {
            // Empty text switches the Cd test off in ricerca; any other text must parse as an
            // integer there.
            cerca[cd] = textBox_cd.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_cs_TextChanged(object sender, EventArgs e)
        {
            cerca[cs] = textBox_cs.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_rd_TextChanged(object sender, EventArgs e)
        {
            // Rd uses the same 90% threshold as Cd and Cs once this text is non-empty.
            cerca[rd] = textBox_rd.Text;
            ricerca();
            refresh_listview();
        }
        private void comboBox_oil_TextChanged(object sender, EventArgs e)
        {
            cerca[oil] = comboBox_oil.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_codf_TextChanged(object sender, EventArgs e)
        {
            cerca[codf] = textBox_codf.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_codd_TextChanged(object sender, EventArgs e)
        {
            cerca[codd] = textBox_codd.Text;
            ricerca();
            refresh_listview();
        }
        private void textBox_npag_TextChanged(object sender, EventArgs e)
        {
            cerca[npag] = textBox_npag.Text;
            ricerca();
            refresh_listview();
        }
        private void button_ffl_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until Form3 closes. Its scelta then becomes both the button
            // caption and the flange-shape filter, replacing the previous one whatever it holds.
            Form3 frmImg = new Form3();
            frmImg.ShowDialog();
            button_ffl.Text = frmImg.scelta;
            cerca[ffl] = frmImg.scelta;
            ricerca();
            refresh_listview();
        }
        private void comboBox_tfor_TextChanged(object sender, EventArgs e)
        {
            cerca[tfor] = comboBox_tfor.Text;
            ricerca();
            refresh_listview();
        }

        // Aggiornamento barra informazioni
        private void textBox_pos_Enter(object sender, EventArgs e)
        {
            // Focusing a filter control shows that field's description from info in textBox_Info.
            // info is filled in Form1_Load, so these handlers depend on it having run.
            textBox_Info.Text = info[pos].ToString();
        }
        private void comboBox_tipo_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[tipo].ToString();
        }
        private void textBox_fig_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[fig].ToString();
        }
        private void textBox_note_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[note].ToString();
        }
        private void comboBox_dn_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[dn].ToString();
        }
        private void comboBox_passo_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[passo].ToString();
        }
        private void comboBox_ngs_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[ngs].ToString();
        }
        private void textBox_cd_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[cd].ToString();
        }
        private void textBox_cs_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[cs].ToString();
        }
        private void textBox_rd_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[rd].ToString();
        }
        private void textBox_idf_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[fig].ToString();
        }
        private void comboBox_oil_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[oil].ToString();
        }
        private void textBox_codf_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[codf].ToString();
        }
        private void textBox_codd_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[codd].ToString();
        }
        private void textBox_npag_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[npag].ToString();
        }
        private void button_ffl_Enter(object sender, EventArgs e)
        {
            // Tabbing onto the flange button shows the flange-shape description, since the button
            // stands in for a text box.
            textBox_Info.Text = info[ffl].ToString();
        }
        private void textBox_ffl_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[ffl].ToString();
        }
        private void comboBox_tfor_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[tfor].ToString();
        }
        private void textBox_d1_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d1].ToString();
        }
        private void textBox_d2_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d2].ToString();
        }
        private void textBox_d3_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d3].ToString();
        }
        private void textBox_d4_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d4].ToString();
        }
        private void textBox_nd4_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[nd4].ToString();
        }
        private void textBox_d5_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d5].ToString();
        }
        private void textBox_d6_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d6].ToString();
        }
        private void textBox_d7_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d7].ToString();
        }
        private void textBox_d8_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d8].ToString();
        }
        private void textBox_d9_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[d9].ToString();
        }
        private void textBox_d10_Enter(object sender, EventArgs e)
        {
            // D10 sits between D9 and L1 in tab order; its description comes from info like the
            // others.
            textBox_Info.Text = info[d10].ToString();
        }
        private void textBox_s_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[s].ToString();
        }
        private void textBox_l_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l].ToString();
        }
        private void textBox_l1_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l1].ToString();
        }
        private void textBox_l2_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l2].ToString();
        }
        private void textBox_l3_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l3].ToString();
        }
        private void textBox_l4_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l4].ToString();
        }
        private void textBox_l5_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l5].ToString();
        }
        private void textBox_l6_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l6].ToString();
        }
        private void textBox_l7_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l7].ToString();
        }
        private void textBox_l8_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l8].ToString();
        }
        private void textBox_l9_Enter(object sender, EventArgs e)
        {
            textBox_Info.Text = info[l9].ToString();
        }
        private void listView1_Enter(object sender, EventArgs e)
        {
            // Entering the list clears the description; a selection then fills the box with the
            // row's notes through listView1_ItemSelectionChanged.
            textBox_Info.Text = "";
        }

        // Click su label: abilita/disabilita la colonna
        private void label_dn_Click(object sender, EventArgs e)
        {
            // Clicking a field label flips its campo flag and restyles the label: underlined black
            // when the column is about to be shown, regular dim gray when it is hidden. The test
            // reads the flag before it flips, so the style matches the new state.
            if (campo[dn] == false)
            {
                label_dn.Font = label_ON;
                label_dn.ForeColor = Color.Black;
            }
            else
            {
                label_dn.Font = label_OFF;
                label_dn.ForeColor = Color.DimGray;
            }
            campo[dn] = !campo[dn];
            // listView1.Clear removes columns and items together, so both are rebuilt. ricerca is
            // not needed, because the visible rows do not change, only which fields they show.
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_passo_Click(object sender, EventArgs e)
        {
            // Same toggle for the pitch column. Column positions shift after any toggle, so a
            // later column click sorts by whatever field now sits at that position.
            if (campo[passo] == false)
            {
                label_passo.Font = label_ON;
                label_passo.ForeColor = Color.Black;
            }
            else
            {
                label_passo.Font = label_OFF;
                label_passo.ForeColor = Color.DimGray;
            }
            campo[passo] = !campo[passo];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_ngs_Click(object sender, EventArgs e)
        {
            // Same toggle for the ball-turns column.
            if (campo[ngs] == false)
            {
                label_ngs.Font = label_ON;
                label_ngs.ForeColor = Color.Black;
            }
            else
            {
                label_ngs.Font = label_OFF;
                label_ngs.ForeColor = Color.DimGray;
            }
            campo[ngs] = !campo[ngs];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_cd_Click(object sender, EventArgs e)
        {
            // Hiding Cd hides only the column; an active Cd filter in cerca still applies in
            // ricerca.
            if (campo[cd] == false)
            {
                label_cd.Font = label_ON;
                label_cd.ForeColor = Color.Black;
            }
            else
            {
                label_cd.Font = label_OFF;
                label_cd.ForeColor = Color.DimGray;
            }
            campo[cd] = !campo[cd];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_cs_Click(object sender, EventArgs e)
        {
            if (campo[cs] == false)
            {
                label_cs.Font = label_ON;
                label_cs.ForeColor = Color.Black;
            }
            else
            {
                label_cs.Font = label_OFF;
                label_cs.ForeColor = Color.DimGray;
            }
            campo[cs] = !campo[cs];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_rd_Click(object sender, EventArgs e)
        {
            if (campo[rd] == false)
            {
                label_rd.Font = label_ON;
                label_rd.ForeColor = Color.Black;
            }
            else
            {
                label_rd.Font = label_OFF;
                label_rd.ForeColor = Color.DimGray;
            }
            campo[rd] = !campo[rd];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_pos_Click(object sender, EventArgs e)
        {
            // Pos starts hidden, so its first click underlines the label; when shown it becomes
            // column 0 and moves every other column one place right.
            if (campo[pos] == false)
            {
                label_pos.Font = label_ON;
                label_pos.ForeColor = Color.Black;
            }
            else
            {
                label_pos.Font = label_OFF;
                label_pos.ForeColor = Color.DimGray;
            }
            campo[pos] = !campo[pos];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_tipo_Click(object sender, EventArgs e)
        {
            // Type starts shown, so its first click switches it to the dim, regular style and
            // removes column 0.
            if (campo[tipo] == false)
            {
                label_tipo.Font = label_ON;
                label_tipo.ForeColor = Color.Black;
            }
            else
            {
                label_tipo.Font = label_OFF;
                label_tipo.ForeColor = Color.DimGray;
            }
            campo[tipo] = !campo[tipo];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_fig_Click(object sender, EventArgs e)
        {
            if (campo[fig] == false)
            {
                label_fig.Font = label_ON;
                label_fig.ForeColor = Color.Black;
            }
            else
            {
                label_fig.Font = label_OFF;
                label_fig.ForeColor = Color.DimGray;
            }
            campo[fig] = !campo[fig];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_note_Click(object sender, EventArgs e)
        {
            // Hiding or showing Note does not affect textBox_Info, which reads the note cell from
            // data directly.
            if (campo[note] == false)
            {
                label_note.Font = label_ON;
                label_note.ForeColor = Color.Black;
            }
            else
            {
                label_note.Font = label_OFF;
                label_note.ForeColor = Color.DimGray;
            }
            campo[note] = !campo[note];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_oil_Click(object sender, EventArgs e)
        {
            if (campo[oil] == false)
            {
                label_oil.Font = label_ON;
                label_oil.ForeColor = Color.Black;
            }
            else
            {
                label_oil.Font = label_OFF;
                label_oil.ForeColor = Color.DimGray;
            }
            campo[oil] = !campo[oil];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_codf_Click(object sender, EventArgs e)
        {
            if (campo[codf] == false)
            {
                label_codf.Font = label_ON;
                label_codf.ForeColor = Color.Black;
            }
            else
            {
                label_codf.Font = label_OFF;
                label_codf.ForeColor = Color.DimGray;
            }
            campo[codf] = !campo[codf];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_codd_Click(object sender, EventArgs e)
        {
            if (campo[codd] == false)
            {
                label_codd.Font = label_ON;
                label_codd.ForeColor = Color.Black;
            }
            else
            {
                label_codd.Font = label_OFF;
                label_codd.ForeColor = Color.DimGray;
            }
            campo[codd] = !campo[codd];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_npag_Click(object sender, EventArgs e)
        {
            if (campo[npag] == false)
            {
                label_npag.Font = label_ON;
                label_npag.ForeColor = Color.Black;
            }
            else
            {
                label_npag.Font = label_OFF;
                label_npag.ForeColor = Color.DimGray;
            }
            campo[npag] = !campo[npag];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_ffl_Click(object sender, EventArgs e)
        {
            if (campo[ffl] == false)
            {
                // label_ON and label_OFF are single Font instances shared by every label, so they
                // are assigned, never disposed here.
                label_ffl.Font = label_ON;
                label_ffl.ForeColor = Color.Black;
            }
            else
            {
                label_ffl.Font = label_OFF;
                label_ffl.ForeColor = Color.DimGray;
            }
            campo[ffl] = !campo[ffl];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_tfor_Click(object sender, EventArgs e)
        {
            if (campo[tfor] == false)
            {
                label_tfor.Font = label_ON;
                label_tfor.ForeColor = Color.Black;
            }
            else
            {
                label_tfor.Font = label_OFF;
                label_tfor.ForeColor = Color.DimGray;
            }
            campo[tfor] = !campo[tfor];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d1_Click(object sender, EventArgs e)
        {
            if (campo[d1] == false)
            {
                // The D and L labels of the second column use the same toggle; all of them start
                // hidden.
                label_d1.Font = label_ON;
                label_d1.ForeColor = Color.Black;
            }
            else
            {
                label_d1.Font = label_OFF;
                label_d1.ForeColor = Color.DimGray;
            }
            campo[d1] = !campo[d1];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d2_Click(object sender, EventArgs e)
        {
            if (campo[d2] == false)
            {
                label_d2.Font = label_ON;
                label_d2.ForeColor = Color.Black;
            }
            else
            {
                label_d2.Font = label_OFF;
                label_d2.ForeColor = Color.DimGray;
            }
            campo[d2] = !campo[d2];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d3_Click(object sender, EventArgs e)
        {
            if (campo[d3] == false)
            {
                label_d3.Font = label_ON;
                label_d3.ForeColor = Color.Black;
            }
            else
            {
                label_d3.Font = label_OFF;
                label_d3.ForeColor = Color.DimGray;
            }
            campo[d3] = !campo[d3];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d4_Click(object sender, EventArgs e)
        {
            if (campo[d4] == false)
            {
                label_d4.Font = label_ON;
                label_d4.ForeColor = Color.Black;
            }
            else
            {
                label_d4.Font = label_OFF;
                label_d4.ForeColor = Color.DimGray;
            }
            campo[d4] = !campo[d4];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_nd4_Click(object sender, EventArgs e)
        {
            if (campo[nd4] == false)
            {
                label_nd4.Font = label_ON;
                label_nd4.ForeColor = Color.Black;
            }
            else
            {
                label_nd4.Font = label_OFF;
                label_nd4.ForeColor = Color.DimGray;
            }
            campo[nd4] = !campo[nd4];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d5_Click(object sender, EventArgs e)
        {
            if (campo[d5] == false)
            {
                label_d5.Font = label_ON;
                label_d5.ForeColor = Color.Black;
            }
            else
            {
                label_d5.Font = label_OFF;
                label_d5.ForeColor = Color.DimGray;
            }
            campo[d5] = !campo[d5];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d6_Click(object sender, EventArgs e)
        {
            if (campo[d6] == false)
            {
                label_d6.Font = label_ON;
                label_d6.ForeColor = Color.Black;
            }
            else
            {
                label_d6.Font = label_OFF;
                label_d6.ForeColor = Color.DimGray;
            }
            campo[d6] = !campo[d6];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d7_Click(object sender, EventArgs e)
        {
            if (campo[d7] == false)
            {
                label_d7.Font = label_ON;
                label_d7.ForeColor = Color.Black;
            }
            else
            {
                label_d7.Font = label_OFF;
                label_d7.ForeColor = Color.DimGray;
            }
            campo[d7] = !campo[d7];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d8_Click(object sender, EventArgs e)
        {
            if (campo[d8] == false)
            {
                label_d8.Font = label_ON;
                label_d8.ForeColor = Color.Black;
            }
            else
            {
                label_d8.Font = label_OFF;
                label_d8.ForeColor = Color.DimGray;
            }
            campo[d8] = !campo[d8];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d9_Click(object sender, EventArgs e)
        {
            if (campo[d9] == false)
            {
                label_d9.Font = label_ON;
                label_d9.ForeColor = Color.Black;
            }
            else
            {
                label_d9.Font = label_OFF;
                label_d9.ForeColor = Color.DimGray;
            }
            campo[d9] = !campo[d9];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_d10_Click(object sender, EventArgs e)
        {
            if (campo[d10] == false)
            {
                // D10's column lands between D9 and S in field order when shown.
                label_d10.Font = label_ON;
                label_d10.ForeColor = Color.Black;
            }
            else
            {
                label_d10.Font = label_OFF;
                label_d10.ForeColor = Color.DimGray;
            }
            campo[d10] = !campo[d10];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_s_Click(object sender, EventArgs e)
        {
            if (campo[s] == false)
            {
                label_s.Font = label_ON;
                label_s.ForeColor = Color.Black;
            }
            else
            {
                label_s.Font = label_OFF;
                label_s.ForeColor = Color.DimGray;
            }
            campo[s] = !campo[s];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l_Click(object sender, EventArgs e)
        {
            if (campo[l] == false)
            {
                label_l.Font = label_ON;
                label_l.ForeColor = Color.Black;
            }
            else
            {
                label_l.Font = label_OFF;
                label_l.ForeColor = Color.DimGray;
            }
            campo[l] = !campo[l];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l1_Click(object sender, EventArgs e)
        {
            if (campo[l1] == false)
            {
                label_l1.Font = label_ON;
                label_l1.ForeColor = Color.Black;
            }
            else
            {
                label_l1.Font = label_OFF;
                label_l1.ForeColor = Color.DimGray;
            }
            campo[l1] = !campo[l1];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l2_Click(object sender, EventArgs e)
        {
            if (campo[l2] == false)
            {
                label_l2.Font = label_ON;
                label_l2.ForeColor = Color.Black;
            }
            else
            {
                label_l2.Font = label_OFF;
                label_l2.ForeColor = Color.DimGray;
            }
            campo[l2] = !campo[l2];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l3_Click(object sender, EventArgs e)
        {
            if (campo[l3] == false)
            {
                label_l3.Font = label_ON;
                label_l3.ForeColor = Color.Black;
            }
            else
            {
                label_l3.Font = label_OFF;
                label_l3.ForeColor = Color.DimGray;
            }
            campo[l3] = !campo[l3];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l4_Click(object sender, EventArgs e)
        {
            if (campo[l4] == false)
            {
                label_l4.Font = label_ON;
                label_l4.ForeColor = Color.Black;
            }
            else
            {
                label_l4.Font = label_OFF;
                label_l4.ForeColor = Color.DimGray;
            }
            campo[l4] = !campo[l4];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l5_Click(object sender, EventArgs e)
        {
            if (campo[l5] == false)
            {
                label_l5.Font = label_ON;
                label_l5.ForeColor = Color.Black;
            }
            else
            {
                label_l5.Font = label_OFF;
                label_l5.ForeColor = Color.DimGray;
            }
            campo[l5] = !campo[l5];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l6_Click(object sender, EventArgs e)
        {
            if (campo[l6] == false)
            {
                label_l6.Font = label_ON;
                label_l6.ForeColor = Color.Black;
            }
            else
            {
                label_l6.Font = label_OFF;
                label_l6.ForeColor = Color.DimGray;
            }
            campo[l6] = !campo[l6];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l7_Click(object sender, EventArgs e)
        {
            if (campo[l7] == false)
            {
                label_l7.Font = label_ON;
                label_l7.ForeColor = Color.Black;
            }
            else
            {
                label_l7.Font = label_OFF;
                label_l7.ForeColor = Color.DimGray;
            }
            campo[l7] = !campo[l7];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l8_Click(object sender, EventArgs e)
        {
            if (campo[l8] == false)
            {
                label_l8.Font = label_ON;
                label_l8.ForeColor = Color.Black;
            }
            else
            {
                label_l8.Font = label_OFF;
                label_l8.ForeColor = Color.DimGray;
            }
            campo[l8] = !campo[l8];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
        private void label_l9_Click(object sender, EventArgs e)
        {
            // L9 is the last field label; like every other toggle it rebuilds columns and rows
            // from scratch.
            if (campo[l9] == false)
            {
                label_l9.Font = label_ON;
                label_l9.ForeColor = Color.Black;
            }
            else
            {
                label_l9.Font = label_OFF;
                label_l9.ForeColor = Color.DimGray;
            }
            campo[l9] = !campo[l9];
            listView1.Clear();
            define_listview();
            refresh_listview();
        }
    }
}
