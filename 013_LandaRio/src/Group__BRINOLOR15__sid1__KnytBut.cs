/*
 * Builds a form group with a single button whose handler passes attr[17] to the external
 * BKConnectToAccountRowManager and writes the result back into attr[17]. buildRef must run after
 * construction to attach this handler.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BRINOLOR15__sid1__KnytBut : Group {
    public Group__BRINOLOR15__sid1__KnytBut() {
    }

    public Group__BRINOLOR15__sid1__KnytBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BRINOLOR15__sid1__KnytBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardButton(formRoot,this,Cache.c1.f148,229);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips the base build when buildRef_hasBeenCalled is already set, while the subnodes are
        // built on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        eventHandler = new EventHandler[] { new EventHandler("Button",null,0,
            new Expr[] { new ActionAssign(attr[17],new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[] { new VariableAttr(attr[17]) },Cache.c3.ta1038),false) })
        };

        attr[230].setExpr(ValueNothing.valueNothing);
    }
}
