/*
 * Creates a group holding one standard button at node 1487. buildRef runs the base and button
 * setup, then sets attr[1488] to nothing; this group adds no event handler, restriction or
 * observer.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid18__OKUppdatera : Group {
     public Group__BFA2__sid18__OKUppdatera() {}
     public Group__BFA2__sid18__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
     }
     public Group__BFA2__sid18__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// subNode has a single entry, so the buildRef loop calls buildRef once.
	subNode = new Section[1];
	subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1487);
     }
     public override void buildRef() { // Group OKUppdatera
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef(); // buildRef underlying class dc
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); // build underlying db
	attr[1488].setExpr(ValueNothing.valueNothing);
     }
}
