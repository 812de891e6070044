using System;
namespace PelriRia.Reports.Snapin
{
    /// <summary>
    /// Provides data for the Search event.
    /// </summary>
    public class SearchEventArgs : EventArgs
    {
        string text;

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchEventArgs"/> class.
        /// </summary>
        /// <param name="text">The text.</param>
        public SearchEventArgs(string text)
        {
            // The text is kept as given. It is empty after the clear button, and null is not
            // checked.
            this.text = text;
        }

        /// <summary>
        /// Gets the text.
        /// </summary>
        public string Text
        {
            get { return text; }
        }
    }
}
