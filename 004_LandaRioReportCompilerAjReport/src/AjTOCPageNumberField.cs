/*
 * Extends AjText with an entry text, a level and a bookmark, all set by the constructor alongside
 * the base parent and value; Clone rebuilds the field from these values.
 */
namespace LandaRio.ReportCompiler.AjReport
{
    class AjTOCPageNumberField : AjText
    {
        public string textEntry;
        public int level;
        public AjBookmark bookmark;
        public AjTOCPageNumberField(AjParagraph parent, string value, string aTextEntry, int aLevel, AjBookmark bookmark)
            : base(parent, value)
        {
            this.textEntry = aTextEntry;
            this.level = aLevel;
            this.bookmark = bookmark;
        }

        public override object Clone()
        {
            AjTOCPageNumberField clone = new AjTOCPageNumberField(this.parentParagraph,
                                                                  this.text,
                                                                  this.textEntry,
                                                                  this.level,
                                                                  this.bookmark);
            // fontTemplate must be non-null here; the copy gets its own cloned template rather
            // than the original's reference.
            clone.fontTemplate = (AjFontTemplate) this.fontTemplate.Clone();
            return clone;
        }
    }
}
