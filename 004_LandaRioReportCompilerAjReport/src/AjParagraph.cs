using System;
using System.Collections;
using System.Drawing;
using Ionic.Zip;
namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A printable paragraph: a list of rows (AjLine), each holding text, tabs, images, page
	/// numbers and data fields, formatted through its own paragraph template. Rows are measured
	/// with getHeightDpi before printToReport or splitVert use the stored heights.
	/// </summary>
	[Serializable()] public class AjParagraph:AjPrintObjectInterface
	{
		private AjReport parentReport;
		
		private bool inListItem;
		
		/// <summary>
		/// Always holds at least one row after construction; addToCurrentLine appends to the last
		/// row and would fail on an empty list.
		/// </summary>
		public  ArrayList rowList;
		
		/// <summary>The template used for this paragraph.</summary>
		internal AjParagraphTemplate pt;
		
		/// <summary>Total height of paragraph in dpi, after successful call to getHeightDpi(..).</summary>
		internal double heightDpi;
		
		//
		// Methods for the template
		//
		public virtual AjParagraphTemplate FontTemplate
		{
			get
			{
				return pt;
			}
			
		}
		public virtual int Justify
		{
			get
			{
				return pt.Justify;
			}
			
			set
			{
				pt.Justify = value;
			}
			
		}
		public virtual System.String GenericFontFamily
		{
			get
			{
				return pt.GenericFontFamily;
			}
			
		}
		public virtual System.String FontName
		{
			get
			{
				return pt.FontName;
			}
			
		}
		public virtual int FontSize
		{
			get
			{
				return pt.FontSize;
			}
			
		}
		public virtual AjFontTemplate.FontState Italic
		{
			get
			{
				return pt.Italic;
			}
			
		}
		public virtual AjFontTemplate.FontState Bold
		{
			get
			{
				return pt.Bold;
			}
			
		}
		public virtual AjFontTemplate.FontState Underlined
		{
			get
			{
				return pt.Underlined;
			}
			
		}
		public virtual AjFontTemplate.FontState Strikethrough
		{
			get
			{
				return pt.Strikethrough;
			}
			
		}
		public virtual AjFontTemplate.FontState SubScript
		{
			get
			{
				return pt.SubScript;
			}
			
		}
		public virtual AjFontTemplate.FontState SuperScript
		{
			get
			{
				return pt.SuperScript;
			}
			
		}
		public virtual Color FontColor
		{
			get
			{
				return pt.FontColor;
			}
			
		}
		public virtual bool UseBgColor
		{
			get
			{
				return pt.UseBgColor;
			}
			
		}
		public virtual Color BgColor
		{
			get
			{
				return pt.BgColor;
			}
			
		}
		public virtual bool ControlOfSingleLines
		{
			get
			{
				return pt.ControlOfSingleLines == AjParagraphTemplate.SET_ON;
			}
			
			set
			{
				pt.ControlOfSingleLines = value?AjParagraphTemplate.SET_ON:AjParagraphTemplate.SET_OFF;
			}
			
		}
		public virtual bool KeepTogether
		{
			get
			{
				return pt.KeepTogether == AjParagraphTemplate.SET_ON;
			}
			
			set
			{
				pt.KeepTogether = value?AjParagraphTemplate.SET_ON:AjParagraphTemplate.SET_OFF;
			}
			
		}
		public virtual double IndentLeftCm
		{
			get
			{
				return pt.IndentLeftCm;
			}
			
			set
			{
				pt.IndentLeftCm = value;
			}
			
		}
		public virtual double IndentRightCm
		{
			get
			{
				return pt.IndentRightCm;
			}
			
			set
			{
				pt.IndentRightCm = value;
			}
			
		}
		public virtual double IndentSpecialCm
		{
			get
			{
				return pt.IndentSpecialCm;
			}
			
			set
			{
				pt.IndentSpecialCm = value;
			}
			
		}
		public virtual int SpaceAbovePt
		{
			get
			{
				return pt.SpaceAbovePt;
			}
			
			set
			{
				pt.SpaceAbovePt = value;
			}
			
		}
		public virtual int SpaceUnderPt
		{
			get
			{
				return pt.SpaceUnderPt;
			}
			
			set
			{
				pt.SpaceUnderPt = value;
			}
			
		}
		public virtual bool UseExactRowSpace
		{
			get
			{
				return pt.UseExactRowSpace;
			}
			
			set
			{
				pt.UseExactRowSpace = value;
			}
			
		}
		public virtual double RowSpace
		{
			get
			{
				return pt.RowSpace;
			}
			set
			{
				pt.RowSpace = value;
			}
		}
		public virtual bool HardPageBreakBeforeObject
		{
			get
			{
				return pt.HardPageBreakBeforeObject == AjParagraphTemplate.SET_ON;
			}
			set
			{
				pt.HardPageBreakBeforeObject = value?AjParagraphTemplate.SET_ON:AjParagraphTemplate.SET_OFF;
			}
		}
		public virtual System.Collections.IEnumerator TabIterator
		{
			get
			{
				return pt.TabList.GetEnumerator();
			}
		}
		public virtual System.Collections.IEnumerator RowIterator
		{
			get
			{
				return rowList.GetEnumerator();
			}
		}
		/// <summary>Creates a paragraph with its own root template.</summary>
		public AjParagraph(AjReport parentReport):this(parentReport, (AjParagraphTemplate) null)
		{
		}
		public AjParagraph(AjReport parentReport, AjParagraphTemplate parentParagraphTemplate)
		{
			this.parentReport = parentReport;
			rowList = new System.Collections.ArrayList();
			// The first row must exist before any add call, because every add goes to
			// rowList[rowList.Count - 1].
			addNewLine();
			
			// The paragraph always gets its own template layered on the given parent, so setters
			// here change only this paragraph and unset values still fall through to the parent.
			pt = new AjParagraphTemplate(parentParagraphTemplate, parentParagraphTemplate != null ? parentParagraphTemplate.Name : "");
		}
		//
		// methods for paragraph properties
		//
		public virtual void setKeepWithNext(bool keepWithNext)
		{
			pt.KeepWithNext = keepWithNext?AjParagraphTemplate.SET_ON:AjParagraphTemplate.SET_OFF;
		}
		public virtual bool getKeepWithNext()
		{
			return pt.KeepWithNext == AjParagraphTemplate.SET_ON;
		}
		//
		// methods for building the content
		//
		private void  addToCurrentLine(System.Object o)
		{
			((AjLine) rowList[rowList.Count - 1]).Add(o);
		}

		public virtual void  addNewLine()
		{
			rowList.Add(new AjLine(this));
		}

		public virtual void  addBookmark(AjBookmark bookmark)
		{
			addToCurrentLine(bookmark);
		}
		
		public virtual void  addTab()
		{
			// Tabs are dropped unless the paragraph is left justified; centred, right and
			// margins-justified paragraphs never contain AjTab objects.
			if (pt.Justify == AjParagraphTemplate.LEFT_JUSTIFY)
			{
				addToCurrentLine(new AjTab());
			}
		}
		public virtual void addTabPosition(int tabJustify, double positionCm)
		{
			pt.setTabDefinition(tabJustify, positionCm);
		}
		/// <summary>Adds a new text with a nested parent template created from this paragraph's main template. Note:All text settings are reset, use setAttributes methods to change this.</summary>
		public virtual void  addText(System.String s)
		{
			addToCurrentLine(new AjText(this, s));
		}
        /// <summary>Adds a new text with a specified parent font template.</summary>
		public virtual void  addText(System.String s, AjFontTemplate parentFontTemplate)
		{
			addToCurrentLine(new AjText(this, s, parentFontTemplate));
		}
        /// <summary>Adds a new text with a specified parent and linked font template.</summary>
		public virtual void  addText(System.String s, AjFontTemplate parentFontTemplate, AjFontTemplate linkedFontTemplate)
		{
			addToCurrentLine(new AjText(this, s, parentFontTemplate, linkedFontTemplate));
		}
        /// <summary>Adds a new image character</summary>
		public virtual void  addImageChar(AjImageChar ic)
		{
			addToCurrentLine(ic);
		}

		/// <summary>Adds a new text with explicit font settings.</summary>
		public virtual void  addText(System.String s, System.String genericFontFamily, System.String fontName, int fontSize, int attributesOn, int attributesOff, int fontUnderlined, bool useFontColor, ref Color fontColor, bool useBgColor, ref Color bgColor)
		{
			AjText txt = new AjText(this, s);
			txt.GenericFontFamily = genericFontFamily;
			txt.FontName = fontName;
			txt.FontSize = fontSize;
			if (useFontColor)
			{
				txt.FontColor = fontColor;
			}
			if (useBgColor)
			{
				txt.BgColor = bgColor;
			}
			txt.setAttributes(true, attributesOn);
			txt.setAttributes(false, attributesOff);
			txt.FontUnderlined = fontUnderlined;
			addToCurrentLine(txt);
		}
        /// <summary>Adds a new page no with a nested parent template created from this paragraph's main template. Note:All text settings are reset, use setAttributes methods to change this.</summary>
        public virtual void addPageNo(System.String format)
        {
            addToCurrentLine(new AjPageNo(this, format));
        }
		/// <summary>Adds a new page no with a specified parent font template.</summary>
		public virtual void  addPageNo(System.String format, AjFontTemplate parentFontTemplate)
		{
			addToCurrentLine(new AjPageNo(this, format, parentFontTemplate));
		}
		/// <summary>Adds a new page no with a specified parent and linked font template.</summary>
		public virtual void  addPageNo(System.String format, AjFontTemplate parentFontTemplate, AjFontTemplate linkedFontTemplate)
		{
			addToCurrentLine(new AjPageNo(this, format, parentFontTemplate, linkedFontTemplate));
		}
        /// <summary>Adds an TOC index field to the paragraph.</summary>
        /// <param name="textEntry">Entry text in the index file.</param>
        /// <param name="level">Level in the index file.</param>
        public void addTOCIndexField(System.String textEntry, int level)
        {
            addToCurrentLine(new AjTOCIndexField(this, textEntry, level));
        }
        /// <summary>Adds an XBRL field to the paragraph.</summary>
        /// <param name="xbrlInfo">Info for the xbrl file..</param>
        /// <param name="content">Text to be printed.</param>
        public void addXbrlField(System.String xbrlInfo, bool isNumeric, bool isContinuedField, System.String content, AjFontTemplate parentFontTemplate, AjFontTemplate linkedFontTemplate)
        {
            addToCurrentLine(new AjXbrlField(xbrlInfo, content, isNumeric, isContinuedField, this, parentFontTemplate, linkedFontTemplate));
        }
        /// <summary>Adds an XBRL section to the paragraph.</summary>
        /// <param name="xbrlAttrValue">xbrl attribute value for the xbrl file when it is an xhtml section.</param>
        /// <param name="xbrlValue">xbrl value for the xbrl file when it's not an xhtml section.</param>
        public AjXbrlSection addXbrlSection(System.String xbrlAttrValue, System.String xbrlValue, bool isContinuedSection, AjXbrlSection startElement)
        {
            AjXbrlSection section = new AjXbrlSection(xbrlAttrValue, xbrlValue, isContinuedSection, startElement);
            addToCurrentLine(section);
            return section;
        }
        /// <summary>Adds an XBRL tuple to the paragraph.</summary>
        /// <param name="xbrlTupleDefs">Tuple definitions.</param>
        /// <param name="scopeData">Data about the scope of the tuple.</param>
        public AjXbrlTuple addXbrlTuple(System.String xbrlTupleDefs, System.String scopeData, AjXbrlTuple startElement)
        {
            AjXbrlTuple tuple = new AjXbrlTuple(xbrlTupleDefs, scopeData, startElement);
            addToCurrentLine(tuple);
            return tuple;
        }

        
        /// <summary>Calculates and returns height of paragraph in dpi.</summary>
        public virtual double getHeightDpi(Graphics g, double leftCm, double widthCm, int page, int noOfPages)
        {
            double heightDpi = 0;
            // The first row is narrowed by the special indent as well; a negative special indent
            // (hanging) widens it. Example: width 16, left 2, special -1, right 1 gives 14 for the
            // first row and 13 for the others.
            double widthBeginningDpi = widthCm - pt.IndentLeftCm - pt.IndentSpecialCm - pt.IndentRightCm;
            double widthOtherDpi = widthCm - pt.IndentLeftCm - pt.IndentRightCm;
            for (int i = 0; i < rowList.Count; i++)
            {
                if (i == 0)
                {
                    heightDpi += ((AjLine) rowList[i]).getHeightExtDpi(g, leftCm + pt.IndentLeftCm + pt.IndentSpecialCm, leftCm + pt.IndentLeftCm, widthBeginningDpi, widthOtherDpi, pt.RowSpace, pt.UseExactRowSpace, page, noOfPages);
                }
                else
                {
                    heightDpi += ((AjLine) rowList[i]).getHeightExtDpi(g, leftCm + pt.IndentLeftCm, leftCm + pt.IndentLeftCm, widthOtherDpi, widthOtherDpi, pt.RowSpace, pt.UseExactRowSpace, page, noOfPages);
                }
            }
            // Add space above, space below and borders;
            heightDpi += AjPaperSize.getDpiFromPt(pt.SpaceAbovePt + pt.SpaceUnderPt + (pt.getLines(AjParagraphTemplate.TOP_LINE) == AjParagraphTemplate.SET_ON ? pt.getLineWidthPt(AjParagraphTemplate.TOP_LINE) + pt.getSpaceFromTextPt(AjParagraphTemplate.TOP_LINE) : 0) + (pt.getLines(AjParagraphTemplate.BOTTOM_LINE) == AjParagraphTemplate.SET_ON ? pt.getLineWidthPt(AjParagraphTemplate.BOTTOM_LINE) + pt.getSpaceFromTextPt(AjParagraphTemplate.BOTTOM_LINE) : 0));
            // Cached for printToReport, which returns this value, and for splitVert, which
            // compares against it; both depend on this method having run with the same width
            // first.
            this.heightDpi = heightDpi;
            return heightDpi;
        }
		/// <summary>Do not allow single lines to split without some control.</summary>
		private bool isSingleLine(double heightDpi)
		{
			// Starts below the space above, so lines are measured from where text begins.
			double compPos = SpaceAbovePt;
			// Number of complete lines in first page.
			int nOfComplete = 0;
			// Number of lines total.
			int nOfLines = 0;
			for (int i = 0; i < rowList.Count; i++)
			{ // i is a row
				AjLine line = (AjLine) rowList[i];
				for (int j = 0; j < line.printSplitLines.Count; j++)
				{ // j is line inside row
					AjPrnLine pl = (AjPrnLine) line.printSplitLines[j];
					// A line counts as on the first page only if it ends strictly before
					// heightDpi; a line ending exactly there counts as moved.
					if (compPos + pl.getHeightDpi(pt.RowSpace, pt.UseExactRowSpace) < heightDpi)
					{ // Incomplete line count for first page
						nOfComplete++;
					}
					compPos += pl.getHeightDpi(pt.RowSpace, pt.UseExactRowSpace);
					nOfLines++;
				}
			}
			// Is single line if (single line in first page)  ||  ( (single line in first page)  &&  (single line to next page) )
			return (nOfComplete < 2) || ((nOfComplete == 2) && (nOfLines == 3));
		}
		
        /// <summary>Checks if this row can be split when the table is less than the row. This check only takes place when the control of single lines and keep together settings are on. The rule for a normal text block is that there may not be only one row left and not only one row to the new page if heightDpi is larger than row.</summary>
		public virtual bool canSplitVert(double heightDpi)
		{
			// Splitting is allowed only when keep-together is off and, if single-line control is
			// on, the split would not leave a lone line.
			return (pt.KeepTogether == AjParagraphTemplate.SET_OFF) && (pt.ControlOfSingleLines == AjParagraphTemplate.SET_OFF || ! isSingleLine(heightDpi));
		}

        /// <summary>Prints the table, assuming that there's getHeightDpi() space.</summary>
        /// <returns>Printed height in dpi.</returns>
		public virtual double printToReport(Graphics g, double leftCm, double topDpi, double widthCm, int page, int noOfPages)
		{
			// Rows are stacked from below the space above; the first row takes the special indent
			// for its first line, the others only the left indent.
			double compPos = pt.SpaceAbovePt;
			double widthBeginningDpi = widthCm - pt.IndentLeftCm - pt.IndentSpecialCm - pt.IndentRightCm;
			double widthOtherDpi = widthCm - pt.IndentLeftCm - pt.IndentRightCm;
			
			double xPosBeginningDpi = leftCm + pt.IndentLeftCm + pt.IndentSpecialCm;
			double xPosOtherDpi = leftCm + pt.IndentLeftCm;
			bool firstRow = true;
			for (int i = 0; i < rowList.Count; i++)
			{
				AjLine line = (AjLine) rowList[i];
				bool hasNextRow = i + 1 < rowList.Count;
				if (firstRow)
				{
					compPos += line.printToReport(g, xPosBeginningDpi, xPosOtherDpi, widthBeginningDpi, widthOtherDpi, topDpi + compPos, pt.RowSpace, pt.UseExactRowSpace, pt.Justify, page, noOfPages, hasNextRow);
				}
				else
				{
					compPos += line.printToReport(g, xPosOtherDpi, xPosOtherDpi, widthOtherDpi, widthOtherDpi, topDpi + compPos, pt.RowSpace, pt.UseExactRowSpace, pt.Justify, page, noOfPages, hasNextRow);
				}
				firstRow = false;
			}
			// Returns the height cached by getHeightDpi, not the sum measured in this loop.
			return heightDpi;
		}
		/// <summary>Returns the position for next tab.</summary>
		protected internal virtual AjTabDefinition getNextTabOffsetInCm(double fromLeftMarginCm)
		{
			// Check if this is a list item and before indentLeft and after text margin.
			if (inListItem)
			{
				// In a list item the left indent acts as an implicit tab stop for the bullet text,
				// used only when it lies before the first explicit tab and the current position is
				// still left of it with a hanging indent.
				bool isEmpty = pt.TabList.Count == 0;
				double hardTabPosition = isEmpty?0:((AjTabDefinition) pt.TabList[0]).PositionCm;
				if (isEmpty || hardTabPosition > fromLeftMarginCm)
				{
					if (pt.IndentLeftCm > 0 && pt.indentSpecialCm < 0 && fromLeftMarginCm < pt.IndentLeftCm)
					{
						if (isEmpty || pt.IndentLeftCm < hardTabPosition)
						{
							return new AjTabDefinition(AjParagraphTemplate.LEFT_JUSTIFY, pt.IndentLeftCm);
						}
					}
				}
				
			}
			// Check if last tab is before current position on line => default tabs used.
			if (!(pt.TabList.Count == 0) && !(((AjTabDefinition) pt.TabList[pt.TabList.Count - 1]).PositionCm < fromLeftMarginCm))
			{
				for (int i = 0; i < pt.TabList.Count; i++)
				{
					if (((AjTabDefinition) pt.TabList[i]).PositionCm > fromLeftMarginCm)
					{
						// A clone is returned so callers can change the definition without
						// altering the template's tab list.
						return (AjTabDefinition) ((AjTabDefinition) pt.TabList[i]).Clone();
					}
				}
			}
			// Else use the fact that the distance between tabs is constant over the whole page
			return new AjTabDefinition(AjParagraphTemplate.LEFT_JUSTIFY, (System.Math.Floor(fromLeftMarginCm / parentReport.DefaultTabSpaceCm) + 1) * parentReport.DefaultTabSpaceCm);
		}
		/// <summary>For usage by the special AjListItem class.</summary>
		internal virtual void  setListItemText(int listSequence, System.String s, AjFontTemplate fontTemplate)
		{
			// The tab is inserted first and the marker then in front of it, so row 0 starts with
			// the marker followed by the tab that moves the text to the indent.
			inListItem = true;
			((AjLine) rowList[0]).Insert(0, new AjTab());
			// 0 puts the given text as the marker, 1 and 2 an image character sized to the font;
			// other values leave only the tab.
			if (listSequence == 0)
			{
				AjText text = new AjText(this, s, fontTemplate);
                ((AjLine)rowList[0]).Insert(0, text);
			}
			else if (listSequence == 1)
			{
                ((AjLine)rowList[0]).Insert(0, new AjImageChar(0, fontTemplate.FontSize));
			}
			else if (listSequence == 2)
			{
                ((AjLine)rowList[0]).Insert(0, new AjImageChar(1, fontTemplate.FontSize));
			}
		}


        /// <summary>If canSplitVert() is true, splits the longest possible part of this object into a new object that can fit in a space of maximum heightDpi. Otherwise does nothing and returns null.</summary>
        public virtual AjPrintObjectInterface splitVert(double heightDpi)
        {
            // Relies on heightDpi cached by getHeightDpi; if the whole paragraph fits, nothing is
            // split.
            if (this.heightDpi <= heightDpi)
            {
                return null;
            }
            else
            {
                // If only the space under overflows, that space is dropped from this paragraph's
                // template instead of splitting.
                if (this.heightDpi - SpaceUnderPt <= heightDpi)
                {
                    // Just don't print last SpaceUnder.
                    SpaceUnderPt = 0;
                    return null;
                }
                
                // Create second part.
                AjParagraph newP = new AjParagraph(parentReport, new AjParagraphTemplate(pt, pt.Name));
                newP.IndentSpecialCm = 0;
                newP.SpaceAbovePt = 0;
                
                // Print first part.
                int splitRow = 0;
                double splitPos = SpaceAbovePt;
                // Print full rows.
                while (splitPos + ((AjLine) rowList[splitRow]).heightDpi < heightDpi)
                {
                    splitPos += ((AjLine) rowList[splitRow]).heightDpi;
                    splitRow++;
                }
                
                // In next row, count how many splits are possible.
                int splitLine = 0;
                // Within that row, counts the print lines (wrapped lines) that still fit.
                while (splitLine < ((AjLine) rowList[splitRow]).printSplitLines.Count)
                {
                    AjPrnLine pl = (AjPrnLine) ((AjLine) rowList[splitRow]).printSplitLines[splitLine];
                    if (splitPos + pl.getHeightDpi(pt.RowSpace, pt.UseExactRowSpace) < heightDpi)
                    {
                        splitPos += pl.getHeightDpi(pt.RowSpace, pt.UseExactRowSpace);
                        splitLine++;
                    }
                    else
                    {
                        break;
                    }
                }
                
                // Check for single line.
                int nOfComplete;
                if (pt.ControlOfSingleLines == AjParagraphTemplate.SET_ON)
                {
                    // Counts lines that would move to the next page, stopping once two are found
                    // since only a count of exactly one matters.
                    nOfComplete = ((AjLine) rowList[splitRow]).printSplitLines.Count - splitLine;
                    // Count for rest of the paragraph.
                    for (int i = splitRow + 1; i < rowList.Count && nOfComplete < 2; i++)
                    {
                        nOfComplete += ((AjLine) rowList[i]).printSplitLines.Count;
                    }
                    
                    // Is single line if split line is not already at beginning or end and if single line in first page (that is first detected).
                    if (nOfComplete == 1)
                    {
                        // Move back.
                        if (splitLine == 0)
                        {
                            splitRow--;
                            if (((AjLine) rowList[splitRow]).Count > 1)
                            {
                                // Next-> break will move back before this check on next level; set after text.
                                splitLine = ((AjLine) rowList[splitRow]).Count - 1;
                            }
                            else
                            {
                                // Move back another row.
                                splitRow--;
                                // Next-> break will move back before this check on next level; set after text.
                                splitLine = ((AjLine) rowList[splitRow]).Count;
                            }
                        }
                        else
                        {
                            splitLine--;
                        }
                    }
                }
                
                // splitRow and splitLine should now be in place for the first partition. If this is not the first line, move rest to new paragraph.
                if (splitLine > 0)
                {
                    // Split this line and move remaining objects to the other paragraph.
                    AjLine line1 = (AjLine) rowList[splitRow];
                    if (splitLine < line1.printSplitLines.Count)
                    {
                        // The row is cut at splitLine; the tail becomes the first row of the new
                        // paragraph, before the remaining rows.
                        newP.rowList.Add(line1.splitInPrnLine(splitLine, newP));
                    }
                }
                else
                {
                    splitRow--;
                }
                
                // Move remaining rows to the other paragraph.
                while (splitRow + 1 < rowList.Count)
                {
                    object row = rowList[splitRow + 1];
                    rowList.RemoveAt(splitRow + 1);
                    newP.rowList.Add(row);
                }
                
                return newP;
            }
        }
	}
}
