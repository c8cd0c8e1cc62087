using System;
using System.Collections;
namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>Contains paragraph settings together with the font settings inherited from AjFontParentInterface.</summary>
	public class AjParagraphTemplate:AjFontTemplate
	{
		/// <summary>Justify setting (inherited plus local). </summary>
		public const int NOT_SET_JUSTIFY = -1;
		public const int LEFT_JUSTIFY = 0;
		public const int CENTER_JUSTIFY = 1;
		public const int RIGHT_JUSTIFY = 2;
		public const int MARGINS_JUSTIFY = 3;
		
		/// <summary>Used in different settings to get width, color and occupied space.</summary>
		public const int LEFT_LINE = 0;
		/// <summary>Used in different settings to get width, color and occupied space.</summary>
		public const int TOP_LINE = 1;
		/// <summary>Used in different settings to get width, color and occupied space.</summary>
		public const int RIGHT_LINE = 2;
		/// <summary>Used in different settings to get width, color and occupied space.</summary>
		public const int BOTTOM_LINE = 3;
		
		/// <summary>
		/// Marker for an unset int setting; any other value stops the climb to the parent.
		/// </summary>
		public const int NOT_SET = - 1;
		public const int SET_OFF = 0;
		public const int SET_ON = 1;
		/// <summary>Character used for tab stops to align numeric text.</summary>
		public const char DEC_TAB_CHAR = ',';
		/// <summary>Hyphen that not occur before new row.</summary>
		public const char NO_BREAKING_HYPHEN = '‑';
		/// <summary>Space that can not occur before new row.</summary>
		public const char NO_BREAKING_SPACE = '\u00A0';
		
		internal int controlOfSingleLines;
		
		internal int keepTogether;
		
		
		internal int keepWithNext;

		/// <summary>All tabs set for this paragraph. AjTabDefinition[].</summary>
		internal System.Collections.ArrayList tabList;
		
		internal int justify;
		
		internal bool useIndentLeft;
		internal bool useIndentRight;
		internal bool useIndentSpecial;
		internal double indentLeftCm;
		internal double indentRightCm;
		internal double indentSpecialCm;
		internal int spaceAbovePt;
		internal int spaceUnderPt;
		internal double rowSpace;
		private bool useExactRowSpace;
		/// <summary>Force a new page before this paragraph is printed (1=setting on). Note: editor will not show this.</summary>
		internal int hardPageBreakBeforeObject;
		/// <summary>Set lines for LEFT_LINE .. BOTTOM_LINE (-1 = inherit, 0 = off, 1 = on).</summary>
		internal int[] lines;
		/// <summary>Line widths for LEFT_LINE .. BOTTOM_LINE (1=default, inherit=-1).</summary>
		internal double[] lineWidthPt;
		/// <summary>Space between text and border for LEFT_LINE .. BOTTOM_LINE (-1=inherit, 0+=pt).</summary>
		internal int[] spaceFromTextPt;
		
		internal System.String masterPageStyle;
		
		/// <summary>Control beginning and end of page setting with margins justify (inherited plus local).</summary>
		public virtual int ControlOfSingleLines
		{
			get
			{
				// Inherited values recurse up the parent chain; only a root template may leave
				// nothing unset, or the cast parent would be null.
				if (controlOfSingleLines != NOT_SET)
				{
					return controlOfSingleLines;
				}
				return ((AjParagraphTemplate) parentTemplate).ControlOfSingleLines;
			}
			
			set
			{
				controlOfSingleLines = value;
			}
			
		}


		
		/// <summary>Keep paragraph lines on same page (inherited plus local).</summary>
		public virtual int KeepTogether
		{
			get
			{
				if (keepTogether != NOT_SET)
				{
					return keepTogether;
				}
				return ((AjParagraphTemplate) parentTemplate).KeepTogether;
			}
			
			set
			{
				keepTogether = value;
			}
			
		}


		
		/// <summary>Keep paragraph on same page as next (inherited plus local).</summary>
		public virtual int KeepWithNext
		{
			get
			{
				if (keepWithNext != NOT_SET)
				{
					return keepWithNext;
				}
				return ((AjParagraphTemplate) parentTemplate).KeepWithNext;
			}
			
			set
			{
				keepWithNext = value;
			}
			
		}
		
		/// <summary>Paragraph justify settings like LEFT_JUSTIFY (inherited plus local).</summary>
		public virtual int Justify
		{
			get
			{
				if (justify != NOT_SET)
				{
					return justify;
				}
				return ((AjParagraphTemplate) parentTemplate).Justify;
			}
			
			set
			{
				justify = value;
			}
			
		}

		/// <summary>Indent for a paragraph, from absolute pagge border (inherited plus local).</summary>
		public virtual double IndentLeftCm
		{
			get
			{
				if (useIndentLeft)
				{
					return indentLeftCm;
				}
				return ((AjParagraphTemplate) parentTemplate).IndentLeftCm;
			}
			
			set
			{
				useIndentLeft = true;
				indentLeftCm = value;
			}
			
		}
		
		/// <summary>Right indent from right margin in cm (inherited plus local).</summary>
		public virtual double IndentRightCm
		{
			get
			{
				if (useIndentRight)
				{
					return indentRightCm;
				}
				return ((AjParagraphTemplate) parentTemplate).IndentRightCm;
			}
			
			set
			{
				useIndentRight = true;
				indentRightCm = value;
			}
			
		}


		/// <summary>Special indent, a negative hanging indent or a positive first line indent in cm (inherited plus local).</summary>
		public virtual double IndentSpecialCm
		{
			get
			{
				if (useIndentSpecial)
				{
					return indentSpecialCm;
				}
				return ((AjParagraphTemplate) parentTemplate).IndentSpecialCm;
			}
			
			set
			{
				useIndentSpecial = true;
				indentSpecialCm = value;
			}
			
		}

		/// <summary>Space above the row (inherited plus local).</summary>
		public virtual int SpaceAbovePt
		{
			get
			{
				// Any negative value here means inherit, not only -1.
				if (spaceAbovePt >= 0)
				{
					return spaceAbovePt;
				}
				return ((AjParagraphTemplate) parentTemplate).SpaceAbovePt;
			}
			
			set
			{
				spaceAbovePt = value;
			}
			
		}

		/// <summary>Space under the row (inherited plus local).</summary>
		public virtual int SpaceUnderPt
		{
			get
			{
				if (spaceUnderPt >= 0)
				{
					return spaceUnderPt;
				}
				return ((AjParagraphTemplate) parentTemplate).SpaceUnderPt;
			}
			
			set
			{
				spaceUnderPt = value;
			}
			
		}
		/// <summary>distance between rows in a multirow paragraph, 1 = normal</summary>
		public virtual double RowSpace
		{
			get
			{
				if (rowSpace >= 0)
				{
					return rowSpace;
				}
				return ((AjParagraphTemplate) parentTemplate).RowSpace;
			}
			
			set
			{
				rowSpace = value;
			}
			
		}

		/// <summary>Use exact row space instead of some standard distance naural for printer font adapted to current layout. This setting is sensible to printer font properties in CONTROL_PANEL/PRINTER settings.</summary>
		public virtual bool UseExactRowSpace
		{
			get
			{
				// Exact row space is inherited together with row space: it is taken locally only
				// when this template sets its own row space.
				if (rowSpace >= 0)
				{
					return useExactRowSpace;
				}
				return ((AjParagraphTemplate) parentTemplate).UseExactRowSpace;
			}
			
			set
			{
				useExactRowSpace = value;
			}
			
		}

		/// <summary>Force a new page before this paragraph-setting (Note: editor will not show this).</summary>
		public virtual int HardPageBreakBeforeObject
		{
			get
			{
				if (hardPageBreakBeforeObject != NOT_SET)
				{
					return hardPageBreakBeforeObject;
				}
				return ((AjParagraphTemplate) parentTemplate).HardPageBreakBeforeObject;
			}
			
			set
			{
				hardPageBreakBeforeObject = value;
			}
			
		}
		/// <summary>Add AjTabDefinition first in list and don't add them in reverse.</summary>
		public virtual System.Collections.ArrayList TabList
		{
			// A template that sets one tab gets its own list, which replaces all inherited tabs
			// rather than adding to them.
			get
			{
				if (tabList != null)
				{
					return tabList;
				}
				return ((AjParagraphTemplate) parentTemplate).TabList;
			}
		}


		/// <summary>Get/Set the the master page style to use.</summary>
		public virtual System.String MasterPageStyle
		{
			get
			{
				// A null or empty style means inherit; a root returns its own value, which may be
				// null.
				if (parentTemplate != null && string.IsNullOrEmpty(masterPageStyle))
				{
					return (parentTemplate as AjParagraphTemplate).MasterPageStyle;
				}
				return masterPageStyle;
			}
			
			set
			{
				masterPageStyle = value;
			}
			
		}


		/// <summary>Init for subclasses.</summary>
		public AjParagraphTemplate(AjParagraphTemplate parentTemplate):this(parentTemplate, "")
		{
		}
		
		/// <summary>Initialize with parent template and and template name.</summary>
		public AjParagraphTemplate(AjParagraphTemplate parentTemplate, System.String templateName):base(parentTemplate, templateName)
		{
			// A root template fixes every default so the inheritance chain always ends with a
			// value.
			if (parentTemplate == null)
			{
				tabList = new System.Collections.ArrayList();
				controlOfSingleLines = SET_OFF;
				
				keepTogether = SET_OFF;

				keepWithNext = SET_OFF;

				justify = LEFT_JUSTIFY;
				//
				// Default values that are not
				// controlled by the parent template.
				//
				useIndentLeft = true;
				useIndentRight = true;
				useIndentSpecial = true;
				indentLeftCm = 0;
				indentRightCm = 0;
				indentSpecialCm = 0;
				
				spaceAbovePt = 0;
				spaceUnderPt = 0;
				rowSpace = 1;

				hardPageBreakBeforeObject = SET_OFF;
				lines = new int[]{0, 0, 0, 0};
				lineWidthPt = new double[]{1, 1, 1, 1};
				// Default text distance per side in LEFT, TOP, RIGHT, BOTTOM order: 1 pt left and
				// right, 4 pt top and bottom.
				spaceFromTextPt = new int[]{1, 4, 1, 4};
			}
			else
			{
				// A child starts with everything unset and inherits until a setter is called.
				tabList = null;
				controlOfSingleLines = NOT_SET;
				keepTogether = NOT_SET;
				keepWithNext = NOT_SET;
				justify = NOT_SET;
				useIndentLeft = false;
				useIndentRight = false;
				useIndentSpecial = false;
				spaceAbovePt = - 1;
				spaceUnderPt = - 1;
				rowSpace = - 1;
				hardPageBreakBeforeObject = NOT_SET;
				lines = new int[]{- 1, - 1, - 1, - 1};
				lineWidthPt = new double[]{- 1, - 1, - 1, - 1};
				spaceFromTextPt = new int[]{- 1, - 1, - 1, - 1};
			}
		}
		
		/// <summary>Add new tab stop definition. Note: overloads default values.</summary>
		public virtual void setTabDefinition(int tabJustify, double positionCm)
		{
			if (tabList == null)
			{
				tabList = new System.Collections.ArrayList();
			}
			tabList.Add(new AjTabDefinition(tabJustify, positionCm));
		}
		/// <summary>Lines around paragraphs, line is LEFT_LINE, TOP_LINE, BOTTOM_LINE or RIGHT_LINE, on is SET_ON or SET_OFF</summary>
		public virtual void setLines(int line, int on)
		{
			// The line index must be one of LEFT_LINE to BOTTOM_LINE (0 to 3); other values are
			// outside the four-element arrays.
			lines[line] = on;
		}
		/// <summary>Width of lines around paragraphs</summary>
		public virtual void  setLineWidthPt(int line, double widthPt)
		{
			lineWidthPt[line] = widthPt;
		}
		/// <summary>Space between text and border line</summary>
		public virtual void  setSpaceFromTextPt(int line, int offsetPt)
		{
			spaceFromTextPt[line] = offsetPt;
		}
		public virtual int getLines(int line)
		{
			// Lines, widths and distances are inherited per side, so one side can be overridden
			// while the others still follow the parent.
			return (lines[line] != NOT_SET?lines[line]:((AjParagraphTemplate) parentTemplate).getLines(line));
		}
		public virtual double getLineWidthPt(int line)
		{
			return (double) (lineWidthPt[line] != NOT_SET?lineWidthPt[line]:((AjParagraphTemplate) parentTemplate).getLineWidthPt(line));
		}
		public virtual int getSpaceFromTextPt(int line)
		{
			return (spaceFromTextPt[line] != NOT_SET?spaceFromTextPt[line]:((AjParagraphTemplate) parentTemplate).getSpaceFromTextPt(line));
		}
	}
}
