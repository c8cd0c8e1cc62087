// Stand-in for AvalonEdit's TextDocument: holds the text and tells when it changes.
using System;

namespace ICSharpCode.AvalonEdit.Document
{
    public class TextDocument
    {
        private string _text = string.Empty;

        public event EventHandler TextChanged;

        public string Text
        {
            get => _text;
            set
            {
                _text = value ?? string.Empty;
                TextChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
