public partial class Page__BCHKIFPWC__sid1 : LandaRio.Delf.Base.Page {
	public Page__BCHKIFPWC__sid1() {
		System.Console.WriteLine ("Loading Page__BCHKIFPWC__sid1");
	}

	public Page__BCHKIFPWC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the single name in a one-element array, replacing the null name array passed to
		// the chained constructor.
		string[] b = new string[1];
			b[0] = name;
			this.name = b;
			// Assigned after the chained constructor runs, so these attribute bounds win over any
			// it set.
			firstAttrNo = 25;
			lastAttrNo = 2340;
	}
}
