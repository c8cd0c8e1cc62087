/*
 * Builds a form group that holds one standard bit-button field and, while resolving references,
 * binds a "Button" event to the external function GotoPageChangeCurrField. The constructor creates
 * the child with node number 124. buildRef then runs the base setup only while the flag is unset,
 * resolves the child, installs the handler and sets attribute slot 125 to nothing.
 */
using LandaRio.Delf.Base;
public class Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt307__2 : Group {
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt307__2() {
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt307__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        // The chained constructor passes null names, so the single name is wrapped into an array
        // here afterwards.
        this.name = new string[] { name };
    }
    public Group__BUDLIGNINGSSKATGRL__sid2__KnapFelt307__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f731, 124);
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
        // The handler array is replaced on each call, so repeated buildRef calls still leave
        // exactly one handler. The bool-typed call takes five arguments.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprExtFun("GotoPageChangeCurrField", (Type) Type.typeBool, new Expr[] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c14.i6867, Cache.c12.i5605 }, Cache.c1.ta70) }) };
        attr[125].setExpr(ValueNothing.valueNothing);
    }
}
