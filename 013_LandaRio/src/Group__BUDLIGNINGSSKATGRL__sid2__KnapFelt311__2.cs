/*
 * Wraps one standard bit-button child, node number 133, in a group whose buildRef resolves base
 * and child references and then binds a "Button" event to GotoPageChangeCurrField. After the
 * handler is installed, attribute slot 134 is set to nothing. As in the sibling groups, the child
 * must exist from construction before buildRef loops over subNode.
 */
using LandaRio.Delf.Base;
public class Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt311__2 : Group {
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt311__2() {
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt311__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt311__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The child takes node number 133, and the attribute slot set at the end of buildRef is
        // 134.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f739, 133);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Unlike the handlers in the other groups here, the last two arguments are the literal
        // ValueInt.valueInt8 and Cache.c1.i350, not c10, c14 or c12 cache entries.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt8, Cache.c1.i350 }, Cache.c1.ta70) }) };
        attr[134].setExpr(ValueNothing.valueNothing);
    }
}
