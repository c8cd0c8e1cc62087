/*
 * Groups a single Field__StandardButton, built as node 330. buildRef wires the base group once,
 * builds the button, and then sets attr[331] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAHAZ__sid2__Okey : Group {
	public Group__BAHAZ__sid2__Okey() {}
	public Group__BAHAZ__sid2__Okey(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		string[] ss = {name};
		this.name = ss;
	}
	public Group__BAHAZ__sid2__Okey(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 330);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The child is wired before attr[331] is set, in the same order as the other group.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[331].setExpr(ValueNothing.valueNothing);
	}
}
