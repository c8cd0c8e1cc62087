/*
 * Defines a form group that owns two child fields and, in buildRef, wires the formulas,
 * restrictions and observer lists of attributes 509 to 519 in the shared formRoot.attr table.
 * While 511 is set, GetAccountsOnRowManager fills 512 from the row list in 513, and
 * GetSaldoFromAccountRowList computes 514. The restriction on 514 then copies that value into 515
 * and clears 511, so later evaluations read 515 instead. 509 shows 514, negated when 516 is true,
 * or 517 when 510 reports that 512 is empty. buildRef walks the subNode array, so a constructor
 * must create that array before buildRef is called.
 */
using sdaim = LandaRio.Delf.Base;
using System;

public class Group__BNOTE611__sid1__Group9 : sdaim.Group {

	public Group__BNOTE611__sid1__Group9() {
	}
  
	/// <summary>
	/// Chains to the array constructor with null names, then sets name to a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE611__sid1__Group9(sdaim.Form formRoot, sdaim.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		String[] s = {name};
		this.name = s;
	}
  
	public Group__BNOTE611__sid1__Group9(sdaim.Form formRoot, sdaim.Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// buildRef calls buildRef on every entry of this array, so the array length must match the
		// number of children created here.
		subNode = new sdaim.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f245, 508, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f246, 518);
	}

	public override void buildRef() {
		sdaim.Attr[] attr = formRoot.attr;
		sdaim.Section[] node = formRoot.node;
		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child calls and
		// all of the wiring below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// On the Button event, BKFieldConnectToRowManager receives the row list in 513 and the
		// flag attr[24] && !attr[26], and its result is bound into three locals. If local 0 is
		// true, local 2 goes to 516, local 1 replaces the row list in 513, and 509 is reset to 0.
		// Otherwise the shared Cache.c1.ea18 list runs.
		eventHandler = 
			new sdaim.EventHandler[] {
				new sdaim.EventHandler("Button", (sdaim.Type[])null, 0, 
					new sdaim.Expr[] {
						new sdaim.ExprLocBind(
							new sdaim.LocBind(3, 
								new sdaim.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
								new sdaim.Expr[] {
									new sdaim.VariableAttr(attr[513]), 
									new sdaim.ExprAndBool(
										new sdaim.VariableAttr(attr[24]), 
										new sdaim.ExprNot(
											new sdaim.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
							new sdaim.ActionList(
								new sdaim.ExprIf(
									new sdaim.VariableLocal(0), 
									new sdaim.ActionList(
										new sdaim.ActionAssign(attr[516], 
											new sdaim.VariableLocal(2), false), 
										new sdaim.ActionAssign(attr[513], 
											new sdaim.VariableLocal(1), false), 
										new sdaim.ActionAssign(attr[509], 
											sdaim.ValueInt.New(0), true)), 
									new sdaim.ActionList(Cache.c1.ea18))))})};
		// Checked in order: if 510 is true, 509 takes 517. Otherwise, if 512 is empty, 509 is
		// nothing. Otherwise 509 is 514, negated when 516 is true. Example: 510 false, 512
		// non-empty, 514 = 250 and 516 true give -250.
		attr[509].setExpr(
			new sdaim.ExprIf(
				new sdaim.VariableAttr(attr[510]), 
				new sdaim.VariableAttr(attr[517]), 
				new sdaim.ExprIf(
					new sdaim.ExprOrBool(
						sdaim.ValueInt.New(0), 
						new sdaim.ExprEmpty(
							new sdaim.VariableAttr(attr[512]))), 
					sdaim.ValueNothing.valueNothing, 
					new sdaim.ExprIf(
						new sdaim.VariableAttr(attr[516]), 
						new sdaim.ExprUminusDouble(
							new sdaim.VariableAttr(attr[514])), 
						new sdaim.VariableAttr(attr[514])))));
		attr[509].Decimals = 0;
		// The restriction's condition is the constant 1. When 509 is locked, it empties 512 and
		// zeroes 515 and 516. Then it copies 509 into 517 if 510 is true or 512 is empty, and sets
		// 517 to nothing otherwise. That value feeds the first branch of 509's formula.
		attr[509].setRestriction(
			new sdaim.Restriction(
				sdaim.ValueInt.New(1), 
					new sdaim.Expr[] {
						new sdaim.ExprIf(
							new sdaim.ExprIsLocked(
								new sdaim.VariableAttr(attr[509])), 
							new sdaim.ActionList(
								new sdaim.ActionAssign(attr[512], 
									new sdaim.ExprList(
									), false), 
								new sdaim.ActionAssign(attr[515], 
									sdaim.ValueInt.New(0), true), 
								new sdaim.ActionAssign(attr[516], 
									sdaim.ValueInt.New(0), true)), 
							new sdaim.ActionList(Cache.c1.ea18)), 
						new sdaim.ExprIf(
							new sdaim.ExprOrBool(
								new sdaim.VariableAttr(attr[510]), 
								new sdaim.ExprOrBool(
									sdaim.ValueInt.New(0), 
									new sdaim.ExprEmpty(
										new sdaim.VariableAttr(attr[512])))), 
							new sdaim.ActionList(
								new sdaim.ActionAssign(attr[517], 
									new sdaim.VariableAttr(attr[509]), false)), 
							new sdaim.ActionList(
								new sdaim.ActionAssign(attr[517], 
									sdaim.ValueNothing.valueNothing, false)))}));
		attr[509].setObserver(
			new sdaim.AttrRef[] {
				attr[807], 
				attr[916]});
		// 510 is true exactly when 512 has no entries.
		attr[510].setExpr(
			new sdaim.ExprNot(
				new sdaim.ExprNotEmpty(
					new sdaim.VariableAttr(attr[512]))));
		// When 510 is false, meaning 512 has entries, 509 is reset to 0.
		attr[510].setRestriction(
			new sdaim.Restriction(
				sdaim.ValueInt.New(1), 
					new sdaim.Expr[] {
						new sdaim.ExprIf(
							new sdaim.ExprNot(
								new sdaim.VariableAttr(attr[510])), 
							new sdaim.ActionList(
								new sdaim.ActionAssign(attr[509], 
									sdaim.ValueInt.New(0), true)), 
							new sdaim.ActionList(Cache.c1.ea18))}));
		attr[510].setObserver(
			attr[509]);
		attr[511].setExpr(
			0);
		// The restriction's condition is 511 itself, so the account lookup runs only while 511 is
		// set. If the lookup returns no accounts while 513 has rows and 509 is unlocked, 512 gets
		// a one-element list holding nothing. Example: 513 has 1 row and the lookup returns 0
		// accounts, so 512 becomes length 1 and 510 stays false.
		attr[511].setRestriction(
			new sdaim.Restriction(
				new sdaim.VariableAttr(attr[511]), 
					new sdaim.Expr[] {
						new sdaim.ActionAssign(attr[512], 
							new sdaim.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
							new sdaim.Expr[] {
								new sdaim.VariableAttr(attr[513]), 
								new sdaim.ExprAndBool(
									new sdaim.VariableAttr(attr[24]), 
									new sdaim.ExprNot(
										new sdaim.VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
						new sdaim.ExprIf(
							new sdaim.ExprAndBool(
								new sdaim.ExprAndBool(
									new sdaim.ExprEqqInt(
										new sdaim.ExprLength(
											new sdaim.VariableAttr(attr[512])), 
										sdaim.ValueInt.valueInt0), 
									new sdaim.ExprGtInt(
										new sdaim.ExprLength(
											new sdaim.VariableAttr(attr[513])), 
										sdaim.ValueInt.valueInt0)), 
								new sdaim.ExprEqqInt(
									new sdaim.ExprIsLocked(
										new sdaim.VariableAttr(attr[509])), 
									sdaim.ValueInt.New(0))), 
							new sdaim.ActionList(
								new sdaim.ActionAssign(attr[512], 
									new sdaim.ExprList(
										sdaim.ValueNothing.valueNothing), false)), 
							new sdaim.ActionList(Cache.c1.ea18))}));
		attr[511].setObserver(
			attr[514]);
		attr[512].setExpr(
			new sdaim.ExprList(
			));
		attr[512].setObserver(
			new sdaim.AttrRef[] {
				attr[510], 
				attr[509]});
		attr[513].setExpr(
			new sdaim.ExprList(
				new sdaim.Expr[] {
					Cache.c9.s4112}));
		// Runs the same refresh of 512 as 511's restriction, but only while 511 is set. Afterwards
		// it sets 511 to 1 whatever the branch, which enables the lookup and the balance fetch in
		// 514 again.
		attr[513].setRestriction(
			new sdaim.Restriction(
				sdaim.ValueInt.New(1), 
					new sdaim.Expr[] {
						new sdaim.ExprIf(
							new sdaim.VariableAttr(attr[511]), 
							new sdaim.ActionList(
								new sdaim.ActionAssign(attr[512], 
									new sdaim.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new sdaim.Expr[] {
										new sdaim.VariableAttr(attr[513]), 
										new sdaim.ExprAndBool(
											new sdaim.VariableAttr(attr[24]), 
											new sdaim.ExprNot(
												new sdaim.VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
								new sdaim.ExprIf(
									new sdaim.ExprAndBool(
										new sdaim.ExprAndBool(
											new sdaim.ExprEqqInt(
												new sdaim.ExprLength(
													new sdaim.VariableAttr(attr[512])), 
												sdaim.ValueInt.valueInt0), 
											new sdaim.ExprGtInt(
												new sdaim.ExprLength(
													new sdaim.VariableAttr(attr[513])), 
												sdaim.ValueInt.valueInt0)), 
										new sdaim.ExprEqqInt(
											new sdaim.ExprIsLocked(
												new sdaim.VariableAttr(attr[509])), 
											sdaim.ValueInt.New(0))), 
									new sdaim.ActionList(
										new sdaim.ActionAssign(attr[512], 
											new sdaim.ExprList(
												sdaim.ValueNothing.valueNothing), false)), 
									new sdaim.ActionList(Cache.c1.ea18))), 
							new sdaim.ActionList(Cache.c1.ea18)), 
						new sdaim.ActionAssign(attr[511], 
							sdaim.ValueInt.New(1), false)}));
		attr[513].setObserver(
			attr[514]);
		// The external balance is computed only while 511 and the indexed attribute (2, 38, 7, 1)
		// are both true. Otherwise 514 returns the value held in 515.
		attr[514].setExpr(
			new sdaim.ExprIf(
				new sdaim.ExprAndBool(
					new sdaim.VariableAttr(attr[511]), 
					new sdaim.VariableAttr(
						new sdaim.AttrRefWithIndex(2, 38, 7, 
							sdaim.ValueInt.valueInt1))), 
				new sdaim.ExprExtFun("GetSaldoFromAccountRowList", sdaim.Type.typeCurrency, 
				new sdaim.Expr[] {
					new sdaim.VariableAttr(attr[513]), 
					sdaim.ValueInt.valueInt0, 
					new sdaim.ExprAndBool(
						new sdaim.VariableAttr(attr[24]), 
						new sdaim.ExprNot(
							new sdaim.VariableAttr(attr[26])))}, Cache.c1.ta185), 
				new sdaim.VariableAttr(attr[515])));
		// Under the same condition, the restriction clears 511 and copies 514 into 515. The
		// balance is therefore fetched once each time 511 is set, and later reads use 515.
		attr[514].setRestriction(
			new sdaim.Restriction(
				new sdaim.ExprAndBool(
					new sdaim.VariableAttr(attr[511]), 
					new sdaim.VariableAttr(
						new sdaim.AttrRefWithIndex(2, 38, 7, 
							sdaim.ValueInt.valueInt1))), 
					new sdaim.Expr[] {
						new sdaim.ActionAssign(attr[511], 
							sdaim.ValueInt.New(0), false), 
						new sdaim.ActionAssign(attr[515], 
							new sdaim.VariableAttr(attr[514]), false)}));
		attr[514].setObserver(
			attr[509]);
		attr[515].setExpr(
			sdaim.ValueNothing.valueNothing);
		attr[515].setObserver(
			attr[514]);
		// 516 starts at 1, so 509 shows 514 negated until the button handler or a locked 509
		// changes 516.
		attr[516].setExpr(
			1);
		attr[516].setObserver(
			attr[509]);
		attr[517].setExpr(
			sdaim.ValueNothing.valueNothing);
		attr[517].setObserver(
			attr[509]);
		attr[519].setExpr(
			sdaim.ValueNothing.valueNothing);
	}
}
