public partial class Page__BVPAKTIER__sid2 : LandaRio.Delf.Base.Page
{
	public Page__BVPAKTIER__sid2()
	{
		System.Console.WriteLine("Loading Page__BVPAKTIER__sid2");	
	}
	/// <summary>
	/// Chains with a null name array, then wraps the given name in a one-element array afterwards.
	/// </summary>
	public Page__BVPAKTIER__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	  this(formRoot, parent, (string[])null, nodeNo)
	{
		var names = new string[] { name }; 
		this.name = names;
		// Fixes this page's attribute number bounds at 1016 and 1282.
		firstAttrNo = 1016;
		lastAttrNo = 1282;
	}
}
