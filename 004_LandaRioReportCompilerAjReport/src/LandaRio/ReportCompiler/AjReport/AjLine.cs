using System;
using System.Collections;
using System.Drawing;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A row of a paragraph: text, tabs, images, page numbers and invisible marks (bookmarks,
	/// TOC index fields, XBRL marks) in order. getHeightExtDpi breaks the row into print lines
	/// (printSplitLines) that fit the width, after spaces and hyphens, printToReport prints them
	/// justified, and splitInPrnLine moves the print lines from one on into a new row. Positions
	/// and widths are given in cm; layout is in dpi units (points) on a Graphics set to points.
	/// A row with no objects has no print lines and no height.
	/// </summary>
	[Serializable()] public class AjLine:ArrayList
	{
		private static readonly StringFormat MEASURE_FORMAT = createMeasureFormat();
		
		internal AjParagraph parent;
		
		/// <summary>The print lines of the row (AjPrnLine), after getHeightExtDpi.</summary>
		internal ArrayList printSplitLines = new ArrayList();
		
		/// <summary>Height of the row in dpi, after getHeightExtDpi.</summary>
		internal double heightDpi;
		
		public AjLine(AjParagraph parent)
		{
			this.parent = parent;
		}
		
		private static StringFormat createMeasureFormat()
		{
			StringFormat format = new StringFormat(StringFormat.GenericTypographic);
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			return format;
		}
		
		private static double width(Graphics g, System.String s, Font font)
		{
			return s.Length == 0 ? 0 : g.MeasureString(s, font, PointF.Empty, MEASURE_FORMAT).Width;
		}
		
		/// <summary>The text an AjText prints: a page number's with the page numbers filled in.</summary>
		private static System.String printText(AjText text, int page, int noOfPages)
		{
			return text is AjPageNo ? ((AjPageNo) text).getText(page, noOfPages) : text.text;
		}
		
		/// <summary>True when the print line holds something placed on it, not only invisible marks.</summary>
		private static bool hasVisible(AjPrnLine pl)
		{
			for (int k = 0; k < pl.size(); k++)
			{
				if (pl.getObjectNo(k) >= 0)
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// End (exclusive) of the longest part of s from index from that fits in avail dpi, cut
		/// after a space or hyphen; trailing spaces do not count. Returns from when nothing fits,
		/// except with force, when as many characters as fit are taken, at least one.
		/// </summary>
		private static int fit(Graphics g, System.String s, int from, Font font, double avail, bool force)
		{
			if (width(g, s.Substring(from).TrimEnd(' '), font) <= avail)
			{
				return s.Length;
			}
			int best = from;
			for (int k = from; k < s.Length; k++)
			{
				if (s[k] == ' ' || s[k] == '-')
				{
					if (width(g, s.Substring(from, k + 1 - from).TrimEnd(' '), font) > avail)
					{
						break;
					}
					best = k + 1;
				}
			}
			if (best == from && force)
			{
				best = from + 1;
				while (best < s.Length && width(g, s.Substring(from, best + 1 - from), font) <= avail)
				{
					best++;
				}
			}
			return best;
		}
		
		/// <summary>
		/// Where the tab at objectNo, reached at x, moves to: the next tab stop, less the width of
		/// the text after the tab up to the next tab for a right tab (half of it for a centre tab),
		/// or up to DEC_TAB_CHAR for a decimal tab; never left of x.
		/// </summary>
		private double tabStop(Graphics g, int objectNo, double x, double leftMarginDpi, int page, int noOfPages)
		{
			AjTabDefinition tab = parent.getNextTabOffsetInCm((x - leftMarginDpi) / AjPaperSize.getDpiFromCm(1.0));
			double stop = leftMarginDpi + AjPaperSize.getDpiFromCm(tab.PositionCm);
			if (tab.TabType == AjParagraphTemplate.LEFT_JUSTIFY)
			{
				return stop;
			}
			double w = 0;
			for (int i = objectNo + 1; i < Count && !(this[i] is AjTab); i++)
			{
				if (this[i] is AjText)
				{
					System.String s = printText((AjText) this[i], page, noOfPages);
					int dec = tab.TabType == AjParagraphTemplate.MARGINS_JUSTIFY ? s.IndexOf(AjParagraphTemplate.DEC_TAB_CHAR) : - 1;
					w += width(g, dec >= 0 ? s.Substring(0, dec) : s, ((AjText) this[i]).Font);
					if (dec >= 0)
					{
						break;
					}
				}
			}
			return System.Math.Max(x, tab.TabType == AjParagraphTemplate.CENTER_JUSTIFY ? stop - w / 2 : stop - w);
		}
		
		/// <summary>Left end and width in dpi of print line lineNo.</summary>
		private static void lineBounds(int lineNo, double xPosBeginningCm, double xPosOtherCm, double widthBeginningCm, double widthOtherCm, out double start, out double widthDpi)
		{
			start = AjPaperSize.getDpiFromCm(lineNo == 0 ? xPosBeginningCm : xPosOtherCm);
			widthDpi = AjPaperSize.getDpiFromCm(lineNo == 0 ? widthBeginningCm : widthOtherCm);
		}
		
		/// <summary>Breaks the row into print lines and returns its height in dpi.</summary>
		public virtual double getHeightExtDpi(Graphics g, double xPosBeginningCm, double xPosOtherCm, double widthBeginningCm, double widthOtherCm, double rowSpace, bool useExactRowSpace, int page, int noOfPages)
		{
			GraphicsUnit unit = g.PageUnit;
			g.PageUnit = GraphicsUnit.Point;
			try
			{
				printSplitLines = new ArrayList();
				double leftMargin = AjPaperSize.getDpiFromCm(xPosOtherCm - parent.IndentLeftCm);
				AjPrnLine pl = null;
				double x = 0, end = 0;
				for (int i = 0; i < Count; i++)
				{
					// from is the text index to go on from; a negative from (-index - 1) asks for a new
					// print line first.
					for (int from = 0; ; )
					{
						if (pl == null || from < 0)
						{
							pl = new AjPrnLine();
							double w;
							lineBounds(printSplitLines.Count, xPosBeginningCm, xPosOtherCm, widthBeginningCm, widthOtherCm, out x, out w);
							end = x + w;
							printSplitLines.Add(pl);
							from = from < 0 ? - from - 1 : from;
						}
						System.Object obj = this[i];
						if (obj is AjText && !(obj is AjTOCIndexField))
						{
							AjText text = (AjText) obj;
							System.String s = printText(text, page, noOfPages);
							// A page number is not broken.
							int to = obj is AjPageNo ? (x + width(g, s, text.Font) <= end || !hasVisible(pl) ? s.Length : from) : fit(g, s, from, text.Font, end - x, !hasVisible(pl));
							if (to > from || s.Length == 0)
							{
								if (obj is AjPageNo)
								{
									pl.add(g, (AjPageNo) obj, i);
								}
								else
								{
									pl.add(g, text, i, from);
								}
								x += width(g, s.Substring(from, to - from), text.Font);
							}
							if (to < s.Length)
							{
								// The rest goes on a new line.
								from = - to - 1;
								continue;
							}
						}
						else if (obj is AjTab)
						{
							double stop = tabStop(g, i, x, leftMargin, page, noOfPages);
							if (stop > end && hasVisible(pl))
							{
								from = - 1;
								continue;
							}
							pl.add(g, (AjTab) obj, i);
							x = stop;
						}
						else if (obj is AjImageChar)
						{
							double w = ((AjImageChar) obj).getWidth(g);
							if (x + w > end && hasVisible(pl))
							{
								from = - 1;
								continue;
							}
							pl.add(g, (AjImageChar) obj, i);
							x += w;
						}
						else
						{
							pl.addInvisible(obj);
						}
						break;
					}
				}
				heightDpi = 0;
				foreach (AjPrnLine line in printSplitLines)
				{
					heightDpi += line.getHeightDpi(rowSpace, useExactRowSpace);
				}
				return heightDpi;
			}
			finally
			{
				g.PageUnit = unit;
			}
		}
		
		/// <summary>End (exclusive) of the text printed by item k of print line lineNo: where the next line goes on with the same object, else the end.</summary>
		private int partEnd(int lineNo, int k, System.String s)
		{
			int objectNo = ((AjPrnLine) printSplitLines[lineNo]).getObjectNo(k);
			if (lineNo + 1 < printSplitLines.Count)
			{
				AjPrnLine next = (AjPrnLine) printSplitLines[lineNo + 1];
				for (int j = 0; j < next.size(); j++)
				{
					if (next.getObjectNo(j) == objectNo)
					{
						return next.getStringIndex(j);
					}
				}
			}
			return s.Length;
		}
		
		/// <summary>
		/// Prints the print lines from topDpi down, justified by justify (AjParagraphTemplate
		/// LEFT_JUSTIFY ..): margins justify spreads the space over the spaces of each line
		/// without tabs, except the paragraph's last line (the last line of a row with no next row).
		/// Returns the printed height in dpi.
		/// </summary>
		public virtual double printToReport(Graphics g, double xPosBeginningCm, double xPosOtherCm, double widthBeginningCm, double widthOtherCm, double topDpi, double rowSpace, bool useExactRowSpace, int justify, int page, int noOfPages, bool hasNextRow)
		{
			GraphicsUnit unit = g.PageUnit;
			g.PageUnit = GraphicsUnit.Point;
			try
			{
				double leftMargin = AjPaperSize.getDpiFromCm(xPosOtherCm - parent.IndentLeftCm);
				double y = topDpi;
				for (int lineNo = 0; lineNo < printSplitLines.Count; lineNo++)
				{
					AjPrnLine pl = (AjPrnLine) printSplitLines[lineNo];
					double x, w;
					lineBounds(lineNo, xPosBeginningCm, xPosOtherCm, widthBeginningCm, widthOtherCm, out x, out w);
					double end = x + w;
					// Place the items as the layout did.
					System.String[] parts = new System.String[pl.size()];
					double[] xs = new double[pl.size()];
					double contentEnd = x;
					int spaces = 0;
					bool hasTab = false;
					for (int k = 0; k < pl.size(); k++)
					{
						System.Object obj = pl.get_Renamed(k);
						xs[k] = x;
						if (obj is AjText && pl.getObjectNo(k) >= 0)
						{
							AjText text = (AjText) obj;
							System.String s = printText(text, page, noOfPages);
							parts[k] = s.Substring(pl.getStringIndex(k), partEnd(lineNo, k, s) - pl.getStringIndex(k));
							contentEnd = x + width(g, parts[k].TrimEnd(' '), text.Font);
							x += width(g, parts[k], text.Font);
							spaces += parts[k].TrimEnd(' ').Split(' ').Length - 1;
						}
						else if (obj is AjTab)
						{
							x = tabStop(g, pl.getObjectNo(k), x, leftMargin, page, noOfPages);
							contentEnd = x;
							hasTab = true;
						}
						else if (obj is AjImageChar)
						{
							x += ((AjImageChar) obj).getWidth(g);
							contentEnd = x;
						}
					}
					double offset = 0, extraPerSpace = 0;
					if (justify == AjParagraphTemplate.CENTER_JUSTIFY)
					{
						offset = (end - contentEnd) / 2;
					}
					else if (justify == AjParagraphTemplate.RIGHT_JUSTIFY)
					{
						offset = end - contentEnd;
					}
					else if (justify == AjParagraphTemplate.MARGINS_JUSTIFY && !hasTab && spaces > 0 && (lineNo + 1 < printSplitLines.Count || hasNextRow))
					{
						extraPerSpace = (end - contentEnd) / spaces;
					}
					double baseline = y + pl.Ascent;
					double extra = 0;
					for (int k = 0; k < pl.size(); k++)
					{
						System.Object obj = pl.get_Renamed(k);
						if (parts[k] != null)
						{
							AjText text = (AjText) obj;
							Font font = text.Font;
							double top = baseline - SupportClass.GetAscent(font);
							Brush brush = new SolidBrush(text.FontColor.IsEmpty ? Color.Black : text.FontColor);
							double wx = xs[k] + offset + extra;
							foreach (System.String word in parts[k].Split(' '))
							{
								if (text.UseBgColor)
								{
									g.FillRectangle(new SolidBrush(text.BgColor), (float) wx, (float) top, (float) width(g, word, font), (float) (SupportClass.GetAscent(font) + SupportClass.GetDescent(font)));
								}
								g.DrawString(word, font, brush, (float) wx, (float) top, MEASURE_FORMAT);
								wx += width(g, word + " ", font) + extraPerSpace;
								extra += extraPerSpace;
							}
							// The last word was followed by no space.
							extra -= extraPerSpace;
						}
						else if (obj is AjImageChar)
						{
							AjImageChar image = (AjImageChar) obj;
							float top = (float) (baseline - image.getAscent(g));
							if (image.ImageType == 3)
							{
								g.DrawImage(image.Image, (float) (xs[k] + offset + extra), top, (float) image.getWidth(g), (float) image.getAscent(g));
							}
							else
							{
								Font font = new Font(image.FontName, image.FontSize, GraphicsUnit.Point);
								g.DrawString(((char) image.AsciiCharRepr).ToString(), font, Brushes.Black, (float) (xs[k] + offset + extra), top, MEASURE_FORMAT);
							}
						}
					}
					y += pl.getHeightDpi(rowSpace, useExactRowSpace);
				}
				return y - topDpi;
			}
			finally
			{
				g.PageUnit = unit;
			}
		}
		
		/// <summary>
		/// Moves the print lines from splitLine on into a new row of newP, cutting the text that
		/// continues from the line before, and returns the new row. This row keeps its first
		/// splitLine print lines and their height.
		/// </summary>
		internal virtual AjLine splitInPrnLine(int splitLine, AjParagraph newP)
		{
			AjLine rest = new AjLine(newP);
			// The first object placed on print line splitLine or after starts the new row.
			int start = Count, strIndex = 0;
			for (int lineNo = splitLine; lineNo < printSplitLines.Count && start == Count; lineNo++)
			{
				AjPrnLine pl = (AjPrnLine) printSplitLines[lineNo];
				for (int k = 0; k < pl.size() && start == Count; k++)
				{
					if (pl.getObjectNo(k) >= 0)
					{
						start = pl.getObjectNo(k);
						strIndex = pl.getStringIndex(k);
					}
				}
			}
			if (strIndex > 0 && this[start] is AjText && !(this[start] is AjPageNo))
			{
				AjText text = (AjText) this[start];
				AjText restText = (AjText) text.Clone();
				restText.text = text.text.Substring(strIndex);
				text.text = text.text.Substring(0, strIndex);
				rest.Add(restText);
				start++;
			}
			rest.AddRange(GetRange(start, Count - start));
			RemoveRange(start, Count - start);
			printSplitLines.RemoveRange(splitLine, printSplitLines.Count - splitLine);
			heightDpi = 0;
			foreach (AjPrnLine line in printSplitLines)
			{
				heightDpi += line.getHeightDpi(parent.RowSpace, parent.UseExactRowSpace);
			}
			return rest;
		}
	}
}
