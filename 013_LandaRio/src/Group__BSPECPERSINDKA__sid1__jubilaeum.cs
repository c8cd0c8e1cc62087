/*
 * Defines a childless form group whose Button event computes the remainder of attr[9] by ten. That
 * value becomes the second argument of GotoPage, alongside Cache.c13.s6032 and a one.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECPERSINDKA__sid1__jubilaeum : Group {

    public Group__BSPECPERSINDKA__sid1__jubilaeum() {
    }
    public Group__BSPECPERSINDKA__sid1__jubilaeum(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKA__sid1__jubilaeum(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        subNode = new Section[]{
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Local 0 is bound to attr[9] minus (attr[9] / 10) * 10, which is the remainder after
        // integer division by ten. For example, 37 gives 37 - 3*10 = 7, and 40 gives 0. The bound
        // value is read through VariableLocal(0) only inside the nested action list, so it exists
        // just for that GotoPage call.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(0, new ExprSubInt(new VariableAttr(attr[9]), new ExprMulInt(new ExprDivInt(new VariableAttr(attr[9]), ValueInt.valueInt10), ValueInt.valueInt10))), new ActionList(new Expr[] {
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c13.s6032, new VariableLocal(0), ValueInt.valueInt1, }, Cache.c1.ta30),
        })),
        }),
        };
    }
}
