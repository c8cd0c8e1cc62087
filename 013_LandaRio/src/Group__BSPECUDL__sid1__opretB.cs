/*
 * Builds a group node with no sub-nodes whose buildRef, after the one-time base setup, attaches a
 * "Button" handler made of two external-function calls listed in order.
 */
using LandaRio.Delf.Base;

public class Group__BSPECUDL__sid1__opretB : Group {
    public Group__BSPECUDL__sid1__opretB() {
    }

    public Group__BSPECUDL__sid1__opretB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECUDL__sid1__opretB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[0];
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int indexOfNode = 0; indexOfNode < subNode.Length; indexOfNode++) {
            subNode[indexOfNode].buildRef();
        }

        // EnableUndo is called with 1 ahead of GotoPage, which receives the cached value
        // Cache.c12.s5561 followed by 1 twice; both calls are typed as returning bool.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
						ValueInt.New(1)}, Cache.c1.ta306),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
						Cache.c12.s5561,
						ValueInt.valueInt1,
						ValueInt.valueInt1}, Cache.c1.ta30)}) };
	}
}
