/*
 * Builds a page whose name is stored as a one-element array, with its attribute number bounds
 * fixed at 40 and 1425.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE500__sid1:Page
{
		public Page__BNOTE500__sid1() 
		{
			System.Console.WriteLine("Loading Page__BNOTE500__sid1");
		} 
		public Page__BNOTE500__sid1(Form formRoot,Section parent,string name,int nodeNo):
this(formRoot,parent,(string[])null,nodeNo)
		{
			// The chained call passes a null name array, so the name is wrapped and assigned here
			// afterward.
			string[] parm22=new string[1];
			parm22[0]=name;
			string[] parm2=(string[])parm22;
			this.name=parm2;
			this.firstAttrNo=40;
			this.lastAttrNo=1425;
		}
}
