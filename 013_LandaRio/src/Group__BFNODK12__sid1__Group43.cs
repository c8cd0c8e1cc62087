/*
 * Sets up a form group holding a currency field with an account row list and a button, and wires
 * the attribute formulas behind them. The constructors create the two sub-nodes. buildRef must run
 * afterwards: it builds base and child references from the form's shared attr array, attaches the
 * button handler, and assigns expressions, restrictions and observers to attributes 542 to 552. In
 * those formulas, 546 is the list passed to the row-manager functions, 545 holds the accounts
 * fetched for it, 547 is a balance computed from 546, and 542 is the resulting amount. Attribute
 * 544 is a flag that 546 raises and 547 clears.
 */
using System;

public class Group__BFNODK12__sid1__Group43 : LandaRio.Delf.Base.Group {

	public Group__BFNODK12__sid1__Group43() { }
	
	/// <summary>
	/// The chained constructor receives null names, so the single name is wrapped in a one-element
	/// array and stored only after that constructor returns.
	/// </summary>
	public Group__BFNODK12__sid1__Group43(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names_0;
		{
			string[] __0 = {name};
			_names_0 = __0;
		}
		this.name = _names_0;
	}
	/// <summary>
	/// Both children are created here, and buildRef later walks this two-element array to build
	/// their references.
	/// </summary>
	public Group__BFNODK12__sid1__Group43(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f261, 541, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f282, 551);
	}
	
	/// <summary>
	/// Needs the children from the constructor and the form's attr array, so it can only run once
	/// both exist.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// This guard means base.buildRef runs at most once, even if this method is entered again.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int __j = 0;
		for(; __j < subNode.Length; __j++) {
			subNode[__j].buildRef();
		}
		{
			LandaRio.Delf.Base.EventHandler[] _eventHandler_0;
			{
				// The button calls BKFieldConnectToRowManager with attr[546] and (attr[24] and not
				// attr[26]), binding its result to locals. If local 0 is set, local 2 goes to
				// attr[549], local 1 replaces the list in attr[546], and attr[542] is reset to 0.
				// Otherwise Cache.c1.ea18 runs.
				LandaRio.Delf.Base.EventHandler[] __1 = {
					new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[546]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[549], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[546], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[542], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})
				};
				_eventHandler_0=__1;
			}
			eventHandler=_eventHandler_0;
		}
		// The first branch takes attr[550] when attr[543] holds. ORing with the constant 0 leaves
		// only the emptiness test on attr[545], which yields nothing. Otherwise attr[549] picks
		// the sign. For example, with attr[547] at 120, attr[549] set gives -120 and attr[549] at
		// 0 gives 120.
		attr[542].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[543]), new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[545]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[549]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[547])), new LandaRio.Delf.Base.VariableAttr(attr[547])))));
		attr[542].Decimals = 0;
		// If attr[542] is locked, the account and row lists are emptied and attr[548] and
		// attr[549] are zeroed. When attr[543] holds or attr[545] is empty, attr[542] is copied
		// into attr[550], which the expression above reads in that case, so the entered value is
		// kept. In any other case attr[550] is cleared to nothing.
		attr[542].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(attr[545], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[546], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[548], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[549], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[543]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[545])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[550], new LandaRio.Delf.Base.VariableAttr(attr[542]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[550], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		attr[542].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[1218], attr[1077]});
		// Double negation: true exactly when attr[545] is empty.
		attr[543].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[545]))));
		// Once accounts exist and attr[543] turns false, attr[542] is reset to 0.
		attr[543].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[543])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[542], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[543].setObserver(attr[542]);
		// Starts at 0, so the balance in attr[547] is not computed until attr[546] raises this
		// flag.
		attr[544].setExpr(0);
		// Refetches the accounts for the list in attr[546]. If none come back while the list is
		// non-empty and attr[542] is unlocked, attr[545] gets a single nothing entry instead of
		// staying empty. That keeps attr[543] false and lets attr[542] take the computed branch.
		attr[544].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[544]), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[545], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[546]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[545])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[546])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[542])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[545], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[544].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[547]});
		// Both lists start empty, so attr[543] starts true and attr[542] starts from attr[550].
		attr[545].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[545].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[543], attr[542]});
		attr[546].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// When the flag in attr[544] is already set, this runs the same account fetch and
		// single-nothing fallback as the restriction on attr[544]. In every case it then raises
		// that flag to 1, which makes attr[547] recompute its balance.
		attr[546].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[544]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[545], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[546]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[545])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[546])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[542])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[545], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[544], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[546].setObserver(attr[547]);
		// While the flag and the indexed attribute both hold, the balance comes from
		// GetSaldoFromAccountRowList over attr[546]. Otherwise the last stored balance in
		// attr[548] is used.
		attr[547].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[544]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(attr[546]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[548])));
		// Under the same condition this clears the flag and snapshots the computed balance into
		// attr[548]. Later reads with the flag down therefore return that snapshot rather than
		// recomputing.
		attr[547].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[544]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[544], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[548], new LandaRio.Delf.Base.VariableAttr(attr[547]), false)}));
		attr[547].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[542]});
		// Stays nothing until the restriction on attr[547] first snapshots a balance.
		attr[548].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[548].setObserver(attr[547]);
		// A zero here means attr[542] keeps the sign of attr[547]. The button handler is what sets
		// it.
		attr[549].setExpr(0);
		attr[549].setObserver(attr[542]);
		// Holds the value kept for attr[542] while no accounts are present. It is nothing until
		// the restriction on attr[542] copies a value in.
		attr[550].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[550].setObserver(attr[542]);
		attr[552].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
