/*
 * Defines a page that logs its loading, or is built with one name and attribute numbers 40 to
 * 1424.
 */
using System;
namespace LandaRio.Delf.Base{
	public partial class Page__BNOTE420__sid1:Page{
		// CONSTRUCTOR
		public Page__BNOTE420__sid1():base(){
			Console.WriteLine("Loading Page__BNOTE420__sid1");
		}
		/// <summary>
		/// Chains with a null name array, then wraps the given name in a one-element array.
		/// </summary>
		public Page__BNOTE420__sid1(LandaRio.Delf.Base.Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,default(string[]),nodeNo){
			this.name=new string[1]{name};
			firstAttrNo=40;
			lastAttrNo=1424;
		}
	}
}
