/*
 * Builds a form group with two currency-with-account fields and a button, and its buildRef wires
 * the formulas behind them. Two mirrored attribute blocks, 113–120 and 122–129, each turn an
 * account list into a signed amount. A change to the list raises a flag, the flag lets
 * GetSaldoFromKontoList fetch a balance that is then cached, and the amount is that balance,
 * negated when a sign flag is set. When the list is empty, the amount is a stored value instead.
 * The button fills both blocks from one GetSaldobalansList call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__SOLLEZO__sid1__Group13 : Group
{
    // Constructors etc.
    public Group__SOLLEZO__sid1__Group13()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so subNode is built there, then sets name
    /// to a one-element array holding the given name.
    /// </summary>
    public Group__SOLLEZO__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {
                name
            };
    }

    public Group__SOLLEZO__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
                new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f27, 112, 0)
                , new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f168, 121, 0)
                , new Field__StandardBitBtn(formRoot, this, Cache.c1.f193, 130)
            };
    }

    /// <summary>
    /// The button handler assigned below calls GetSaldobalansList on attr[116] and binds the result
    /// to locals. When local 0 is true, it copies local 1 into both lists (attr[116], attr[125])
    /// and local 2 into both sign flags (attr[119], attr[128]), and zeroes both amounts (attr[113],
    /// attr[122]). Otherwise it runs the shared Cache.c1.ea18 actions.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already true only base.buildRef is skipped; sub-nodes,
        // the handler and all attribute definitions below are still set again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
        {
            // Sub-nodes wire their own references before this group's handler and formulas are
            // assigned.
            subNode[i].buildRef();
        }
        // Button's event handlers
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[116]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[116], new VariableLocal(1), false), new ActionAssign(attr[113], ValueInt.New(0), true), new ActionAssign(attr[119], new VariableLocal(2), false), new ActionAssign(attr[125], new VariableLocal(1), false), new ActionAssign(attr[122], ValueInt.New(0), true), new ActionAssign(attr[128], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Attribute definitions
        attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
        // The attr[113] formula above yields attr[120] while attr[114] reports an empty list,
        // otherwise attr[117], negated when attr[119] is set; for example a balance of 250 with
        // attr[119] set gives -250.
        attr[113].Decimals = 0;
        // A locked attr[113] clears the list, the cached balance attr[118] and the sign flag. The
        // amount is then kept in attr[120] only while the list is empty, otherwise attr[120] is
        // cleared.
        attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), new ActionList(new Expr[] {new ActionAssign(attr[116], new ExprList(new Expr[0]), false), new ActionAssign(attr[118], ValueInt.New(0), true), new ActionAssign(attr[119], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), new ActionList(new Expr[] {new ActionAssign(attr[120], new VariableAttr(attr[113]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[120], ValueNothing.valueNothing, false)}))}));
        // Each observer set below is an attribute whose formula reads this one, e.g. attr[116]
        // lists 117, 114 and 113.
        attr[113].setObserver(attr[737]);
        // True exactly when attr[116] is empty.
        attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
        // As soon as the list becomes non-empty, attr[113] is reset to 0.
        attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[114])), new ActionList(new Expr[] {new ActionAssign(attr[113], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[114].setObserver(attr[113]);
        attr[115].setExpr(0);
        attr[115].setObserver(new AttrRef[] {attr[117]});
        attr[116].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets the refresh flag attr[115], enabling a new lookup in
        // attr[117].
        attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[115], ValueInt.New(1), false)}));
        attr[116].setObserver(attr[117], attr[114], attr[113]);
        // With the flag set and the attribute at (2,39,7) index 1 true, GetSaldoFromKontoList runs
        // with argument 0; otherwise the cached attr[118] is returned.
        attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2,39,7,  ValueInt.valueInt1)) ), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[116]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[118])));
        // Under the same condition the restriction clears the flag and caches the fetched balance
        // in attr[118], so it is reused until the list changes again.
        attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2,39,7,  ValueInt.valueInt1)) ), new Expr[] {new ActionAssign(attr[115], ValueInt.New(0), false), new ActionAssign(attr[118], new VariableAttr(attr[117]), false)}));
        attr[117].setObserver(new AttrRef[] {attr[113]});
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].setObserver(attr[117]);
        attr[119].setExpr(0);
        attr[119].setObserver(attr[113]);
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].setObserver(attr[113]);
        // Second block: attributes 122–129 play the same roles as 113–120, with attr[746]
        // observing the amount.
        attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
        attr[122].Decimals = 0;
        attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[] {new ActionAssign(attr[125], new ExprList(new Expr[0]), false), new ActionAssign(attr[127], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), new ActionList(new Expr[] {new ActionAssign(attr[129], new VariableAttr(attr[122]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))}));
        attr[122].setObserver(attr[746]);
        attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
        attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ActionList(new Expr[] {new ActionAssign(attr[122], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[123].setObserver(attr[122]);
        attr[124].setExpr(0);
        attr[124].setObserver(new AttrRef[] {attr[126]});
        attr[125].setExpr(new ExprList(new Expr[0]));
        attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[124], ValueInt.New(1), false)}));
        attr[125].setObserver(attr[126], attr[123], attr[122]);
        // Differs from attr[117] only in passing -1 instead of 0 to GetSaldoFromKontoList.
        attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2,39,7,  ValueInt.valueInt1)) ), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[127])));
        attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2,39,7,  ValueInt.valueInt1)) ), new Expr[] {new ActionAssign(attr[124], ValueInt.New(0), false), new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
        attr[126].setObserver(new AttrRef[] {attr[122]});
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(attr[122]);
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].setObserver(attr[122]);
        // attr[131] starts with no value and gets no restriction or observer here.
        attr[131].setExpr(ValueNothing.valueNothing);
    }
}
