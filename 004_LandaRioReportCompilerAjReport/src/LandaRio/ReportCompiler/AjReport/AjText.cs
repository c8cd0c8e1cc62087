/*
 * Holds one run of text, its paragraph and a font template made for this run alone. Every
 * constructor chains to the four-argument one, which builds that template over a parent template.
 * Every font property and setAttributes then read or write only that template, so settings made on
 * one run stay on that run.
 */
using System;
using System.Drawing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A run of text in a paragraph row, with its own font template.</summary>
	[Serializable()] public class AjText : ICloneable
	{
		/// <summary>
		/// Stored as given; of the constructors, only the two-argument one reads parent, to get
		/// parent.FontTemplate.
		/// </summary>
		internal AjParagraph parentParagraph;
		internal System.String text;
		/// <summary>Own template of the text; unset settings come from the paragraph or given parent.</summary>
		internal AjFontTemplate fontTemplate;
		
		/// <summary>Text whose font template inherits from the paragraph's template.</summary>
		public AjText(AjParagraph parent, System.String value):this(parent, value, parent.FontTemplate)
		{
		}
		
		/// <summary>
		/// Same as the four-argument constructor with no linked template, so linkedTemplate stays
		/// null.
		/// </summary>
		public AjText(AjParagraph parent, System.String value, AjFontTemplate parentFontTemplate):this(parent, value, parentFontTemplate, null)
		{
		}
		
		public AjText(AjParagraph parent, System.String value, AjFontTemplate parentFontTemplate, AjFontTemplate linkedFontTemplate)
		{
			parentParagraph = parent;
			text = value;
			// Each run gets a new template, so the setters here write to it and not to
			// parentFontTemplate; the new template's name is empty.
			fontTemplate = new AjFontTemplate(parentFontTemplate, "");
			fontTemplate.linkedTemplate = linkedFontTemplate;
		}
		
		/// <summary>
		/// Returns the stored string; an AjTOCIndexField passes "" to the base, so its getText is
		/// empty and it adds nothing to the text AjTableOfContent joins for an entry.
		/// </summary>
		public virtual System.String getText()
		{
			return text;
		}
		
		public virtual System.String GenericFontFamily
		{
			get
			{
				return fontTemplate.GenericFontFamily;
			}
			set
			{
				fontTemplate.GenericFontFamily = value;
			}
		}
		
		public virtual System.String FontName
		{
			get
			{
				return fontTemplate.FontName;
			}
			set
			{
				fontTemplate.FontName = value;
			}
		}
		
		public virtual int FontSize
		{
			get
			{
				return fontTemplate.FontSize;
			}
			set
			{
				fontTemplate.FontSize = value;
			}
		}
		
		/// <summary>
		/// Bold through SuperScript are read-only FontState values; this class changes such flags
		/// only through setAttributes.
		/// </summary>
		public virtual AjFontTemplate.FontState Bold
		{
			get
			{
				return fontTemplate.Bold;
			}
		}
		
		public virtual AjFontTemplate.FontState Italic
		{
			get
			{
				return fontTemplate.Italic;
			}
		}
		
		public virtual AjFontTemplate.FontState Underlined
		{
			get
			{
				return fontTemplate.Underlined;
			}
		}
		
		public virtual AjFontTemplate.FontState Strikethrough
		{
			get
			{
				return fontTemplate.Strikethrough;
			}
		}
		
		public virtual AjFontTemplate.FontState SubScript
		{
			get
			{
				return fontTemplate.SubScript;
			}
		}
		
		public virtual AjFontTemplate.FontState SuperScript
		{
			get
			{
				return fontTemplate.SuperScript;
			}
		}
		
		public virtual int FontUnderlined
		{
			set
			{
				fontTemplate.FontUnderlined = value;
			}
		}
		
		public virtual Color FontColor
		{
			get
			{
				return fontTemplate.FontColor;
			}
			set
			{
				fontTemplate.FontColor = value;
			}
		}
		
		public virtual bool UseBgColor
		{
			get
			{
				return fontTemplate.UseBgColor;
			}
		}
		
		public virtual Color BgColor
		{
			get
			{
				return fontTemplate.BgColor;
			}
			set
			{
				fontTemplate.BgColor = value;
			}
		}
		
		public virtual Font Font
		{
			get
			{
				return fontTemplate.Font;
			}
		}
		
		public virtual void setAttributes(bool on, int attributes)
		{
			fontTemplate.setAttributes(on, attributes);
		}
		
		/// <summary>A copy sharing the paragraph and the font template.</summary>
		public virtual System.Object Clone()
		{
			// Because fontTemplate is shared, setting FontSize or FontColor on the clone changes
			// the original run too.
			return MemberwiseClone();
		}
	}
}
