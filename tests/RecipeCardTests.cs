/*
 * Builds a SQLite recipe database from the shipped schema for the whole test class, then opens
 * RecipeCard forms on recipe ids and checks what they show and print. Private designer fields are
 * reached by reflection. Print documents are rendered through a PreviewPrintController so their
 * page bitmaps can be sampled for dark or coloured pixels. The last test drives modal preview and
 * print dialogs with timers that tick inside those dialogs' message loops.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Gourmet_Recipe_Book;
using Xunit;

/// <summary>
/// Makes recipedb.db from the shipped schema where the program looks for it, beside the test host:
/// recipe 1 with a red picture, recipe 2 with a NULL image.
/// </summary>
public class RecipeDatabase : IDisposable
{
    readonly string path = Path.Combine(Application.StartupPath, "recipedb.db");

    public RecipeDatabase()
    {
        // File.Delete does not throw on a missing file, so a leftover database from an earlier run
        // is cleared and the schema always starts on an empty file.
        File.Delete(path);
        byte[] picture;
        using (Bitmap red = new Bitmap(30, 20))
        using (MemoryStream png = new MemoryStream())
        {
            // Every pixel is filled, so the test's sample at (5, 5) reads as Red.
            using (Graphics g = Graphics.FromImage(red)) g.Clear(Color.Red);
            red.Save(png, ImageFormat.Png);
            picture = png.ToArray();
        }
        using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + path))
        using (SQLiteCommand comm = conn.CreateCommand())
        {
            conn.Open();
            // The schema comes from the test assembly's folder, and its whole text runs as a
            // single command.
            comm.CommandText = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(RecipeDatabase).Assembly.Location), "schema.sql"));
            comm.ExecuteNonQuery();
            comm.CommandText = "INSERT INTO recipes (id, recipename, ingredients, directions, category, image) VALUES "
                + "(1, 'Pancakes', '2 eggs', 'Whisk and fry.', 'Breakfast', @image), (2, 'Toast', 'Bread', 'Toast it.', 'Snacks', NULL)";
            // The PNG bytes are bound as a parameter for recipe 1's image column.
            comm.Parameters.AddWithValue("@image", picture);
            comm.ExecuteNonQuery();
        }
    }

    public void Dispose()
    {
        File.Delete(path);
    }
}

/// <summary>
/// IClassFixture creates one database before the class's first test and disposes it after the last,
/// so all tests share it.
/// </summary>
public class RecipeCardTests : IClassFixture<RecipeDatabase>
{
    static object Field(RecipeCard card, string name)
    {
        // Throws if the field is missing, since GetField then returns null.
        return typeof(RecipeCard).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(card);
    }

    static Control Find(RecipeCard card, string name)
    {
        // Searches nested controls too; indexing [0] throws if no control has that name.
        return card.Controls.Find(name, true)[0];
    }

    /// <summary>Prints the first page of one of the card's documents into a preview, through the handler that the designer joins to it.</summary>
    static Bitmap PrintedPage(RecipeCard card, string document)
    {
        PrintDocument doc = (PrintDocument)Field(card, document);
        // The preview controller renders pages into images instead of sending them to a printer,
        // and Print raises the document's PrintPage handler.
        PreviewPrintController preview = new PreviewPrintController();
        doc.PrintController = preview;
        doc.Print();
        return (Bitmap)preview.GetPreviewPageInfo()[0].Image;
    }

    static bool Inked(Bitmap page, Rectangle area)
    {
        // Returns on the first pixel darker than half brightness; pure white is 1.0 and black is
        // 0, so a white area returns false.
        for (int x = area.Left; x < area.Right; x++)
            for (int y = area.Top; y < area.Bottom; y++)
                if (page.GetPixel(x, y).GetBrightness() < 0.5) return true;
        return false;
    }

    [Fact]
    public void ShowsTheRecipeAndItsPicture()
    {
        using (RecipeCard card = new RecipeCard("1"))
        {
            Assert.Equal("Pancakes", Find(card, "RecipeName").Text);
            Assert.Equal("Category: Breakfast", Find(card, "category").Text);
            Assert.Equal("2 eggs", Find(card, "ingredients").Text);
            Assert.Equal("Whisk and fry.", Find(card, "directions").Text);
            Bitmap picture = (Bitmap)((PictureBox)Find(card, "recipeimage")).Image;
            Assert.Equal(new Size(30, 20), picture.Size);
            Assert.Equal(Color.Red.ToArgb(), picture.GetPixel(5, 5).ToArgb());
        }
        using (RecipeCard card = new RecipeCard("2"))
        {
            Assert.Equal("Toast", Find(card, "RecipeName").Text);
            // A NULL image column leaves the picture box empty.
            Assert.Null(((PictureBox)Find(card, "recipeimage")).Image);
        }
    }

    [Theory]
    [InlineData("printFullPageDocImage", KnownColor.Red)]
    [InlineData("printFullPageText", KnownColor.White)]
    public void FullPagePrintsTheRecipeAndThePictureOnlyWithImage(string document, KnownColor atThePicture)
    {
        using (RecipeCard card = new RecipeCard("1"))
        {
            Bitmap page = PrintedPage(card, document);
            // The strip 20 to 45 pixels down holds the printed recipe text.
            Assert.True(Inked(page, new Rectangle(20, 20, 400, 25)));
            // At (600, 120) the image document shows the red picture and the text-only document
            // leaves white paper.
            Assert.Equal(Color.FromKnownColor(atThePicture).ToArgb(), page.GetPixel(600, 120).ToArgb());
        }
    }

    [Theory]
    [InlineData("printthreebyfive", 455, 250, 360)]
    [InlineData("printfourbysix", 530, 360, 250)]
    public void CardIsFramed(string document, int right, int bottom, int otherCardsBottom)
    {
        using (RecipeCard card = new RecipeCard("1"))
        {
            Bitmap page = PrintedPage(card, document);
            Assert.True(Inked(page, new Rectangle(right - 2, 30, 4, 4)));
            Assert.True(Inked(page, new Rectangle(208, bottom - 2, 4, 4)));
            // Each card's frame must stop at its own size: for the 3 x 5 card, ink at 250 but none
            // at 4 x 6's 360.
            Assert.False(Inked(page, new Rectangle(208, otherCardsBottom - 2, 4, 4)));
        }
    }

    /// <summary>
    /// Opens the 3 x 5 preview from its menu item, presses the preview's print button and the print
    /// dialog's OK, then opens the preview again. The page goes to the printer once, as a PDF in
    /// ~/PDF, and both openings draw into the preview.
    /// </summary>
    [Fact]
    public void PreviewPrintButtonPrintsThroughThePrintDialog()
    {
        string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        Func<int> pdfCount = () => Directory.Exists(pdfs) ? Directory.GetFiles(pdfs).Length : 0;
        int before = pdfCount();
        using (RecipeCard card = new RecipeCard("1"))
        {
            PrintDocument doc = (PrintDocument)Field(card, "printthreebyfive");
            PrintPreviewDialog preview = (PrintPreviewDialog)Field(card, "printPreviewDialogthreebyfive");
            ToolStripMenuItem option = (ToolStripMenuItem)Field(card, "print3X5CardTextOnlyToolStripMenuItem");
            string prints = "";
            int count = 0, ticks = 0;
            // Records, in order, whether each run of the document went to the preview or to a real
            // printer.
            doc.BeginPrint += (s, e) => { prints += doc.PrintController.IsPreview ? "preview " : "printer "; count++; };
            bool pressPrint = true;
            // WinForms timers tick on the UI thread, so they keep firing while ShowDialog runs its
            // modal loop.
            Timer driver = new Timer { Interval = 200 }, printDialogDriver = new Timer { Interval = 200 };
            printDialogDriver.Tick += (s, e) =>
            {
                // Clicks the accept button of the first visible open form that has one, then stops
                // looking.
                foreach (Form form in Application.OpenForms)
                    if (form.Visible && form.AcceptButton != null)
                    {
                        form.AcceptButton.PerformClick();
                        break;
                    }
            };
            driver.Tick += (s, e) =>
            {
                // Waits for the preview to show and print: one BeginPrint on the first opening,
                // three (preview, printer, preview) on the second; ticks is never reset, so after
                // 50 ticks in all (about 10 seconds) it stops waiting.
                if (!preview.Visible || (count <= (pressPrint ? 0 : 2) && ++ticks < 50)) return;
                if (pressPrint)
                {
                    pressPrint = false;
                    ToolBar toolBar = (ToolBar)preview.Controls[0];
                    // OnButtonClick is protected, so reflection raises the first toolbar button's
                    // click as the toolbar would.
                    typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(toolBar, new object[] { new ToolBarButtonClickEventArgs(toolBar.Buttons[0]) });
                }
                // Closing ends the modal preview, so the PerformClick that opened it returns.
                preview.Close();
            };
            driver.Start();
            printDialogDriver.Start();
            // Each click opens the preview modally; the second opening comes after the print.
            option.PerformClick();
            option.PerformClick();
            driver.Stop();
            printDialogDriver.Stop();
            Assert.Equal("preview printer preview ", prints);
        }
        // Polls up to 100 times, 300 ms apart, about 30 seconds, for the new PDF to appear.
        for (int wait = 0; wait < 100 && pdfCount() == before; wait++)
            System.Threading.Thread.Sleep(300);
        Assert.Equal(before + 1, pdfCount());
    }
}
