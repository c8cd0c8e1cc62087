/*
 * Builds a group with one standard button, node 124, and no event handler; after the base and
 * button builds, attr[125], the index after the button's, is set to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__Note : Group
{
	public Group__BPRAKTIER__sid1__Note() { }
	public Group__BPRAKTIER__sid1__Note(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__Note(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// Uses the four-argument button constructor, without the trailing 0 given in some sibling
		// groups.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f748, 124);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[125].setExpr(ValueNothing.valueNothing);
	}
}
