public partial class Page__B1125__sid1 : LandaRio.Delf.Base.Page {
	public Page__B1125__sid1()  {
		System.Console.WriteLine("Loading Page__B1125__sid1");
	}

	/// <summary>
	/// Passes a null name array to the chained constructor, then stores the single name as a
	/// one-element array once that constructor has returned.
	/// </summary>
	public Page__B1125__sid1(
				LandaRio.Delf.Base.Form formRoot, 
				LandaRio.Delf.Base.Section parent, 
				string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {
			name
		};
		this.name = nameArray;
		firstAttrNo = 19;
		lastAttrNo = 397;
	}
}
