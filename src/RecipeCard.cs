using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO;



using System.Drawing.Printing;

using MetroFramework.Forms;

namespace Gourmet_Recipe_Book
{
    public partial class RecipeCard : MetroForm
    {
        /// <summary>
        /// The id is passed to SQL as a parameter, so it is never spliced into the query text.
        /// </summary>
        public RecipeCard(string id)
        {
            InitializeComponent();
            loadrecipe(id);
        }

        public void loadrecipe(string id)
        {
            // The database file is looked up beside the executable, not in the working directory.
            // A missing file or a missing table throws out of the constructor.
            using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + Application.StartupPath + @"\recipedb.db"))
            {
                using (SQLiteCommand comm = conn.CreateCommand())
                {
                    conn.Open();

                    comm.CommandText = "SELECT * FROM recipes WHERE id = @id";
                    comm.Parameters.AddWithValue("@id", id);
                    using (SQLiteDataReader sqReader = comm.ExecuteReader())
                    {
                        // The id should match one row. If more rows match, the last one wins. If
                        // none match, the designer text "label1" stays in the name and category
                        // labels.
                        while (sqReader.Read())
                        {
                            RecipeName.Text = sqReader["recipename"].ToString();
                            ingredients.Text = sqReader["ingredients"].ToString();
                            directions.Text = sqReader["directions"].ToString();
                            category.Text = "Category: " + sqReader["category"].ToString();

                            // A NULL image column reads as DBNull, whose ToString() is "". That
                            // skips the cast, which would throw for DBNull. Any value that is not
                            // a byte array still fails at the cast.
                            if (sqReader["image"].ToString() != "")
                            {
                                byte[] img = (byte[])(sqReader["image"]);
                                // Image.FromStream needs the stream to stay open for the life of
                                // the Image, so it is not disposed here. The picture box keeps
                                // using this stream after the method returns.
                                MemoryStream ms = new MemoryStream(img);
                                recipeimage.Image = Image.FromStream(ms, true);
                            }

                        }
                    }
                }
            }
        }



        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print options are shown as a drop-down just below the print button instead of
            // printing at once. Its left edge lines up with the button.
            contextMenuStrip1.Show(button1, new Point(0, button1.Height));

        }

        /// <summary>
        /// Draws the full page with image. Coordinates are in the default printer units of 1/100
        /// inch, so x=20 is 0.2 in from the page edge. The ingredients box reaches y=730, but
        /// directions start at y=500. Long ingredient lists therefore overlap the directions.
        /// </summary>
        private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

            Graphics g = e.Graphics;

            Font f1 = new Font("Segoe Script", 16, FontStyle.Bold | FontStyle.Underline);
            Font f2 = new Font("Segoe Script", 14, FontStyle.Italic);
            Font f3 = new Font("Segoe Script", 14, FontStyle.Underline);
            Font f4 = new Font("Arial", 12);


            SolidBrush blackbrush = new SolidBrush(Color.Black);

            // The category at y=45 sits 25 units below the 16 pt title. A title that wraps to a
            // second line runs into it.
            g.DrawString(RecipeName.Text, f1, blackbrush, new Rectangle(20, 20, 400, 100));
            g.DrawString(category.Text, f2, blackbrush, new Rectangle(20, 45, 400, 100));
            g.DrawString("Ingredients", f3, blackbrush, new Rectangle(20, 100, 400, 100));

            g.DrawString(ingredients.Text, f4, blackbrush, new Rectangle(20, 130, 400, 600));

            g.DrawString("Directions", f3, blackbrush, new Rectangle(20, 500, 400, 100));

            g.DrawString(directions.Text, f4, blackbrush, new Rectangle(20, 530, 700, 400));

            // The image is scaled to 300x200 and drawn at x=450, to the right of the 400-wide text
            // column. The 700-wide directions box starts at y=530, below the image, so the two
            // never meet.
            if (recipeimage.Image != null)
            {
                Bitmap DrawIMG = new Bitmap(recipeimage.Image, new Size(300, 200));

                g.DrawImage(DrawIMG, 450, 20);
                DrawIMG.Dispose();
            }

            f1.Dispose();
            f2.Dispose();
            f3.Dispose();
            f4.Dispose();
            blackbrush.Dispose();

        }

        private void printFullPageWithImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each print option has its own document and preview dialog. That way each Shown
            // handler knows which document its replacement print button should print.
            printPreviewDialog1.Document = printFullPageDocImage;

            // A zoom of 1 shows the page at actual size rather than fitted to the window.
            printPreviewDialog1.PrintPreviewControl.Zoom = 1;

            printPreviewDialog1.WindowState = FormWindowState.Maximized;

            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Draws a 4x6 card. The 530x360 frame is about 5.3 x 3.6 in, just inside a landscape 6x4
        /// card. Ingredients and directions sit in two columns, 0–200 and 220–500. The hint lines
        /// at y=400 and above fall outside the frame, so they show only on a larger sheet.
        /// </summary>
        private void printfourbysixpage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            Font f1 = new Font("Segoe Script", 15, FontStyle.Bold | FontStyle.Underline);
            Font f2 = new Font("Segoe Script", 12, FontStyle.Italic);
            Font f3 = new Font("Segoe Script", 12, FontStyle.Underline);
            Font f4 = new Font("Arial", 9);


            SolidBrush blackbrush = new SolidBrush(Color.Black);

            g.DrawString(RecipeName.Text, f1, blackbrush, new Rectangle(0, 10, 400, 100));
            g.DrawString("Ingredients", f3, blackbrush, new Rectangle(0, 50, 200, 100));

            g.DrawString(ingredients.Text, f4, blackbrush, new Rectangle(0, 70, 200, 600));

            g.DrawString("Directions", f3, blackbrush, new Rectangle(220, 50, 280, 100));

            g.DrawString(directions.Text, f4, blackbrush, new Rectangle(220, 70, 280, 600));

            // The 3 px frame marks the usable card area. Text drawn past it would run off a real
            // card.
            Pen myPen = new Pen(Color.Black, 3);
            Rectangle rect = new Rectangle(0, 0, 530, 360);
            g.DrawRectangle(myPen, rect);

            g.DrawString("If your recipe goes outside of the box, recipe may need to be condensed.", f4, blackbrush, new Rectangle(0, 400, 500, 20));
            g.DrawString("To Print Recipe Card, Select 4x6 and Landscape Mode in your Printer Properties.", f4, blackbrush, new Rectangle(0, 420, 500, 20));
            f1.Dispose();
            f2.Dispose();
            f3.Dispose();
            f4.Dispose();
            blackbrush.Dispose();
            myPen.Dispose();
        }

        /// <summary>
        /// Same layout as PrintPage but without the image. The ingredients box is wider (500) and
        /// shorter (400), ending at y=530. That still overlaps the directions, which start at
        /// y=500.
        /// </summary>
        private void printFullPageTextPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            Font f1 = new Font("Segoe Script", 16, FontStyle.Bold | FontStyle.Underline);
            Font f2 = new Font("Segoe Script", 14, FontStyle.Italic);
            Font f3 = new Font("Segoe Script", 14, FontStyle.Underline);
            Font f4 = new Font("Arial", 12);


            SolidBrush blackbrush = new SolidBrush(Color.Black);

            g.DrawString(RecipeName.Text, f1, blackbrush, new Rectangle(20, 20, 400, 100));
            g.DrawString(category.Text, f2, blackbrush, new Rectangle(20, 45, 400, 100));
            g.DrawString("Ingredients", f3, blackbrush, new Rectangle(20, 100, 400, 100));

            g.DrawString(ingredients.Text, f4, blackbrush, new Rectangle(20, 130, 500, 400));

            g.DrawString("Directions", f3, blackbrush, new Rectangle(20, 500, 400, 100));

            g.DrawString(directions.Text, f4, blackbrush, new Rectangle(20, 530, 700, 400));

            f1.Dispose();
            f2.Dispose();
            f3.Dispose();
            f4.Dispose();
            blackbrush.Dispose();

        }

        private void printFullPageTextOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            printPreviewDialogFullPageText.Document = printFullPageText;

            printPreviewDialogFullPageText.PrintPreviewControl.Zoom = 1;

            printPreviewDialogFullPageText.WindowState = FormWindowState.Maximized;

            printPreviewDialogFullPageText.ShowDialog();
        }

        private void print4X6CardTextOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            printPreviewDialogfourbysix.Document = printfourbysix;

            printPreviewDialogfourbysix.PrintPreviewControl.Zoom = 1;


            printPreviewDialogfourbysix.WindowState = FormWindowState.Maximized;

            printPreviewDialogfourbysix.ShowDialog();
        }

        /// <summary>
        /// Runs each time the preview opens. It swaps the built-in print button, which would print
        /// with no printer choice, for one that shows a PrintDialog first. On .NET, Controls[1] is
        /// the preview's ToolStrip and Items[0] its print button; under Mono, Controls[0] is a
        /// ToolBar and Buttons[0] its print button, which MonoPrintButton takes over instead.
        /// </summary>
        private void printPreviewDialog1_Shown(object sender, EventArgs e)
        {
            if (MonoPrintButton(printPreviewDialog1, myPrintItemClicked)) return;
            //Get a reference to the ToolStrip control.
            ToolStrip ToolStripPreview = (ToolStrip)printPreviewDialog1.Controls[1];

            //Get the existing Print button from the ToolStrip control.
            ToolStripItem PrintButton = ToolStripPreview.Items[0];
            //Create a new print button for the ToolStrip control.
            ToolStripItem NewPrintButton = ToolStripPreview.Items.Add(PrintButton.Text, PrintButton.Image, new EventHandler(myPrintItemClicked));
            // The copy is shown as an icon only, to match the built-in button it replaces. The
            // text is still kept as its tooltip.
            NewPrintButton.DisplayStyle = ToolStripItemDisplayStyle.Image;

            //Put the new print button in the first position.
            ToolStripPreview.Items.Insert(0, NewPrintButton);

            //Remove the default print button from the ToolStrip control.
            ToolStripPreview.Items.Remove(PrintButton);
        }

        /// <summary>
        /// Mono's preview toolbar is a ToolBar whose own click handler does not print and passes
        /// over buttons whose Tag is not an int. The print button's Tag becomes the handler to run,
        /// once, as the dialog is reused. Mono leaves the preview's PrintController on the document,
        /// and its PrintDialog wraps whatever controller the document has, so the print goes through
        /// a StandardPrintController to reach the printer. The old controller is put back afterwards,
        /// as .NET does, or the preview's next opening would print instead of drawing.
        /// </summary>
        private static bool MonoPrintButton(PrintPreviewDialog dialog, EventHandler print)
        {
            ToolBar toolBar = dialog.Controls[0] as ToolBar;
            if (toolBar == null) return false;
            if (toolBar.Buttons[0].Tag is int)
            {
                toolBar.Buttons[0].Tag = (EventHandler)((s, e) =>
                {
                    PrintController previewController = dialog.Document.PrintController;
                    dialog.Document.PrintController = new StandardPrintController();
                    print(s, e);
                    dialog.Document.PrintController = previewController;
                });
                toolBar.ButtonClick += (s, e) => (e.Button.Tag as EventHandler)?.Invoke(s, e);
            }
            return true;
        }

        /// <summary>
        /// Prints the full page with image. Print runs only when the dialog returns OK, and it uses
        /// the printer and settings chosen there, because the dialog edits the same document's
        /// PrinterSettings. Any error from the dialog or the print job is shown in a message box.
        /// </summary>
        private void myPrintItemClicked(Object sender, EventArgs e)
        {
            PrintDialog pd = new PrintDialog();
            try
            {
                pd.AllowSelection = true;
                pd.ShowNetwork = true;
                pd.Document = printFullPageDocImage;
                if (pd.ShowDialog() == DialogResult.OK)
                {
                    printFullPageDocImage.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void printPreviewDialogFullPageText_Shown(object sender, EventArgs e)
        {
            if (MonoPrintButton(printPreviewDialogFullPageText, myPrintItemFullPageTextClicked)) return;
            //Get a reference to the ToolStrip control.
            ToolStrip ToolStripPreview = (ToolStrip)printPreviewDialogFullPageText.Controls[1];

            //Get the existing Print button from the ToolStrip control.
            ToolStripItem PrintButton = ToolStripPreview.Items[0];
            //Create a new print button for the ToolStrip control.
            ToolStripItem NewPrintButton = ToolStripPreview.Items.Add(PrintButton.Text, PrintButton.Image, new EventHandler(myPrintItemFullPageTextClicked));
            NewPrintButton.DisplayStyle = ToolStripItemDisplayStyle.Image;

            //Put the new print button in the first position.
            ToolStripPreview.Items.Insert(0, NewPrintButton);

            //Remove the default print button from the ToolStrip control.
            ToolStripPreview.Items.Remove(PrintButton);
        }

        private void myPrintItemFullPageTextClicked(Object sender, EventArgs e)
        {
            PrintDialog pd = new PrintDialog();
            try
            {
                pd.AllowSelection = true;
                pd.ShowNetwork = true;
                pd.Document = printFullPageText;
                if (pd.ShowDialog() == DialogResult.OK)
                {
                    printFullPageText.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void printPreviewDialogfourbysix_Shown(object sender, EventArgs e)
        {
            if (MonoPrintButton(printPreviewDialogfourbysix, myPrintItemfourbysixClicked)) return;
            //Get a reference to the ToolStrip control.
            ToolStrip ToolStripPreview = (ToolStrip)printPreviewDialogfourbysix.Controls[1];

            //Get the existing Print button from the ToolStrip control.
            ToolStripItem PrintButton = ToolStripPreview.Items[0];
            //Create a new print button for the ToolStrip control.
            ToolStripItem NewPrintButton = ToolStripPreview.Items.Add(PrintButton.Text, PrintButton.Image, new EventHandler(myPrintItemfourbysixClicked));
            NewPrintButton.DisplayStyle = ToolStripItemDisplayStyle.Image;

            //Put the new print button in the first position.
            ToolStripPreview.Items.Insert(0, NewPrintButton);

            //Remove the default print button from the ToolStrip control.
            ToolStripPreview.Items.Remove(PrintButton);
        }

        private void myPrintItemfourbysixClicked(Object sender, EventArgs e)
        {
            PrintDialog pd = new PrintDialog();
            try
            {
                pd.AllowSelection = true;
                pd.ShowNetwork = true;
                pd.Document = printfourbysix;
                if (pd.ShowDialog() == DialogResult.OK)
                {
                    printfourbysix.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void print3X5CardTextOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            printPreviewDialogthreebyfive.Document = printthreebyfive;

            printPreviewDialogthreebyfive.PrintPreviewControl.Zoom = 1;


            printPreviewDialogthreebyfive.WindowState = FormWindowState.Maximized;

            printPreviewDialogthreebyfive.ShowDialog();
        }

        private void printPreviewDialogthreebyfive_Shown(object sender, EventArgs e)
        {
            if (MonoPrintButton(printPreviewDialogthreebyfive, myPrintItemthreebyfiveClicked)) return;
            //Get a reference to the ToolStrip control.
            ToolStrip ToolStripPreview = (ToolStrip)printPreviewDialogthreebyfive.Controls[1];

            //Get the existing Print button from the ToolStrip control.
            ToolStripItem PrintButton = ToolStripPreview.Items[0];
            //Create a new print button for the ToolStrip control.
            ToolStripItem NewPrintButton = ToolStripPreview.Items.Add(PrintButton.Text, PrintButton.Image, new EventHandler(myPrintItemthreebyfiveClicked));
            NewPrintButton.DisplayStyle = ToolStripItemDisplayStyle.Image;

            //Put the new print button in the first position.
            ToolStripPreview.Items.Insert(0, NewPrintButton);

            //Remove the default print button from the ToolStrip control.
            ToolStripPreview.Items.Remove(PrintButton);
        }

        private void myPrintItemthreebyfiveClicked(Object sender, EventArgs e)
        {
            PrintDialog pd = new PrintDialog();
            try
            {
                pd.AllowSelection = true;
                pd.ShowNetwork = true;
                pd.Document = printthreebyfive;
                if (pd.ShowDialog() == DialogResult.OK)
                {
                    printthreebyfive.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Draws a 3x5 card. The 455x250 frame is about 4.55 x 2.5 in, inside a landscape 5x3 card.
        /// The text boxes are 400 tall, so long text is not clipped at the frame and runs past it.
        /// </summary>
        private void printthreebyfivepage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            Font f1 = new Font("Segoe Script", 15, FontStyle.Bold | FontStyle.Underline);
            Font f2 = new Font("Segoe Script", 12, FontStyle.Italic);
            Font f3 = new Font("Segoe Script", 12, FontStyle.Underline);
            Font f4 = new Font("Arial", 9);


            SolidBrush blackbrush = new SolidBrush(Color.Black);

            g.DrawString(RecipeName.Text, f1, blackbrush, new Rectangle(0, 10, 400, 100));
            g.DrawString("Ingredients", f3, blackbrush, new Rectangle(0, 50, 200, 100));

            g.DrawString(ingredients.Text, f4, blackbrush, new Rectangle(0, 70, 200, 400));

            g.DrawString("Directions", f3, blackbrush, new Rectangle(220, 50, 235, 100));

            g.DrawString(directions.Text, f4, blackbrush, new Rectangle(220, 70, 235, 400));

            Pen myPen = new Pen(Color.Black, 3);
            Rectangle rect = new Rectangle(0, 0, 455, 250);
            g.DrawRectangle(myPen, rect);

            g.DrawString("If your recipe goes outside of the box, recipe may need to be condensed.", f4, blackbrush, new Rectangle(0, 400, 500, 20));
            g.DrawString("To Print Recipe Card, Select 3x5 and Landscape Mode in your Printer Properties.", f4, blackbrush, new Rectangle(0, 420, 500, 20));
            f1.Dispose();
            f2.Dispose();
            f3.Dispose();
            f4.Dispose();
            blackbrush.Dispose();
            myPen.Dispose();
        }

    }
}
