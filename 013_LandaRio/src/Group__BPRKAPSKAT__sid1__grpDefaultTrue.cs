/*
 * A form group holding exactly one child section, a standard button field created in the full
 * constructor.
 */
using LandaRio.Delf.Base;

public partial class Group__BPRKAPSKAT__sid1__grpDefaultTrue : Group {

public Group__BPRKAPSKAT__sid1__grpDefaultTrue() : base() {
}

/// <summary>
/// Chains with null names, then replaces the name with a one-element array after base construction
/// runs.
/// </summary>
public Group__BPRKAPSKAT__sid1__grpDefaultTrue(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = {name};
this.name = names;
}

public Group__BPRKAPSKAT__sid1__grpDefaultTrue(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c3.f1224, 271);
}
}
