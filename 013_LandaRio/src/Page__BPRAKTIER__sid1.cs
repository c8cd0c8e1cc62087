/*
 * Page subclass whose constructors either log loading or store a single name with attribute
 * numbers 20 to 1085.
 */
using System;

public partial class Page__BPRAKTIER__sid1 : LandaRio.Delf.Base.Page
{
	#region field declarations
	#endregion
	
	#region Constructor
	public Page__BPRAKTIER__sid1()
	{
		Console.WriteLine ("Loading Page__BPRAKTIER__sid1");
	}

	/// <summary>
	/// The string[] cast makes the null pick the array-taking overload rather than this same
	/// constructor.
	/// </summary>
	public Page__BPRAKTIER__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
        this.firstAttrNo = 20;
        this.lastAttrNo = 1085;
    }
	#endregion

}
