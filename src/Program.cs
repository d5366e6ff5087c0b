/*
 * Runs a RecipeCard form, built from the first command-line argument, until closed.
 */
using System;
using System.Windows.Forms;

namespace Gourmet_Recipe_Book
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.Run(new RecipeCard(args[0]));
        }
    }
}
