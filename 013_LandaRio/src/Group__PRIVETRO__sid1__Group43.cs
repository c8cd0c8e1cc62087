/*
 * A form group pairs a currency field bound to an account list with a button, and wires the
 * attributes behind them. The button handler calls GetSaldobalansList on the list in attr 0x1fc
 * and, on success, stores the list it returns, a sign flag and a zero. 0x1fd computes a balance
 * from the list through GetSaldoFromKontoList and caches it in 0x1fe. Attr 0x1f9 shows that
 * balance, negated when 0x1ff is set, unless the list is empty, in which case it shows the value
 * kept in 0x200.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group43 : Group
{
    public Group__PRIVETRO__sid1__Group43()
    {
    }

    public Group__PRIVETRO__sid1__Group43(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null names array, so the single name is wrapped into an
        // array only after the base constructor has run.
        this.name = new string[] { name };
    }

    public Group__PRIVETRO__sid1__Group43(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Subnodes are created here but get their references only later, in buildRef.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f261, 504, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f282, 513)
        };
    }

    public override void buildRef()
    {
        Attr[] attrib = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from running a second time, while the subnode hash and
        // the subnodes are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++)
        {
            subNode[nodeNo].buildRef();
        }
        // The handler binds three locals from the external call: local 0 decides success, local 1
        // becomes the new list and local 2 the sign flag.
        eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,new Expr[] { new VariableAttr(attrib[0x1fc]) , ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)),new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrib[0x1fc], new VariableLocal(1), false), new ActionAssign(attrib[0x1f9], ValueInt.New(0), true), new ActionAssign(attrib[0x1ff], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))})
    };
        // For example, with a non-empty list, 0x1fd = 150 and 0x1ff set, the value is -150; with
        // an empty list it is 0x200.
        attrib[0x1f9].setExpr(new ExprIf(new VariableAttr(attrib[0x1fa]), new VariableAttr(attrib[0x200]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrib[0x1fc]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrib[0x1ff]), new ExprUminusDouble(new VariableAttr(attrib[0x1fd])), new VariableAttr(attrib[0x1fd])))));
        attrib[0x1f9].Decimals = 0;
        // When the value is locked, the list, the cached balance and the sign flag are cleared;
        // 0x200 keeps the typed value only while the list is empty.
        attrib[0x1f9].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
                new ExprIf(new ExprIsLocked(new VariableAttr(attrib[0x1f9])), new ActionList(new Expr[] { new ActionAssign(attrib[0x1fc], new ExprList(new Expr[0]), false), new ActionAssign(attrib[0x1fe], ValueInt.New(0), true), new ActionAssign(attrib[0x1ff], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), 
                new ExprIf(new ExprOrBool(new VariableAttr(attrib[0x1fa]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrib[0x1fc])))), new ActionList(new Expr[] { new ActionAssign(attrib[0x200], new VariableAttr(attrib[0x1f9]), false) }), new ActionList(new Expr[] { new ActionAssign(attrib[0x200], ValueNothing.valueNothing, false) }))
            }));
        attrib[0x1f9].setObserver(new AttrRef[] { attrib[0x475], attrib[0x3ea] });
        // This is true exactly when the account list is empty.
        attrib[0x1fa].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrib[0x1fc]))));
        attrib[0x1fa].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrib[0x1fa])), new ActionList(new Expr[] { new ActionAssign(attrib[0x1f9], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrib[0x1fa].setObserver(attrib[0x1f9]);
        attrib[0x1fb].setExpr(0);
        attrib[0x1fb].setObserver(new AttrRef[] { attrib[0x1fd] });
        attrib[0x1fc].setExpr(new ExprList(new Expr[0]));
        // Changing the list sets 0x1fb, so 0x1fd recomputes the balance instead of reusing the
        // cached value.
        attrib[0x1fc].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrib[0x1fb], ValueInt.New(1), false) }));
        attrib[0x1fc].setObserver(new AttrRef[] { attrib[0x1fd], attrib[0x1fa], attrib[0x1f9] });
        attrib[0x1fd].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrib[0x1fb]), new VariableAttr(new AttrRefWithIndex(0x2, 0x27, 0x7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,new Expr[] { new VariableAttr(attrib[0x1fc]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attrib[0x1fe]))) ;
        // Under the same condition as the recompute, the flag is cleared again and the fresh
        // balance is stored in 0x1fe for later reads.
        attrib[0x1fd].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[0x1fb]), new VariableAttr(new AttrRefWithIndex(0x2, 0x27, 0x7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrib[0x1fb], ValueInt.New(0), false), new ActionAssign(attrib[0x1fe], new VariableAttr(attrib[0x1fd]), false) }));
        attrib[0x1fd].setObserver(new AttrRef[] { attrib[0x1f9] });
        attrib[0x1fe].setExpr(ValueNothing.valueNothing);
        attrib[0x1fe].setObserver(attrib[0x1fd]);
        attrib[0x1ff].setExpr(0);
        attrib[0x1ff].setObserver(attrib[0x1f9]);
        attrib[0x200].setExpr(ValueNothing.valueNothing);
        attrib[0x200].setObserver(attrib[0x1f9]);
        attrib[0x202].setExpr(ValueNothing.valueNothing);
    }
}
