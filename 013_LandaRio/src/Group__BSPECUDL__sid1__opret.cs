/*
 * Builds a group node with no sub-nodes whose buildRef runs the base setup at most once and then
 * attaches one "Button" handler.
 */
using LandaRio.Delf.Base;

public class Group__BSPECUDL__sid1__opret : Group {
    public Group__BSPECUDL__sid1__opret() {
    }

    public Group__BSPECUDL__sid1__opret(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSPECUDL__sid1__opret(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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

        // The handler body is the shared action list Cache.c2.ea576, the same list both sletlinje
        // handlers run when their ExprNotEmpty test fails.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, Cache.c2.ea576) };
	}
}
