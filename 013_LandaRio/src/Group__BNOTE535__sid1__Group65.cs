/*
 * Builds a form group of two currency account-row-list fields and a button, and wires their
 * attributes into two mirrored dependency clusters. The constructors create the three child nodes.
 * buildRef, called afterwards, links the base group and each child, installs a Button handler,
 * then sets expressions, restrictions, observers and decimals on attributes 614–622 for the first
 * field and 624–632 for the second. In each cluster a row list (618/628) feeds an account list
 * (617/627) and a saldo (619/629) cached in 620/630. The shown amount (614/624) is derived from
 * these, a sign flag and a stored manual value. The clusters differ in the saldo's second argument
 * (0 versus -1) and in some observer targets.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE535__sid1__Group65 : Group {
	public Group__BNOTE535__sid1__Group65() { }
	/// <summary>
	/// Chains to the array constructor with a null name array, so the children are built first. The
	/// single name is then wrapped in a one-element array and overwrites name.
	/// </summary>
	public Group__BNOTE535__sid1__Group65(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names;string[] nameArray = new string[1];nameArray[0]= name;names = nameArray;
		this.name = names;
	}
	/// <summary>
	/// Creates exactly three children in a fixed order, and buildRef walks every entry of subNode.
	/// The numbers 613, 623 and 633 sit just below the attribute ranges 614–622 and 624–632 that
	/// buildRef configures.
	/// </summary>
	public Group__BNOTE535__sid1__Group65(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 613, 0);
		subNode[1]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 623, 0);
		subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 633);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] nodex = formRoot.node;
		// The sub-node hash is initialised on every call, before base.buildRef and before the
		// children link their references.
		initSubNodeHash();
		// The flag stops base.buildRef from running twice on a repeated call. The children, the
		// handler and all attribute settings below are still redone each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler calls BKFieldConnectToRowManager with row list 618 and the combined
		// flag (attr 24 and not attr 26), and reads the bound result back as locals 0, 1 and 2. If
		// local 0 is true, both clusters receive the same result: local 1 becomes row lists 618
		// and 628, local 2 becomes sign flags 621 and 631, and amounts 614 and 624 are set to 0
		// with the third argument true. Otherwise the shared Cache.c1.ea18 list runs.
		EventHandler[] handlers;EventHandler[] handlerArray = new EventHandler[1];handlerArray[0]= new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr((AttrRef) attr[618]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
        new ActionAssign((AttrRef) attr[621], new VariableLocal(2), false),
        new ActionAssign((AttrRef) attr[618], new VariableLocal(1), false),
        new ActionAssign((AttrRef) attr[614], ValueInt.New(0), true),
        new ActionAssign((AttrRef) attr[631], new VariableLocal(2), false),
        new ActionAssign((AttrRef) attr[628], new VariableLocal(1), false),
        new ActionAssign((AttrRef) attr[624], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
})) }); handlers = handlerArray;
		// Replaces any earlier handler array with this single handler.
		this.eventHandler = handlers;
		// The amount picks its value in order. If 615 is set (account list 617 empty), it shows
		// the stored value 622. Otherwise an empty 617 gives nothing, since the constant 0 makes
		// the or depend only on emptiness. Otherwise it shows the saldo 619, negated when 621 is
		// set: with 619 = 250 and 621 = 1 it shows -250.
		attr[614].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[615]), new VariableAttr((AttrRef) attr[622]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[617]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[621]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[619])), new VariableAttr((AttrRef) attr[619])))));
		// The restriction has a constant 1 condition. When 614 is locked it clears lists 617 and
		// 618 and zeroes 620 and 621. It then copies 614 into 622 whenever 615 is set or 617 is
		// empty, and sets 622 to nothing otherwise.
		attr[614].Decimals = 0;
		((Attr) attr[614]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[614])), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[617], new ExprList(new Expr[] {}), false),
    new ActionAssign((AttrRef) attr[618], new ExprList(new Expr[] {}), false),
    new ActionAssign((AttrRef) attr[620], ValueInt.New(0), true),
    new ActionAssign((AttrRef) attr[621], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[615]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[617])))), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[622], new VariableAttr((AttrRef) attr[614]), false)
}), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[622], ValueNothing.valueNothing, false)
}))}));
		((Attr) attr[614]).setObserver(new AttrRef[] {attr[1180], attr[1178], attr[1172], (AttrRef) new AttrRefWithSelection(142, 1184, 2, 7), attr[1163], attr[1552], attr[1170]});
		// True exactly when account list 617 is empty. Its restriction sets 614 to 0 whenever 615
		// is false, which is when accounts are present.
		attr[615].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[617]))));
		((Attr) attr[615]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[615])), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[614], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18))}));
		attr[615].setObserver(attr[614]);
		// Acts as a recompute flag that starts at 0. Its restriction is conditioned on its own
		// value. When true, it reloads 617 from GetAccountsOnRowManager. If that list is empty
		// while row list 618 is non-empty and 614 is not locked, 617 becomes a one-element list
		// holding nothing.
		attr[616].setExpr(0);
		((Attr) attr[616]).setRestriction(new Restriction(new VariableAttr((AttrRef) attr[616]), new Expr[] {new ActionAssign((AttrRef) attr[617], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[618]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[617])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[618])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[614])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[617], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
}), new ActionList(Cache.c1.ea18))}));
		// Changes to the flag are observed by the saldo 619, which reads it in its condition.
		attr[616].setObserver(new AttrRef[] {attr[619]});
		attr[617].setExpr(new ExprList(new Expr[] {}));
		attr[617].setObserver(new AttrRef[] {attr[615], attr[614]});
		// Defaults to a one-element list of Cache.c8.s3971. The restriction repeats the 617 reload
		// whenever 616 is already set, then always sets 616 to 1, so the next saldo evaluation
		// fetches fresh data.
		attr[618].setExpr(new ExprList(new Expr[] {Cache.c8.s3971}));
		((Attr) attr[618]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr((AttrRef) attr[616]), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[617], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[618]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[617])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[618])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[614])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[617], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
}), new ActionList(Cache.c1.ea18))
}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[616], ValueInt.New(1), false)}));
		((Attr) attr[618]).setObserver(attr[619]);
		// When 616 and the indexed attribute (2, 40, 7, 1) both hold, the saldo is fetched with
		// GetSaldoFromAccountRowList using second argument 0. Otherwise the cached 620 is
		// returned. Under that same condition the restriction clears 616 and stores 619 into 620,
		// so each fetch happens once per row-list change.
		attr[619].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[616]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[618]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[620])));
		((Attr) attr[619]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[616]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign((AttrRef) attr[616], ValueInt.New(0), false),
    new ActionAssign((AttrRef) attr[620], new VariableAttr((AttrRef) attr[619]), false)
}));
		((Attr) attr[619]).setObserver(new AttrRef[] {attr[614]});
		// Cache of the last fetched saldo, starting as nothing until a fetch stores a value.
		attr[620].setExpr(ValueNothing.valueNothing);
		attr[620].setObserver(attr[619]);
		// Sign flag, 0 by default. When set, the amount 614 negates the saldo. The Button handler
		// and the lock path in 614's restriction also write it.
		attr[621].setExpr(0);
		attr[621].setObserver(attr[614]);
		// Holds the value entered while no accounts exist, and starts as nothing.
		attr[622].setExpr(ValueNothing.valueNothing);
		attr[622].setObserver(attr[614]);
		// Second cluster, built the same way as 614–622 with every index shifted by ten. It is fed
		// by row list 628 and account list 627, and uses sign flag 631 and stored value 632.
		attr[624].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[625]), new VariableAttr((AttrRef) attr[632]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[627]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[631]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[629])), new VariableAttr((AttrRef) attr[629])))));
		attr[624].Decimals = 0;
		((Attr) attr[624]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[624])), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[627], new ExprList(new Expr[] {}), false),
    new ActionAssign((AttrRef) attr[628], new ExprList(new Expr[] {}), false),
    new ActionAssign((AttrRef) attr[630], ValueInt.New(0), true),
    new ActionAssign((AttrRef) attr[631], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[625]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[627])))), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[632], new VariableAttr((AttrRef) attr[624]), false)
}), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[632], ValueNothing.valueNothing, false)
}))}));
		((Attr) attr[624]).setObserver(new AttrRef[] {attr[1180], attr[1178], attr[1172], (AttrRef) new AttrRefWithSelection(142, 1182, 2, 7), attr[1163], attr[1552], attr[1174]});
		attr[625].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[627]))));
		((Attr) attr[625]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[625])), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[624], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea18))}));
		attr[625].setObserver(attr[624]);
		// Recompute flag for the second cluster. Its restriction reloads 627 from row list 628 and
		// applies the same empty-list rule guarded by the lock on 624.
		attr[626].setExpr(0);
		((Attr) attr[626]).setRestriction(new Restriction(new VariableAttr((AttrRef) attr[626]), new Expr[] {new ActionAssign((AttrRef) attr[627], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[628]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[627])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[628])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[624])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[627], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
}), new ActionList(Cache.c1.ea18))}));
		((Attr) attr[626]).setObserver(new AttrRef[] {attr[629]});
		attr[627].setExpr(new ExprList(new Expr[] {}));
		attr[627].setObserver(new AttrRef[] {attr[625], attr[624]});
		attr[628].setExpr(new ExprList(new Expr[] {Cache.c8.s3971}));
		((Attr) attr[628]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr((AttrRef) attr[626]), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[627], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[628]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[627])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[628])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[624])), ValueInt.New(0))), new ActionList(new Expr[] {
    new ActionAssign((AttrRef) attr[627], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
}), new ActionList(Cache.c1.ea18))
}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[626], ValueInt.New(1), false)}));
		((Attr) attr[628]).setObserver(attr[629]);
		// The only computational difference from 619: the saldo call passes -1 instead of 0 as its
		// second argument. The caching through 630 and the clearing of 626 work the same way.
		attr[629].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[626]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[628]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[630])));
		((Attr) attr[629]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[626]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign((AttrRef) attr[626], ValueInt.New(0), false),
    new ActionAssign((AttrRef) attr[630], new VariableAttr((AttrRef) attr[629]), false)
}));
		((Attr) attr[629]).setObserver(new AttrRef[] {attr[624]});
		attr[630].setExpr(ValueNothing.valueNothing);
		attr[630].setObserver(attr[629]);
		// Sign flag for the second cluster, set together with 621 by the Button handler.
		attr[631].setExpr(0);
		attr[631].setObserver(attr[624]);
		attr[632].setExpr(ValueNothing.valueNothing);
		attr[632].setObserver(attr[624]);
		// Attribute 634, just past the button's number 633, is only given nothing as its
		// expression here, with no restriction or observers.
		attr[634].setExpr(ValueNothing.valueNothing);
	}
}
