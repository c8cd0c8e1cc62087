using System;
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid70 : Page {
/// <summary>
/// Builds an empty page through the base constructor and only writes a loading message to the
/// console.
/// </summary>
public Page__MIRATIA__sid70() : base() {
	System.Console.WriteLine("Loading Page__MIRATIA__sid70");
}

/// <summary>
/// Chains to the names-array constructor with null, then stores the single name as a one-element
/// array. This is the only constructor here that sets the page's attribute range, 4889 to 4966,
/// which matches the values buildRef gives the first two child attributes.
/// </summary>
public Page__MIRATIA__sid70(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	String[] namesArray= new String[]{name};
	this.name= namesArray;
	this.firstAttrNo= 4889; this.lastAttrNo= 4966;
}


public Page__MIRATIA__sid70(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
	
	// Creates all 27 children. The number passed to each child is an index into formRoot.attr, and
	// buildRef uses these indexes directly. Both groups start at 4898 and 4929, and the first
	// field after them starts at 4932.
	this.subNode= new Section[27];
	subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 4889, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 4890, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 4891, LandaRio.Delf.Base.Type.typeBool);
	subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 4892, LandaRio.Delf.Base.Type.typeBool);
	subNode[4]  = new Attr(formRoot, this, "CurrField", 4893, LandaRio.Delf.Base.Type.typeInt);
	// The trailing 70 here is the same value buildRef later sets as the expression for attr[4894].
	subNode[5]  = new Attr(formRoot, this, "nr", 4894, TypeUserDef.tPAGENO(), 70);
	subNode[6]  = new Attr(formRoot, this, "FieldNotes", 4895, Cache.c1.t13);
	subNode[7]  = new Attr(formRoot, this, "RedanBeräknat", 4896, LandaRio.Delf.Base.Type.typeBool, 0);
	subNode[8]  = new Attr(formRoot, this, "UppdateraBelopp", 4897, LandaRio.Delf.Base.Type.typeBool);
	subNode[9]  = new Group__MIRATIA__sid70__Berakning(formRoot, this, "Berakning", 4898);
	subNode[10] = new Group__MIRATIA__sid70__OKOver(formRoot, this, "OKOver", 4929);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4932);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4934);
	subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 4936);
	subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 4938, 'a');
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4941);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4943);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4945);
	subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 4947);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4950);
	subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 4952);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 4954);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4956);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4958);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4960);
	subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 4962);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4965);
	}

/// <summary>
/// The base setup runs only while buildRef_hasBeenCalled is false. Every child is built before this
/// page wires expressions, observers and its restriction onto shared formRoot.attr entries. Each
/// setObserver call makes the listed attributes re-evaluate when the source changes.
/// </summary>
override public void buildRef() {
	Attr[] attr= formRoot.attr;
	Section[] node= formRoot.node;
	initSubNodeHash();
	if (! buildRef_hasBeenCalled)
		base.buildRef();
	for (int i= 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	attr[4889].setExpr(1);
	attr[4890].setExpr(2);
	attr[4891].setExpr(ValueNothing.valueNothing);
	// Visibility and attr[4896] both notify attr[4897], so its restriction is checked again
	// whenever either one changes.
	attr[4891].setObserver(attr[4897]);
	attr[4892].setExpr(ValueNothing.valueNothing);
	attr[4893].setExpr(ValueNothing.valueNothing);
	attr[4894].setExpr(70);
	attr[4895].setExpr(new ExprList(new Expr[0]));
	attr[4896].setExpr(0);
	attr[4896].setObserver(attr[4897]);
	attr[4897].setExpr(ValueNothing.valueNothing);
	// The restriction assigns attr[4788] into attr[4935] under three conditions: the page is
	// visible, attr[4896] is false, and attr[4935] is not locked (its lock state is not 1).
	// Because attr[4896] starts at 0, showing the page triggers the assignment. attr[4935] also
	// notifies attr[4897] (see its observers below).
	attr[4897].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[4891]), new ExprNot(new VariableAttr(attr[4896]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4935])), ValueInt.New(1)))), new Expr[]{new ActionAssign(attr[4935], new VariableAttr(attr[4788]), false)}));
	// attr[4933] mirrors attr[4946], which is attr[4959] plus attr[4961].
	attr[4933].setExpr(new VariableAttr(attr[4946]));
	attr[4933].Decimals = 0;
	attr[4933].setObserver(new AttrRef[]{attr[4948],attr[4901]});
	attr[4935].setExpr(ValueNothing.valueNothing);
	attr[4935].Decimals = 0;
	attr[4935].setObserver(new AttrRef[]{attr[4948],attr[4942],attr[4897]});
	attr[4937].setExpr(ValueNothing.valueNothing);
	attr[4939].setExpr(ValueNothing.valueNothing);
	attr[4940].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	// Adds attr[4935] and attr[4813] and passes the sum through the user-defined PosValue_463.
	// Changes to the result feed attr[4951] and attr[4961], among others.
	attr[4942].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attr[4935]), new VariableAttr(attr[4813]))}));
	attr[4942].Decimals = 0;
	attr[4942].setObserver(new AttrRef[]{attr[4951],attr[4961],attr[4928],attr[4922],attr[4924]});
	attr[4944].setExpr(600000);
	attr[4944].Decimals = 0;
	attr[4944].setObserver(new AttrRef[]{attr[4948],attr[4922]});
	// For example, if attr[4961] is 25000, this gives 375000 + 25000 = 400000. attr[4933] then
	// copies that value.
	attr[4946].setExpr(new ExprAddDouble(new VariableAttr(attr[4959]), new VariableAttr(attr[4961])));
	attr[4946].Decimals = 0;
	attr[4946].setObserver(attr[4933]);
	// Joins cached text pieces with three numbers, each formatted by NumToString with 0 as its
	// second argument. The numbers are the smaller of attr[4944] and attr[4933], then attr[4935],
	// then attr[4957] plus attr[4935]. With attr[4933] at 400000, the first number is min(600000,
	// 400000) = 400000.
	attr[4948].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9730, new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new ExprMinDouble(new VariableAttr(attr[4944]), new VariableAttr(attr[4933])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9731), Cache.c5.s2070), new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new VariableAttr(attr[4935]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new ExprAddDouble(new VariableAttr(attr[4957]), new VariableAttr(attr[4935])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
	attr[4948].setObserver(attr[4949]);
	// Text length plus one. It is recomputed because attr[4948] notifies attr[4949].
	attr[4949].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[4948])), ValueInt.valueInt1));
	// Runs attr[4942] plus attr[4957] through PosValue_463. The result drives attr[4961].
	attr[4951].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attr[4942]), new VariableAttr(attr[4957]))}));
	attr[4951].Decimals = 0;
	attr[4951].setObserver(attr[4961]);
	// Totals the values of attr[4916]. The result is one of the two presence checks used by
	// attr[4957].
	attr[4953].setExpr(new ExprSum(new VariableAttr(attr[4916])));
	attr[4953].setObserver(new AttrRef[]{attr[4957],attr[4899]});
	attr[4955].setExpr(new ExprHead(new VariableAttr(attr[4912])));
	attr[4955].Decimals = 0;
	attr[4955].setObserver(attr[4957]);
	// Holds the sum of attr[4914], made defined, only when both attr[4953] and attr[4955] contain
	// something. Otherwise it is nothing.
	attr[4957].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4953])), new ExprAnythingIn(new VariableAttr(attr[4955]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[4914]))), ValueNothing.valueNothing));
	attr[4957].Decimals = 0;
	attr[4957].setObserver(new AttrRef[]{attr[4948],attr[4951]});
	attr[4959].setExpr(375000);
	attr[4959].Decimals = 0;
	attr[4959].setObserver(new AttrRef[]{attr[4946],attr[4922]});
	// Set only while attr[4942] has content: attr[4951] times Cache.c1.f54, passed through
	// ExprRound1. Its change flows on to attr[4946], then attr[4933], then the text in attr[4948].
	attr[4961].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4942])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4951]), Cache.c1.f54)), ValueNothing.valueNothing));
	attr[4961].Decimals = 0;
	attr[4961].setObserver(attr[4946]);
	// A fixed concatenation of cached pieces. attr[4964] holds its length plus one.
	attr[4963].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9732), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
	attr[4963].setObserver(attr[4964]);
	attr[4964].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[4963])), ValueInt.valueInt1));
	// Totals attr[4910]. This is the last index in the range 4889 to 4966. After it, the first two
	// children are given those two bounds, set after the attr-table expressions of 1 and 2 above.
	attr[4966].setExpr(new ExprSum(new VariableAttr(attr[4910])));
	attr[4966].Decimals = 0;
	((Attr)subNode[0]).setExpr(4889);
	((Attr)subNode[1]).setExpr(4966);
}
}
