/*
 * A page type whose constructors either log its loading or set its single-part name and its
 * attribute number range.
 */
using System;
using LandaRio.Delf.Base;
	public partial class Page__BAARSOPGPERSON__sid1: LandaRio.Delf.Base.Page
	{
		public Page__BAARSOPGPERSON__sid1()
		{
			Console.WriteLine("Loading Page__BAARSOPGPERSON__sid1");
		}
		public Page__BAARSOPGPERSON__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
		{
			// The chained constructor gets a null name, which is replaced here by a one-element
			// array.
			string[] comps = {name};
			this.name = comps;
			firstAttrNo = 17;
			lastAttrNo = 1046;
		}
	}
