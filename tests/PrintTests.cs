using System;
using System.Drawing;
using System.Drawing.Printing;
using Xunit;

namespace iMatrixApp.Tests
{
	public class PrintTests
	{
		public PrintTests()
		{
			TheForm.New();
		}

		/// <summary>
		/// Whether the page holds any dark pixel in the given rectangle (in inches).
		/// </summary>
		private static bool Inked(Bitmap inPage, double inLeft, double inTop, double inRight, double inBottom)
		{
			float dpi = Graphics.FromImage(inPage).DpiX;
			for (int x = (int)(inLeft * dpi); x < (int)(inRight * dpi); x++)
			{
				for (int y = (int)(inTop * dpi); y < (int)(inBottom * dpi); y++)
				{
					if (inPage.GetPixel(x, y).GetBrightness() < 0.3)
					{
						return true;
					}
				}
			}
			return false;
		}

		[Fact]
		public void ShoppingListPrintsOnePageWithItsText()
		{
			TheForm.Pick("DdlEyeShining", "Assault Rifle");
			TheForm.Pick("DdlSymbProf", "Doctor");
			TheForm.Get<System.Windows.Forms.Button>("BtnHeadSwitch").PerformClick();
			TheForm.Pick("DdlHeadSymb", "Alpha Brain Unit (110)");
			TheForm.Call("BuildConfig");

			PrintDocument document = TheForm.Get<PrintDocument>("printDocument1");
			PreviewPrintController preview = new PreviewPrintController();
			document.PrintController = preview;
			document.Print();
			PreviewPageInfo[] pages = preview.GetPreviewPageInfo();
			Assert.Single(pages);
			Bitmap page = new Bitmap(pages[0].Image);
			// The caption "Shopping List for Untitled" stands below the title bar, from the
			// 1 inch margin; nothing is drawn left of that margin.
			Assert.True(Inked(page, 1.0, 0.65, 3.0, 0.85));
			Assert.False(Inked(page, 0.0, 0.0, 0.9, 3.0));
		}
	}
}
