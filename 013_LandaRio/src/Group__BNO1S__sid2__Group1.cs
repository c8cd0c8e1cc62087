/*
 * Declares a form group with no children: the constructor allocates an empty subNode array, so
 * buildRef prepares the subnode hash, calls base.buildRef while buildRef_hasBeenCalled is false,
 * and its child loop does nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNO1S__sid2__Group1 : Group {
    public Group__BNO1S__sid2__Group1() {}
    public Group__BNO1S__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BNO1S__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[0];
    }
    public override void  buildRef() {
        Attr[] attrRef = formRoot.attr;
        Section[] nodeRef = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
    }
}
