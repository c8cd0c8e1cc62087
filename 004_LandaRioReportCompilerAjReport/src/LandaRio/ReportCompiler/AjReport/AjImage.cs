/*
 * Keeps a picture's encoded bytes, file type and page position, and decodes them only on demand:
 * each read of Image or ImageAsStream wraps the same array in a new read-only MemoryStream.
 */
using System;
using System.Drawing;
using System.IO;

namespace LandaRio.ReportCompiler.AjReport
{
	/// <summary>A png (ImageFileType 0) or jpeg (1) picture placed on the page at XCm, YCm.</summary>
	[Serializable()] public class AjImage
	{
		/// <summary>
		/// Held by reference, so a caller changing the array afterwards changes every later read.
		/// </summary>
		private byte[] imageBytes;
		private int imageFileType;
		private double xCm;
		private double yCm;
		
		public AjImage(byte[] imageBytes, int imageFileType, double xCm, double yCm)
		{
			this.imageBytes = imageBytes;
			this.imageFileType = imageFileType;
			this.xCm = xCm;
			this.yCm = yCm;
		}
		
		public virtual double XCm
		{
			get
			{
				return xCm;
			}
		}
		
		public virtual double YCm
		{
			get
			{
				return yCm;
			}
		}
		
		public virtual int ImageFileType
		{
			get
			{
				return imageFileType;
			}
		}
		
		public virtual Image Image
		{
			get
			{
				// Decodes anew on each call, so every read returns a separate Image.
				return Image.FromStream(ImageAsStream);
			}
		}
		
		public virtual Stream ImageAsStream
		{
			get
			{
				return new MemoryStream(imageBytes, false);
			}
		}
	}
}
