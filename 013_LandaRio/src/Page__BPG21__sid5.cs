public partial class Page__BPG21__sid5 : LandaRio.Delf.Base.Page
{
	public Page__BPG21__sid5()
	 {
		 System.Console.WriteLine ("Loading Page__BPG21__sid5");
	}

	/// <summary>
	/// Chains with a null name array, then the body stores the given name in a one-element array.
	/// </summary>
	public Page__BPG21__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)

	{
		this.name = new string[1] {name};
		// Fixed first and last attribute numbers for this page.
		firstAttrNo = 1098;
		lastAttrNo = 1359;
	}
}
