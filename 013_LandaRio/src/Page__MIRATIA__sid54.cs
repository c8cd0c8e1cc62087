/*
 * Builds one form page as a tree of 27 child nodes (attributes, two groups and a run of fields)
 * numbered 3535 to 3612, then wires each attribute to the expression that computes it in buildRef.
 * Observer lists name the attributes that read a given attribute: 3592 adds 3605 and 3607, and
 * both list 3592 as an observer. The main chain runs from 3581 through 3588, 3597 and 3607 into
 * 3592 and 3579, and ends in the text held by 3594. buildRef indexes the shared formRoot.attr
 * array by these numbers.
 */
using System;
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid54 : Page {
	public Page__MIRATIA__sid54() { Console.WriteLine("Loading Page__MIRATIA__sid54"); }

	/// <summary>
	/// Chains to the array overload with null names, then wraps the single name in a one-element
	/// array and records the page's attribute range 3535 to 3612.
	/// </summary>
	public Page__MIRATIA__sid54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameArray = {name};
		this.name = nameArray;
		firstAttrNo = 3535;
		lastAttrNo = 3612;
	}

	/// <summary>
	/// Every one of the 27 slots is filled. Numbers rise with the index and skip values between
	/// some children, for example 3578 to 3580; buildRef configures 3579 and 3581, which fall in
	/// those gaps.
	/// </summary>
	public Page__MIRATIA__sid54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3535, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3536, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3537, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3538, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 3539, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 3540, TypeUserDef.tPAGENO(), 54);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 3541, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 3542, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 3543, LandaRio.Delf.Base.Type.typeBool);
		subNode[9] = new Group__MIRATIA__sid54__Ber_ekning(formRoot, this, "Beräkning", 3544);
		subNode[10] = new Group__MIRATIA__sid54__OkOver(formRoot, this, "OkOver", 3575);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3578);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3580);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 3582);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 3584, 'a');
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3587);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3589);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3591);
		subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 3593);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3596);
		subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 3598);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 3600);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3602);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3604);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3606);
		subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 3608);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3611);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before the assignments below, so within this method the expressions
		// set here are the last ones written for those attributes.
		for(int i = 0;i < subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// Attributes 3535 and 3536 are subNode[0] and subNode[1], so the two statements at the end
		// of this method reassign them to 3535 and 3612.
		attr[3535].setExpr(1);
		attr[3536].setExpr(2);
		attr[3537].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 3543's restriction reads 3537, 3542 and 3581, and each of those three lists 3543 as an
		// observer.
		attr[3537].setObserver((AttrRef) attr[3543]);
		attr[3538].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3539].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3540].setExpr(54);
		attr[3541].setExpr(new ExprList(new Expr[]{}));
		attr[3542].setExpr(0);
		attr[3542].setObserver((AttrRef) attr[3543]);
		attr[3543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When 3537 is true, 3542 is false and 3581 is not locked (ExprIsLocked is not equal to
		// 1), the action copies 3434 into 3581.
		attr[3543].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[3537]), new ExprNot(new VariableAttr(attr[3542]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3581])), ValueInt.New(1)))), new Expr[]{new ActionAssign(attr[3581], new VariableAttr(attr[3434]), false)}));
		attr[3579].setExpr(new VariableAttr(attr[3592]));
		attr[3579].Decimals = 0;
		// 3579 mirrors 3592 and passes each change on to 3594 and 3547.
		attr[3579].setObserver(new AttrRef[]{(AttrRef) attr[3594],(AttrRef) attr[3547]});
		attr[3581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3581].Decimals = 0;
		attr[3581].setObserver(new AttrRef[]{(AttrRef) attr[3594],(AttrRef) attr[3588],(AttrRef) attr[3543]});
		attr[3583].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3585].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3586].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// The sum of 3581 and 3459 is passed to PosValue_463; for example, 100 and 50 give an
		// argument of 150.
		attr[3588].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attr[3581]), new VariableAttr(attr[3459]))}));
		attr[3588].Decimals = 0;
		attr[3588].setObserver(new AttrRef[]{(AttrRef) attr[3597],(AttrRef) attr[3607],(AttrRef) attr[3574],(AttrRef) attr[3568],(AttrRef) attr[3570]});
		attr[3590].setExpr(569000);
		attr[3590].Decimals = 0;
		attr[3590].setObserver(new AttrRef[]{(AttrRef) attr[3594],(AttrRef) attr[3568]});
		attr[3592].setExpr(new ExprAddDouble(new VariableAttr(attr[3605]), new VariableAttr(attr[3607])));
		attr[3592].Decimals = 0;
		attr[3592].setObserver((AttrRef) attr[3579]);
		// The text joins cached strings with three numbers formatted with zero decimals: the
		// smaller of 3590 and 3579, then 3581, then 3603 plus 3581.
		attr[3594].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9694, new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new ExprMinDouble(new VariableAttr(attr[3590]), new VariableAttr(attr[3579])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9695), Cache.c5.s2070), new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new VariableAttr(attr[3581]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[]{new ExprAddDouble(new VariableAttr(attr[3603]), new VariableAttr(attr[3581])), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
		attr[3594].setObserver((AttrRef) attr[3595]);
		// This is the length of 3594's text plus one; for example, 40 characters give 41.
		attr[3595].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3594])), ValueInt.valueInt1));
		attr[3597].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new VariableAttr(attr[3588]), new VariableAttr(attr[3603]))}));
		attr[3597].Decimals = 0;
		attr[3597].setObserver((AttrRef) attr[3607]);
		attr[3599].setExpr(new ExprSum(new VariableAttr(attr[3562])));
		attr[3599].setObserver(new AttrRef[]{(AttrRef) attr[3603],(AttrRef) attr[3545]});
		attr[3601].setExpr(new ExprHead(new VariableAttr(attr[3558])));
		attr[3601].Decimals = 0;
		attr[3601].setObserver((AttrRef) attr[3603]);
		// 3603 is defined only when both 3599 and 3601 hold something. In that case it is the sum
		// of 3560, forced to a defined value; otherwise it is nothing.
		attr[3603].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3599])), new ExprAnythingIn(new VariableAttr(attr[3601]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[3560]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[3603].Decimals = 0;
		attr[3603].setObserver(new AttrRef[]{(AttrRef) attr[3594],(AttrRef) attr[3597]});
		attr[3605].setExpr(341400);
		attr[3605].Decimals = 0;
		attr[3605].setObserver(new AttrRef[]{(AttrRef) attr[3592],(AttrRef) attr[3568]});
		// If 3588 holds nothing, 3607 is nothing. Otherwise 3607 is 3597 times f54, passed through
		// ExprRound1. 3597 itself is built from 3588 and 3603, so 3607 changes whenever either of
		// them changes.
		attr[3607].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3588])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[3597]), Cache.c1.f54)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[3607].Decimals = 0;
		attr[3607].setObserver((AttrRef) attr[3592]);
		// The text is built only from cached strings and reads no attribute, so no other attribute
		// lists 3609 as an observer; its length plus one goes to 3610.
		attr[3609].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9696), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
		attr[3609].setObserver((AttrRef) attr[3610]);
		attr[3610].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3609])), ValueInt.valueInt1));
		// 3612 sums 3556 and lists no observers here.
		attr[3612].setExpr(new ExprSum(new VariableAttr(attr[3556])));
		attr[3612].Decimals = 0;
		((Attr) subNode[0]).setExpr(3535);
		((Attr) subNode[1]).setExpr(3612);
	}
}
