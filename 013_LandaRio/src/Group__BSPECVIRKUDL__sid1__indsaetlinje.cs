/*
 * Builds a childless group node whose "Button" handler raises attr[36] by one, the value that the
 * BSPECVIRKUDL sletalt handler resets to zero and the sletlinje handler lowers by one.
 */
using LandaRio.Delf.Base;

public class Group__BSPECVIRKUDL__sid1__indsaetlinje : Group {
    public Group__BSPECVIRKUDL__sid1__indsaetlinje() {
    }

    public Group__BSPECVIRKUDL__sid1__indsaetlinje(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECVIRKUDL__sid1__indsaetlinje(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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

        // The new value is read from attr[36] itself, so each click adds exactly one, for example
        // 2 becomes 3; nothing in this handler bounds it from above.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ActionAssign(attr[36], new ExprAddInt(new VariableAttr(attr[36]), ValueInt.valueInt1), false)}) };
	}
}
