/*
 * A group node with one currency field and one button, whose buildRef wires attributes 476–486
 * into a small state machine. Attribute 480 holds the row-manager binding and 478 works as a
 * reload flag. While 478 is set, 479 is filled from GetAccountsOnRowManager and 481 fetches a
 * balance that is cached into 482, after which 478 is cleared. 476 shows that balance, negated
 * when 483 is set, or the manually entered value kept in 484 when 479 is empty. The button rebinds
 * 480 through BKFieldConnectToRowManager.
 */
using System;
using LandaRio.Delf.Base;

using Section = LandaRio.Delf.Base.Section;
using Group = LandaRio.Delf.Base.Group;
using Attr = LandaRio.Delf.Base.Attr;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group47 : Group {



	public Group__BNODK12B__sid1__Group47() {
	}


	/// <summary>
	/// Delegates with a null name array, so the sub-nodes are built before the single name is
	/// wrapped into a one-element array and stored.
	/// </summary>
	public Group__BNODK12B__sid1__Group47(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tunt = new String[1];
		tunt[0] = name;
		this.name = tunt;
	}

	/// <summary>
	/// The sub-node array size matches the two children created here: the currency field (node 475)
	/// and the button (node 485).
	/// </summary>
	public Group__BNODK12B__sid1__Group47(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f292, 475 , 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 485);
	}


	public override void  buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice if buildRef is called again, but the
		// attribute setup below still runs on every call.
		if (! buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", the external call binds three locals. When local 0 is true, 483 and 480
		// take locals 2 and 1, and 476 is reset to 0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]{
					new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0, new Expr[1]{
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
						new VariableAttr(attr[480]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{
								new ActionAssign(attr[483], new VariableLocal(2), false), new ActionAssign(attr[480], new VariableLocal(1), false), new ActionAssign(attr[476], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}),
					};
		// The value is 484 when 477 is true (no accounts). It is nothing when 479 is empty, and
		// otherwise 481, negated when 483 is set.
		attr[476].setExpr(
			new ExprIf(new VariableAttr(attr[477]), new VariableAttr(attr[484]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[483]), new ExprUminusDouble(new VariableAttr(attr[481])), new VariableAttr(attr[481]))))
		);
		attr[476].Decimals = 0;
		// Whenever 476 is locked, the account list, cached balance and sign flag are cleared. 484
		// keeps 476 only while there are no accounts, so a manual entry survives recomputation.
		attr[476].setRestriction(new Restriction(
				ValueInt.New(1),new Expr[2]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[476])),new ActionList(new Expr[3]{
					new ActionAssign(attr[479], new ExprList(new Expr[0]), false), new ActionAssign(attr[482], ValueInt.New(0), true), new ActionAssign(attr[483], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[477]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[479])))),new ActionList(new Expr[1]{
					new ActionAssign(attr[484],new VariableAttr(attr[476]), false)}), new ActionList(new Expr[1]{
					new ActionAssign(attr[484], ValueNothing.valueNothing, false)}))}
				)
		);
		attr[476].setObserver(new AttrRef[2]{attr[1467],attr[1309]});
		// 477 is true exactly when 479 holds no accounts.
		attr[477].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[479])))
		);
		// When accounts appear (477 false), 476 is reset to 0 so a stale manual value is dropped.
		attr[477].setRestriction(new Restriction(
				ValueInt.New(1),new Expr[1]{
				new ExprIf(new ExprNot(new VariableAttr(attr[477])), new ActionList(new Expr[1]{
					new ActionAssign(attr[476], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}
				)
		);
		attr[477].setObserver(attr[476]);
		attr[478].setExpr(0);
		// Runs only while 478 is true and reloads the accounts. If none come back for a non-empty
		// binding and 476 is unlocked, 479 gets a single empty entry, so 477 stays false and the
		// balance path stays in use.
		attr[478].setRestriction(new Restriction(
				new VariableAttr(attr[478]),new Expr[2]{
				new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
					new VariableAttr(attr[480]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))),new ActionList(new Expr[1]{
					new ActionAssign(attr[479], new ExprList(new Expr[1]{
						ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
				}
				)
		);
		attr[478].setObserver(new AttrRef[1]{attr[481]});
		attr[479].setExpr(new ExprList(new Expr[0]));
		attr[479].setObserver(new AttrRef[2]{attr[477],attr[476]});
		attr[480].setExpr(
			new ExprList(new Expr[1]{Cache.c6.s2939})
		);
		// Any change of binding repeats the account reload when 478 is set. It then raises 478, so
		// the next 481 evaluation fetches a fresh balance.
		attr[480].setRestriction(new Restriction(
				ValueInt.New(1),new Expr[2]{
				new ExprIf(new VariableAttr(attr[478]),new ActionList(new Expr[2]{
					new ActionAssign(attr[479], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
						new VariableAttr(attr[480]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[479])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[480])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[476])), ValueInt.New(0))),new ActionList(new Expr[1]{
					new ActionAssign(attr[479], new ExprList(new Expr[1]{
						ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[478], ValueInt.New(1), false)}
				)
		);
		attr[480].setObserver(attr[481]);
		// Fetches the balance only while 478 and the indexed attribute are both true, and
		// otherwise returns the cached 482.
		attr[481].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[478]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
				new VariableAttr(attr[480]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[482]))
		);
		// After a fetch, 478 is cleared and the result is copied into 482. Later reads then reuse
		// the cache until 480 raises the flag again.
		attr[481].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(attr[478]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),new Expr[2]{
				new ActionAssign(attr[478], ValueInt.New(0), false), new ActionAssign(attr[482], new VariableAttr(attr[481]), false)}
				)
		);
		attr[481].setObserver(new AttrRef[1]{attr[476]});
		attr[482].setExpr(ValueNothing.valueNothing);
		attr[482].setObserver(attr[481]);
		// 483 starts at 1, so 476 shows the negated balance until the button or a lock changes it.
		attr[483].setExpr(1);
		attr[483].setObserver(attr[476]);
		attr[484].setExpr(ValueNothing.valueNothing);
		attr[484].setObserver(attr[476]);
		attr[486].setExpr(ValueNothing.valueNothing);

	}
}
