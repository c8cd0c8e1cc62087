/*
 * Defines one page of a form as a tree of child attributes, groups and fields, each given a
 * starting attribute number in the shared formRoot tables. Construction only creates the children.
 * buildRef must be called afterwards to wire references. It builds the base and every child first,
 * then installs expressions, decimals, restrictions and observer lists on entries 27 through 103
 * of formRoot.attr. Each observer list names attributes whose expressions read the one being set,
 * so a formula and its observer lists must be changed together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2715__sid1 : Page {
	/// <summary>
	/// Creates no child nodes here; it only writes a load message to the console.
	/// </summary>
	public Page__B2715__sid1() {
		Console.WriteLine("Loading Page__B2715__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with a null names array, so every child is built before the
	/// single name is wrapped into an array and the 27 to 103 attribute range is recorded.
	/// </summary>
	public Page__B2715__sid1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
		String[] names = {name};
		this.name = names;
		// These bounds match the values buildRef writes into subNode[0] and subNode[1] as its last
		// steps.
		firstAttrNo = 27;
		lastAttrNo = 103;
	}
	public Page__B2715__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The last argument of each child is its starting attribute number, and the a[] indices in
		// buildRef fall inside these ranges; for example, a[58] follows the field starting at 57,
		// so renumbering a child means updating buildRef as well.
		subNode = new Section[35];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",27,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",28,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",29,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",30,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",31,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",32,TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",33,Cache.c1.t13);
		// Groups start five numbers apart, from 34 to 54. Fields then start at 57 and step by two,
		// except the field at 93, which is followed by 96.
		subNode[7] = new Group__B2715__sid1__F8__Avkastning(formRoot,this,"F8_Avkastning",34);
		subNode[8] = new Group__B2715__sid1__F8__Skattered(formRoot,this,"F8_Skattered",39);
		subNode[9] = new Group__B2715__sid1__F8__Stalig(formRoot,this,"F8_Stalig",44);
		subNode[10] = new Group__B2715__sid1__Inkomst(formRoot,this,"Inkomst",49);
		subNode[11] = new Group__B2715__sid1__Sp_errbelopp(formRoot,this,"Spärrbelopp",54);
		subNode[12] = new Field__StandardString(formRoot,this,Cache.c1.f41,57);
		subNode[13] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,59);
		subNode[14] = new Field__StandardCurrency(formRoot,this,Cache.c1.f43,61);
		subNode[15] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,63);
		subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,65);
		subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,67);
		subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,69);
		subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,71);
		subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,73);
		subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,75);
		subNode[22] = new Field__StandardSSN(formRoot,this,Cache.c1.f18,77);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,79);
		subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f46,81);
		subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f322,83);
		subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f316,85);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,87);
		subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,89);
		subNode[29] = new Field__RadioDate(formRoot,this,Cache.c1.f334,91);
		subNode[30] = new Field__VillkoradDate(formRoot,this,Cache.c1.f335,93);
		subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f73,96);
		subNode[32] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f74,98);
		subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,100);
		subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,102);
	}
	public override void buildRef() {
		// Local aliases for the form-wide attribute and node tables that every expression below
		// indexes into.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children below
		// are rebuilt on every call, before any expression here references them.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int x = 0;x<subNode.Length;x++) {
			subNode[x].buildRef();
		}
		a[27].setExpr(1);
		a[28].setExpr(2);
		// a[29] to a[31] start with no value, and a[33] starts with an empty ExprList.
		a[29].setExpr(ValueNothing.valueNothing);
		a[30].setExpr(ValueNothing.valueNothing);
		a[31].setExpr(ValueNothing.valueNothing);
		a[32].setExpr(1);
		a[33].setExpr(new ExprList());
		a[58].setExpr(new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1)));
		// Both branches need a[53] above zero, which keeps a[53] from being a zero divisor. For
		// example, with a[101]=100, a[53]=200 and a[103]=1000, the product is 500, raised to at
		// least Cache.c2.i516. That result is capped by a[72] when a[90] is not positive, or by
		// a[84] when it is; otherwise there is no value.
		a[60].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[53]),ValueInt.valueInt0),new ExprNot(new ExprGtDouble(new VariableAttr(a[90]),ValueInt.valueInt0))),new ExprMinDouble(new VariableAttr(a[72]),new ExprMaxDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(a[101]),new VariableAttr(a[53])),new VariableAttr(a[103])),Cache.c2.i516)),new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(a[53]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(a[90]),ValueInt.valueInt0)),new ExprMinDouble(new VariableAttr(a[84]),new ExprMaxDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(a[101]),new VariableAttr(a[53])),new VariableAttr(a[103])),Cache.c2.i516)),ValueNothing.valueNothing)));
		a[60].Decimals = 0;
		// a[76] reads a[60], which is why it is listed here.
		a[60].setObserver(new AttrRef[]{a[232],a[76]});
		a[62].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7,109,7,ValueInt.valueInt1))));
		a[62].Decimals = 0;
		a[62].setObserver(new AttrRef[]{a[70],a[66]});
		a[64].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7,113,7,ValueInt.valueInt1))));
		a[64].Decimals = 0;
		a[64].setObserver(new AttrRef[]{a[74],a[68]});
		// a[76] is split in order: for a[76]=100, a[62]=60 and a[64]=80, a[66]=60 and
		// a[68]=min(80, 40)=40. a[70] then receives PosValue_463 of 0, and a[74] receives
		// PosValue_463 of 40.
		a[66].setExpr(new ExprMinDouble(new VariableAttr(a[76]),new VariableAttr(a[62])));
		a[66].Decimals = 0;
		a[66].setObserver(new AttrRef[]{new AttrRefWithSelection(46,54,2,7),new AttrRefWithSelection(7,67,2,7),a[70],a[68]});
		a[68].setExpr(new ExprMinDouble(new VariableAttr(a[64]),new ExprSubDouble(new VariableAttr(a[76]),new VariableAttr(a[66]))));
		a[68].Decimals = 0;
		a[68].setObserver(new AttrRef[]{new AttrRefWithSelection(46,54,2,7),new AttrRefWithSelection(7,67,2,7),a[74]});
		a[70].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprSubDouble(new VariableAttr(a[62]),new VariableAttr(a[66]))));
		a[70].Decimals = 0;
		// a[72] is a[48] minus a[41] plus a[36]. It feeds a[86], a[103] and a[60], as its observer
		// list records.
		a[72].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[48]),new VariableAttr(a[41])),new VariableAttr(a[36])));
		a[72].Decimals = 0;
		a[72].setObserver(new AttrRef[]{new AttrRefWithSelection(0,1632,2,7),a[86],a[103],a[60]});
		a[74].setExpr(new ExprFun(FunUserDef.PosValue_463,new ExprSubDouble(new VariableAttr(a[64]),new VariableAttr(a[68]))));
		a[74].Decimals = 0;
		a[76].setExpr(new ExprMinDouble(new VariableAttr(a[88]),new VariableAttr(a[60])));
		a[76].Decimals = 0;
		a[76].setObserver(new AttrRef[]{a[68],a[66]});
		a[78].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
		// The check fires only when a[78] is locked and PnrOk rejects it. Its ExprIf condition is
		// the constant 1, which selects the Msg branch.
		a[78].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[78])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(a[78])},Cache.c1.ta30))),new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)),new ActionList(Cache.c1.ea33))));
		a[80].setExpr(ValueNothing.valueNothing);
		a[80].Decimals = 0;
		a[80].setObserver(new AttrRef[]{new AttrRefWithSelection(0,1620,2,7),a[84]});
		a[82].setExpr(ValueNothing.valueNothing);
		a[82].Decimals = 0;
		a[82].setObserver(new AttrRef[]{new AttrRefWithSelection(0,1620,2,7),a[84]});
		// Mirrors a[72]: a[80] minus a[97] plus a[82]. a[80], a[82] and a[97] each list a[84] as
		// an observer.
		a[84].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[80]),new VariableAttr(a[97])),new VariableAttr(a[82])));
		a[84].Decimals = 0;
		a[84].setObserver(new AttrRef[]{new AttrRefWithSelection(0,1752,2,7),new AttrRefWithSelection(0,1632,2,7),a[86],a[60]});
		// Gives a value only when both a[72] and a[84] hold something. The difference is then
		// passed through PosValue_463.
		a[86].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[72])),new ExprAnythingIn(new VariableAttr(a[84]))),new ExprFun(FunUserDef.PosValue_463,new ExprSubDouble(new VariableAttr(a[72]),new VariableAttr(a[84]))),ValueNothing.valueNothing));
		a[86].Decimals = 0;
		a[86].setObserver(a[114]);
		a[88].setExpr(ValueNothing.valueNothing);
		a[88].Decimals = 0;
		a[88].setObserver(new AttrRef[]{a[182],a[180],a[76]});
		a[90].setExpr(ValueNothing.valueNothing);
		a[90].Decimals = 0;
		a[90].setObserver(new AttrRef[]{new AttrRefWithSelection(0,1752,2,7),new AttrRefWithSelection(0,1644,2,7),new AttrRefWithSelection(0,1632,2,7),new AttrRefWithSelection(0,1620,2,7),new AttrRefWithSelection(0,1608,2,7),a[228],a[182],a[180],a[60],a[53]});
		a[92].setExpr(new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)));
		// First restriction: an entered date that fails DateOk triggers Msg and clears a[92].
		// Second: any entered value sends "Set" to node 91.
		a[92].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(a[92])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(a[92]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(a[92],ValueNothing.valueNothing,false)}),new Restriction(new ExprAnythingIn(new VariableAttr(a[92])),new ActionSend(n[91],"Set",Cache.c1.i484)));
		a[92].setObserver(new AttrRef[]{a[95],a[94]});
		a[94].setExpr(new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)));
		// Adds an ordering check to the DateOk check: a valid a[94] earlier than a[92] triggers a
		// message and sets a[95] to 0. The following constant-1 ExprIf then clears a[94].
		a[94].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(a[94])},Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(a[94]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign(a[94],ValueNothing.valueNothing,false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(a[94])},Cache.c1.ta25),new ExprAnythingIn(new VariableAttr(a[94]))),new ExprLtDate(new VariableAttr(a[94]),new VariableAttr(a[92]))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c1.s144,Cache.c1.s145},Cache.c1.ta29),new ActionAssign(a[95],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(a[94],ValueNothing.valueNothing,false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(a[94],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))))}));
		a[94].setObserver(new AttrRef[]{a[95]});
		a[95].setExpr(1);
		// Starts at 1. It is set to 0 whenever a[94] is empty or not earlier than a[92].
		a[95].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[94]))),new ExprNot(new ExprLtDate(new VariableAttr(a[94]),new VariableAttr(a[92])))),new ActionAssign(a[95],ValueInt.New(0),true)));
		a[97].setExpr(ValueNothing.valueNothing);
		a[97].Decimals = 0;
		a[97].setObserver(a[84]);
		a[99].setExpr(ValueNothing.valueNothing);
		// Caps a[308] by a[53]. It is one of the inputs to the a[60] ratio.
		a[101].setExpr(new ExprMinDouble(new VariableAttr(a[308]),new VariableAttr(a[53])));
		a[101].Decimals = 0;
		a[101].setObserver(new AttrRef[]{a[60]});
		// A plain copy of a[72], used as the multiplier in a[60].
		a[103].setExpr(new VariableAttr(a[72]));
		a[103].Decimals = 0;
		a[103].setObserver(new AttrRef[]{a[60]});
		((Attr)subNode[0]).setExpr(27);
		((Attr)subNode[1]).setExpr(103);
	}
}
