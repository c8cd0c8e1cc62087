using System;
using System.Collections;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A table of content placed in the body. Its entries are made from the paragraphs whose
	/// style is a build style (useSourceStyles) and from AjTOCIndexField marks (useIndexMarks),
	/// down to levels. Each level's entries are formatted with a format style, found by name
	/// through the FindFormatStyleCallBack.
	/// </summary>
	[Serializable()] public class AjTableOfContent
	{
		public int levels = 3;
		public bool showPageNumbers = true;
		public bool rightAlignPageNumbers = true;
		public bool showTabLeader = true;
		public bool useSourceStyles = true;
		public bool useIndexMarks;
		
		private FindFormatStyleCallBack findFormatStyleCallBack;
		private ArrayList formatStyles = new ArrayList();
		private ArrayList buildStyles = new ArrayList();
		private ArrayList entries = new ArrayList();
		private int bookmarkCount;
		
		public AjTableOfContent(FindFormatStyleCallBack findFormatStyleCallBack)
		{
			this.findFormatStyleCallBack = findFormatStyleCallBack;
		}
		
		/// <summary>Formats entries of level with the style the callback finds by styleName; an unknown name adds nothing.</summary>
		public virtual void addFormatStyle(int level, System.String styleName)
		{
			AjBaseTemplate style = findFormatStyleCallBack(styleName);
			if (style != null)
			{
				formatStyles.Add(new AjTableOfContentStyle(style, level));
			}
		}
		
		public virtual int formatStylesSize()
		{
			return formatStyles.Count;
		}
		
		public virtual AjTableOfContentStyle getFormatStyle(int index)
		{
			return (AjTableOfContentStyle) formatStyles[index];
		}
		
		/// <summary>The format style of level, or null.</summary>
		public virtual AjTableOfContentStyle findFormatStyle(int level)
		{
			foreach (AjTableOfContentStyle style in formatStyles)
			{
				if (style.level == level)
				{
					return style;
				}
			}
			return null;
		}
		
		public virtual void addBuildStyle(System.String name, int level)
		{
			buildStyles.Add(new AjTableOfContentBuildStyle(name, level));
		}
		
		public virtual int buildStylesSize()
		{
			return buildStyles.Count;
		}
		
		public virtual AjTableOfContentBuildStyle getBuildStyle(int index)
		{
			return (AjTableOfContentBuildStyle) buildStyles[index];
		}
		
		public virtual int entriesSize()
		{
			return entries.Count;
		}
		
		public virtual AjTableOfContentEntry getEntry(int index)
		{
			return (AjTableOfContentEntry) entries[index];
		}
		
		/// <summary>Makes the entries anew from the paragraphs of body and of its sections.</summary>
		public virtual void makeTableOfContent(ArrayList body)
		{
			entries.Clear();
			addEntries(body);
		}
		
		private void addEntries(ArrayList body)
		{
			foreach (System.Object obj in body)
			{
				if (obj is AjDocumentSection)
				{
					addEntries(((AjDocumentSection) obj).Page.Body);
				}
				else if (obj is AjParagraph)
				{
					AjParagraph p = (AjParagraph) obj;
					if (useSourceStyles)
					{
						foreach (AjTableOfContentBuildStyle style in buildStyles)
						{
							if (style.Valid && style.level <= levels && style.name.Equals(p.pt.Name))
							{
								entries.Add(new AjTableOfContentEntry(getText(p), style.level, getBookmark(p)));
								break;
							}
						}
					}
					if (useIndexMarks)
					{
						foreach (AjLine line in p.rowList)
						{
							foreach (System.Object item in line)
							{
								if (item is AjTOCIndexField && ((AjTOCIndexField) item).level <= levels)
								{
									entries.Add(new AjTableOfContentEntry(((AjTOCIndexField) item).textEntry, ((AjTOCIndexField) item).level, getBookmark(p)));
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>The printed text of a paragraph, rows joined by spaces.</summary>
		private static System.String getText(AjParagraph p)
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			foreach (AjLine line in p.rowList)
			{
				if (text.Length > 0)
				{
					text.Append(' ');
				}
				foreach (System.Object item in line)
				{
					if (item is AjText && !(item is AjPageNo))
					{
						text.Append(((AjText) item).getText());
					}
				}
			}
			return text.ToString();
		}
		
		/// <summary>The first bookmark start in the paragraph; without one, a "_Toc" bookmark is put around it.</summary>
		private AjBookmark getBookmark(AjParagraph p)
		{
			foreach (AjLine line in p.rowList)
			{
				foreach (System.Object item in line)
				{
					if (item is AjBookmark && ((AjBookmark) item).Kind == AjBookmark.START)
					{
						return (AjBookmark) item;
					}
				}
			}
			System.String id = "_Toc" + (++bookmarkCount);
			AjBookmark start = new AjBookmark(id, AjBookmark.START);
			((AjLine) p.rowList[0]).Insert(0, start);
			((AjLine) p.rowList[p.rowList.Count - 1]).Add(new AjBookmark(id, AjBookmark.END));
			return start;
		}
	}
}
