/*
 * Defines a group with no sub-nodes and no attribute wiring; its buildRef only performs base setup
 * once.
 */
using LandaRio.Delf.Base;

public class Group__B3__sid1__F_oreningstiftelse : Group {
	public Group__B3__sid1__F_oreningstiftelse() : base() {}


	public Group__B3__sid1__F_oreningstiftelse(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}


	public Group__B3__sid1__F_oreningstiftelse(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0] {  };
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// subNode is empty, so the loop below does nothing.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();
	}
}
