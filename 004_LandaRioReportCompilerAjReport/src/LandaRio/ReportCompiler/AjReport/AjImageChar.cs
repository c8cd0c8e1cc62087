using System;
using System.Drawing;
using System.IO;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>
	/// A character-sized picture in a row: a list bullet drawn with a symbol font (ImageType 0
	/// the round bullet, 1 the square one) or a png/jpeg picture (ImageType 3).
	/// </summary>
	[Serializable()] public class AjImageChar
	{
		/// <summary>Symbol font and character of the bullets of ImageType 0 and 1.</summary>
		private static readonly System.String[] BULLET_FONTS = new System.String[]{"Symbol", "Wingdings"};
		private static readonly int[] BULLET_CHARS = new int[]{183, 167};
		
		private int imageType;
		private int fontSize;
		/// <summary>The picture of ImageType 3.</summary>
		private AjImage picture;
		/// <summary>Printed size of a picture; 0 is its natural size.</summary>
		internal double goalWidthCM;
		internal double goalHeightCM;
		
		/// <summary>A bullet of imageType 0 or 1 at fontSize points.</summary>
		public AjImageChar(int imageType, int fontSize)
		{
			this.imageType = imageType;
			this.fontSize = fontSize;
		}
		
		/// <summary>A picture; imageFileType 0 is png, 1 jpeg.</summary>
		public AjImageChar(byte[] imageBytes, int imageFileType, double goalWidthCM, double goalHeightCM)
		{
			this.imageType = 3;
			this.picture = new AjImage(imageBytes, imageFileType, 0, 0);
			this.goalWidthCM = goalWidthCM;
			this.goalHeightCM = goalHeightCM;
		}
		
		public virtual int ImageType
		{
			get
			{
				return imageType;
			}
		}
		
		public virtual int ImageFileType
		{
			get
			{
				return picture.ImageFileType;
			}
		}
		
		public virtual Image Image
		{
			get
			{
				return picture.Image;
			}
		}
		
		public virtual Stream ImageAsStream
		{
			get
			{
				return picture.ImageAsStream;
			}
		}
		
		public virtual System.String FontName
		{
			get
			{
				return BULLET_FONTS[imageType];
			}
		}
		
		public virtual System.String GenericFontFamily
		{
			get
			{
				return "tech";
			}
		}
		
		public virtual int FontSize
		{
			get
			{
				return fontSize;
			}
		}
		
		/// <summary>The bullet's character code in its symbol font.</summary>
		public virtual int AsciiCharRepr
		{
			get
			{
				return BULLET_CHARS[imageType];
			}
		}
		
		/// <summary>Height above the baseline in dpi: a picture stands on the baseline.</summary>
		public virtual double getAscent(Graphics g)
		{
			if (imageType == 3)
			{
				return goalHeightCM != 0 ? AjPaperSize.getDpiFromCm(goalHeightCM) : Image.Height;
			}
			return SupportClass.GetAscent(new Font(FontName, fontSize, GraphicsUnit.Point));
		}
		
		public virtual double getDescentLeading(Graphics g)
		{
			if (imageType == 3)
			{
				return 0;
			}
			Font font = new Font(FontName, fontSize, GraphicsUnit.Point);
			return SupportClass.GetLineSpacing(font) - SupportClass.GetAscent(font);
		}
		
		/// <summary>Width in dpi.</summary>
		public virtual double getWidth(Graphics g)
		{
			if (imageType == 3)
			{
				return goalWidthCM != 0 ? AjPaperSize.getDpiFromCm(goalWidthCM) : Image.Width;
			}
			// The layout engine measures in points (GraphicsUnit.Point).
			return g.MeasureString(((char) AsciiCharRepr).ToString(), new Font(FontName, fontSize, GraphicsUnit.Point), PointF.Empty, StringFormat.GenericTypographic).Width;
		}
	}
}
