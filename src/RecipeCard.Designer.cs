namespace Gourmet_Recipe_Book
{
    partial class RecipeCard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecipeCard));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.button1 = new System.Windows.Forms.Button();
            this.category = new System.Windows.Forms.Label();
            this.RecipeName = new System.Windows.Forms.Label();
            this.recipeimage = new System.Windows.Forms.PictureBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.label1 = new System.Windows.Forms.Label();
            this.ingredients = new System.Windows.Forms.TextBox();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.label2 = new System.Windows.Forms.Label();
            this.directions = new System.Windows.Forms.TextBox();
            this.printFullPageDocImage = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.printFullPageWithImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printFullPageTextOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.print4X6CardTextOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printFullPageText = new System.Drawing.Printing.PrintDocument();
            this.printfourbysix = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialogFullPageText = new System.Windows.Forms.PrintPreviewDialog();
            this.printPreviewDialogfourbysix = new System.Windows.Forms.PrintPreviewDialog();
            this.print3X5CardTextOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewDialogthreebyfive = new System.Windows.Forms.PrintPreviewDialog();
            this.printthreebyfive = new System.Drawing.Printing.PrintDocument();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recipeimage)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(20, 60);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(667, 523);
            this.splitContainer1.SplitterDistance = 128;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.button1);
            this.splitContainer2.Panel1.Controls.Add(this.category);
            this.splitContainer2.Panel1.Controls.Add(this.RecipeName);
            this.splitContainer2.Panel2.Controls.Add(this.recipeimage);
            this.splitContainer2.Size = new System.Drawing.Size(667, 128);
            this.splitContainer2.SplitterDistance = 413;
            this.splitContainer2.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Location = new System.Drawing.Point(12, 91);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(26, 26);
            this.button1.TabIndex = 1;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // category
            // 
            this.category.AutoSize = true;
            this.category.Font = new System.Drawing.Font("Segoe Script", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.category.Location = new System.Drawing.Point(7, 53);
            this.category.Name = "category";
            this.category.Size = new System.Drawing.Size(77, 31);
            this.category.TabIndex = 1;
            this.category.Text = "label1";
            // 
            // RecipeName
            // 
            this.RecipeName.AutoSize = true;
            this.RecipeName.Font = new System.Drawing.Font("Segoe Script", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RecipeName.Location = new System.Drawing.Point(3, 9);
            this.RecipeName.Name = "RecipeName";
            this.RecipeName.Size = new System.Drawing.Size(97, 40);
            this.RecipeName.TabIndex = 0;
            this.RecipeName.Text = "label1";
            // 
            // recipeimage
            // 
            this.recipeimage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recipeimage.Location = new System.Drawing.Point(0, 0);
            this.recipeimage.Name = "recipeimage";
            this.recipeimage.Size = new System.Drawing.Size(250, 128);
            this.recipeimage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.recipeimage.TabIndex = 0;
            this.recipeimage.TabStop = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer3.Size = new System.Drawing.Size(667, 391);
            this.splitContainer3.SplitterDistance = 175;
            this.splitContainer3.TabIndex = 0;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Panel1.Controls.Add(this.label1);
            this.splitContainer4.Panel2.Controls.Add(this.ingredients);
            this.splitContainer4.Size = new System.Drawing.Size(667, 175);
            this.splitContainer4.SplitterDistance = 32;
            this.splitContainer4.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe Script", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, -3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(122, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ingredients";
            // 
            // ingredients
            // 
            this.ingredients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ingredients.Location = new System.Drawing.Point(0, 0);
            this.ingredients.Multiline = true;
            this.ingredients.Name = "ingredients";
            this.ingredients.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ingredients.Size = new System.Drawing.Size(667, 139);
            this.ingredients.TabIndex = 0;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer5.Panel1.Controls.Add(this.label2);
            this.splitContainer5.Panel2.Controls.Add(this.directions);
            this.splitContainer5.Size = new System.Drawing.Size(667, 212);
            this.splitContainer5.SplitterDistance = 25;
            this.splitContainer5.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe Script", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, -3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 31);
            this.label2.TabIndex = 1;
            this.label2.Text = "Directions";
            // 
            // directions
            // 
            this.directions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.directions.Location = new System.Drawing.Point(0, 0);
            this.directions.Multiline = true;
            this.directions.Name = "directions";
            this.directions.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.directions.Size = new System.Drawing.Size(667, 183);
            this.directions.TabIndex = 1;
            // 
            // printFullPageDocImage
            // 
            this.printFullPageDocImage.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.ShowIcon = false;
            this.printPreviewDialog1.Visible = false;
            this.printPreviewDialog1.Shown += new System.EventHandler(this.printPreviewDialog1_Shown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printFullPageWithImageToolStripMenuItem,
            this.printFullPageTextOnlyToolStripMenuItem,
            this.print3X5CardTextOnlyToolStripMenuItem,
            this.print4X6CardTextOnlyToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(221, 92);
            // 
            // printFullPageWithImageToolStripMenuItem
            // 
            this.printFullPageWithImageToolStripMenuItem.Name = "printFullPageWithImageToolStripMenuItem";
            this.printFullPageWithImageToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.printFullPageWithImageToolStripMenuItem.Text = "Print - Full Page with Image";
            this.printFullPageWithImageToolStripMenuItem.Click += new System.EventHandler(this.printFullPageWithImageToolStripMenuItem_Click);
            // 
            // printFullPageTextOnlyToolStripMenuItem
            // 
            this.printFullPageTextOnlyToolStripMenuItem.Name = "printFullPageTextOnlyToolStripMenuItem";
            this.printFullPageTextOnlyToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.printFullPageTextOnlyToolStripMenuItem.Text = "Print - Full Page Text Only";
            this.printFullPageTextOnlyToolStripMenuItem.Click += new System.EventHandler(this.printFullPageTextOnlyToolStripMenuItem_Click);
            // 
            // print4X6CardTextOnlyToolStripMenuItem
            // 
            this.print4X6CardTextOnlyToolStripMenuItem.Name = "print4X6CardTextOnlyToolStripMenuItem";
            this.print4X6CardTextOnlyToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.print4X6CardTextOnlyToolStripMenuItem.Text = "Print - 4 x 6 Card Text Only";
            this.print4X6CardTextOnlyToolStripMenuItem.Click += new System.EventHandler(this.print4X6CardTextOnlyToolStripMenuItem_Click);
            // 
            // printFullPageText
            // 
            this.printFullPageText.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printFullPageTextPage);
            // 
            // printfourbysix
            // 
            this.printfourbysix.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printfourbysixpage);
            // 
            // printPreviewDialogFullPageText
            // 
            this.printPreviewDialogFullPageText.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialogFullPageText.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialogFullPageText.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialogFullPageText.Enabled = true;
            this.printPreviewDialogFullPageText.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialogFullPageText.Icon")));
            this.printPreviewDialogFullPageText.Name = "printPreviewDialogFullPageText";
            this.printPreviewDialogFullPageText.Visible = false;
            this.printPreviewDialogFullPageText.Shown += new System.EventHandler(this.printPreviewDialogFullPageText_Shown);
            // 
            // printPreviewDialogfourbysix
            // 
            this.printPreviewDialogfourbysix.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialogfourbysix.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialogfourbysix.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialogfourbysix.Enabled = true;
            this.printPreviewDialogfourbysix.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialogfourbysix.Icon")));
            this.printPreviewDialogfourbysix.Name = "printPreviewDialogfourbysix";
            this.printPreviewDialogfourbysix.Visible = false;
            this.printPreviewDialogfourbysix.Shown += new System.EventHandler(this.printPreviewDialogfourbysix_Shown);
            // 
            // print3X5CardTextOnlyToolStripMenuItem
            // 
            this.print3X5CardTextOnlyToolStripMenuItem.Name = "print3X5CardTextOnlyToolStripMenuItem";
            this.print3X5CardTextOnlyToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.print3X5CardTextOnlyToolStripMenuItem.Text = "Print - 3 x 5 Card Text Only";
            this.print3X5CardTextOnlyToolStripMenuItem.Click += new System.EventHandler(this.print3X5CardTextOnlyToolStripMenuItem_Click);
            // 
            // printPreviewDialogthreebyfive
            // 
            this.printPreviewDialogthreebyfive.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialogthreebyfive.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialogthreebyfive.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialogthreebyfive.Enabled = true;
            this.printPreviewDialogthreebyfive.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialogthreebyfive.Icon")));
            this.printPreviewDialogthreebyfive.Name = "printPreviewDialogthreebyfive";
            this.printPreviewDialogthreebyfive.Visible = false;
            this.printPreviewDialogthreebyfive.Shown += new System.EventHandler(this.printPreviewDialogthreebyfive_Shown);
            // 
            // printthreebyfive
            // 
            this.printthreebyfive.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printthreebyfivepage);
            // 
            // RecipeCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 603);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RecipeCard";
            this.Style = MetroFramework.MetroColorStyle.Red;
            this.Text = "Recipe Card";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.recipeimage)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel1.PerformLayout();
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.Panel2.PerformLayout();
            this.splitContainer5.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label RecipeName;
        private System.Windows.Forms.PictureBox recipeimage;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ingredients;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox directions;
        private System.Windows.Forms.Label category;
        private System.Drawing.Printing.PrintDocument printFullPageDocImage;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem printFullPageWithImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printFullPageTextOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem print4X6CardTextOnlyToolStripMenuItem;
        private System.Drawing.Printing.PrintDocument printFullPageText;
        private System.Drawing.Printing.PrintDocument printfourbysix;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialogFullPageText;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialogfourbysix;
        private System.Windows.Forms.ToolStripMenuItem print3X5CardTextOnlyToolStripMenuItem;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialogthreebyfive;
        private System.Drawing.Printing.PrintDocument printthreebyfive;
    }
}
