/*
 * Turns an AjPage document of a report into an RTF byte stream, in two passes driven by
 * outputReport. The first pass, collectFormatInfo, walks the header, footer and body and fills the
 * font, color, style and list tables. RTF needs those tables written before any text that refers
 * to them by index. The second pass writes the RTF header, which holds those tables, and then the
 * page settings and content. The write methods share the afterKeyword flag, which tells
 * writeCharacter whether a delimiting space is needed after the last control word. Both passes
 * advance listLevelCount the same way, so CurrListInfo finds the entry collected for the list
 * being written.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Drawing.Printing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary> Formats the report as rtf. 
	/// 
	/// </summary>

	public class AjRtfOutputer : AjOutputerInterface
	{
		/// <summary> Gets or sets the height of the header in cm.</summary>
		public virtual double HeaderHeightCm
		{
			// Only stores the value in headerHeightCm; the margin computations below read the
			// report's own header height.
			get
			{
				return headerHeightCm;
			}
			
			
			set
			{
				headerHeightCm = value;
			}
			
		}


		/// <summary> Gets or sets the height of the footer in cm.</summary>
		public virtual double FooterHeightCm
		{
			get
			{
				return footerHeightCm;
			}
			
			
			set
			{
				footerHeightCm = value;
			}
			
		}


		///<summary> The list info for the list currently being written.</summary>
		private ListInfo CurrListInfo
		{
			get
			{
				// listInfoTable has one ArrayList per top-level list, each holding ListInfo
				// entries appended during collection. listCount is the 1-based number of the
				// current top-level list and listLevelCount the current nesting depth. For
				// example, listCount 2 and listLevelCount 1 read listInfoTable[1][0]. Reading this
				// while listCount or listLevelCount is 0 gives index -1 and throws.
				return (ListInfo) (((ArrayList) listInfoTable[listCount - 1])[listLevelCount - 1]);
			}
			
		}

		///<summary> The first table of content in the body of the document, or null if there is none.</summary>
		private AjTableOfContent TableOfContent
		{
			get
			{
				// Scans only the top level of the body and returns the first match, so a table of
				// content nested inside a section or table is not found here.
				ArrayList body = document.Body;
				if (body != null)
				{
					IEnumerator bodyIter = body.GetEnumerator();
					System.Object obj = null;
					while (bodyIter.MoveNext())
					{
						obj = bodyIter.Current;
						if (obj is AjTableOfContent)
						{
							return (AjTableOfContent) obj;
						}
					}
				}
				return null;
			}
			
		}

		/// <summary>
		/// Written as the \deflang argument in writeDocumentFormattingProperies.
		/// </summary>
		internal const int SWEDISH = 1053;
		
		///<summary>The document being converted to rtf.</summary> 
		internal AjPage document;
		
		///<summary> The report the document belongs to.</summary>
		internal AjReport report;

		///<summary>The format of pages in the report.</summary>
		internal PageSettings pageFormat;

		///<summary>Set to true in writeDocumentFormattingProperies if the document starts with a section 
		/// object, whose page settings are then used for the whole document. The first section is then 
		/// not written again in writeSectionObject. </summary>
		private bool skipNextSection;
		
		
		/// <summary>
		/// Default of 1 cm for both properties until a caller sets them.
		/// </summary>
		internal double headerHeightCm = 1.0;
		internal double footerHeightCm = 1.0;
		
		/// <summary>
		/// True right after a control word has been written. writeCharacter then emits a space
		/// before a literal character so that the character is not read as part of the keyword or
		/// its number. For example, \fs24 followed by the digit 5 would otherwise read as \fs245.
		/// Braces, line breaks and escapes reset it because they end a control word by themselves.
		/// </summary>
		internal bool afterKeyword;
		/// <summary>
		/// All output passes through this writer. Each char is cast to a byte, which keeps only its
		/// low 8 bits, so raw strings must stay within single-byte values.
		/// </summary>
		internal BinaryWriter os;
		/// <summary>
		/// Maps a Color to its index in \colortbl. colorCount is the next free index, and indices
		/// follow the order in which colors were first collected.
		/// </summary>
		internal IDictionary colorTable;
		internal int colorCount;
		/// <summary>
		/// Maps a font name to its \f index. genericFontFamilyTable holds the family for the same
		/// index, so addFontInfo appends to both together to keep the positions aligned.
		/// </summary>
		internal IDictionary fontTable;
		internal ArrayList genericFontFamilyTable;
		internal int fontCount;
		/// <summary>
		/// Paragraph templates in stylesheet order. The \s number of a style is its position plus
		/// 1, so 0 from findStyleName means no style.
		/// </summary>
		internal ArrayList styleTable;
		internal int unicodeCount;
		internal ArrayList listInfoTable;
		internal int listLevelCount;
		internal int listCount;
		internal bool firstParagraphInCell; // Set to true in writeTableRows before the content of each cell is written

		/// <summary>
		/// Set by writeTableRows for each row and read by writeParagraphObject to decide whether a
		/// cell paragraph gets \keepn.
		/// </summary>
		internal bool isLastTableRow;

        internal int[] outputConversion = new int[] {
			167, 167, // Section mark
			197, 197, // Latin capital letter A with ring above
			196, 196, // Latin capital letter A with diaeresis
			214, 214, // Latin capital letter O with diaeresis
			229, 229, // Latin small letter A with ring above
			228, 228, // Latin small letter A with diaeresis
			246, 246, // Latin small letter O with diaeresis
		};
		

		/// <summary>Exports the report to rtf in fileName. </summary>
		public AjRtfOutputer(System.String fileName)
		{
			// FileMode.Create creates or truncates the file, and the buffer holds output until
			// outputReport flushes it. If opening fails, the stack trace is printed and os stays
			// null.
			try
			{
				FileStream os = new FileStream(fileName, FileMode.Create);
				this.os = new BinaryWriter(new BufferedStream(os));
			}
			catch (System.Exception e)
			{
				System.Console.WriteLine(e.StackTrace);
			}
		}
		
		/// <summary>Exports the report to rtf in stream.</summary>
        public AjRtfOutputer(System.IO.Stream stream)
        {
            try
            {
                // The caller's stream is wrapped, not copied. When outputReport closes the writer,
                // the BufferedStream and this stream are closed with it.
                this.os = new BinaryWriter(new BufferedStream(stream));
            }
            catch (System.Exception e)
            {
                System.Console.WriteLine(e.StackTrace);
            }
        }
		
		/// <summary>Returns false. Probably not needed. </summary>
		public virtual bool splitReportBeforeOutput()
		{
			return false;
		}
		
		/// <summary>Not implemented. </summary>
		public virtual void  outputReport(AjBook book)
		{
		}
		
		
		protected internal class CharacterKeywordPair
		{
			public char character;
			public string keyword;
		}
		protected internal static CharacterKeywordPair[] textKeywords = null;
		
		/// <summary>Returns value for ch in conversion or 0 if ch is not present in conversion. </summary>
		protected internal static int convertCharacter(int[] conversion, char ch)
		{
			for (int i = 0; i < conversion.Length; i += 2)
			{
				if (conversion[i] == ch)
				{
					return conversion[i + 1];
				}
			}
			// If no conversion is specified for a printable ascii character use the ascii representation.
			if (31 < ch && ch < 127)
			{
				return (int) ch;
			}
			return 0;
		}
		
		internal virtual System.String approximationForUnicode(char ch)
		{
			return "?";
		}
		
		/// <summary>
		/// Lowercase nibble digits used to build \'hh escapes and the hex dump of picture data.
		/// </summary>
		internal static readonly char[] hexdigits = new char[]{'0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c', 'd', 'e', 'f'};

		/// <summary> Goes through the styleTable and checks if a table of content style is in
		/// in the stylTable. Otherwise add them to it.
		/// 
		/// This method should be be called before fonttable is written.
		/// </summary>
		private void  collectTableOfContentFormatStyles()
		{
			// Adds each format style of the first table of content that is not already present.
			// ArrayList.Contains compares with Equals on the style object, while findStyleName
			// matches by Name. It runs from writeStyleSheet so these styles receive \s numbers
			// before the stylesheet is written.
			AjTableOfContent toc = TableOfContent;
			if (toc != null)
			{
				for (int i = 0; i < toc.formatStylesSize(); i++)
				{
					if (!styleTable.Contains(toc.getFormatStyle(i).style))
					{
						styleTable.Add(toc.getFormatStyle(i).style);
					}
				}
			}
		}

		/// <summary>Writes b to the outstream in hexadecimal. </summary>
		private void  writeHexValue(short b)
		{
			// Writes a two-digit hex escape from the value's high and low nibble; for example, 183
			// becomes \'b7 and 12 becomes \'0c. Values outside 0..254 write nothing. The escape
			// ends itself, so afterKeyword is cleared.
			if (0 <= b && b < 255)
			{
				writeRawString("\\'" + hexdigits[b / 16] + hexdigits[b % 16]);
				afterKeyword = false;
			}
		}
		
		/// <summary>Writes s unicode escaped to the outstream. </summary>
		private void  writeText(System.String s)
		{
			for (int i = 0, imax = s.Length; i < imax; i++)
			{
				writeCharacter(s[i]);
			}
		}
		
		/// <summary>Writes str raw to the outstream. </summary>
		private void  writeRawString(System.String str)
		{
			// No unicode chars are possible since it's all control words
			for (int i = 0, imax = str.Length; i < imax; i++)
			{
				// No escaping is done here, so a backslash or brace in str reaches the file as RTF
				// syntax.
				os.Write((System.Byte) str[i]);
			}
		}
		
		
		/// <summary>Writes a control word and sets afterKeyword to true. </summary>
		private void  writeControlWord(System.String keyword)
		{
			// Callers pass the keyword without its backslash. Setting afterKeyword makes the next
			// literal character receive a delimiting space.
			os.Write((System.Byte) '\\');
			writeRawString(keyword);
			afterKeyword = true;
		}
		
		/// <summary>Writes a control word followed by a numeric argument and sets afterKeyword to true. </summary>
		private void  writeControlWord(System.String keyword, int arg)
		{
			// The number follows the keyword directly; for example, ("fs", 24) writes \fs24.
			os.Write((System.Byte) '\\');
			writeRawString(keyword);
			writeRawString(System.Convert.ToString(arg));
			afterKeyword = true;
		}
		
		/// <summary>Writes the character '{' and sets afterKeyword to false.</summary>
		private void  writeBegingroup()
		{
			// A brace ends any preceding control word, so no delimiting space is needed after it.
			os.Write((System.Byte) '{');
			afterKeyword = false;
		}
		
		/// <summary>Writes the character '}' and sets afterKeyword to false.</summary>
		private void  writeEndgroup()
		{
			os.Write((System.Byte) '}');
			afterKeyword = false;
		}
		
		/// <summary>Writes a new line and sets afterKeyword to false.</summary>
		private void  writeLineBreak()
		{
			// RTF readers ignore raw line breaks in the body. The newline only structures the
			// file, and it also ends a preceding control word.
			writeRawString("\n");
			afterKeyword = false;
		}
		
		/// <summary>Write the end of the RTF document. </summary>
		private void  writeRTFTrailer()
		{
			// Closes the outermost group that outputReport opened before the header.
			writeEndgroup();
			writeLineBreak();
		}
		
		/// <summary>Writes ch to the outStream. Non ascii-characters are specified using keywords. 
		/// </summary>
		private void  writeCharacter(char ch)
		{
			// A non-breaking space (160) becomes the control symbol \~.
			if (ch == 160)
			{
				// Hard space
				os.Write((System.Byte) '\\');
				os.Write((System.Byte) '~');
				afterKeyword = false;
				return ;
			}

			if (ch == '\t')
			{
				writeControlWord("tab");
				return ;
			}
			
			// Raw CR and LF would be ignored by readers, so they are dropped; line breaks within a
			// paragraph come from \line in writeParagraphObject.
			if (ch == '\n' || ch == '\r')
			{
				// We don't allow eols or returns since they're not supported in rtf
				return ;
			}
			
			int ordinaryCharacter = convertCharacter(outputConversion, ch);
			if (ordinaryCharacter == 0)
			{
				if (textKeywords != null)
				{
					for (int i = 0; i < textKeywords.Length; i++)
					{
						if (textKeywords[i].character == ch)
						{
							writeControlWord(textKeywords[i].keyword);
							return ;
						}
					}
				}
				// No character conversion available 
				// Fall back to \u<n>? followed by ? for unknown characters
				// A few readers don't understand \u and will print bad symbols, but most readers replace them
				// with question marks, which is better then nothing. Alternatively all unicode characters not
				// in outputconversion could be written, even if they exists in the report font.

				System.String approx = approximationForUnicode(ch);
				if (approx.Length != unicodeCount)
				{
					unicodeCount = approx.Length;
					writeControlWord("uc", unicodeCount);
				}
				// A character with a unicode value greater than 32767 is a negative number and need to be adjusted.
				int unicodeValue = ch;
				writeControlWord("u", (unicodeValue < 32768)?unicodeValue:unicodeValue - 65536);
				writeRawString(" ");
				writeRawString(approx);
				afterKeyword = false;
				return ;
			}
			else if (ordinaryCharacter > 127)
			{
				// Codes above 127 are written as \' plus two hex digits; for example, 196 gives
				// \'c4.
				if (afterKeyword)
				{
					os.Write((System.Byte) ' ');
					afterKeyword = false;
				}
				os.Write((System.Byte) '\\');
				os.Write((System.Byte) '\'');
				int hex = ((ordinaryCharacter & 0xf0) >> 4);
				os.Write((System.Byte) hexdigits[hex]);
				hex = (ordinaryCharacter & 0x0f);
				os.Write((System.Byte) hexdigits[hex]);
				afterKeyword = false;
				return ;
			}
			
			// Backslash and braces get an escaping backslash so they print as text. '|' and all
			// other characters are written unchanged.
			switch (ordinaryCharacter)
			{
				
				case '\\': 
				case '{': 
				case '}': 
					// Quote these
					os.Write((System.Byte) '\\');
					afterKeyword = false;
					break;
				
				case '|': 
					break;
				
				default: 
					break;
				
			}
			// This space only delimits the preceding control word and is consumed by the reader.
			if (afterKeyword)
			{
				os.Write((System.Byte) ' ');
				afterKeyword = false;
			}
			os.Write((System.Byte) ordinaryCharacter);
		}

		/// <summary>Returns the genericfontfamily as a escape character if it's non empty. 
		/// If the genericFontFamily parameter is empty \fnil is returned. 
		/// </summary>
		private System.String getFontFamily(System.String genericFontFamily)
		{
			// The caller prepends "f", so "swiss" yields \fswiss and an empty family yields \fnil.
			if (!genericFontFamily.Equals(""))
			{
				return genericFontFamily;
			}
			else
			{
				return "nil";
			}
		}
		
		/// <summary>Writes the contents of the fonttable to the outstream. </summary>
		private void  writeFontTable()
		{
			// Inverts fontTable (name to index) into an array indexed by number, so fonts are
			// written as \f0..\fN in index order regardless of hash order. The family comes from
			// genericFontFamilyTable at the same index. Each entry has the form {\f0\fnil Name;}.
			System.String[][] fonts = new System.String[fontCount][];
			for (int i = 0; i < fontCount; i++)
				fonts[i] = new System.String[2];
			System.Collections.IEnumerator fontNames = fontTable.Keys.GetEnumerator();
			
			while (fontNames.MoveNext())
			{
				System.String name = (System.String) fontNames.Current;
				int number = (System.Int32) fontTable[name];
				fonts[number][0] = name;
				fonts[number][1] = (System.String) genericFontFamilyTable[number];
			}
			
			writeBegingroup();
			writeControlWord("fonttbl");
			
			for (int i = 0; i < fontCount; i++)
			{

				writeBegingroup();
				writeControlWord("f", i);
				// The keyword includes a trailing space, so the raw font name that follows is
				// separated from it.
				writeControlWord("f" + getFontFamily(fonts[i][1]) + " ");
				writeRawString(fonts[i][0]);
				writeRawString(";");
				writeEndgroup();
			}
			writeEndgroup();
			writeLineBreak();
		}
		
		/// <summary>Writes the contents of the colortable to the outstream. </summary>
		private void  writeColorTable()
		{
			// Builds the table in index order by the same inversion as the font table.
			// collectFormatInfo adds black first, so it is index 0 and colorCount is at least 1
			// after collection. Each entry is \redR\greenG\blueB; and an empty Color writes only
			// the ';' terminator.
			if (colorCount >= 1)
			{

				Color[] colors = new Color[colorCount];
				System.Collections.IEnumerator colorKeys = colorTable.Keys.GetEnumerator();
				while (colorKeys.MoveNext())
				{
					Color c = ((Color) colorKeys.Current);
					int number = (System.Int32) colorTable[c];
					colors[number] = c;
				}
				writeBegingroup();
				writeControlWord("colortbl");
				for (int i = 0; i < colorCount; i++)
				{
					Color c = colors[i];
					if (!c.IsEmpty)
					{
						writeControlWord("red", c.R);
						writeControlWord("green", c.G);
						writeControlWord("blue", c.B);
					}
					writeRawString(";");
				}
				writeEndgroup();
				writeLineBreak();
			}
		}
		

		private void writeFontState(AjFontTemplate.FontState state, System.String onValue, System.String offValue)
		{
			// When the state is unused, nothing is written and the property stays as inherited;
			// otherwise the on or off keyword is written, for example \b or \b0.
			if (state.Used)
			{
				if (state.Value)
				{
					writeControlWord(onValue);
				}
				else
				{
					writeControlWord(offValue);
				}
			}
		}
		
		
		/// <summary>Writes keywords to the outStream for all fields set in style. </summary>
		private void  writeStyleSheetAttributes(AjParagraphTemplate style)
		{
			// Writes the same paragraph and character properties as writeParagraphObject and
			// writeTextAttributes, but taken from a template, for use in stylesheet entries and
			// table-of-content paragraphs.
			if (style.KeepTogether == AjParagraphTemplate.SET_ON)
			{
				writeControlWord("keep");
			}
			if (style.KeepWithNext == AjParagraphTemplate.SET_ON)
			{
				writeControlWord("keepn");
			}
			if (style.HardPageBreakBeforeObject == AjParagraphTemplate.SET_ON)
			{
				writeControlWord("pagebb");
			}
			if (style.SpaceAbovePt != 0)
			{
				writeControlWord("sb", AjPaperSize.getTwipsFromPt(style.SpaceAbovePt));
			}
			if (style.SpaceUnderPt != 0)
			{
				writeControlWord("sa", AjPaperSize.getTwipsFromPt(style.SpaceUnderPt));
			}
			if (style.Justify == AjParagraphTemplate.LEFT_JUSTIFY)
			{
				writeControlWord("ql");
			}
			else if (style.Justify == AjParagraphTemplate.CENTER_JUSTIFY)
			{
				writeControlWord("qc");
			}
			else if (style.Justify == AjParagraphTemplate.RIGHT_JUSTIFY)
			{
				writeControlWord("qr");
			}
			else if (style.Justify == AjParagraphTemplate.MARGINS_JUSTIFY)
			{
				writeControlWord("qj");
			}
			// Left and first-line indents are skipped inside lists, because writeNewReaderList
			// supplies the list's own \li and \fi.
			if (listLevelCount == 0)
			{
				int indentLeft = AjPaperSize.getTwipsFromCm(style.IndentLeftCm);
				if (indentLeft != 0)
				{
					writeControlWord("li", indentLeft);
				}
				int indentSpecial = AjPaperSize.getTwipsFromCm(style.IndentSpecialCm);
				if (indentSpecial != 0)
				{
					writeControlWord("fi", indentSpecial);
				}
			}
			if (style.IndentRightCm != 0.0)
			{
				writeControlWord("ri", AjPaperSize.getTwipsFromCm(style.IndentRightCm));
			}
			// Exact spacing writes \sl in twips with \slmult0. Otherwise RowSpace above 1.9 gives
			// double spacing (\sl480\slmult1) and above 1.4 gives one and a half lines (\sl360).
			// For example, RowSpace 1.5 writes \sl360\slmult1, while 1.2 writes nothing and stays
			// single-spaced.
			if (style.UseExactRowSpace)
			{
				writeControlWord("sl", AjPaperSize.getTwipsFromPt(style.RowSpace));
				writeControlWord("slmult", 0);
			}
			else if (style.RowSpace > 1.9)
			{
				writeControlWord("sl", 480);
				writeControlWord("slmult", 1);
			}
			else if (style.RowSpace > 1.4)
			{
				writeControlWord("sl", 360);
				writeControlWord("slmult", 1);
			}
			// Left tabs are the RTF default, so only center, right and decimal (TabType 3) tabs
			// get an alignment keyword before their \tx position.
			IEnumerator tabIter = style.TabList.GetEnumerator();
			while (tabIter.MoveNext())
			{
				AjTabDefinition tab = (AjTabDefinition) tabIter.Current;
				if (tab.TabType != AjParagraphTemplate.LEFT_JUSTIFY)
				{
					if (tab.TabType == AjParagraphTemplate.CENTER_JUSTIFY)
					{
						writeControlWord("tqc");
					}
					else if (tab.TabType == AjParagraphTemplate.RIGHT_JUSTIFY)
					{
						writeControlWord("tqr");
					}
					else if (tab.TabType == 3)
					{
						writeControlWord("tqdec");
					}
				}
				writeControlWord("tx", AjPaperSize.getTwipsFromCm(tab.PositionCm));
			}
			writeControlWord("f", findFontName(style.FontName));
			// \fs is measured in half-points, so a 12 pt font writes \fs24.
			writeControlWord("fs", style.FontSize * 2);
			// Subscript takes precedence over superscript. If neither is on, \nosupersub is
			// written to cancel any inherited setting.
			if (style.SubScript.StateOn)
			{
				writeControlWord("sub");
			}
			else if (style.SuperScript.StateOn)
			{
				writeControlWord("super");
			}
			else
			{
				writeControlWord("nosupersub");
			}
			writeFontState(style.Bold, "b", "b0");
			writeFontState(style.Italic, "i", "i0");
			
			AjFontTemplate.FontState state = style.Underlined;
			if (state.Used)
			{
				switch (state.IntValue)
				{
					case 0:  writeControlWord("ul");break;
					case 1:  writeControlWord("uldb");break;
					case 2:  writeControlWord("uld");break;
					case 3:  writeControlWord("ulw");break;
					case 4:  writeControlWord("ul0");break;
					default:  break;
				}
			}
			else
			{
				writeControlWord("ul0");
			}
			
			writeFontState(style.Strikethrough, "strike", "strike0");
			// \cf and \highlight take color table indices; a color missing from the table falls
			// back to index 0.
			if (!style.FontColor.IsEmpty)
			{
				Color c = style.FontColor;
				writeControlWord("cf", findColorInTable(ref c));
			}
			if (style.UseBgColor)
			{
				Color c = style.BgColor;
				writeControlWord("highlight", findColorInTable(ref c));
			}
		}
		
		/// <summary>Writes the style sheet. </summary>
		private void  writeStyleSheet()
		{
			// Add any style sheet used in the toc before a potential list info is calculated.
			collectTableOfContentFormatStyles();
			// Each style's \s number comes from findStyleName, the same lookup
			// writeParagraphObject uses, so references match. The style name is written raw after
			// its attributes.
			if (styleTable.Count > 0)
			{
				writeBegingroup();
				writeControlWord("stylesheet");
				for (int i = 0; i < styleTable.Count; i++)
				{
					AjParagraphTemplate pt = (AjParagraphTemplate) styleTable[i];
					writeBegingroup();
					writeControlWord("s", findStyleName(pt.Name));
					writeStyleSheetAttributes(pt);
					writeRawString(" " + pt.Name + ";");
					writeEndgroup();
				}
				writeEndgroup();
			}
		}
		

		private void  writeListTable()
		{
			// Writes \listtable with one \list per top-level list and one \listlevel per collected
			// ListInfo. It then writes \listoverridetable, whose Nth entry is referenced by \lsN
			// in writeNewReaderList.
			if (listInfoTable.Count > 0)
			{
				writeBegingroup();
				writeControlWord("*");
				writeControlWord("listtable");
				IEnumerator listTableIterator = listInfoTable.GetEnumerator();
				int nbrOfLists = 0;
				while (listTableIterator.MoveNext())
				{
					ArrayList levelList = (ArrayList) listTableIterator.Current;
					writeBegingroup();
					writeControlWord("list");
					if (levelList.Count == 1)
					{
						// A list that collected only one ListInfo is marked as a single-level
						// list.
						writeControlWord("listsimple");
					}
					for (int levelNo = 0; levelNo < levelList.Count; levelNo++)
					{
						ListInfo info = (ListInfo) levelList[levelNo];
						writeBegingroup();
						writeControlWord("listlevel");
						// For numbered lists (Sequence 0), a NumFormat that is the same object as
						// the literal "1", "A" or "a" selects \levelnfc 0, 3 or 4 (decimal,
						// uppercase letter, lowercase letter). Other sequences use 23, the bullet
						// format.
						if (info.List.Sequence == 0)
						{
							if ((System.Object) info.List.NumFormat == (System.Object) "1")
							{
								writeControlWord("levelnfc", 0);
							}
							else if ((System.Object) info.List.NumFormat == (System.Object) "A")
							{
								writeControlWord("levelnfc", 3);
							}
							else if ((System.Object) info.List.NumFormat == (System.Object) "a")
							{
								writeControlWord("levelnfc", 4);
							}
						}
						else
						{
							writeControlWord("levelnfc", 23);
						}
						writeControlWord("leveljc", 0);
						writeControlWord("levelfollow", 0);
						writeControlWord("levelstartat", 1);
						writeControlWord("levelspace", 0);
						writeControlWord("levelindent", 0);
						writeBegingroup();
						writeControlWord("leveltext");
						if (info.List.Sequence == 0)
						{
							// \leveltext starts with a length byte equal to prefix +
							// DisplayLevels*2 - 1 + suffix, counting one placeholder and one "."
							// per displayed level minus the last dot. For example, prefix "",
							// DisplayLevels 2 and suffix "." give \'04.
							writeHexValue((sbyte) (info.List.NumPrefix.Length + (info.List.DisplayLevels * (".".Length + 1)) - ".".Length + info.List.NumSuffix.Length));
							writeText(info.List.NumPrefix);
							for (int i = 0; i < info.List.DisplayLevels; i++)
							{
								if (i != 0)
								{
									writeText(".");
								}
								// Placeholders are level indices. At levelNo 1 with DisplayLevels
								// 2 they are \'00 and \'01, so the text reads placeholder, '.',
								// placeholder, '.'.
								writeHexValue((sbyte) ((levelNo - info.List.DisplayLevels) + i + 1));
							}
							writeText(info.List.NumSuffix);
						}
						else
						{
							writeHexValue(1);
							writeCharacter((info.List.Sequence == 1) ? '\uF0B7' : '\uF071');
						}
						writeText(";");
						writeEndgroup();
						writeBegingroup();
						writeControlWord("levelnumbers");
						if (info.List.Sequence == 0)
						{
							// \levelnumbers lists the 1-based positions of the placeholders within
							// \leveltext. With prefix "(" and two levels, the placeholders sit at
							// 2 and 4, so \'02\'04 is written.
							int count = info.List.NumPrefix.Length;
							for (int i = 0; i < info.List.DisplayLevels; i++)
							{
								writeHexValue((sbyte) (count = count + 1));
								count += ".".Length;
							}
						}
						writeText(";");
						writeEndgroup();
						writeControlWord("f", findFontName(info.List.FontName));
						writeFontState(info.List.Bold, "b", "b0");
						writeFontState(info.List.Italic, "i", "i0");
						// Hanging indent: text starts at IndentLeft + SpaceToText and the number
						// sits SpaceToText to the left of it, followed by a tab stop at the text
						// position. For example, 1 cm and 0.5 cm give \li at 1.5 cm, \fi of -0.5
						// cm and the number at 1 cm.
						writeControlWord("fi", AjPaperSize.getTwipsFromCm(- (info.List.SpaceToTextCm)));
						writeControlWord("li", AjPaperSize.getTwipsFromCm(info.List.IndentLeftCm + info.List.SpaceToTextCm));
						writeControlWord("jclisttab");
						writeControlWord("tx", AjPaperSize.getTwipsFromCm(info.List.IndentLeftCm + info.List.SpaceToTextCm));
						writeEndgroup();
					}
					// Stores the 1-based list id on the list's first ListInfo so the override
					// table below can refer to the same list.
					ListInfo info2 = (ListInfo) levelList[0];
					info2.Listid = nbrOfLists + 1;
					writeControlWord("listid", info2.Listid);
					writeEndgroup();
					nbrOfLists++;
				}
				writeEndgroup();
				// List override
				nbrOfLists = 0;
				writeBegingroup();
				writeControlWord("*");
				writeControlWord("listoverridetable");
				listTableIterator = listInfoTable.GetEnumerator();
				while (listTableIterator.MoveNext())
				{
					ArrayList levelList = (ArrayList) listTableIterator.Current;
					ListInfo info = (ListInfo) levelList[0];
					writeBegingroup();
					writeControlWord("listoverride");
					writeControlWord("listid", info.Listid);
					writeControlWord("listoverridecount", 0);
					writeControlWord("ls", nbrOfLists + 1);
					writeEndgroup();
					nbrOfLists++;
				}
				writeEndgroup();
			}
		}
		
		private void  writeTrackChanges()
		{
		}
		
		private void  writeInfoGroup()
		{
		}
		
		/// <summary>Writes the report formatting properties.</summary>
		private void  writeDocumentFormattingProperies()
		{
			// Writes document-wide defaults first: the default tab width, the language and the
			// document type.
			writeControlWord("deftab", AjPaperSize.getTwipsFromCm(report.DefaultTabSpaceCm));
			writeControlWord("deflang", SWEDISH);
			writeControlWord("doctype", 0);
			// When the body starts with a section, its page size and margins become the document
			// settings. skipNextSection then stops writeSectionObject from emitting a section
			// break for it and stops writeSectionFormattingProperties from writing the report
			// header and footer.
			if (document.Body.Count > 0 && document.Body[0] is AjDocumentSection)
			{
                // Ignore settings from report object and use settings from the section object
                skipNextSection = true;
				AjDocumentSection section = (AjDocumentSection) document.Body[0];
				writeControlWord("paperw", AjPaperSize.getTwipsFromCm(section.PageWidthCm));
				writeControlWord("paperh", AjPaperSize.getTwipsFromCm(section.PageHeightCm));
				writeControlWord("margl", AjPaperSize.getTwipsFromCm(section.PageLeftMarginCm));
				writeControlWord("margr", AjPaperSize.getTwipsFromCm(section.PageRightMarginCm));
				if (section.Page.Header.Count > 0)
				{
					// The top margin grows by the header height so body text starts below the
					// header, while \headery places the header at the plain top margin.
					writeControlWord("margt", AjPaperSize.getTwipsFromCm(section.PageTopMarginCm) + AjPaperSize.getTwipsFromDpi(section.Page.HeaderSizeWithMarginDpi));
				}
				else
				{
					writeControlWord("margt", AjPaperSize.getTwipsFromCm(section.PageTopMarginCm));
				}
				if (section.Page.Footer.Count > 0)
				{
					writeControlWord("margb", AjPaperSize.getTwipsFromCm(section.PageBottomMarginCm) + AjPaperSize.getTwipsFromDpi(section.Page.FooterSizeWithMarginDpi));
				}
				else
				{
					writeControlWord("margb", AjPaperSize.getTwipsFromCm(section.PageBottomMarginCm));
				}
				writeControlWord("headery", AjPaperSize.getTwipsFromCm(section.PageTopMarginCm));
				writeControlWord("footery", AjPaperSize.getTwipsFromCm(section.PageBottomMarginCm));
				// For a section, landscape is inferred from width greater than height; the report
				// branch uses pageFormat.Landscape instead.
				if (section.PageWidthCm > section.PageHeightCm)
				{
					writeControlWord("landscape");
				}
			}
			else
			{
				writeControlWord("paperw", AjPaperSize.getTwipsFromDpi(report.PaperSize.WidthDpi));
				writeControlWord("paperh", AjPaperSize.getTwipsFromDpi(report.PaperSize.HeightDpi));
				writeControlWord("margl", AjPaperSize.getTwipsFromCm(report.MarginLeftCm));
				writeControlWord("margr", AjPaperSize.getTwipsFromCm(report.MarginRightCm));
				if (document.Header.Count > 0)
				{
					// Without a section, the top margin adds the report's header margin and height
					// when the document has header content; the bottom margin does the same with
					// the footer.
					writeControlWord("margt", AjPaperSize.getTwipsFromCm(report.MarginTopCm + report.HeaderBottomMarginCm + report.HeaderHeightCm));
				}
				else
				{
					writeControlWord("margt", AjPaperSize.getTwipsFromCm(report.MarginTopCm));
				}
				if (document.Footer.Count > 0)
				{
					writeControlWord("margb", AjPaperSize.getTwipsFromCm(report.MarginBottomCm + report.FooterHeightCm + report.FooterTopMarginCm));
				}
				else
				{
					writeControlWord("margb", AjPaperSize.getTwipsFromCm(report.MarginBottomCm));
				}
				writeControlWord("headery", AjPaperSize.getTwipsFromCm(report.MarginTopCm));
				writeControlWord("footery", AjPaperSize.getTwipsFromCm(report.MarginBottomCm));
				if (pageFormat.Landscape)
				{
					writeControlWord("landscape");
				}
			}
			
			// UseBordersOn 4 draws page borders around header, footer and body, and 2 draws them
			// around the body only; any other value draws no page border. Each side gets a single
			// line, the report border width and its own text offset, with offset index 1 for top,
			// 3 for bottom, 0 for left and 2 for right.
			if (report.UseBordersOn == 4)
			{
				// Draw borders in header
				writeControlWord("pgbrdrhead");
			}
			if (report.UseBordersOn == 4)
			{
				// Draw borders in footer
				writeControlWord("pgbrdrfoot");
			}
			if ((report.UseBordersOn == 4 || report.UseBordersOn == 2))
			{
				// Draw borders in body
				writeControlWord("pgbrdrt");
				writeControlWord("brdrs");
				writeControlWord("brdrw", AjPaperSize.getTwipsFromPt(report.BorderSizePt));
				writeControlWord("brsp", AjPaperSize.getTwipsFromPt(report.getBorderOffsetTextPt(1)));
				writeControlWord("pgbrdrb");
				writeControlWord("brdrs");
				writeControlWord("brdrw", AjPaperSize.getTwipsFromPt(report.BorderSizePt));
				writeControlWord("brsp", AjPaperSize.getTwipsFromPt(report.getBorderOffsetTextPt(3)));
				writeControlWord("pgbrdrl");
				writeControlWord("brdrs");
				writeControlWord("brdrw", AjPaperSize.getTwipsFromPt(report.BorderSizePt));
				writeControlWord("brsp", AjPaperSize.getTwipsFromPt(report.getBorderOffsetTextPt(0)));
				writeControlWord("pgbrdrr");
				writeControlWord("brdrs");
				writeControlWord("brdrw", AjPaperSize.getTwipsFromPt(report.BorderSizePt));
				writeControlWord("brsp", AjPaperSize.getTwipsFromPt(report.getBorderOffsetTextPt(2)));
			}
		}
		
		private void  writeEmptyParagraphIfNeeded(ArrayList al)
		{
			// When the list ends with a table, it is closed with a plain empty paragraph reset to
			// font 0 at 11 pt (\fs22).
			if (al.Count > 0 && al[al.Count - 1] is AjTable)
			{
				// Needed if table is last in header or footer of last page
				writeControlWord("pard");
				writeControlWord("plain");
				writeControlWord("f0");
				writeControlWord("fs22");
				writeControlWord("par");
			}
		}
		
		private void  writeHeader()
		{
			ArrayList header;
			// \titlepg turns on a separate first-page header, written in \headerf. The regular
			// \header group follows in every case. A null table means every header paragraph ends
			// with its own \par.
			if (document.UseDifferentHeaderFooterOnFirstPage)
			{
				writeControlWord("titlepg");
				writeLineBreak();
				writeBegingroup();
				writeControlWord("headerf");
				header = document.HeaderFirstPage;
				writeAllParagraphs(header, null);
				writeEndgroup();
			}
			
			writeLineBreak();
			writeBegingroup();
			writeControlWord("header");
			ArrayList normalHeader = document.Header;
			writeAllParagraphs(normalHeader, null);
			writeEndgroup();
		}
		
		private void  writeFooter()
		{
			ArrayList footer;
			// Relies on writeHeader having already written \titlepg, so writeHeader must run
			// before this method.
			if (document.UseDifferentHeaderFooterOnFirstPage)
			{
				writeLineBreak();
				writeBegingroup();
				writeControlWord("footerf");
				footer = document.FooterFirstPage;
				writeAllParagraphs(footer, null);
				writeEndgroup();
			}
			
			writeLineBreak();
			writeBegingroup();
			writeControlWord("footer");
			ArrayList normalFooter = document.Footer;
			writeAllParagraphs(normalFooter, null);
			writeEndgroup();
		}
		
		/// <summary>Writes the attributes of text to the output stream. </summary>
		private void  writeTextAttributes(AjText text)
		{
			// Character properties for one run, written inside the caller's group so they do not
			// leak into later text.
			writeControlWord("f", findFontName(text.FontName));
			writeControlWord("fs", text.FontSize * 2);
			if (text.SubScript.StateOn)
			{
				writeControlWord("sub");
			}
			else if (text.SuperScript.StateOn)
			{
				writeControlWord("super");
			}
			else
			{
				writeControlWord("nosupersub");
			}
			writeFontState(text.Bold, "b", "b0");
			writeFontState(text.Italic, "i", "i0");
			AjFontTemplate.FontState underline = text.Underlined;
			if (underline.Used)
			{
				switch (underline.IntValue)
				{
					
					case 0:  writeControlWord("ul");break;
					
					case 1:  writeControlWord("uldb");break;
					
					case 2:  writeControlWord("uld");break;
					
					case 3:  writeControlWord("ulw");break;
					
					case 4:  writeControlWord("ul0");break;
					
					default:  break;
					}
			}
			else
			{
				writeControlWord("ul0");
			}
			writeFontState(text.Strikethrough, "strike", "strike0");
			if (!text.FontColor.IsEmpty)
			{
				Color c = text.FontColor;
				writeControlWord("cf", findColorInTable(ref c));
			}
			if (text.UseBgColor)
			{
				Color c = text.BgColor;
				writeControlWord("highlight", findColorInTable(ref c));
			}
		}
		
		/// <summary>Writes a page number as rtf code. </summary>
		private void  writeAjPageNo(AjPageNo pageNo)
		{
			// Walks the page number format with getNextPartOfFormat, advancing the offset by each
			// part's length. The loop stops when the part is the empty-string literal object. A
			// part that is the same object as "%P" becomes a PAGE field and "%T" a NUMPAGES field;
			// other parts are written as text. Each field carries "1" as a result placeholder
			// until the reader updates fields.
			int i = 0;
			System.String strToPrint = pageNo.getNextPartOfFormat(i);
			writeBegingroup();
			writeTextAttributes(pageNo);
			while ((System.Object) strToPrint != (System.Object) "")
			{
				if ((System.Object) strToPrint == (System.Object) "%P")
				{
					writeBegingroup();
					writeControlWord("field");
					writeBegingroup();
					writeControlWord("*");
					writeControlWord("fldinst");
					writeBegingroup();
					writeText("PAGE");
					writeEndgroup();
					writeEndgroup();
					writeBegingroup();
					writeControlWord("fldrslt");
					writeBegingroup();
					writeText("1");
					writeEndgroup();
					writeEndgroup();
					writeEndgroup();
				}
				else if ((System.Object) strToPrint == (System.Object) "%T")
				{
					writeBegingroup();
					writeControlWord("field");
					writeBegingroup();
					writeControlWord("*");
					writeControlWord("fldinst");
					writeBegingroup();
					writeText("NUMPAGES");
					writeEndgroup();
					writeEndgroup();
					writeBegingroup();
					writeControlWord("fldrslt");
					writeBegingroup();
					writeText("1");
					writeEndgroup();
					writeEndgroup();
					writeEndgroup();
				}
				else
				{
					writeText(strToPrint);
				}
				i += strToPrint.Length;
				strToPrint = pageNo.getNextPartOfFormat(i);
			}
			writeEndgroup();
		}
		
		
		private void  writeAjTOCIndexField(AjTOCIndexField field)
		{
			// Writes a table-of-contents entry field {\tc{\v text\tclN}}. The \f switch in
			// writeTableOfContent's TOC instruction makes the TOC collect these entries.
			writeBegingroup();
			writeControlWord("tc");
			writeBegingroup();
			writeControlWord("v");
			writeText(field.textEntry);
			writeControlWord("tcl" + System.Convert.ToString(field.level));
			writeEndgroup();
			writeEndgroup();
		}
		
		/// <summary>Writes a text element as rtf code. </summary>
		private void  writeAjText(AjText text)
		{
			// The group keeps this run's font, size and color from affecting following text.
			writeBegingroup();
			writeTextAttributes(text);
			writeText(text.getText());
			writeEndgroup();
		}
		
		/// <summary> Writes list in old school RTF style which is supported by all RTF readers.</summary>
		private void  writeOldReaderList()
		{
			// The \listtext group carries the literal number or bullet for readers without
			// list-table support. Numbered items write prefix + ListItemNo + suffix, for example
			// "3." for item 3 with suffix ".". Sequences 1 and 2 write a space and a hex-escaped
			// symbol instead. A \tab then moves to the list's tab stop.
			ListInfo info = CurrListInfo;
			writeBegingroup();
			writeControlWord("listtext");
			writeControlWord("pard");
			writeControlWord("plain");
			writeControlWord("f", findFontName(info.List.FontName));
			writeControlWord("fs", info.List.FontSize * 2);
			writeFontState(info.List.Bold, "b", "b0");
			writeFontState(info.List.Italic, "i", "i0");
			if (info.List.Sequence == 0)
			{
				writeText(info.List.NumPrefix + System.Convert.ToString(info.ListItemNo) + info.List.NumSuffix);
			}
			else if (info.List.Sequence == 1)
			{
				writeText(" ");
				writeHexValue(183);
			}
			else if (info.List.Sequence == 2)
			{
				writeText(" ");
				writeHexValue(167);
			}
			writeControlWord("tab");
			writeEndgroup();
		}
		
		
		/// <summary>Writes a new school list. NOT supported by all RTF readers. </summary>
		private void writeNewReaderList(bool firstInListItem)
		{
			// The first paragraph of an item gets the hanging indent, list tab stop, \ls list
			// number and \ilvl depth. Later paragraphs of the same item get only \li, so they line
			// up with the item's text. For example, 1 cm indent and 0.5 cm spacing give \li at 1.5
			// cm and, for the first paragraph only, \fi of -0.5 cm.
			ListInfo info = CurrListInfo;
			
			int indentLeft;
			int indentSpecial;
			if (firstInListItem)
			{
				indentLeft = AjPaperSize.getTwipsFromCm(info.List.IndentLeftCm + info.List.SpaceToTextCm);
				indentSpecial = AjPaperSize.getTwipsFromCm(- (info.List.SpaceToTextCm));
			}
			else
			{
				indentLeft = AjPaperSize.getTwipsFromCm(info.List.IndentLeftCm + info.List.SpaceToTextCm);
				indentSpecial = 0;
			}
			
			if (indentLeft != 0)
			{
				writeControlWord("li", indentLeft);
			}
			
			if (indentSpecial != 0)
			{
				writeControlWord("fi", indentSpecial);
			}
			
			if (firstInListItem)
			{
				writeControlWord("jclisttab");
				writeControlWord("tx", indentLeft);
				writeControlWord("ls", listCount);
				writeControlWord("ilvl", listLevelCount - 1);
				writeControlWord("adjustright");
			}
		}
		
		
		/// <summary>Writes an image to the rtf document. Assumes that image is supported by rtf. </summary>
		private void  writeImageIcon(Image imageIcon, int fileType, double goalWidthCM, double goalHeightCM, System.IO.Stream inStream)
		{
			// Writes a {\pict} group with scale 100% and no cropping. \picw and \pich are the
			// pixel size, and the goal size in twips comes from the pixel size when the requested
			// cm value is 0. Only fileType 0 (PNG) and 1 (JPEG) are accepted; other types throw.
			// The finally block closes inStream whether writing succeeds or not.
			try
			{
				writeBegingroup();
				
				writeControlWord("pict");
				writeControlWord("picscalex", 100);
				writeControlWord("picscaley", 100);
				writeControlWord("piccropl", 0);
				writeControlWord("piccropt", 0);
				writeControlWord("piccropr", 0);
				writeControlWord("piccropb", 0);
				
				writeControlWord("picw", imageIcon.Width);
				writeControlWord("pich", imageIcon.Height);
				
				if (goalWidthCM == 0)
				{
					writeControlWord("picwgoal", AjPaperSize.getTwipsFromDpi(imageIcon.Width));
				}
				else
				{
					writeControlWord("picwgoal", AjPaperSize.getTwipsFromCm(goalWidthCM));
				}
				
				if (goalHeightCM == 0)
				{
					writeControlWord("pichgoal", AjPaperSize.getTwipsFromDpi(imageIcon.Height));
				}
				else
				{
					writeControlWord("pichgoal", AjPaperSize.getTwipsFromCm(goalHeightCM));
				}
				
				// Only png and jpeg are supported.
				if (fileType == 0)
				{
					writeControlWord("pngblip");
				}
				else if (fileType == 1)
				{
					writeControlWord("jpegblip");
				}
				else
				{
					throw new System.Exception("exception_unknown_image_format");
				}
				
				writeRawString(" ");
				byte[] buffer = new byte[1024];
				// Copies the stream in 1024-byte chunks and writes each byte as two lowercase hex
				// digits, the form RTF expects for picture data.
				int count = inStream.Read(buffer, 0, buffer.Length);
				while (count > 0)
				{
					for (int i = 0; i < count; i++)
					{
						int curValue = ((buffer[i] < 0)?0x100 + (buffer[i]):buffer[i]);
						writeRawString(System.Convert.ToString(hexdigits[curValue / 16]) + System.Convert.ToString(hexdigits[curValue % 16]));
					}
					count = inStream.Read(buffer, 0, buffer.Length);
				}
				
				writeEndgroup();
			}
			finally
			{
				inStream.Close();
			}
		}
		
		
		private void  writeAjBookmark(AjBookmark bookmark)
		{
			// Bookmark start and end go in ignorable {\*\bkmkstart id} or {\*\bkmkend id} groups,
			// with the id written raw; a TOC's PAGEREF refers to the start.
			writeBegingroup();
			writeControlWord("*");
			if (bookmark.Kind == AjBookmark.START)
			{
				writeControlWord("bkmkstart");
			}
			else
			{
				writeControlWord("bkmkend");
			}
			writeRawString(" " + bookmark.Id);
			writeEndgroup();
		}
		
		private void  writeAjImage(AjImage image, AjTable currentTable, bool first)
		{
			// Writes a floating shape positioned relative to the margins at XCm, YCm, with its
			// size taken from the image's pixel dimensions. \shpwr3 sets no text wrapping, and
			// \shpfblwtxt1 plus the fBehindDocument property place it behind the text. Its pib
			// property holds the picture data.
			int x = AjPaperSize.getTwipsFromCm(image.XCm);
			int y = AjPaperSize.getTwipsFromCm(image.YCm);
			
			writeBegingroup();
			writeControlWord("shp");
			writeBegingroup();
			writeControlWord("*");
			writeControlWord("shpinst");
			writeControlWord("shpleft", x);
			writeControlWord("shptop", y);
			writeControlWord("shpright", x + AjPaperSize.getTwipsFromDpi(image.Image.Width));
			writeControlWord("shpbottom", y + AjPaperSize.getTwipsFromDpi(image.Image.Height));
			writeControlWord("shpbxmargin");
			writeControlWord("shpbymargin");
			writeControlWord("shpwr", 3);
			writeControlWord("shpwrk", 0);
			writeControlWord("shpfblwtxt", 1);
			writeBegingroup();
			writeControlWord("sp");
			writeBegingroup();
			writeControlWord("sn");
			writeRawString(" pib");
			
			writeEndgroup();
			writeBegingroup();
			writeControlWord("sv");
            writeRawString(" ");
			writeImageIcon(image.Image, image.ImageFileType, 0.0, 0.0, image.ImageAsStream);
			writeEndgroup();
			writeEndgroup();
			writeBegingroup();
			writeControlWord("sp");
			writeBegingroup();
			writeControlWord("sn");
			writeRawString(" fBehindDocument");
			writeEndgroup();
			writeBegingroup();
			writeControlWord("sv");
			writeRawString(" 1");
			writeEndgroup();
			writeEndgroup();
			writeEndgroup();
			writeEndgroup();
		}

        private void writeSectionObject(AjDocumentSection documentSection)
        {
            // A section other than a leading one starts with \sect, resets section properties with
            // \sectd and breaks to a new page. It then writes section-level size and margins using
            // the same header and footer margin logic as writeDocumentFormattingProperies. A
            // leading section only clears the flag and keeps the document-level settings.
            if (!skipNextSection)
            {
                writeControlWord("sect");
                writeControlWord("sectd");
                writeControlWord("sbkpage");
                if (documentSection.PageWidthCm > documentSection.PageHeightCm)
                {
                    writeControlWord("lndscpsxn");
                }
                writeControlWord("pgwsxn", AjPaperSize.getTwipsFromCm(documentSection.PageWidthCm));
                writeControlWord("pghsxn", AjPaperSize.getTwipsFromCm(documentSection.PageHeightCm));
                writeControlWord("marglsxn", AjPaperSize.getTwipsFromCm(documentSection.PageLeftMarginCm));
                writeControlWord("margrsxn", AjPaperSize.getTwipsFromCm(documentSection.PageRightMarginCm));
                if (documentSection.Page.Header.Count > 0)
                {
                    writeControlWord("margtsxn", AjPaperSize.getTwipsFromCm(documentSection.PageTopMarginCm) + AjPaperSize.getTwipsFromDpi(documentSection.Page.HeaderSizeWithMarginDpi));
                }
                else
                {
                    writeControlWord("margtsxn", AjPaperSize.getTwipsFromCm(documentSection.PageTopMarginCm));
                }
                if (documentSection.Page.Footer.Count > 0)
                {
                    writeControlWord("margbsxn", AjPaperSize.getTwipsFromCm(documentSection.PageBottomMarginCm) + AjPaperSize.getTwipsFromDpi(documentSection.Page.FooterSizeWithMarginDpi));
                }
                else
                {
                    writeControlWord("margbsxn", AjPaperSize.getTwipsFromCm(documentSection.PageBottomMarginCm));
                }
                writeControlWord("headery", AjPaperSize.getTwipsFromCm(documentSection.PageTopMarginCm));
                writeControlWord("footery", AjPaperSize.getTwipsFromCm(documentSection.PageBottomMarginCm));
            }
            else
            {
                skipNextSection = false;
            }
            // Every section writes its own header, footer and body. There are no first-page
            // variants at section level.
            writeLineBreak();
            writeBegingroup();
            writeControlWord("header");
            ArrayList header = documentSection.Page.Header;
            writeAllParagraphs(header, null);
            writeEndgroup();
            writeLineBreak();
            writeBegingroup();
            writeControlWord("footer");
            header = documentSection.Page.Footer;
            writeAllParagraphs(header, null);
            writeEndgroup();
            writeAllParagraphs(documentSection.Page.Body, null);
        }
        
        private void  writeAjImageChar(AjImageChar image)
		{
			// ImageType 3 is an inline picture wrapped in {\*\shppict}. Any other type is a single
			// character written as a hex escape in the image's font and size.
			if (image.ImageType == 3)
			{
				writeBegingroup();
				writeControlWord("*");
				writeControlWord("shppict");
				writeImageIcon(image.Image, image.ImageFileType, image.goalWidthCM, image.goalHeightCM, image.ImageAsStream);
				writeEndgroup();
			}
			else
			{
				writeControlWord("f", findFontName(image.FontName));
				writeControlWord("fs", image.FontSize * 2);
				writeHexValue((short) image.AsciiCharRepr);
			}
		}
		
		
		private void  writeParagraphObject(AjParagraph p, AjTable currentTable, bool firstObj, bool firstInList)
		{
            bool paragraphIsInTable = currentTable != null;
			// Write break if not first object
			if (!firstObj)
			{
				if (paragraphIsInTable)
				{
					writeControlWord("par");
				}
			}
			
			// Only the first paragraph of a list item gets the \listtext fallback number.
			if (firstInList)
			{
				writeOldReaderList();
			}
			// \pard resets paragraph properties so that none carry over from the previous
			// paragraph.
			writeControlWord("pard");
			
			if (listLevelCount != 0)
			{
				// A paragraph in a list
				writeNewReaderList(firstInList);
			}

			if (paragraphIsInTable)
			{
				writeControlWord("intbl");
			}
			
			// A style ID of 0 means the name is not in the stylesheet, so no \s is written.
			int styleID = findStyleName(p.pt.Name);
			if (styleID > 0)
			{
				writeControlWord("s", styleID);
			}
			
			// Check if the paragraph's settings of keepWithNext and keepTogether should be overriden 
			// by the settings of the table the paragraph is in
			
			if ((!paragraphIsInTable && p.KeepTogether) || (paragraphIsInTable && !currentTable.BreakBetweenRows))
			{
				writeControlWord("keep");
			}
			
			if (paragraphIsInTable)
			{
				// In a table, \keepn is set when the table keeps with the next object, or when
				// rows must stay together and this is not the last row, which chains rows onto one
				// page.
				if (currentTable.getKeepWithNext() || (!currentTable.BreakBetweenRows && !isLastTableRow))
				{
					writeControlWord("keepn");
				}
			}
			else if (p.getKeepWithNext())
			{
				writeControlWord("keepn");
			}
			
			if (p.HardPageBreakBeforeObject)
			{
				writeControlWord("pagebb");
			}
			if (p.SpaceAbovePt != 0)
			{
				writeControlWord("sb", AjPaperSize.getTwipsFromPt(p.SpaceAbovePt));
			}
			if (p.SpaceUnderPt != 0)
			{
				writeControlWord("sa", AjPaperSize.getTwipsFromPt(p.SpaceUnderPt));
			}
			if (p.Justify == AjParagraphTemplate.LEFT_JUSTIFY)
			{
				writeControlWord("ql");
			}
			else if (p.Justify == AjParagraphTemplate.CENTER_JUSTIFY)
			{
				writeControlWord("qc");
			}
			else if (p.Justify == AjParagraphTemplate.RIGHT_JUSTIFY)
			{
				writeControlWord("qr");
			}
			else if (p.Justify == AjParagraphTemplate.MARGINS_JUSTIFY)
			{
				writeControlWord("qj");
			}
			if (listLevelCount == 0)
			{
				// Do not indent other levels in lists
				int indentLeft = AjPaperSize.getTwipsFromCm(p.IndentLeftCm);
				if (indentLeft != 0)
				{
					writeControlWord("li", indentLeft);
				}
				int indentSpecial = AjPaperSize.getTwipsFromCm(p.IndentSpecialCm);
				if (indentSpecial != 0)
				{
					writeControlWord("fi", indentSpecial);
				}
			}
			if (p.IndentRightCm != 0.0)
			{
				writeControlWord("ri", AjPaperSize.getTwipsFromCm(p.IndentRightCm));
			}
			if (p.UseExactRowSpace)
			{
				writeControlWord("sl", AjPaperSize.getTwipsFromPt(p.RowSpace));
				writeControlWord("slmult", 0);
			}
			else if (p.RowSpace > 1.9)
			{
				writeControlWord("sl", 480);
				writeControlWord("slmult", 1);
			}
			else if (p.RowSpace > 1.4)
			{
				writeControlWord("sl", 360);
				writeControlWord("slmult", 1);
			}
			IEnumerator tabIter = p.TabIterator;
			while (tabIter.MoveNext())
			{
				AjTabDefinition tab = (AjTabDefinition) tabIter.Current;
				if (tab.TabType != AjParagraphTemplate.LEFT_JUSTIFY)
				{
					if (tab.TabType == AjParagraphTemplate.CENTER_JUSTIFY)
					{
						writeControlWord("tqc");
					}
					else if (tab.TabType == AjParagraphTemplate.RIGHT_JUSTIFY)
					{
						writeControlWord("tqr");
					}
					else if (tab.TabType == 3)
					{
						writeControlWord("tqdec");
					}
				}
				writeControlWord("tx", AjPaperSize.getTwipsFromCm(tab.PositionCm));
			}
			// bookmarkFound records whether any content has been written since the last bookmark
			// start. A bookmark end that directly follows its start gets a single-space text run
			// first.
			bool bookmarkFound = false;
			bool firstRowInParagraph = true;
			IEnumerator rowIter = p.RowIterator;
			while (rowIter.MoveNext())
			{
				AjLine line = (AjLine) rowIter.Current;
				// Each AjLine after the first in a paragraph is preceded by \line, a line break
				// inside the same paragraph.
				if (!firstRowInParagraph)
				{
					// Write row break.
					// The first letter in row2 inherits the formatting from the last letter in row1
					writeControlWord("line");
				}
				else
				{
					firstRowInParagraph = false;
				}
				IEnumerator values = line.GetEnumerator();
				while (values.MoveNext())
				{
					System.Object textObject = values.Current;
					if (textObject is AjPageNo)
					{
						writeAjPageNo((AjPageNo) textObject);
						bookmarkFound = true;
					}
					else if (textObject is AjTOCIndexField)
					{
						writeAjTOCIndexField((AjTOCIndexField) textObject);
						bookmarkFound = true;
					}
					else if (textObject is AjText)
					{
						writeAjText((AjText) textObject);
						bookmarkFound = true;
					}
					else if (textObject is AjTab)
					{
						writeControlWord("tab");
						bookmarkFound = true;
					}
					else if (textObject is AjImageChar)
					{
						writeAjImageChar((AjImageChar) textObject);
						bookmarkFound = true;
					}
					else if (textObject is AjBookmark)
					{
						if (((AjBookmark) textObject).Kind == AjBookmark.START)
						{
							bookmarkFound = false;
						}
						else if (!bookmarkFound)
						{
							// Avoid MS Word bug. If non empty arrays of bookmarks need to be
							// written add an empty character at the end so that MS Words picture
							// of the bookmark doesn't start in the middle of the next character.
							writeAjText(new AjText(p, " "));
						}
						writeAjBookmark((AjBookmark) textObject);
					}
				}
			}
			writeLineBreak();
			
			if (!paragraphIsInTable)
			{
				writeControlWord("par");
			}
			// Cleared so that later paragraphs in the same cell get the separating \par.
			firstParagraphInCell = false;
		}
		
		/// <summary> Returns the reference for font fontName in the rtffile. </summary>
		private int findFontName(System.String fontName)
		{
			// An unknown font name yields index 0, the first font collected.
			System.Object font = fontTable[fontName];
			if (font != null)
			{
				return ((System.Int32) font);
			}
			else
			{
				// This shouldn't happen. A warning should be printed in the log file if a non existing font is searched 
				return 0;
			}
		}
		
		/// <summary> Returns the reference for color in the rtffile. </summary>
		private int findColorInTable(ref Color c)
		{
			// Colors are Hashtable keys compared by value. A missing color yields 0, which is
			// black because collectFormatInfo adds black first.
			if (colorTable[c] != null)
			{
				return ((System.Int32) colorTable[c]);
			}
			else
			{
				// This shouldn't happen. A warning should be printed in the log file if a non existing color is searched 
				return 0;
			}
		}
		
		/// <summary> Returns the reference for style in the rtffile. </summary>
		private int findStyleName(System.String styleName)
		{
			// Linear search by Name that returns a 1-based position or 0 if not found. With
			// duplicate names, the first match wins.
			for (int i = 0; i < styleTable.Count; i++)
			{
				if (((AjParagraphTemplate) styleTable[i]).Name.Equals(styleName))
				{
					return i + 1;
				}
			}
			return 0;
		}
		
		/// <summary>Goes through the RowDefinitions and writes out the style for each cell. 
		/// Write out the text in each cell.
		/// </summary>
		private void writeTableRows(AjTable t, ArrayList dataRows, bool header)
		{
			// For each row, writes \trowd and the cell definitions: borders, shading, vertical
			// alignment and the right edge \cellx, accumulated from the table's left margin. It
			// then writes each uncovered cell's content followed by \cell, and ends the row with
			// \row.
			AjCellDefinition cellDef;
			AjCellFormat currentCellFormat;
			AjCellData cellData;
			ArrayList rowCells;
			ArrayList colDefs;
			double indent = t.LeftMargin;
			ArrayList rowsDef = t.RowColumnsDefinition;
			foreach (object rowObject in dataRows)
			{
				// All rows.

				AjRowData row = (AjRowData) rowObject;
				AjRowDefinition rowDef = (AjRowDefinition) rowsDef[row.IndexOfRowDefinition];

				// The paragraphs in the cells need to know if this is the last row in the table.
				rowCells = row.cellDataList;
				// Header rows and body rows are written in separate calls, so the last header row
				// is also marked as the last row.
				isLastTableRow = dataRows.IndexOf(rowObject) == (dataRows.Count - 1);

				int xCoord = AjPaperSize.getTwipsFromCm(indent);
				int borderWidth = 0;
				writeControlWord("trowd");
				// \trgaph is half the cell spacing. With no indent, \trleft moves the row left by
				// that half so cell text lines up with the margin; for example, 0.4 cm spacing
				// gives \trgaph and \trleft of plus and minus 0.2 cm.
				writeControlWord("trgaph", AjPaperSize.getTwipsFromCm(rowDef.CellSpacingCm / 2.0));
				if (xCoord == 0)
				{
					writeControlWord("trleft", AjPaperSize.getTwipsFromCm(- (rowDef.CellSpacingCm) / 2.0));
				}
				else
				{
					writeControlWord("trleft", xCoord);
				}
				if (header)
				{
					writeControlWord("trhdr");
				}
				colDefs = rowDef.ColumnDefinitionList;
				for (int colNo = 0; colNo < colDefs.Count; colNo++)
				{
					cellDef = (AjCellDefinition) colDefs[colNo];
					// A cell's own format overrides its column definition.
					currentCellFormat = ((AjCellData) rowCells[colNo]).CellFormat;
					if (currentCellFormat == null)
					{
						currentCellFormat = cellDef;
					}
					cellData = row.getCellData(colNo);

					// VerticalJustify 0, 1 and 2 map to top, center and bottom alignment.
					if (currentCellFormat.VerticalJustify == 0)
					{
						writeControlWord("clvertalt");
					}
					else if (currentCellFormat.VerticalJustify == 2)
					{
						writeControlWord("clvertalb");
					}
					else if (currentCellFormat.VerticalJustify == 1)
					{
						writeControlWord("clvertalc");
					}

					if (currentCellFormat.getLineOn(AjParagraphTemplate.LEFT_LINE))
					{
						writeControlWord("clbrdrl");
						writeControlWord("brdrs");
						borderWidth = AjPaperSize.getTwipsFromPt(currentCellFormat.getLineWidthPt(AjParagraphTemplate.LEFT_LINE));
						writeControlWord("brdrw", borderWidth);
					}
					if (currentCellFormat.getLineOn(AjParagraphTemplate.TOP_LINE))
					{
						writeControlWord("clbrdrt");
						writeControlWord("brdrs");
						borderWidth = AjPaperSize.getTwipsFromPt(currentCellFormat.getLineWidthPt(AjParagraphTemplate.TOP_LINE));
						writeControlWord("brdrw", borderWidth);
					}
					if (currentCellFormat.getLineOn(AjParagraphTemplate.RIGHT_LINE))
					{
						writeControlWord("clbrdrr");
						writeControlWord("brdrs");
						borderWidth = AjPaperSize.getTwipsFromPt(currentCellFormat.getLineWidthPt(AjParagraphTemplate.RIGHT_LINE));
						writeControlWord("brdrw", borderWidth);
					}
					if (currentCellFormat.getLineOn(AjParagraphTemplate.BOTTOM_LINE))
					{
						writeControlWord("clbrdrb");
						writeControlWord("brdrs");
						borderWidth = AjPaperSize.getTwipsFromPt(currentCellFormat.getLineWidthPt(AjParagraphTemplate.BOTTOM_LINE));
						writeControlWord("brdrw", borderWidth);
					}
					
					// White backgrounds are not written, since white is the usual page background.
					if (currentCellFormat.UseBgColor && currentCellFormat.BgColor != Color.White)
					{
						Color c = currentCellFormat.BgColor;
						writeControlWord("clcbpat", findColorInTable(ref c));
					}
					
					// A merged cell spans CoveredCells columns, so their widths are summed and
					// colNo skips the covered ones. With widths 2, 3 and 4 cm and a first cell
					// covering 2, the boundaries fall at indent + 5 cm and indent + 9 cm.
					xCoord += AjPaperSize.getTwipsFromCm(cellDef.WidthCm);
					int coveredCells = cellData.CoveredCells;
					for (int i = 1; i < coveredCells; i++)
					{
						xCoord += AjPaperSize.getTwipsFromCm(((AjCellDefinition) colDefs[colNo + i]).WidthCm);
					}
					
					writeControlWord("cellx", xCoord);
					colNo += (coveredCells - 1);
				}
				IEnumerator iter2 = row.CellDataListIterator;

				while (iter2.MoveNext())
				{
					cellData = (AjCellData) (iter2.Current);
					// Covered cells get neither content nor \cell, matching the \cellx boundaries
					// skipped above.
					if (!cellData.IsCovered)
					{
						// Fill cells with data. Don't write out white space for covered cells.
						firstParagraphInCell = true;
						writeAllParagraphs(cellData.CellData, t);
						writeControlWord("cell");
					}
				}
				writeControlWord("row");
			}
		}
		
		private void  writeTableObject(AjTable t, bool firstObj)
		{
			// A hard page break before the table writes \par\page followed by an empty \par.
			// Header rows come first, and a final \pard takes the following paragraphs out of the
			// table.
			if (t.HardPageBreakBeforeObject)
			{
				writeControlWord("par");
				writeControlWord("page");
				writeRawString(" ");
				// Create empty paragraph after breake in order to have a valid rtf file according to RTF 
				// 1.9 reference.
				writeControlWord("par");
			}
			writeTableRows(t, t.HeaderRowData, true);
			writeTableRows(t, t.BodyRowData, false);
			writeControlWord("pard");
		}
		
		
		private void  writeListObject(AjList l, AjTable currentTable, bool firstObj)
		{
			// Entering depth 1 starts the next top-level list, so listCount advances in the same
			// order in which collectFormatInfoFromAjList appended lists. After each item,
			// ListItemNo advances so the \listtext fallback shows the right number.
			if ((listLevelCount++) == 0)
			{
				listCount++;
			}
			ListInfo info = (ListInfo) (((ArrayList) listInfoTable[listCount - 1])[listLevelCount - 1]);
			
			IEnumerator listContentIter = l.getlistItemsIterator();
			while (listContentIter.MoveNext())
			{
				AjListItem listItem = (AjListItem) listContentIter.Current;
				writeAllParagraphs(listItem.Items, currentTable);
				info.incListItemNo();
			}
			listLevelCount--;
		}
		
		private void  writeAllParagraphs(ArrayList paragraphList, AjTable currentTable)
		{
			// A null list writes nothing. firstObj is true only for the first element, and each
			// element type goes to its own writer.
			if (paragraphList != null)
			{
				bool firstObj = true;
				IEnumerator paragraphIter = paragraphList.GetEnumerator();
				System.Object obj = null;
				while (paragraphIter.MoveNext())
				{
					System.Object lastObject = obj;
					obj = paragraphIter.Current;
					if (obj is AjParagraph)
					{
						// firstObj is passed on only while the first paragraph of a cell is
						// pending. The firstInList argument is true only for the first object of a
						// list item's content.
						writeParagraphObject((AjParagraph) obj, currentTable, (firstParagraphInCell)?firstObj:false, (firstObj && listLevelCount > 0));
					}
					else if (obj is AjTable)
					{
						writeTableObject((AjTable) obj, firstObj);
					}
					else if (obj is AjList)
					{
						writeListObject((AjList) obj, currentTable, firstObj);
					}
					else if (obj is AjImage)
					{
						writeAjImage((AjImage) obj, currentTable, firstObj);
					}
					else if (obj is AjDocumentSection)
					{
						// When two sections follow each other and the previous one ends with a
						// table, a \par closes that table before the next \sect.
						if (lastObject != null && lastObject is AjDocumentSection)
						{
							AjPage lastSectionPage = ((AjDocumentSection) lastObject).Page;
							if (lastSectionPage.Body[lastSectionPage.Body.Count - 1] is AjTable)
							{
								writeControlWord("par");
							}
						}
						writeSectionObject((AjDocumentSection) obj);
					}
					else if (obj is AjBookmark)
					{
						writeAjBookmark((AjBookmark) obj);
					}
					else if (obj is AjTableOfContent)
					{
						writeTableOfContent((AjTableOfContent) obj);
					}
					firstObj = false;
				}
				
				if (currentTable != null)
				{
					if (firstObj)
					{
						// The cell had no content. Write "\pard\intbl" to avoid
						// invalid output which word doesn't like.
						writeControlWord("pard");
						writeControlWord("intbl");
					}
				}
			}
		}

		private void  writeSectionFormattingProperties()
		{
            // When the document starts with a section, the report header and footer are not
            // written, because that section writes its own.
            if (!skipNextSection)
			{
				// Header and footer of the report are only written if the document does not start with a
				// section object, which then specifies its own header and footer.
				writeHeader();
				writeFooter();
			}
			writeAllParagraphs(document.Body, null);
		}
		
		private void  writeTableOfContentFormat(AjTableOfContent toc, int level)
		{
			// Not in list so reset if in list
			writeControlWord("pard");
			// \pard\plain resets both paragraph and character properties for each table-of-content
			// line.
			writeControlWord("plain");
			AjTableOfContentStyle style = toc.findFormatStyle(level);
			if (style != null)
			{
				writeControlWord("s", findStyleName(style.style.Name));
				writeStyleSheetAttributes((AjParagraphTemplate) style.style);
			}
			// Normal style doesn't include indent
			if (style == null || style != null && style.style.Name.Equals("Normal"))
			{
				// Without a format style, or with a style named "Normal", each level beyond the
				// first indents 200 twips; level 3 gives \li400.
				writeControlWord("li" + System.Convert.ToString((level - 1) * 200));
			}
			if (toc.showPageNumbers && toc.rightAlignPageNumbers)
			{
				writeControlWord("tqr");
				if (toc.showTabLeader)
				{
					writeControlWord("tldot");
				}
				// A right tab for the page numbers sits at the text width, which is the report
				// paper width minus the left and right margins; for example, 21 cm minus 2.5 + 2.5
				// cm gives a 16 cm tab in twips, optionally with a dot leader.
				double paperWidthCm = report.PaperSize.WidthCm - (report.MarginLeftCm + report.MarginRightCm);
				paperWidthCm = AjPaperSize.getTwipsFromCm(paperWidthCm);
				writeControlWord("tx" + System.Convert.ToString((long) System.Math.Round(paperWidthCm)));
			}
		}
		
		private void  writeTableOfContent(AjTableOfContent toc)
		{
			// Builds the entries from the body. Nothing is written when there are no entries.
			toc.makeTableOfContent(document.Body);
			if (toc.entriesSize() > 0)
			{
				writeControlWord("par");
				writeBegingroup();
				writeControlWord("field");
				writeBegingroup();
				writeControlWord("*");
				writeControlWord("fldinst");
				writeBegingroup();
				writeRawString("TOC ");
				if (toc.useIndexMarks)
				{
					writeRawString("\\f ");
				}
				// The doubled backslashes in these literals put \\ into the file, which RTF reads
				// as one literal backslash inside the field instruction. \o sets the heading level
				// range, \n hides page numbers, \p sets the separator and \t lists style;level
				// pairs.
				writeRawString("\\\\o \"1-" + System.Convert.ToString(toc.levels) + "\"");
				if (!toc.showPageNumbers)
				{
					writeRawString(" \\\\n");
				}
				else if (!toc.rightAlignPageNumbers)
				{
					writeRawString(" \\\\p \" \"");
				}
				if (toc.useSourceStyles)
				{
					writeRawString(" \\\\t \"");
					for (int i = 0; i < toc.buildStylesSize(); i++)
					{
						if (toc.getBuildStyle(i).Valid)
						{
							writeRawString(toc.getBuildStyle(i).name + ";" + System.Convert.ToString(toc.getBuildStyle(i).level) + ";");
						}
					}
					writeRawString("\"");
				}
				writeEndgroup();
				writeEndgroup();
				writeBegingroup();
				writeControlWord("fldrslt");
				writeBegingroup();
				// The field result is a precomputed table: one paragraph per entry, with the entry
				// text and a PAGEREF field to the entry's bookmark. The \h switch makes it a link,
				// and "1" is a placeholder until fields are updated.
				for (int i = 0; i < toc.entriesSize(); i++)
				{
					writeTableOfContentFormat(toc, toc.getEntry(i).level);
					AjTableOfContentStyle style = toc.findFormatStyle(toc.getEntry(i).level);
					if (style != null && style.style != null)
					{
						AjParagraphTemplate pt = (AjParagraphTemplate) style.style;
						// An extra leading tab is written when the entry's style defines tab
						// stops.
						if (pt.tabList != null && pt.tabList.Count > 0)
						{
							writeControlWord("tab");
						}
					}
					writeText(" " + toc.getEntry(i).text);
					if (toc.showPageNumbers)
					{
						if (toc.rightAlignPageNumbers)
						{
							writeControlWord("tab");
						}
						else
						{
							writeControlWord(" ");
						}
						writeBegingroup();
						writeControlWord("field");
						writeBegingroup();
						writeControlWord("*");
						writeControlWord("fldinst");
						writeBegingroup();
						writeRawString("PAGEREF " + toc.getEntry(i).bookmark.Id + " \\h");
						writeEndgroup();
						writeEndgroup();
						writeBegingroup();
						writeControlWord("fldrslt");
						writeBegingroup();
						writeRawString("1");
						writeEndgroup();
						writeEndgroup();
						writeEndgroup();
					}
					writeControlWord("par ");
				}
				writeEndgroup();
				writeEndgroup();
				writeEndgroup();
				writeControlWord("par");
			}
		}
		
		
		/// <summary>Writes the header of the rtf document. </summary>
		private void  exportRTFHeader()
		{
			// RTF requires this order: version and charset, then the font table, color table,
			// stylesheet and list table. All of them depend on the tables filled by
			// collectFormatInfo.
			writeControlWord("rtf", 1);
			writeControlWord("ansi");
			writeFontTable();
			writeColorTable();
			writeStyleSheet();
			writeListTable();
			writeTrackChanges();
		}
		
		/// <summary>Writes the positional document properties (like page-break etc) and the actual content of the document as rtf. </summary>
		private void  exportRTFDocument()
		{
			writeInfoGroup();
			writeDocumentFormattingProperies();
			writeSectionFormattingProperties();
		}
		
		private void  collectColorInfo(bool inUse, ref Color c)
		{
			// Adds each non-empty color once; its index is the order of first use. For example,
			// black is 0 and the first red seen is 1.
			if (inUse)
			{
				if (!c.IsEmpty && colorTable[c] == null)
				{
					colorTable[c] = colorCount;
					colorCount++;
				}
			}
		}
		
		private void  collectStyleInfo(AjParagraph p)
		{
			// Styles are identified by name, so a second template with the same name is not added.
			if (findStyleName(p.pt.Name) > 0)
			{
				// The style exists already
				return ;
			}
			else
			{
				styleTable.Add(p.pt);
			}
		}
		
		private void  addFontInfo(System.String fontName, System.String genericFontFamily)
		{
			// A null font name is ignored. The family is appended at the same moment as the index
			// is assigned, which keeps genericFontFamilyTable aligned with fontTable.
			if (fontName != null && fontTable[fontName] == null)
			{
				fontTable[fontName] = fontCount;
				genericFontFamilyTable.Add(genericFontFamily);
				fontCount++;
			}
		}
		
		/// <summary>Collects color info and font info from paragraph. </summary>
		private void  collectFormatInfoFromParagraph(AjParagraph p)
		{
			// Collects the paragraph's own font, colors and style, then the fonts and colors of
			// each text run. Image characters contribute a font only when they are not pictures
			// (ImageType 3), matching writeAjImageChar.
			addFontInfo(p.FontName, p.GenericFontFamily);
			Color c = p.FontColor;
			collectColorInfo(true, ref c);
			c = p.BgColor;
			collectColorInfo(p.UseBgColor, ref c);
			collectStyleInfo(p);
			
			for (IEnumerator iter = p.RowIterator; iter.MoveNext(); )
			{
				AjLine line = (AjLine) iter.Current;
				
				for (IEnumerator iter2 = line.GetEnumerator(); iter2.MoveNext(); )
				{
					System.Object textObject = iter2.Current;
					if (textObject is AjText)
					{
						// Text and images
						AjText text = (AjText) textObject;
						addFontInfo(text.FontName, text.GenericFontFamily);
						c = text.FontColor;
						collectColorInfo(!text.FontColor.IsEmpty, ref c);
						c = text.BgColor;
						collectColorInfo(text.UseBgColor, ref c);
					}
					else if (textObject is AjImageChar)
					{
						AjImageChar image = (AjImageChar) textObject;
						if (image.ImageType != 3)
						{
							addFontInfo(image.FontName, image.GenericFontFamily);
						}
					}
				}
			}
		}
		
		private void  collectFormatInfoFromTableRows(ArrayList rowList)
		{
			// For each cell, collects the cell's background color, if it has its own format, and
			// everything in the cell's content.
			IEnumerator rowIter = rowList.GetEnumerator();
			while (rowIter.MoveNext())
			{
				AjRowData row = (AjRowData) rowIter.Current;
				IEnumerator iter2 = row.CellDataListIterator;
				while (iter2.MoveNext())
				{
					AjCellData cellData = (AjCellData) iter2.Current;
					if (cellData.CellFormat != null)
					{
						Color c = cellData.CellFormat.BgColor;
						collectColorInfo(cellData.CellFormat.UseBgColor, ref c);
					}
					collectFormatInfoFromList(cellData.CellData);
				}
			}
		}
		
		
		private void  collectFormatInfoFromAjList(AjList list)
		{
			// Uses listLevelCount as a depth counter during collection and returns it to its
			// starting value. Depth 1 opens a new ArrayList, and every nested list is appended to
			// the current top-level list's ArrayList in depth-first order.
			addFontInfo(list.FontName, list.GenericFontFamily);
			listLevelCount++;
			if (listLevelCount == 1)
			{
				// First in a list
				listInfoTable.Add(new ArrayList());
			}
			ListInfo info = new ListInfo(list);
			((ArrayList) listInfoTable[listInfoTable.Count - 1]).Add(info);
			
			IEnumerator listContentIter = list.getlistItemsIterator();
			while (listContentIter.MoveNext())
			{
				AjListItem listItem = (AjListItem) listContentIter.Current;
				collectFormatInfoFromList(listItem.Items);
			}
			listLevelCount--;
		}
		
		private void  collectFormatInfoFromList(ArrayList list)
		{
			// Descends into section bodies, tables (column definition backgrounds and header and
			// body rows) and lists. Images, bookmarks and tables of content add nothing.
			if (list != null)
			{
				IEnumerator iter = list.GetEnumerator();
				while (iter.MoveNext())
				{
					System.Object obj = iter.Current;
					if (obj is AjParagraph)
					{
						collectFormatInfoFromParagraph((AjParagraph) obj);
					}
					else if (obj is AjDocumentSection)
					{
						collectFormatInfoFromList(((AjDocumentSection) obj).Page.Body);
					}
					else if (obj is AjTable)
					{
						AjTable t = (AjTable) obj;
						IEnumerator iter2 = t.RowColumnsDefinition.GetEnumerator();
						
						while (iter2.MoveNext())
						{
							AjRowDefinition rowDefinition = (AjRowDefinition) iter2.Current;
							IEnumerator iter3 = rowDefinition.ColumnDefinitionListIterator;
							
							while (iter3.MoveNext())
							{
								AjCellDefinition cellDefinition = (AjCellDefinition) iter3.Current;
								Color c = cellDefinition.BgColor;
								collectColorInfo(cellDefinition.UseBgColor, ref c);
							}
						}
						collectFormatInfoFromTableRows(t.HeaderRowData);
						collectFormatInfoFromTableRows(t.BodyRowData);
					}
					else if (obj is AjList)
					{
						collectFormatInfoFromAjList((AjList) obj);
					}
				}
			}
		}
		
		/// <summary>Scan the report for fonts and colors used. It is required to write the font- and colortables before the text in the rtf-document.</summary>
		private void  collectFormatInfo()
		{
			// Black is registered before anything else so it takes index 0, which is the fallback
			// for unknown colors.
			Color defaultColor = Color.Black;
			collectColorInfo(true, ref defaultColor); // Black is always the first color in the color table.
			
			// The output of a paragraph element part of a heading, header, footer or body can generate tables and
			// lists which must be iterated.
			// Information is gathered from the contnent of all these list.
			collectFormatInfoFromList(document.Header);
			collectFormatInfoFromList(document.Footer);
			collectFormatInfoFromList(document.Body);
		}
		
		/// <summary>Formats the report as rtf. </summary>
        public virtual void outputReport(AjPrintable printable, PageSettings pageFormat)
        {
			// Each call resets the font, color, style and list tables, so they hold only what this
			// document uses.
			document = (AjPage) printable;
			report = document.ParentReport;
			this.pageFormat = pageFormat;
			// Color keys are compared by value, so equal colors share one table entry.
			colorTable = Hashtable.Synchronized(new Hashtable());
			colorCount = 0;
			fontTable = Hashtable.Synchronized(new Hashtable());
			genericFontFamilyTable = new ArrayList();
			fontCount = 0;
			styleTable = new ArrayList();
			unicodeCount = 0;
			listInfoTable = new ArrayList();
			listLevelCount = 0;
			try
			{
				// Collection must come before writing, because the header tables are written first
				// and the content refers to them by index. The outer group opened here is closed
				// by writeRTFTrailer.
				collectFormatInfo();
				writeBegingroup();
				exportRTFHeader();
				exportRTFDocument();
				writeRTFTrailer();
			}
			finally
			{
				// The writer is flushed and closed even when writing throws. Closing it also
				// closes the underlying stream, and os is then null.
				os.Flush();
				os.Close();
				os = null;
			}
		}
	}
}
