using System;
using LandaRio.Delf.Base;

public partial class Page__B1034__sid1 : Page
{
		 public Page__B1034__sid1()
        {
            Console.WriteLine("Loading Page__B1034__sid1");
        }
		/// <summary>
		/// Passes a null name array to the chained constructor, then stores the given name as a
		/// one-element array.
		/// </summary>
		public Page__B1034__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
		{

        this.name = new String[]{name};
		// Sets this page's attribute number bounds to 19 and 439.
		firstAttrNo = 19;
		lastAttrNo = 439;

		}
}
