/*
 * Sets up a form group with a currency field and a button, and wires rules among form attributes
 * 127 to 136. The constructors create the two child sections. buildRef links them, then installs
 * the button handler and each attribute's expression, restriction and observers. Attribute 130
 * holds a list, and attribute 127 shows a value derived from it, the negation of that value,
 * nothing, or a stored value in 134.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group104 : Group
{
    public Group__BNODK19IMM__ANL__sid1__Group104() : base()
    {
    }

    /// <summary>
    /// Chains with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group104(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK19IMM__ANL__sid1__Group104(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[0x2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f481, 126, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f482, 135);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base linking runs only once, even when buildRef is called again. The child sections are
        // still relinked on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList on list 130. When the first returned local is true,
        // it replaces 130 and sets 133 from the other locals, and it zeroes 127. Otherwise it runs
        // the shared action list ea18.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[130]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[130], new VariableLocal(1), false), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[133], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // If 128 is set (130 is empty), 127 shows 134. If 130 is empty, it shows nothing.
        // Otherwise it shows 131, negated when 133 is set.
        attr[127].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(attr[134]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[130]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[133]), new ExprUminusDouble(new VariableAttr(attr[131])), new VariableAttr(attr[131])))));
        attr[127].Decimals = 0;
        // When 127 is locked, 130, 132 and 133 are cleared. In both cases 134 then keeps 127 while
        // 130 is empty, and is reset to nothing otherwise.
        attr[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[127])), new ActionList(new Expr[] { new ActionAssign(attr[130], new ExprList(new Expr[0]), false), new ActionAssign(attr[132], ValueInt.New(0), true), new ActionAssign(attr[133], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[128]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[130])))), new ActionList(new Expr[] { new ActionAssign(attr[134], new VariableAttr(attr[127]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[134], ValueNothing.valueNothing, false) })) }));
        attr[127].setObserver(attr[1097]);
        attr[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[130]))));
        attr[128].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[128])), new ActionList(new Expr[] { new ActionAssign(attr[127], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[128].setObserver(attr[127]);
        attr[129].setExpr(0);
        attr[129].setObserver(new AttrRef[] { attr[131] });
        attr[130].setExpr(new ExprList(new Expr[0]));
        // Any change to 130 raises flag 129. When the indexed attribute is also true, 131 is
        // recomputed through GetSaldoFromKontoList. Its restriction then clears 129 and copies the
        // result into 132, so later reads of 131 return 132.
        attr[130].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[129], ValueInt.New(1), false) }));
        attr[130].setObserver(new AttrRef[] { attr[131], attr[128], attr[127] });
        attr[131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0x2, 0x27, 0x7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[130]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[132])));
        attr[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0x2, 0x27, 0x7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[129], ValueInt.New(0), false), new ActionAssign(attr[132], new VariableAttr(attr[131]), false) }));
        attr[131].setObserver(new AttrRef[] { attr[127] });
        attr[132].setExpr(ValueNothing.valueNothing);
        attr[132].setObserver(attr[131]);
        attr[133].setExpr(0);
        attr[133].setObserver(attr[127]);
        attr[134].setExpr(ValueNothing.valueNothing);
        attr[134].setObserver(attr[127]);
        attr[136].setExpr(ValueNothing.valueNothing);
    }
}
