/*
 * Defines three form groups, each of which creates two child sections in its constructor and, in
 * buildRef, wires up references and attaches a "Button" event handler built as expression trees
 * over the form's shared attribute array. Every buildRef follows the same order: it indexes the
 * children, runs the base resolution at most once (guarded by buildRef_hasBeenCalled), has each
 * child resolve itself, installs the handler, and then sets one or two attribute expressions to
 * ValueNothing. Group9's handler calls "GetSaldobalansList" and rewrites six columns from the
 * result. The other two groups call a single external function and store its result in an
 * attribute.
 */
using LandaRio.Delf.Base;
public class Group__BNODK16__sid1__Group9 : Group
{
    public Group__BNODK16__sid1__Group9() {}
    /// <summary>
    /// The single-name overload chains with a null names array and only then wraps the name, so
    /// both children already exist before this.name is assigned.
    /// </summary>
    public Group__BNODK16__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
    }
    public Group__BNODK16__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are two children: an Endless section with this group as its parent, then a
        // bit-button field. buildRef resolves them in this order.
        subNode = new Section [2];
        subNode[0] = new Endless__BNODK16__sid1__Group9__Endless2(formRoot, this, "Endless2", 427);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 454);
    }
    public override void buildRef() {
        Attr[] _a = formRoot.attr;
        Section[] _nod = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base resolution from running twice if buildRef is called again. The
        // child loop, the handler array and the ValueNothing reset below still rerun on every
        // call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children must resolve before the handler below is built, since the handler indexes
        // attributes such as 431 and 438 directly in the shared array.
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // On Button, "GetSaldobalansList" gets the element of column 438 at position _a[431]+1
        // plus three 1s. If local 0 holds, columns 438, 435, 441, 447, 444, 450 and 453 are zipped
        // row by row. A row whose seventh element equals _a[431]+1 becomes the tuple of locals 1,
        // 0 and 2 written twice; every other row keeps its first six elements. Each of the six
        // positions is then mapped back into its column. Only 435 and 444, which were read through
        // ExprIsLocked, get the true flag.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(_a[431]), ValueInt.valueInt1), new VariableAttr(_a[438])),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(_a[431]), ValueInt.valueInt1)), new ExprTuple(new Expr [] {new VariableLocal(1),ValueInt.New(0),new VariableLocal(2),new VariableLocal(1),ValueInt.New(0),new VariableLocal(2)}), new ExprTuple(new Expr [] {new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprThird(new VariableLocal(3)),new ExprFourth(new VariableLocal(3)),new ExprFifth(new VariableLocal(3)),new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr [] {new VariableAttr(_a[438]),new ExprIsLocked(new VariableAttr(_a[435])),new VariableAttr(_a[441]),new VariableAttr(_a[447]),new ExprIsLocked(new VariableAttr(_a[444])),new VariableAttr(_a[450]),new VariableAttr(_a[453])}), false)), new ActionList(new Expr[] {new ActionAssignColumn(_a[438], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(_a[435], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                            new ActionAssignColumn(_a[441], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(_a[447], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),new ActionAssignColumn(_a[444], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),new ActionAssignColumn(_a[450], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                        }))
                    }), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr [] {
                        new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr [] {new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr [] {
                            new ExprIf(new VariableLocal(3), new ActionList(new Expr [] {new ActionAssignColumn(_a[433], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr [] {new ExprAddInt(new VariableAttr(_a[431]), ValueInt.valueInt1),new VariableLocal(4),new VariableAttr(_a[433])}), false)}), new ActionList(Cache.c1.ea18))
                        }))
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
    };
        // Attribute 455's expression ends every buildRef as ValueNothing.
        _a[455].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BNODK16__sid1__VelraRo : Group
{
    public Group__BNODK16__sid1__VelraRo() {}
    /// <summary>
    /// Same chaining as Group9: the null-names constructor builds the children, then the single
    /// name is stored.
    /// </summary>
    public Group__BNODK16__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
    }
    public Group__BNODK16__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section [2];
        subNode[0] = new Endless__BNODK16__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 457);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 464);
    }
    public override void buildRef() {
        Attr[] _a = formRoot.attr;
        Section[] _nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // Attribute 17 is both the argument and the target. Each click passes the current value to
        // "BKConnectToAccountRowManager" and overwrites it with the result.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(_a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(_a[17])}, Cache.c3.ta1038), false)})
    };
        // Attribute 465, not one of this group's own children, is reset to ValueNothing.
        _a[465].setExpr(ValueNothing.valueNothing);
    }
}
public class Group__BNODK16__sid1__UdskrivBut : Group
{
    public Group__BNODK16__sid1__UdskrivBut() {}
    public Group__BNODK16__sid1__UdskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string [] {name};
    }
    public Group__BNODK16__sid1__UdskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section [2];
        // Test is a boolean attribute created as node 467. The Button handler below writes into
        // it, and buildRef clears its expression.
        subNode[0] = new Attr(formRoot, this, "Test", 467, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 468);
    }
    public override void buildRef() {
        Attr[] _a = formRoot.attr;
        Section[] _nod = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // "PrintNoteLines" receives a cached string and attribute 9. Its boolean result goes into
        // this group's own Test attribute, 467.
        eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(_a[467], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr [] {Cache.c7.s3018,new VariableAttr(_a[9])}, Cache.c3.ta1041), false)})
    };
        _a[467].setExpr(ValueNothing.valueNothing);
        // Both the Test attribute and attribute 469 get ValueNothing as their expression, after
        // the handler is installed.
        _a[469].setExpr(ValueNothing.valueNothing);
    }
}
