/*
 * Builds a group with one standard button at node 193, whose Button event handler sets attributes
 * 104 and 105 to 1, in that order. buildRef runs the base build once, then builds the button,
 * attaches the handler and sets the expression of attribute 194 to ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

using System;

public class Group__BSTAMDATA__sid1__import : Group {
    public Group__BSTAMDATA__sid1__import() {
    }
    public Group__BSTAMDATA__sid1__import(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        String[] lNames = new String[] { name };
        this.name = lNames;
    }
    public Group__BSTAMDATA__sid1__import(Form formRoot, Section parent, String[] names, int nodeNo) : base(
        formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 193);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Later calls skip the base build but still rebuild the button and replace the handler
        // array.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
         for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[104], ValueInt.New(1), false), new ActionAssign(attr[105], ValueInt.New(1), false) }) };
        attr[194].setExpr(ValueNothing.valueNothing);
    }
}
