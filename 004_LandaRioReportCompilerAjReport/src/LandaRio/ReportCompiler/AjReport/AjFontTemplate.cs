using System;
using System.Drawing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// Font settings: family, name, size, styles and colours. A setting left unset is taken from
	/// the linked template when that sets it, else from the parent template. A root template
	/// (no parent) sets every default.
	/// </summary>
	[Serializable()] public class AjFontTemplate:AjBaseTemplate, ICloneable
	{
		/// <summary>Attribute bits for setAttributes.</summary>
		public const int BOLD = 1;
		public const int ITALIC = 2;
		public const int STRIKETHROUGH = 4;
		public const int SUBSCRIPT = 8;
		public const int SUPERSCRIPT = 16;
		
		/// <summary>
		/// A font style setting: Used tells whether a template sets it, IntValue is its value
		/// (for underline the kind: 0 single, 1 double, 2 dotted, 3 words, 4 none).
		/// </summary>
		[Serializable()] public class FontState
		{
			internal static readonly FontState NOT_USED = new FontState(false, 0);
			
			private bool used;
			private int intValue;
			
			public FontState(bool used, int intValue)
			{
				this.used = used;
				this.intValue = intValue;
			}
			
			public virtual bool Used
			{
				get
				{
					return used;
				}
			}
			
			public virtual int IntValue
			{
				get
				{
					return intValue;
				}
			}
			
			/// <summary>True for a set, non-zero value.</summary>
			public virtual bool Value
			{
				get
				{
					return intValue != 0;
				}
			}
			
			/// <summary>True when the state is set and on.</summary>
			public virtual bool StateOn
			{
				get
				{
					return used && intValue != 0;
				}
			}
		}
		
		/// <summary>Template consulted before the parent; may be null.</summary>
		internal AjFontTemplate linkedTemplate;
		
		private System.String genericFontFamily;
		private System.String fontName;
		private int fontSize;
		private FontState italic = FontState.NOT_USED;
		private FontState bold = FontState.NOT_USED;
		private FontState underlined = FontState.NOT_USED;
		private FontState strikethrough = FontState.NOT_USED;
		private FontState subScript = FontState.NOT_USED;
		private FontState superScript = FontState.NOT_USED;
		private bool useFontColor;
		private Color fontColor;
		private bool useBgColorSet;
		private bool useBgColor;
		private Color bgColor;
		
		public AjFontTemplate(AjFontTemplate parentTemplate, System.String templateName):base(parentTemplate, templateName)
		{
			if (parentTemplate == null)
			{
				// Defaults of a root template; the font colour stays empty (automatic).
				genericFontFamily = "swiss";
				fontName = "Arial";
				fontSize = 10;
				useFontColor = true;
				useBgColorSet = true;
			}
			else
			{
				fontSize = - 1;
			}
		}
		
		/// <summary>
		/// The template whose own value of a setting applies: this one when it sets it, else the
		/// linked template when that sets it itself, else the parent's answer.
		/// </summary>
		private AjFontTemplate From(Func<AjFontTemplate, bool> isSet)
		{
			if (isSet(this) || parentTemplate == null)
			{
				return this;
			}
			if (linkedTemplate != null && isSet(linkedTemplate))
			{
				return linkedTemplate;
			}
			return ((AjFontTemplate) parentTemplate).From(isSet);
		}
		
		/// <summary>Generic family for the font table, e.g. "swiss", "roman"; "" writes nil.</summary>
		public virtual System.String GenericFontFamily
		{
			get
			{
				return From(t => t.genericFontFamily != null).genericFontFamily;
			}
			set
			{
				genericFontFamily = value;
			}
		}
		
		public virtual System.String FontName
		{
			get
			{
				return From(t => t.fontName != null).fontName;
			}
			set
			{
				fontName = value;
			}
		}
		
		/// <summary>Font size in points.</summary>
		public virtual int FontSize
		{
			get
			{
				return From(t => t.fontSize >= 0).fontSize;
			}
			set
			{
				fontSize = value;
			}
		}
		
		public virtual FontState Italic
		{
			get
			{
				return From(t => t.italic.Used).italic;
			}
		}
		
		public virtual FontState Bold
		{
			get
			{
				return From(t => t.bold.Used).bold;
			}
		}
		
		public virtual FontState Underlined
		{
			get
			{
				return From(t => t.underlined.Used).underlined;
			}
		}
		
		public virtual FontState Strikethrough
		{
			get
			{
				return From(t => t.strikethrough.Used).strikethrough;
			}
		}
		
		public virtual FontState SubScript
		{
			get
			{
				return From(t => t.subScript.Used).subScript;
			}
		}
		
		public virtual FontState SuperScript
		{
			get
			{
				return From(t => t.superScript.Used).superScript;
			}
		}
		
		/// <summary>Underline kind as in FontState; a negative value unsets it.</summary>
		public virtual int FontUnderlined
		{
			set
			{
				underlined = value >= 0 ? new FontState(true, value) : FontState.NOT_USED;
			}
		}
		
		/// <summary>Font colour; Color.Empty is the automatic colour.</summary>
		public virtual Color FontColor
		{
			get
			{
				return From(t => t.useFontColor).fontColor;
			}
			set
			{
				useFontColor = true;
				fontColor = value;
			}
		}
		
		public virtual bool UseBgColor
		{
			get
			{
				return From(t => t.useBgColorSet).useBgColor;
			}
		}
		
		/// <summary>Background (highlight) colour; setting it turns UseBgColor on.</summary>
		public virtual Color BgColor
		{
			get
			{
				return From(t => t.useBgColorSet).bgColor;
			}
			set
			{
				useBgColorSet = true;
				useBgColor = true;
				bgColor = value;
			}
		}
		
		/// <summary>The font to lay out and print with, in points.</summary>
		public virtual Font Font
		{
			get
			{
				FontStyle style = FontStyle.Regular;
				if (Bold.StateOn)
				{
					style |= FontStyle.Bold;
				}
				if (Italic.StateOn)
				{
					style |= FontStyle.Italic;
				}
				if (Underlined.Used && Underlined.IntValue != 4)
				{
					style |= FontStyle.Underline;
				}
				if (Strikethrough.StateOn)
				{
					style |= FontStyle.Strikeout;
				}
				return new Font(FontName, FontSize, style, GraphicsUnit.Point);
			}
		}
		
		/// <summary>Turns the states of the attribute bits (BOLD, ITALIC, ...) on or off.</summary>
		public virtual void setAttributes(bool on, int attributes)
		{
			FontState state = new FontState(true, on ? 1 : 0);
			if ((attributes & BOLD) != 0)
			{
				bold = state;
			}
			if ((attributes & ITALIC) != 0)
			{
				italic = state;
			}
			if ((attributes & STRIKETHROUGH) != 0)
			{
				strikethrough = state;
			}
			if ((attributes & SUBSCRIPT) != 0)
			{
				subScript = state;
			}
			if ((attributes & SUPERSCRIPT) != 0)
			{
				superScript = state;
			}
		}
		
		/// <summary>A copy with the same parent and linked template.</summary>
		public virtual System.Object Clone()
		{
			return MemberwiseClone();
		}
	}
}
