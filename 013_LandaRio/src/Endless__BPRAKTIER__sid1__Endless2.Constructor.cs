/*
 * Adds a constructor that accepts a single name and stores it as a one-element name array.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRAKTIER__sid1__Endless2 : Endless {
/// <summary>
/// Chains with a null name array; the name field is set only after that constructor finishes.
/// </summary>
public Endless__BPRAKTIER__sid1__Endless2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
	string[] tname;
	string[] nameArray = {name};
	tname = nameArray;
	this.name = tname;
}
}
