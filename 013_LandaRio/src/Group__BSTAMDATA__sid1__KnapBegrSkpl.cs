/*
 * Builds a group holding one standard button at node 196 and gives it a Button event handler. The
 * handler calls the external function EnableUndo with 1, then GotoPage with a cached first
 * argument and two 1s, in that order. buildRef also sets the expression of attribute 197 to
 * ValueNothing.valueNothing and makes 198 true when attribute 1011 or 1029 equals 1.
 */
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

using System;

public class Group__BSTAMDATA__sid1__KnapBegrSkpl : Group {
    public Group__BSTAMDATA__sid1__KnapBegrSkpl() {
    }
    public Group__BSTAMDATA__sid1__KnapBegrSkpl(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        String[] lNames = new String[] { name };
        this.name = lNames;
    }
    public Group__BSTAMDATA__sid1__KnapBegrSkpl(Form formRoot, Section parent, String[] names, int nodeNo) : base(
        formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 196, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1602, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }) };
        attr[197].setExpr(ValueNothing.valueNothing);
        // Example: 1011 = 0 and 1029 = 1 gives true.
        attr[198].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[1011]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[1029]), ValueInt.New(1))));
    }
}
