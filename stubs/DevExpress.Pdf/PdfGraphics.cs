// Stand-in for DevExpress.Pdf.PdfGraphics, PdfRectangle and PdfPaperSize (commercial, not served):
// records drawing calls in world units (1/96 inch) and replays them on a PDFsharp XGraphics.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;

namespace DevExpress.Pdf
{
   public class PdfGraphics
   {
      private readonly List<Action<XGraphics>> commands = new List<Action<XGraphics>>();
      private readonly Stack<XGraphicsState> states = new Stack<XGraphicsState>();

      public void SaveGraphicsState()
      {
         commands.Add(g => states.Push(g.Save()));
      }

      public void RestoreGraphicsState()
      {
         commands.Add(g => g.Restore(states.Pop()));
      }

      public void TranslateTransform(float dx, float dy)
      {
         commands.Add(g => g.TranslateTransform(dx, dy));
      }

      public void ScaleTransform(float sx, float sy)
      {
         commands.Add(g => g.ScaleTransform(sx, sy));
      }

      /// <summary>Draws the image one world unit per pixel; it is copied now, the caller may dispose it.</summary>
      public void DrawImage(Image image, PointF location)
      {
         MemoryStream png = new MemoryStream();
         image.Save(png, ImageFormat.Png);
         int width = image.Width;
         int height = image.Height;
         commands.Add(g =>
         {
            png.Position = 0;
            g.DrawImage(XImage.FromStream(png), location.X, location.Y, width, height);
         });
      }

      internal void Render(XGraphics gfx)
      {
         foreach (Action<XGraphics> command in commands)
         {
            command(gfx);
         }
      }
   }

   /// <summary>A rectangle in points (1/72 inch).</summary>
   public class PdfRectangle
   {
      public PdfRectangle(double left, double bottom, double right, double top)
      {
         Width = right - left;
         Height = top - bottom;
      }

      public double Width { get; }

      public double Height { get; }
   }

   public static class PdfPaperSize
   {
      public static readonly PdfRectangle A4Rotated = new PdfRectangle(0, 0, 842, 595);
   }
}
