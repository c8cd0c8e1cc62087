/// <summary>
/// Wires one form group that holds a single currency account-row-list field and defines the
/// calculated attributes 386 to 394 that connect that field's account list to a computed balance.
/// The constructors name the group and create the child field. buildRef then links the base group
/// and the child, installs a "Button" handler that reloads the account list through
/// GetSaldobalansList, and gives each attribute its expression, restriction actions and observers.
/// Attribute 388 works as a flag between 390 and 391: it is set after the account list is refreshed
/// and cleared once 391 stores its result in 392.
/// </summary>
public class Group__BNODK10C__sid1__Group59 : LandaRio.Delf.Base.Group {
	public
	Group__BNODK10C__sid1__Group59() { }
	public
	Group__BNODK10C__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Names reach the base as null first, so the single name is wrapped in a one-element array
		// after construction.
		this.name = new string[] {name};
	}
	public
	Group__BNODK10C__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The group owns exactly one child section, built with this group as its parent; buildRef
		// relies on this array to reach it.
		subNode = new LandaRio.Delf.Base.Section[] {
		new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f390, 385, 0)};
	}
	public override void
	buildRef()
	{
		 LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base linking runs only while
		// buildRef_hasBeenCalled is false, so a repeated call does not redo base work before each
		// child's buildRef runs.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int I = 0; I < subNode.Length; I++)
			subNode[I].buildRef();
		// GetSaldobalansList is called with attr[389] and three 1 arguments, and its result is
		// bound to locals 0 to 2. When local 0 holds, local 1 replaces the account list in 389,
		// 386 is set to 0 and local 2 goes into 393; otherwise the shared Cache.c1.ea18 action
		// list is used.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[389]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[389], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[386], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[393], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) })};
		// 386 takes 394 when 387 is set, nothing when 389 is empty (OR with 0 leaves only the
		// emptiness test), and otherwise 391, negated when 393 holds; for example, with 391 at 250
		// and 393 true the result is -250.
		attr[386].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[387]), new LandaRio.Delf.Base.VariableAttr(attr[394]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[389]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[393]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[391])), new LandaRio.Delf.Base.VariableAttr(attr[391])))));
		attr[386].Decimals = 0;
		// When 386 is locked, the account list is emptied and 392 and 393 are zeroed. 394 then
		// copies 386 while 387 is set or 389 is empty, and is cleared otherwise, which gives 386's
		// first branch its stored value.
		attr[386].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[386])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[389], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[392], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[393], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[387]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[389])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[394], new LandaRio.Delf.Base.VariableAttr(attr[386]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[394], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		attr[386].setObserver(attr[637]);
		// 387 is true exactly when the account list in 389 is empty.
		attr[387].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[389]))));
		// Once the list is non-empty, 387 is false and 386 is reset to 0.
		attr[387].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[387])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[386], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[387].setObserver(attr[386]);
		attr[388].setExpr(0);
		// With 388 set, the list is fetched from GetAccountsOnRowManager using 390. If that
		// returns nothing while 390 has rows and 386 is unlocked, 389 gets a one-element list
		// holding nothing, so 387 does not treat it as empty.
		attr[388].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[388]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[389], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[390]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[389])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[390])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[386])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[389], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[388].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[391]});
		attr[389].setExpr(new LandaRio.Delf.Base.ExprList());
		// 387 and 386 are the two expressions above that read the account list.
		attr[389].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[387], attr[386]});
		attr[390].setExpr(new LandaRio.Delf.Base.ExprList());
		// This repeats 388's refresh only while 388 is already set, then sets 388 to 1 in either
		// case, so the next evaluation of 391 can take the computed branch.
		attr[390].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[388]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[389], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[390]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[389])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[390])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[386])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[389], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[388], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[390].setObserver(attr[391]);
		// While 388 and the indexed attribute (2, 38, 7, 1) both hold, the balance comes from
		// GetSaldoFromAccountRowList over 390; otherwise the last stored value in 392 is used.
		attr[391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[388]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[390]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[392])));
		// Under the same condition, 388 is cleared and the fresh balance is copied into 392, so
		// the value persists after the flag drops.
		attr[391].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[388]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[388], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[392], new LandaRio.Delf.Base.VariableAttr(attr[391]), false)}));
		attr[391].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[386]});
		attr[392].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[392].setObserver(attr[391]);
		// 393 starts at 1, so 386 shows 391 negated until the button handler or the lock branch
		// changes it.
		attr[393].setExpr(1);
		attr[393].setObserver(attr[386]);
		// 394 starts empty and is filled only by 386's restriction.
		attr[394].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[394].setObserver(attr[386]);
	}
}
