/*
 * Holds a description and selected path, with no behavior of its own.
 */
using System.Windows.Forms;

namespace System.Windows.Forms
{
    internal class FolderBrowserDialog
    {
        public string Description { get; set; }
        public string SelectedPath { get; set; }
    }
}
