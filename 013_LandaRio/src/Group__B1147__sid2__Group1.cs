/*
 * Defines a form group with no child nodes and no event handlers. buildRef runs the base setup
 * once, guarded by buildRef_hasBeenCalled, and its child loop does nothing because subNode is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid2__Group1 : Group {
	public Group__B1147__sid2__Group1() {
	}

	public Group__B1147__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo)
                        : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__B1147__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
                        : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] __attrRef = formRoot.attr;
		Section[] __nodeRef = formRoot.node;
		initSubNodeHash();

		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		{ int i;
			for (i = 0; (i < subNode.Length); ++i) {
				subNode[i].buildRef();
			}
		}
	}
}
