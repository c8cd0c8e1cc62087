/*
 * Declares a group section with no child nodes; its constructors pass straight to the Group base,
 * and buildRef only rebuilds the subnode hash and runs the base setup once.
 */
using System;

using LandaRio.Delf.Base;

public class Group__BK6__sid1__Bosatt : Group {

	public Group__BK6__sid1__Bosatt() {
	}

	/// <remarks>Generated code</remarks>
	public Group__BK6__sid1__Bosatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		String[] names = new string[] {name};
		this.name = names;
	}

	/// <remarks>Generated code</remarks>
	public Group__BK6__sid1__Bosatt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// An empty child array means the loop at the end of buildRef runs no iterations.
		subNode = new Section[0];
	}

	/// <remarks>Generated code</remarks>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (var i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}
	}
}
