/*
 * Defines a form group holding an Endless section and a field node, and wires its attributes and a
 * Button handler when references are built. The constructors create the two children, and buildRef
 * then calls the base once, calls each child's buildRef, and installs the handler and attribute
 * expressions. The handler passes the selected row to an external row-manager routine, rewrites
 * six columns for rows whose seventh zipped value matches that row, and may rename one item.
 * Attributes 2549 to 2553 form a flag-and-cache loop around an external accounts lookup.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpTom2Indk : Group {

    public Group__BPRKAPSKAT__sid1__grpTom2Indk() {
    }
    /// <summary>
    /// Chains with null names so the main constructor builds the children, then sets the single
    /// given name as a one-element array.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpTom2Indk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BPRKAPSKAT__sid1__grpTom2Indk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sets two child slots: the Endless section with node number 2511 and the field with node
        // number 2547.
        subNode = new Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpTom2Indk__Endless15(formRoot, this, "Endless15", 2511);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f359, 2547);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps the base work from repeating when buildRef runs again, while the sub-node
        // hash and the children are still rebuilt on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // The Button handler binds local slot 3 to the external call's result. That call receives
        // element attr[2515]+1 of columns 2527 and 2530 (attr[2515] at 0 selects element 1) and
        // attr[24] AND NOT attr[26]. If local 0 holds, it zips seven columns, two of them as lock
        // states. Each zipped row whose seventh value equals attr[2515]+1 becomes the tuple (local
        // 1, 0, local 2, local 1, 0, local 2), and every other row keeps its first six values. It
        // then writes the six parts back, passing true for the lock columns 2522 and 2533. If
        // local 1 has length 1, it also updates attr[2517] through ChangeItemAtPos_479.
        eventHandler = new EventHandler[] {new EventHandler("Button",  null,  0, new Expr[] {new ExprLocBind(new LocBind( 3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2515]), ValueInt.valueInt1), new VariableAttr(attr[2527])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2515]), ValueInt.valueInt1), new VariableAttr(attr[2530])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind( 0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[2515]), ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[] {new VariableAttr(attr[2527]), new ExprIsLocked(new VariableAttr(attr[2522])), new VariableAttr(attr[2530]), new VariableAttr(attr[2538]), new ExprIsLocked(new VariableAttr(attr[2533])), new VariableAttr(attr[2541]), new VariableAttr(attr[2544])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[2527], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),  new ActionAssignColumn(attr[2522], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),  new ActionAssignColumn(attr[2530], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),  new ActionAssignColumn(attr[2538], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),  new ActionAssignColumn(attr[2533], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),  new ActionAssignColumn(attr[2541], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(attr[2517], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[2515]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2515]), ValueInt.valueInt1), new VariableAttr(attr[2527])))}, Cache.c1.ta30), new VariableAttr(attr[2517])}), false)}), new ActionList(Cache.c1.ea18))}))})};

        attr[2548].setExpr(ValueNothing.valueNothing);
        attr[2549].setExpr(0);
        // Attribute 2549 acts as a flag, and 2552 is registered as its observer.
        attr[2549].setObserver(new AttrRef[] {attr[2552]});
        attr[2550].setExpr(new ExprList(new Expr[0]));
        // Attributes 2550 and 2551 pair an IsEvalOn(1) check with an action that sets the flag
        // 2549 to 1.
        attr[2550].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[2549], ValueInt.New(1), false)}));
        attr[2550].setObserver(attr[2552]);
        attr[2551].setExpr(1);
        attr[2551].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[2549], ValueInt.New(1), false)}));
        attr[2551].setObserver(attr[2552]);
        // The lookup runs only while the flag and the indexed reference both hold. Otherwise 2552
        // yields the cached value in 2553.
        attr[2552].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2549]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[2550]), new VariableAttr(attr[2551]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr(attr[2553])));
        // Under the same condition, these actions clear the flag and copy the result into 2553, so
        // the next evaluation reuses it until 2550 or 2551 raises the flag again.
        attr[2552].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2549]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2549], ValueInt.New(0), false), new ActionAssign(attr[2553], new VariableAttr(attr[2552]), false)}));
        // The cache starts as nothing, so 2552 yields nothing until a lookup has run.
        attr[2553].setExpr(ValueNothing.valueNothing);
        attr[2553].setObserver(attr[2552]);

    }
}
