using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>Holds info about objects processed into a line to be printed on the paper.</summary>
	[Serializable()] public class AjPrnLine
	{
        /// <summary>Line height, set only if AjPrnLine.getHeightDpi returns a higher value and useExactRowSpace is true. Is not necessary to store like maxAscent and maxDescentLeading, because it is only needed at printing and then it is passed as parameters.</summary>
		internal double lineHeight;
		internal double maxAscent;

        /// <summary>Store max height of (descent + leading) for all AjText objects in line.</summary>
		internal double maxDescentLeading;

		/// <summary>A list of printable objects in this line.</summary>
		internal ArrayList items;

        /// <summary>Height above baseline.</summary>
		public virtual double Ascent
		{
			get
			{
				return maxAscent;
			}
			
		}

        /// <summary>Height under baseline plus leading.</summary>
		public virtual double DescentLeading
		{
			get
			{
				return maxDescentLeading;
			}
			
		}
		public AjPrnLine()
		{
			items = new System.Collections.ArrayList();
			maxAscent = 0;
			maxDescentLeading = 0;
		}

        /// <summary>Adds an available printable object in source object.</summary>
        /// <param name="text">Text object.</param>
        /// <param name="objectNo">Object index in source object.</param>
        /// <param name="strIndex">Index in source object (for text).</param>
		public virtual void  add(Graphics g, AjText text, int objectNo, int strIndex)
		{
			items.Add(new AjPrnObject(text, objectNo, strIndex));

			Font font = text.Font;

			double fontAscent = SupportClass.GetAscent(font);
			double fontDescent = SupportClass.GetDescent(font);
			// Leading is taken as line spacing minus ascent and descent, so the line keeps the
			// font's own gap.
			double fontLeading = SupportClass.GetLineSpacing(font) - fontAscent - fontDescent;
			
			maxAscent = System.Math.Max(maxAscent, fontAscent);
			maxDescentLeading = System.Math.Max(maxDescentLeading, fontDescent + fontLeading);
		}

        /// <summary>Adds a tab.</summary>
		public virtual void  add(Graphics g, AjTab tab, int objectNo)
		{
			// Tabs add no height; a line holding only tabs and invisible objects has height 0.
			items.Add(new AjPrnObject(tab, objectNo, 0));
		}

        /// <summary>Adds a page no object reference for update at printing.</summary>
		/// <param name="pageNo">Page no object.</param>
		/// <param name="objectNo">Object index in source object.</param>
		public virtual void  add(Graphics g, AjPageNo pageNo, int objectNo)
		{
			items.Add(new AjPrnObject(pageNo, objectNo, 0));

			Font font = pageNo.Font;

			double fontAscent = SupportClass.GetAscent(font);
			double fontDescent = SupportClass.GetDescent(font);
			double fontLeading = SupportClass.GetLineSpacing(font) - fontAscent - fontDescent;
			
			maxAscent = System.Math.Max(maxAscent, fontAscent);
			maxDescentLeading = System.Math.Max(maxDescentLeading, fontDescent + fontLeading);
		}

        /// <summary>Adds an included image.</summary>
        /// <param name="image">Image object.</param>
        /// <param name="objectNo">Object index in source object.</param>
		public virtual void  add(Graphics g, AjImageChar image, int objectNo)
		{
			items.Add(new AjPrnObject(image, objectNo, 0));
			
			maxAscent = System.Math.Max(maxAscent, image.getAscent(g));
			maxDescentLeading = System.Math.Max(maxDescentLeading, image.getDescentLeading(g));
		}

        /// <summary>Adds an invisible data element in the document that can be used in applications. Object index and string index are set to -1.</summary>
		public void  addInvisible(Object invisibleObj)
		{
			items.Add(new AjPrnObject(invisibleObj, - 1, - 1));
		}
		
		/// <summary>Returns printable object at index.</summary>
		public virtual System.Object get_Renamed(int index)
		{
			return ((AjPrnObject) items[index]).prnObject;
		}

		/// <summary>Returns index of printable object at index.</summary>
		public virtual int getObjectNo(int index)
		{
			return ((AjPrnObject) items[index]).lineObjectNo;
		}

		/// <summary>Returns String index of printable object at index.</summary>
		public virtual int getStringIndex(int index)
		{
			return ((AjPrnObject) items[index]).strIndex;
		}

        /// <summary>Number of objects in line.</summary>
		public virtual int size()
		{
			return items.Count;
		}
		//
		// Methods for line height and printing line
		//
		/// <summary>Returns height of row based on information on objects in row, and saves exact line height of this object if enabled.</summary>
		/// <param name="rowSpace">Dpi distance between rows in paragraph.</param>
		/// <param name="useExactRowSpace">Use exact row space instead of general one.</param>
		public virtual double getHeightDpi(double rowSpace, bool useExactRowSpace)
		{
			// Exact mode treats rowSpace as a minimum height; otherwise it is a multiplier.
			// Example: content height 12 with rowSpace 1.5 gives 18, or 12 in exact mode with
			// rowSpace 10.
			double paperLineHeight = maxAscent + maxDescentLeading;
			if (useExactRowSpace)
			{
				if (rowSpace > paperLineHeight)
				{
					return rowSpace;
				}
				else
				{
					if (paperLineHeight > lineHeight)
					{
						// lineHeight only ever grows, keeping the largest content height seen in
						// exact mode.
						lineHeight = paperLineHeight;
					}
					return paperLineHeight;
				}
			}
			else
			{
				return paperLineHeight * rowSpace;
			}
		}
	}
}
