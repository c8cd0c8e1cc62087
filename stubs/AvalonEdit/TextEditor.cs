// Stand-in for AvalonEdit's TextEditor: a Control that shows its document's text in a TextBox.
// Line numbers are not drawn; ShowLineNumbers is only kept.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;

namespace ICSharpCode.AvalonEdit
{
    public class TextEditor : Control
    {
        private readonly TextBox _textBox = new TextBox();
        private TextDocument _document;

        public TextEditor()
        {
            AddVisualChild(_textBox);
            Document = new TextDocument();
        }

        public TextDocument Document
        {
            get => _document;
            set
            {
                if (_document != null) _document.TextChanged -= DocumentTextChanged;
                // Setting null throws here, unlike AvalonEdit, which accepts a null Document.
                _document = value ?? throw new ArgumentNullException(nameof(value));
                _document.TextChanged += DocumentTextChanged;
                _textBox.Text = _document.Text;
            }
        }

        public bool IsReadOnly
        {
            get => _textBox.IsReadOnly;
            set => _textBox.IsReadOnly = value;
        }

        public bool ShowLineNumbers { get; set; }

        public ScrollBarVisibility HorizontalScrollBarVisibility
        {
            get => _textBox.HorizontalScrollBarVisibility;
            set => _textBox.HorizontalScrollBarVisibility = value;
        }

        public ScrollBarVisibility VerticalScrollBarVisibility
        {
            get => _textBox.VerticalScrollBarVisibility;
            set => _textBox.VerticalScrollBarVisibility = value;
        }

        protected override int VisualChildrenCount => 1;

        protected override Visual GetVisualChild(int index) => _textBox;

        protected override Size MeasureOverride(Size constraint)
        {
            _textBox.Measure(constraint);
            return _textBox.DesiredSize;
        }

        protected override Size ArrangeOverride(Size arrangeBounds)
        {
            _textBox.Arrange(new Rect(arrangeBounds));
            return arrangeBounds;
        }

        /// <summary>
        /// Only document-to-box updates happen; typing in the TextBox never reaches the
        /// TextDocument, whereas AvalonEdit edits change its document.
        /// </summary>
        private void DocumentTextChanged(object sender, EventArgs e)
        {
            _textBox.Text = _document.Text;
        }
    }
}
