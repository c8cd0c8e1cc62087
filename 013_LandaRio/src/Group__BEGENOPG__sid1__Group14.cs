/*
 * Defines one form group node: a currency field fed from an account row list, and a button. When
 * referencing is built it wires that node's attributes (indices 665 to 675) into a small
 * dependency network. The button handler calls an external row-manager function and copies its
 * results into the account list (669) and the sign flag (672). Changes to the list re-fetch
 * accounts (668) and a saldo (670). The saldo, the sign flag and the emptiness test (666) then
 * derive the displayed amount (665). buildRef must run after construction, because it indexes
 * formRoot.attr and assumes the subnodes exist.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group14 : Group {
	public Group__BEGENOPG__sid1__Group14() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] temp;
		string[] temp5 = new string[1];
		temp5[0] = name;
		temp = temp5;
		this.name = temp;
	}

	/// <summary>
	/// Always creates exactly two subnodes, in a fixed order, so the loop in buildRef reaches both.
	/// </summary>
	public Group__BEGENOPG__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f86, 664, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 674);
	}

	/// <summary>
	/// Rebuilds the subnode hash on every call, but runs the base wiring only on the first call. It
	/// then recurses into both subnodes before attaching expressions to this group's own
	/// attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i14 = 0;
		for ( ; i14 < subNode.Length; i14++) {
			subNode[i14].buildRef();
		}
		// The single handler, under the name "Button", evaluates one local binding. That binding
		// holds the result of BKFieldConnectToRowManager, called with the account list 669 and the
		// flag 33 AND NOT 35.
		EventHandler[] de;
		EventHandler[] temp12 = new EventHandler[1];
		EventHandler[] temp13 = temp12;
		int temp14 = 0;
		string temp15 = "Button";
		int temp16 = 0;
		Expr[] temp17 = new Expr[1];
		Expr[] temp18 = temp17;
		int temp19 = 0;
		int temp20 = 3;
		string temp21 = "BKFieldConnectToRowManager";
		Type temp22 = Cache.c1.t169;
		Expr[] temp23 = new Expr[2];
		temp23[0] = new VariableAttr(attr[669]);
		temp23[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
		LocBind temp24 = new LocBind(temp20, new ExprExtFun(temp21, temp22, temp23, Cache.c1.ta170));
		Expr[] temp25 = new Expr[1];
		Expr[] temp26 = temp25;
		int temp27 = 0;
		VariableLocal temp28 = new VariableLocal(0);
		Expr[] temp29 = new Expr[3];
		temp29[0] = new ActionAssign(attr[672], new VariableLocal(2), false);
		temp29[1] = new ActionAssign(attr[669], new VariableLocal(1), false);
		temp29[2] = new ActionAssign(attr[665], ValueInt.New(0), true);
		// Acts only when local 0 is truthy. It then stores local 2 as the sign flag 672 and local
		// 1 as the account list 669, and resets 665 to 0 with the true flag. Otherwise it runs the
		// shared empty action list.
		temp26[temp27] = new ExprIf(temp28, new ActionList(temp29), new ActionList(Cache.c1.ea18));
		temp18[temp19] = new ExprLocBind(temp24, new ActionList(temp25));
		temp13[temp14] = new EventHandler(temp15, null, temp16, temp17);
		de = temp12;
		eventHandler = de;
		// Amount rule: when 666 holds, take the stored 673. Otherwise, an empty 668 gives nothing,
		// because the constant 0 in the OR leaves only the emptiness test. Otherwise take 670,
		// negated when 672 is set. For example, 666 false, 668 non-empty, 672 true and 670 = 250
		// give -250.
		attr[665].setExpr(new ExprIf(new VariableAttr(attr[666]), new VariableAttr(attr[673]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[668]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[672]), new ExprUminusDouble(new VariableAttr(attr[670])), new VariableAttr(attr[670])))));
		attr[665].Decimals = 0;
		Attr attr15 = attr[665];
		ValueInt valueInt13 = ValueInt.New(1);
		temp17 = new Expr[2];
		Expr[] temp30 = temp17;
		int temp31 = 0;
		ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr(attr[665]));
		temp25 = new Expr[4];
		temp25[0] = new ActionAssign(attr[668], new ExprList(), false);
		temp25[1] = new ActionAssign(attr[669], new ExprList(), false);
		temp25[2] = new ActionAssign(attr[671], ValueInt.New(0), true);
		temp25[3] = new ActionAssign(attr[672], ValueInt.New(0), true);
		// If the amount is locked, both lists are emptied and 671 and 672 are zeroed.
		temp30[temp31] = new ExprIf(exprIsLocked, new ActionList(temp25), new ActionList(Cache.c1.ea18));
		Expr[] temp32 = temp17;
		int temp33 = 1;
		ExprOrBool exprOrBool4 = new ExprOrBool(new VariableAttr(attr[666]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[668]))));
		temp25 = new Expr[1];
		temp25[0] = new ActionAssign(attr[673], new VariableAttr(attr[665]), false);
		ActionList actionList = new ActionList(temp25);
		temp25 = new Expr[1];
		temp25[0] = new ActionAssign(attr[673], ValueNothing.valueNothing, false);
		// Keeps 673 equal to the amount while 666 holds or 668 is empty, and clears it otherwise.
		temp32[temp33] = new ExprIf(exprOrBool4, actionList, new ActionList(temp25));
		attr15.setRestriction(new Restriction(valueInt13, temp17));
		Attr attr18 = attr[665];
		AttrRef[] temp34 = new AttrRef[3];
		temp34[0] = attr[6176];
		temp34[1] = attr[5850];
		temp34[2] = attr[6257];
		// The remaining observers here are the attributes whose expressions read this one. For
		// example, 668 is observed by 666 and 665, and both read it.
		attr18.setObserver(temp34);
		// True exactly when 668 is empty.
		attr[666].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[668]))));
		Attr attr20 = attr[666];
		ValueInt valueInt15 = ValueInt.New(1);
		temp17 = new Expr[1];
		Expr[] temp35 = temp17;
		int temp36 = 0;
		ExprNot exprNot10 = new ExprNot(new VariableAttr(attr[666]));
		temp25 = new Expr[1];
		temp25[0] = new ActionAssign(attr[665], ValueInt.New(0), true);
		// When 668 becomes non-empty, 665 is reset to 0.
		temp35[temp36] = new ExprIf(exprNot10, new ActionList(temp25), new ActionList(Cache.c1.ea18));
		attr20.setRestriction(new Restriction(valueInt15, temp17));
		attr[666].setObserver(attr[665]);
		// 667 starts at 0 and acts as a refresh flag. Its own value is the first argument of its
		// restriction.
		attr[667].setExpr(0);
		Attr attr21 = attr[667];
		VariableAttr variableAttr24 = new VariableAttr(attr[667]);
		temp17 = new Expr[2];
		Expr[] temp37 = temp17;
		int temp38 = 0;
		Attr attr22 = attr[668];
		string temp39 = "GetAccountsOnRowManager";
		Type temp40 = Cache.c1.t6;
		temp29 = new Expr[2];
		temp29[0] = new VariableAttr(attr[669]);
		temp29[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
		// Re-fetches the accounts into 668 from the row manager, using the account list 669.
		temp37[temp38] = new ActionAssign(attr22, new ExprExtFun(temp39, temp40, temp29, Cache.c1.ta170), false);
		Expr[] temp41 = temp17;
		int temp42 = 1;
		// If that fetch returns nothing while 669 has rows and 665 is not locked, 668 gets a
		// one-element list holding nothing. That keeps 666 false.
		ExprAndBool exprAndBool7 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[668])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[669])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[665])), ValueInt.New(0)));
		temp29 = new Expr[1];
		Expr[] temp43 = temp29;
		int temp44 = 0;
		Attr attr23 = attr[668];
		Expr[] temp45 = new Expr[1];
		temp45[0] = ValueNothing.valueNothing;
		temp43[temp44] = new ActionAssign(attr23, new ExprList(temp45), false);
		temp41[temp42] = new ExprIf(exprAndBool7, new ActionList(temp29), new ActionList(Cache.c1.ea18));
		attr21.setRestriction(new Restriction(variableAttr24, temp17));
		Attr attr25 = attr[667];
		AttrRef[] temp46 = new AttrRef[1];
		temp46[0] = attr[670];
		attr25.setObserver(temp46);
		attr[668].setExpr(new ExprList());
		Attr attr26 = attr[668];
		AttrRef[] temp47 = new AttrRef[2];
		temp47[0] = attr[666];
		temp47[1] = attr[665];
		attr26.setObserver(temp47);
		// The restriction on 669 repeats the fetch on 667 only when the flag is already set. It
		// then always sets 667 to 1, so the saldo in 670 is recomputed.
		attr[669].setExpr(new ExprList());
		Attr attr27 = attr[669];
		ValueInt valueInt24 = ValueInt.New(1);
		temp17 = new Expr[2];
		Expr[] temp48 = temp17;
		int temp49 = 0;
		VariableAttr variableAttr28 = new VariableAttr(attr[667]);
		temp29 = new Expr[2];
		Expr[] temp50 = temp29;
		int temp51 = 0;
		Attr attr29 = attr[668];
		string temp52 = "GetAccountsOnRowManager";
		Type temp53 = Cache.c1.t6;
		temp25 = new Expr[2];
		temp25[0] = new VariableAttr(attr[669]);
		temp25[1] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
		temp50[temp51] = new ActionAssign(attr29, new ExprExtFun(temp52, temp53, temp25, Cache.c1.ta170), false);
		Expr[] temp54 = temp29;
		int temp55 = 1;
		ExprAndBool exprAndBool9 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[668])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[669])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[665])), ValueInt.New(0)));
		temp25 = new Expr[1];
		Expr[] temp56 = temp25;
		int temp57 = 0;
		Attr attr30 = attr[668];
		Expr[] temp58 = new Expr[1];
		temp58[0] = ValueNothing.valueNothing;
		temp56[temp57] = new ActionAssign(attr30, new ExprList(temp58), false);
		temp54[temp55] = new ExprIf(exprAndBool9, new ActionList(temp25), new ActionList(Cache.c1.ea18));
		temp48[temp49] = new ExprIf(variableAttr28, new ActionList(temp29), new ActionList(Cache.c1.ea18));
		temp17[1] = new ActionAssign(attr[667], ValueInt.New(1), false);
		attr27.setRestriction(new Restriction(valueInt24, temp17));
		attr[669].setObserver(attr[670]);
		Attr attr32 = attr[670];
		// AttrRefWithIndex(2, 40, 7, 1) refers to an attribute outside this group. Its value must
		// also be true before the saldo is fetched.
		ExprAndBool exprAndBool10 = new ExprAndBool(new VariableAttr(attr[667]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		string temp59 = "GetSaldoFromAccountRowList";
		TypeDouble temp60 = Type.typeCurrency;
		AttrRef attrRef46 = attr[669];
		ValueInt valueInt29 = ValueInt.valueInt0;
		temp17 = new Expr[3];
		temp17[0] = new VariableAttr(attrRef46);
		temp17[1] = valueInt29;
		temp17[2] = new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));
		// While the flag is set, the saldo comes from GetSaldoFromAccountRowList over 669, with 0
		// as its second argument. Otherwise 670 falls back to the cached 671.
		attr32.setExpr(new ExprIf(exprAndBool10, new ExprExtFun(temp59, temp60, temp17, Cache.c1.ta185), new VariableAttr(attr[671])));
		Attr attr33 = attr[670];
		ExprAndBool exprAndBool11 = new ExprAndBool(new VariableAttr(attr[667]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		temp17 = new Expr[2];
		temp17[0] = new ActionAssign(attr[667], ValueInt.New(0), false);
		temp17[1] = new ActionAssign(attr[671], new VariableAttr(attr[670]), false);
		// After a fetch, this clears the flag and caches the saldo in 671. Later evaluations then
		// reuse 671 without calling the external function again.
		attr33.setRestriction(new Restriction(exprAndBool11, temp17));
		Attr attr34 = attr[670];
		AttrRef[] temp61 = new AttrRef[1];
		temp61[0] = attr[665];
		attr34.setObserver(temp61);
		// The saldo cache and the stored amount both start as nothing.
		attr[671].setExpr(ValueNothing.valueNothing);
		attr[671].setObserver(attr[670]);
		attr[672].setExpr(0);
		attr[672].setObserver(attr[665]);
		attr[673].setExpr(ValueNothing.valueNothing);
		attr[673].setObserver(attr[665]);
		// 675 only gets an initial nothing here. It has no restriction or observers.
		attr[675].setExpr(ValueNothing.valueNothing);
	}
}
