/*
 * Builds a group with one standard button, node 117, and no event handler; buildRef builds the
 * base once and the button, then sets attr[118] to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__Handler : Group
{
	public Group__BPRAKTIER__sid1__Handler() { }
	/// <summary>
	/// Chains with null names, then sets name to a one-element array holding name.
	/// </summary>
	public Group__BPRAKTIER__sid1__Handler(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__Handler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f731, 117);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[118].setExpr(ValueNothing.valueNothing);
	}
}
