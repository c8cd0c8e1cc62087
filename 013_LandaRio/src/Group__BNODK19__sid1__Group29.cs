/*
 * Builds one form group that holds a currency field with an account list and a button, and sets
 * the rules for the attributes around them. The constructors create the two child nodes. buildRef
 * first prepares the group and its children, then attaches a button handler, then sets formulas,
 * restrictions and observers on attribute slots 0x133 through 0x13c of the shared form attribute
 * table. The list in slot 0x136 (also written as 310) drives the result: slot 0x137 fetches a
 * balance for it, and slot 0x133 shows that balance, negated when slot 0x139 is set, or a manually
 * entered value.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group29 : Group {
    public Group__BNODK19__sid1__Group29()
    {
    }

    /// <summary>
    /// Runs the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK19__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK19__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child numbers 0x132 and 0x13b tie each field to its slot in the form's tables.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f262, 0x132, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 0x13b);
    }

    public override void buildRef()
    {
        Attr[] attrArray1 = formRoot.attr;
        Section[] nodeArray1 = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int num1 = 0; num1 < this.subNode.Length; num1++)
        {
            this.subNode[num1].buildRef();
        }
        // The button calls GetSaldobalansList on the list in 0x136 and binds the results to
        // locals. If local 0 is true, it copies local 1 into the list, sets 0x133 to 0 and copies
        // local 2 into the sign flag 0x139.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attrArray1[0x136]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrArray1[0x136], new VariableLocal(1), false), new ActionAssign(attrArray1[0x133], ValueInt.New(0), true), new ActionAssign(attrArray1[0x139], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Chooses the value in order: the stored manual value 0x13a when 0x134 is true; nothing
        // when the list is empty; otherwise the balance 0x137. For example, with a list, 0x139 set
        // and 0x137 at 250, the value is -250.
        attrArray1[0x133].setExpr(new ExprIf(new VariableAttr(attrArray1[0x134]), new VariableAttr(attrArray1[0x13a]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray1[0x136]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrArray1[0x139]), new ExprUminusDouble(new VariableAttr(attrArray1[0x137])), new VariableAttr(attrArray1[0x137])))));
        attrArray1[0x133].Decimals = 0;
        // When 0x133 is locked, the list, the cached balance and the sign flag are reset. Next,
        // 0x13a keeps 0x133's value while 0x134 is true or the list is empty, and is cleared
        // otherwise.
        attrArray1[0x133].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrArray1[0x133])), new ActionList(new Expr[] { new ActionAssign(attrArray1[310], new ExprList(new Expr[0]), false), new ActionAssign(attrArray1[0x138], ValueInt.New(0), true), new ActionAssign(attrArray1[0x139], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrArray1[0x134]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArray1[0x136])))), new ActionList(new Expr[] { new ActionAssign(attrArray1[0x13a], new VariableAttr(attrArray1[0x133]), false) }), new ActionList(new Expr[] { new ActionAssign(attrArray1[0x13a], ValueNothing.valueNothing, false) })) }));
        attrArray1[0x133].setObserver(attrArray1[0x4b0]);
        // True only while the list in 0x136 is empty.
        attrArray1[0x134].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrArray1[0x136]))));
        // When the list is not empty, 0x133 is set back to 0.
        attrArray1[0x134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrArray1[0x134])), new ActionList(new Expr[] { new ActionAssign(attrArray1[0x133], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrArray1[0x134].setObserver(attrArray1[0x133]);
        attrArray1[0x135].setExpr(0);
        attrArray1[0x135].setObserver(new AttrRef[] { attrArray1[0x137] });
        attrArray1[0x136].setExpr(new ExprList(new Expr[0]));
        // 310 is the same slot as 0x136. Its restriction raises flag 0x135 so that the balance is
        // fetched again.
        attrArray1[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrArray1[0x135], ValueInt.New(1), false) }));
        attrArray1[310].setObserver(new AttrRef[] { attrArray1[0x137], attrArray1[0x134], attrArray1[0x133] });
        // Fetches a new balance only while flag 0x135 and the indexed attribute are both true.
        // Otherwise it reuses the cached value in 0x138.
        attrArray1[0x137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray1[0x135]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrArray1[0x136]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrArray1[0x138])));
        // After a fetch, this lowers the flag and stores the result in 0x138, so the external call
        // is not repeated until the list changes.
        attrArray1[0x137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrArray1[0x135]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrArray1[0x135], ValueInt.New(0), false), new ActionAssign(attrArray1[0x138], new VariableAttr(attrArray1[0x137]), false) }));
        attrArray1[0x137].setObserver(new AttrRef[] { attrArray1[0x133] });
        attrArray1[0x138].setExpr(ValueNothing.valueNothing);
        attrArray1[0x138].setObserver(attrArray1[0x137]);
        attrArray1[0x139].setExpr(0);
        attrArray1[0x139].setObserver(attrArray1[0x133]);
        attrArray1[0x13a].setExpr(ValueNothing.valueNothing);
        attrArray1[0x13a].setObserver(attrArray1[0x133]);
        attrArray1[0x13c].setExpr(ValueNothing.valueNothing);
    }
}
