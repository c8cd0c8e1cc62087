/*
 * Builds a group with one standard button, node 127, and no event handler; buildRef builds the
 * base once, then the button, then sets attr[128] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__opret : Group
{
	public Group__BPRAKTIER__sid1__opret() { }
	public Group__BPRAKTIER__sid1__opret(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__opret(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f631, 127);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// initSubNodeHash runs before the guarded base build on every call, even when that build
		// is skipped.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[128].setExpr(ValueNothing.valueNothing);
	}
}
