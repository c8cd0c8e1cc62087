/*
 * Defines a childless form group whose Button event lists three external calls. Two ConnectSubForm
 * calls share the same first three arguments, Cache.c4.s1818 and two ones, and a GotoPage call to
 * Cache.c10.s4989 follows them.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPECPERSINDKA__sid1__oplseddel : Group {

    public Group__BSPECPERSINDKA__sid1__oplseddel() {
    }
    public Group__BSPECPERSINDKA__sid1__oplseddel(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKA__sid1__oplseddel(Form formRoot, Section parent, String[] names, int nodeNo) :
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
        // The two ConnectSubForm calls differ only in their fourth argument, Cache.c8.i3710 in one
        // and the integer 5 in the other. Both are typed Boolean and take Cache.c8.ta3696 as the
        // trailing argument. GotoPage is listed last, after both connections.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[] {
            new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[] { Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c8.i3710, }, Cache.c8.ta3696),
            new ExprExtFun("ConnectSubForm", Type.typeBool, new Expr[] { Cache.c4.s1818, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt5, }, Cache.c8.ta3696),
            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c10.s4989, ValueInt.valueInt1, ValueInt.valueInt1, }, Cache.c1.ta30),
        }),
        };
    }
}
