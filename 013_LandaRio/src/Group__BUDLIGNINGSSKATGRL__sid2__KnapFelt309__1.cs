/*
 * Follows the same pattern as the KnapFelt307 group: one standard bit-button child with node
 * number 127, and a buildRef that resolves the base and child references, binds a "Button" event
 * to GotoPageChangeCurrField and sets attribute slot 128 to nothing. The child is created in the
 * constructor, so buildRef relies on subNode already being filled.
 */
using LandaRio.Delf.Base;
public class Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__1 : Group {
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__1() {
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt309__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f620, 127);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            // This is skipped when the flag is already set, while the child loop and the handler
            // assignment below still run on every call.
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // This differs from the KnapFelt307 handler only in its fourth argument, Cache.c10.i4670.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c10.i4670, Cache.c12.i5605 }, Cache.c1.ta70) }) };
        attr[128].setExpr(ValueNothing.valueNothing);
    }
}
