/*
 * Builds a group node holding one Field__StandardButton child with node number 166, whose buildRef
 * runs after the group's own one-time base setup; the group's "Button" handler then resets
 * attr[104] and attr[105] to zero.
 */
using LandaRio.Delf.Base;

public class Group__BSTAMDATA__sid1__afslutimport : Group {
    public Group__BSTAMDATA__sid1__afslutimport() {
    }

    public Group__BSTAMDATA__sid1__afslutimport(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		base.name = new string[] { name };
	}
    
    public Group__BSTAMDATA__sid1__afslutimport(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
                new Field__StandardButton(formRoot, this, Cache.c1.f164, 166) };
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

        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
						new ActionAssign(attr[104], ValueInt.New(0), false),
						new ActionAssign(attr[105], ValueInt.New(0), false)}) };
		// Runs on every buildRef call, after the handler is attached, giving attr[167] the
		// ValueNothing expression; unlike base.buildRef, it is not skipped when
		// buildRef_hasBeenCalled is set.
		attr[167].setExpr(ValueNothing.valueNothing);
	}
}
