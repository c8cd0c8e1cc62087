/*
 * A partial page class whose named constructor chains with a null name array, then sets a single
 * name and attribute-number bounds.
 */
using LandaRio.Delf.Base;

public partial class Page__BENRA__sid1 : Page {
	public Page__BENRA__sid1() {
		System.Console.WriteLine("Loading Page__BENRA__sid1");
	}

	//===================================================
	// construtor
	//===================================================
	public Page__BENRA__sid1(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		// The chained call passed null names, so the given name is wrapped in a one-element array
		// here.
		this.name = new string[]{name};
		firstAttrNo = 25;
		lastAttrNo = 444;
	}
}
