/*
 * Creates a group with one standard bit-button child and, in buildRef, resolves base and child
 * references before binding a "Button" event to GotoPageChangeCurrField. The child gets node
 * number 130, and attribute slot 131 is set to nothing after the handler is built. The steps run
 * in a fixed order: hash setup, guarded base call, child resolution, then the handler.
 */
using LandaRio.Delf.Base;
public class Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__2 : Group {
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__2() {
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The child takes node number 130, and the attribute slot set in buildRef is one past it,
        // 131.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f753, 130);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, before both the guarded base call and the child
        // loop.
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The fourth argument is Cache.c10.i4669, and the other four arguments match the
        // KnapFelt309__1 handler.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c10.i4669, Cache.c12.i5605 }, Cache.c1.ta70) }) };
        attr[131].setExpr(ValueNothing.valueNothing);
    }
}
