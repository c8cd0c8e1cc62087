/*
 * Defines a repeating row section. The constructor creates four row-control attributes and seven
 * fields. buildRef then wires formulas, restrictions and observers into the shared formRoot.attr
 * table by fixed index. Two parallel blocks (191–200 and 202–211) each derive a signed amount from
 * an account row list: GetSaldoFromAccountRowList fetches a balance once, the result is stored in
 * a "RisnullRSaldo" attribute and the "Saldo1" flag is cleared, so later evaluations read the
 * stored value until the list is assigned again. buildRef must run after construction, because it
 * casts subNode entries and addresses the attr slots those entries occupy.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK19__sid1__Saldo12__Endless13:Endless {
	/// <summary>
	/// Passes null names so the base constructor and sub-node creation see no names; the single
	/// name is stored as a one-element array only after all of that has run.
	/// </summary>
	public Endless__BFNODK19__sid1__Saldo12__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Endless__BFNODK19__sid1__Saldo12__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {	
		// The node numbers are form-wide indices that buildRef reuses. 180–183 are the control
		// attributes, and the fields start at 184, 186, 188, 190, 201, 212 and 214, so each
		// account-row-list field spans eleven slots (190–200 and 201–211).
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 180, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 181, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 182, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 183, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f379, 184);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 186);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 188);
		subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f382, 190, 0);
		subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f383, 201, 0);
		// Unlike its siblings, this field gets its name array inline instead of from Cache.c1.
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F268", "LineNumber", ""}, 212);
		subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f385, 214);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard makes the base wiring run once even if buildRef is called again, while the
		// sub-nodes below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Sub-nodes are wired before the casts below, which rely on subNode[0..3] being the Attr
		// instances created in the constructor.
		for (int i1=0; i1<subNode.Length; i1++) subNode[i1].buildRef();
		((Attr)(subNode[0])).EndlessCtrl=true;
		((Attr)(subNode[1])).EndlessCtrl=true;
		((Attr)(subNode[2])).EndlessCtrl=true;
		((Attr)(subNode[3])).EndlessCtrl=true;
		// These defaults match the constructor: RowCount and MinRows are 1, MaxRows is
		// int.MaxValue, CurrRow is nothing. Every attribute configured here gets node 179 as its
		// EndlessParent.
		attr[180].setExpr(1);
		attr[180].EndlessParent=(Endless)formRoot.node[179];
		attr[181].setExpr(1);
		attr[181].EndlessParent=(Endless)formRoot.node[179];
		attr[182].setExpr(int.MaxValue);
		attr[182].EndlessParent=(Endless)formRoot.node[179];
		attr[183].setExpr((Expr)ValueNothing.valueNothing);
		attr[183].EndlessParent=(Endless)formRoot.node[179];
		attr[185].setExpr((Expr)ValueNothing.valueNothing);
		attr[185].EndlessParent=(Endless)formRoot.node[179];
		attr[187].setExpr((Expr)ValueNothing.valueNothing);
		attr[187].EndlessParent=(Endless)formRoot.node[179];
		attr[187].Decimals=0;
		// A change to ZRows re-evaluates attr 189, so the quotient follows the row count.
		attr[187].setObserver(new EndlessInfo(attr[189], 2));
		// Divides Amt2 by ZRows as doubles and shows two decimals, e.g. 300 / 4 gives 75.00.
		attr[189].setExpr(
			new ExprDivDouble(
				new VariableAttr(attr[191], // Amt2
				false),
				new VariableAttr(attr[187], // ZRows
				false)));
		attr[189].EndlessParent=(Endless)formRoot.node[179];
		attr[189].Decimals=2;
		// Yields nothing when ZRowOK is true, or when AccountList is empty: the OR's first operand
		// is the constant 0, so only the emptiness test decides. Otherwise it yields RisnullAmt,
		// negated while RisnullSaldo is set. For example, RisnullAmt 250 with RisnullSaldo 1 (its
		// default) gives -250, and with RisnullSaldo 0 gives 250.
		attr[191].setExpr(
			new ExprIf(
				new VariableAttr(attr[192], // ZRowOK
				false),
				ValueNothing.valueNothing,
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[196], // AccountList
							false))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[199], // RisnullSaldo
						false),
						new ExprUminusDouble(
							new VariableAttr(attr[197], // RisnullAmt
							false)),
						new VariableAttr(attr[197], // RisnullAmt
						false)))));
		attr[191].EndlessParent=(Endless)formRoot.node[179];
		attr[191].Decimals=0;
		// The condition is the constant 1 and the two steps run in order. First, a locked Amt2
		// clears AccountList and zeroes both Risnull attributes; otherwise the shared ea18 actions
		// run. Second, attr 200 receives Amt2 when ZRowOK is true or the list is empty, and
		// nothing otherwise.
		attr[191].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[191], // Amt2
						false)), // Amt2
					new ActionList(
						new ActionAssign(
							attr[196], // AccountList
							new ExprList(),
							false),
						new ActionAssign(
							attr[198], // RisnullRSaldo
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[199], // RisnullSaldo
							ValueInt.New(0),
							true)),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[192], // ZRowOK
						false),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[196], // AccountList
								false)))),
					new ActionList(
						new ActionAssign(
							attr[200],
							new VariableAttr(attr[191], // Amt2
							false),
							false)),
					new ActionList(
						new ActionAssign(
							attr[200],
							ValueNothing.valueNothing,
							false)))));
		// Amt2 notifies attr 753 and the quotient at 189.
		attr[191].setObserver(
			new AttrRef[]{attr[753], // ______SOLMEREN_____________TEST_______________________________
				new EndlessInfo(attr[189], 2)});
		// ZRowOK is true exactly when AccountList is empty.
		attr[192].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[196], // AccountList
					false))));
		attr[192].EndlessParent=(Endless)formRoot.node[179];
		// While the list is non-empty, ZRowOK is false and this restriction forces Amt2 to 0;
		// otherwise the shared ea18 actions run.
		attr[192].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[192], // ZRowOK
						false)), // ZRowOK
					new ActionList(
						new ActionAssign(
							attr[191], // Amt2
							ValueInt.New(0),
							true)),
					new ActionList(Cache.c1.ea18))));
		attr[192].setObserver(
			new EndlessInfo(attr[191], 2));
		attr[193].setExpr(0);
		attr[193].EndlessParent=(Endless)formRoot.node[179];
		attr[194].setExpr(0);
		attr[194].EndlessParent=(Endless)formRoot.node[179];
		// Saldo1 notifies RisnullAmt, so the fetch condition is re-checked whenever the flag
		// flips.
		attr[194].setObserver(
			new AttrRef[]{new EndlessInfo(attr[197], 2)});
		attr[195].setExpr(
			new ExprList());
		attr[195].EndlessParent=(Endless)formRoot.node[179];
		attr[196].setExpr(
			new ExprList());
		attr[196].EndlessParent=(Endless)formRoot.node[179];
		// Each pass of this restriction sets Saldo1 to 1, which asks RisnullAmt to fetch the
		// balance again.
		attr[196].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ActionAssign(
					attr[194], // Saldo1
					ValueInt.New(1),
					false)));
		// A change to the list re-evaluates RisnullAmt, ZRowOK and Amt2, listed in that order.
		attr[196].setObserver(
			new AttrRef[]{new EndlessInfo(attr[197], 2),
				new EndlessInfo(attr[192], 2),
				new EndlessInfo(attr[191], 2)});
		// When Saldo1 is set and the TotalRows reference at index 1 is truthy, this calls
		// GetSaldoFromAccountRowList(AccountList, 0, 0) with a currency result; otherwise it
		// returns the stored RisnullRSaldo.
		attr[197].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[194], // Saldo1
					false),
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, // TotalRows
						ValueInt.valueInt1))), // 1
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[196], // AccountList
						false), // AccountList
						ValueInt.valueInt0,
						ValueInt.New(0)}, // 0
					Cache.c1.ta185),
				new VariableAttr(attr[198], // RisnullRSaldo
				false)));
		attr[197].EndlessParent=(Endless)formRoot.node[179];
		// Uses the same condition as the expression. It clears Saldo1 and copies RisnullAmt into
		// RisnullRSaldo, so the next evaluation takes the else branch. Trace: a list assignment
		// sets Saldo1 to 1, the fetch returns 500, RisnullRSaldo becomes 500 and Saldo1 becomes 0,
		// and later reads return 500.
		attr[197].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[194], // Saldo1
					false), // Saldo1
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, // TotalRows
						ValueInt.valueInt1))), // 1,
				new ActionList(
					new ActionAssign(
						attr[194], // Saldo1
						ValueInt.New(0),
						false),
					new ActionAssign(
						attr[198], // RisnullRSaldo
						new VariableAttr(attr[197], // RisnullAmt
						false),
						false))));
		attr[197].setObserver(
			new AttrRef[]{new EndlessInfo(attr[191], 2)});
		attr[198].setExpr(
			ValueNothing.valueNothing);
		attr[198].EndlessParent=(Endless)formRoot.node[179];
		attr[198].setObserver(
			new EndlessInfo(attr[197], 2));
		// RisnullSaldo starts at 1, so Amt2 shows the negated balance until the locked-Amt2
		// restriction sets it to 0.
		attr[199].setExpr(1);
		attr[199].EndlessParent=(Endless)formRoot.node[179];
		attr[199].setObserver(
			new EndlessInfo(attr[191], 2));
		attr[200].setExpr(
			ValueNothing.valueNothing);
		attr[200].EndlessParent=(Endless)formRoot.node[179];
		// Mirrors the 191–200 block shifted by eleven slots. Only two things differ: the balance
		// fetch passes -1 as its second argument, and Amt2 here notifies only attr 755.
		attr[202].setExpr(
			new ExprIf(
				new VariableAttr(attr[203], // ZRowOK
				false),
				ValueNothing.valueNothing,
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[207], // AccountList
							false))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[210], // RisnullSaldo
						false),
						new ExprUminusDouble(
							new VariableAttr(attr[208], // RisnullAmt
							false)),
						new VariableAttr(attr[208], // RisnullAmt
						false)))));
		attr[202].EndlessParent=(Endless)formRoot.node[179];
		attr[202].Decimals=0;
		attr[202].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[202], // Amt2
						false)), // Amt2
					new ActionList(
						new ActionAssign(
							attr[207], // AccountList
							new ExprList(),
							false),
						new ActionAssign(
							attr[209], // RisnullRSaldo
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[210], // RisnullSaldo
							ValueInt.New(0),
							true)),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[203], // ZRowOK
						false),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[207], // AccountList
								false)))),
					new ActionList(
						new ActionAssign(
							attr[211],
							new VariableAttr(attr[202], // Amt2
							false),
							false)),
					new ActionList(
						new ActionAssign(
							attr[211],
							ValueNothing.valueNothing,
							false)))));
		// Unlike the first block, there is no observer on the quotient at 189 here.
		attr[202].setObserver(attr[755]); // ZRows
		attr[203].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[207], // AccountList
					false))));
		attr[203].EndlessParent=(Endless)formRoot.node[179];
		attr[203].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[203], // ZRowOK
						false)), // ZRowOK
					new ActionList(
						new ActionAssign(
							attr[202], // Amt2
							ValueInt.New(0),
							true)),
					new ActionList(Cache.c1.ea18))));
		attr[203].setObserver(
			new EndlessInfo(attr[202], 2));
		attr[204].setExpr(0);
		attr[204].EndlessParent=(Endless)formRoot.node[179];
		attr[205].setExpr(0);
		attr[205].EndlessParent=(Endless)formRoot.node[179];
		attr[205].setObserver(
			new AttrRef[]{new EndlessInfo(attr[208], 2)});
		attr[206].setExpr(
			new ExprList());
		attr[206].EndlessParent=(Endless)formRoot.node[179];
		attr[207].setExpr(
			new ExprList());
		attr[207].EndlessParent=(Endless)formRoot.node[179];
		attr[207].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new ActionAssign(
					attr[205], // Saldo1
					ValueInt.New(1),
					false)));
		attr[207].setObserver(
			new AttrRef[]{new EndlessInfo(attr[208], 2),
				new EndlessInfo(attr[203], 2),
				new EndlessInfo(attr[202], 2)});
		// The second argument is -1 here, where the first block passes 0.
		attr[208].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[205], // Saldo1
					false),
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, // TotalRows
						ValueInt.valueInt1))), // 1
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]{
						new VariableAttr(attr[207], // AccountList
						false), // AccountList
						new ExprUminusInt(ValueInt.valueInt1), // -1
						ValueInt.New(0)}, // 0
					Cache.c1.ta185),
				new VariableAttr(attr[209], // RisnullRSaldo
				false)));
		attr[208].EndlessParent=(Endless)formRoot.node[179];
		attr[208].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[205], // Saldo1
					false), // Saldo1
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, // TotalRows
						ValueInt.valueInt1))), // 1,
				new ActionList(
					new ActionAssign(
						attr[205], // Saldo1
						ValueInt.New(0),
						false),
					new ActionAssign(
						attr[209], // RisnullRSaldo
						new VariableAttr(attr[208], // RisnullAmt
						false),
						false))));
		attr[208].setObserver(
			new AttrRef[]{new EndlessInfo(attr[202], 2)});
		attr[209].setExpr(
			ValueNothing.valueNothing);
		attr[209].EndlessParent=(Endless)formRoot.node[179];
		attr[209].setObserver(
			new EndlessInfo(attr[208], 2));
		attr[210].setExpr(1);
		attr[210].EndlessParent=(Endless)formRoot.node[179];
		attr[210].setObserver(
			new EndlessInfo(attr[202], 2));
		attr[211].setExpr(
			ValueNothing.valueNothing);
		attr[211].EndlessParent=(Endless)formRoot.node[179];
		// IeRow reads its own value: if it holds anything, the result is that value plus 1,
		// otherwise 1. For example, empty gives 1, and 1 gives 2. It also registers itself as its
		// own observer with mode 3.
		attr[213].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[213], // IeRow
					true)),
				new ExprAddInt(
					new VariableAttr(attr[213], // IeRow
					true),
					ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[213].EndlessParent=(Endless)formRoot.node[179];
		attr[213].setObserver(
			new AttrRef[]{new EndlessInfo(attr[213], 3)});
		// True when anything is in attr 71 (CalcFields) or attr 82 (CalcFormulas).
		attr[215].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(attr[71])), // CalcFields
				new ExprAnythingIn(
					new VariableAttr(attr[82])))); // CalcFormulas
		attr[215].EndlessParent=(Endless)formRoot.node[179];
	}
	/// <summary>
	/// Wakes the observers registered on the RowCount attribute (subNode[0]) in the given env; what
	/// gets re-evaluated depends entirely on those observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
