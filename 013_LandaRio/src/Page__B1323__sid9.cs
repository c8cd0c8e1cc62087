public partial class Page__B1323__sid9 : LandaRio.Delf.Base.Page {

	public Page__B1323__sid9() {
		System.Console.WriteLine("Loading Page__B1323__sid9");
	}

public Page__B1323__sid9(LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,
		parent, (string[]) null, nodeNo) {
	// Replaces the null name array passed to the chained constructor with a one-element array
	// holding the given name.
	this.name =  new string[] {name};
	// Sets this page's attribute number bounds, from 1618 to 1994.
	this.firstAttrNo = 1618;
	this.lastAttrNo = 1994;
}

}
