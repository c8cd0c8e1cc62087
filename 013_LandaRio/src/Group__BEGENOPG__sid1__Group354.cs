using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group354 : Group {
    public Group__BEGENOPG__sid1__Group354() : base() {}
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group354(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] { name }; }
    public Group__BEGENOPG__sid1__Group354(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Two child sections; subNode's length must match the number filled in below, since
        // buildRef visits every entry.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f992, 3674, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f993, 3684);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again,
        // while the subnodes are still visited on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // The "Button" handler calls BKFieldConnectToRowManager with attr[3679] and the flag
        // (attr[33] and not attr[35]). When local 0 is true, it copies local 2 into attr[3682] and
        // local 1 into attr[3679], then resets attr[3675] to 0; otherwise it runs the shared ea18
        // action list.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[3679]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)),
					new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
									new ActionAssign(attr[3682], new VariableLocal(2), false),
									new ActionAssign(attr[3679], new VariableLocal(1), false),
									new ActionAssign(attr[3675], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }))
			})
		};
       
		// If attr[3676] is set, the value comes from attr[3683]. Otherwise, an empty attr[3678]
		// gives nothing, and a set attr[3682] negates attr[3680]. For example, attr[3680]=50 with
		// attr[3682] set yields -50.
		attr[3675].setExpr(new ExprIf(new VariableAttr(attr[3676]), new VariableAttr(attr[3683]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3678]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3682]), new ExprUminusDouble(new VariableAttr(attr[3680])), new VariableAttr(attr[3680])))));
		attr[3675].Decimals = 0;
		// When attr[3675] is locked, both lists are cleared and attr[3681] and attr[3682] are
		// zeroed. attr[3683] keeps a copy of attr[3675] only while attr[3676] is set or attr[3678]
		// is empty, and otherwise holds nothing.
		attr[3675].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[3675])), new ActionList(new Expr[] {
								new ActionAssign(attr[3678], new ExprList(new Expr[0]), false),
								new ActionAssign(attr[3679], new ExprList(new Expr[0]), false),
								new ActionAssign(attr[3681], ValueInt.New(0), true),
								new ActionAssign(attr[3682], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[3676]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3678])))), new ActionList(new Expr[] { new ActionAssign(attr[3683], new VariableAttr(attr[3675]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[3683], ValueNothing.valueNothing, false) }))
			}));
		// Each observer set in this method is the attribute whose expression reads the one being
		// configured; for example, attr[3675] reads 3676, 3678, 3680, 3682 and 3683.
		attr[3675].setObserver(attr[5835]);
		attr[3676].setExpr(1);
		// Clearing attr[3676] forces attr[3675] back to 0.
		attr[3676].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attr[3676])), new ActionList(new Expr[] { new ActionAssign(attr[3675], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
			}));
		attr[3676].setObserver(attr[3675]);
		attr[3677].setExpr(0);
		// This restriction runs only while attr[3677] is set, and it reloads attr[3678] from
		// GetAccountsOnRowManager. If no accounts come back but attr[3679] has rows and attr[3675]
		// is unlocked, attr[3678] gets a one-element list, so its length is 1 rather than 0.
		attr[3677].setRestriction(new Restriction(new VariableAttr(attr[3677]), new Expr[] {
				new ActionAssign(attr[3678], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[3679]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3678])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3679])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3675])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[3678], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
			}));
		attr[3677].setObserver(new AttrRef[] { attr[3680] });
		attr[3678].setExpr(new ExprList(new Expr[0]));
		attr[3678].setObserver(attr[3675]);
		attr[3679].setExpr(new ExprList(new Expr[0]));
		// The same reload as for attr[3677] runs here when attr[3677] is already set; attr[3677]
		// is then set to 1 in every case.
		attr[3679].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(new VariableAttr(attr[3677]), new ActionList(new Expr[] { new ActionAssign(attr[3678], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[3679]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3678])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3679])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3675])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[3678], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[3677], ValueInt.New(1), false)
			}));
		attr[3679].setObserver(attr[3680]);
		// While attr[3677] and the indexed attribute are both set, the value is computed by
		// GetSaldoFromAccountRowList over attr[3679]. Otherwise attr[3680] falls back to the
		// cached attr[3681].
		attr[3680].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3677]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[3679]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[3681])));
		// After a computation, attr[3677] is cleared and the result is copied into attr[3681]. The
		// expression then falls back to that cache, which holds the same value.
		attr[3680].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3677]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
				new ActionAssign(attr[3677], ValueInt.New(0), false),
				new ActionAssign(attr[3681], new VariableAttr(attr[3680]), false)
			}));
		attr[3680].setObserver(new AttrRef[] { attr[3675] });
		// Starts with no cached value until attr[3680] is first computed.
		attr[3681].setExpr(ValueNothing.valueNothing);
		attr[3681].setObserver(attr[3680]);
		attr[3682].setExpr(0);
		attr[3682].setObserver(attr[3675]);
		attr[3683].setExpr(ValueNothing.valueNothing);
		attr[3683].setObserver(attr[3675]);
		// Starts empty and has no expression, restriction or observer set here.
		attr[3685].setExpr(ValueNothing.valueNothing);
	}
}
