namespace LandaRio.ReportCompiler
{
    /// <summary>
    /// What a compiled part of the template held: plain text, fields, fields that gave a value
    /// and sum fields. The flags only ever turn on, and Concat takes over those of a child part.
    /// </summary>
    class ContentData
    {
        /// <summary>True when the part held text other than white space.</summary>
        public bool TextExist { get; private set; }

        /// <summary>True when the part held at least one field.</summary>
        public bool FieldExist { get; private set; }

        /// <summary>True when at least one field of the part produced a value.</summary>
        public bool ValueInAnyField { get; private set; }

        /// <summary>True when the part held a sum or total field.</summary>
        public bool ContainsSumField { get; set; }

        public void FoundText(string text)
        {
            if (text != null && text.Trim().Length > 0)
            {
                this.TextExist = true;
            }
        }

        public void FoundField()
        {
            this.FieldExist = true;
        }

        /// <summary>A field with a value is also a field.</summary>
        public void FoundFieldWithData()
        {
            this.FieldExist = true;
            this.ValueInAnyField = true;
        }

        public void Concat(ContentData other)
        {
            this.TextExist |= other.TextExist;
            this.FieldExist |= other.FieldExist;
            this.ValueInAnyField |= other.ValueInAnyField;
            this.ContainsSumField |= other.ContainsSumField;
        }
    }
}
