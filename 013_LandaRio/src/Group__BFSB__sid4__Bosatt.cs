/* C# */

using System;
using LandaRio.Delf.Base;

/// <summary>
/// Group without subnodes or rules of its own; it still builds the base once.
/// </summary>
public class Group__BFSB__sid4__Bosatt : Group {

	public Group__BFSB__sid4__Bosatt() {
	}

	public Group__BFSB__sid4__Bosatt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names2 = new String[1];
		names2[0] = name;
		this.name = names2;
	}

	public Group__BFSB__sid4__Bosatt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// Convenient short-hand. OK since we never change attr.

		Section[] node = formRoot.node;
		// Convenient short-hand. OK since we never change node.

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// With no subnodes this loop does nothing, but it keeps the same build order as the other
		// groups.
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
	}
}
