/*
 * Builds one page of a form as a tree of 21 child nodes (eight page attributes, then currency and
 * button fields) and, in buildRef, sets formula expressions and observer links among form
 * attributes 428 to 462. The constructors only create the children; buildRef then sets expressions
 * on the shared formRoot.attr array. Eight amounts feed one sum V (458), which VarCurr (441)
 * reads, and VarCurr in turn notifies ShowInPrintDlg (435) and attributes 181 and 182, which lie
 * outside this page's range.
 */
using LandaRio.Delf.Base;

public class Page__BK9__sid3 : Page {

	public Page__BK9__sid3() {
		// Creates no children here; it only logs the load.
		System.Console.WriteLine("Loading Page__BK9__sid3");
	}

	/// <summary>
	/// Chains with a null names array, then stores the single name and records the attribute range
	/// 428–462; the array-name constructor leaves that range unset.
	/// </summary>
	public Page__BK9__sid3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 428;
		lastAttrNo = 462;
	}

	public Page__BK9__sid3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The array size must match the 21 assignments below; each child gets its own starting
		// attribute number.
		subNode = new Section[21];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 428, Type.typeInt, 1); //1
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 429, Type.typeInt, 2); //2
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 430, Type.typeBool); //3
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 431, Type.typeBool); //4
		subNode[4] = new Attr(formRoot, this, "CurrField", 432, Type.typeInt); //5
		subNode[5] = new Attr(formRoot, this, "nr", 433, TypeUserDef.tPAGENO(), 3); //6
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 434, Cache.c1.t13); //7
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 435, Type.typeBool); //8
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 436); //9
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 438); //10
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 440); //11
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 442); //12
		// Only this button passes the extra character argument, and the next field starts three
		// numbers later, at 447, instead of two.
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 444, 'a'); //13
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 447); //14
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 449); //15
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 451); //16
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 453); //17
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 455); //18
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 457); //19
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 459); //20
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 461); //21
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call, before the guarded base work and before the children build.
		initSubNodeHash();

		// The flag is not changed in this class, so repeated calls skip the base work only if it
		// is set elsewhere.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child builds its own references before this page sets any expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Page-level attributes get constants: FirstAttrNo 1, LastAttrNo 2 and nr 3.
		attr[428].setExpr(1);		// FirstAttrNo
		attr[429].setExpr(2);		// LastAttrNo
		attr[430].setExpr(ValueNothing.valueNothing);		// PageIsVisible
		attr[431].setExpr(ValueNothing.valueNothing);		// PageIsFocused
		attr[432].setExpr(ValueNothing.valueNothing);		// CurrField
		attr[433].setExpr(3);		// nr
		attr[434].setExpr(new ExprList(new Expr[0])		// FieldNotes
		);
		// ShowInPrintDlg is derived from VarCurr, and 435 is also listed among VarCurr's
		// observers.
		attr[435].setExpr(new ExprAnythingIn(		// ShowInPrintDlg
			(Expr)new VariableAttr( attr[441]))); // VarCurr
		attr[437].setExpr(ValueNothing.valueNothing);		// fCalcTotPayroll
		attr[437].Decimals = 0;		// fCalcTotPayroll
		// Decimals 0 plus V (458) as observer makes a change here reach the sum; 439, 443, 448,
		// 450, 452, 454 and 456 repeat this pattern.
		attr[437].setObserver(attr[458]);		// fCalcTotPayroll
		attr[439].setExpr(ValueNothing.valueNothing);		// fCalcTotPayrollpaidVacation
		attr[439].Decimals = 0;		// fCalcTotPayrollpaidVacation
		attr[439].setObserver(attr[458]);		// fCalcTotPayrollpaidVacation
		attr[441].setExpr(new VariableAttr( attr[458]));		// VarCurr
		attr[441].Decimals = 0;		// VarCurr
		// Two of these observers, 181 and 182, are outside this page's 428–462 range.
		attr[441].setObserver(new AttrRef[]{ attr[435], attr[182], attr[181]});		// VarCurr
		attr[443].setExpr(ValueNothing.valueNothing);		// fTotal
		attr[443].Decimals = 0;		// fTotal
		attr[443].setObserver(attr[458]);		// fTotal
		// Unlike the other amounts, 445 gets no Decimals or observer and is not part of V.
		attr[445].setExpr(ValueNothing.valueNothing);		// fDipdisWages
		// Negates mWorkFlow of docPlanning[1], read through an indexed reference.
		attr[446].setExpr(new ExprNot(		// fNot
			(Expr)new VariableAttr( new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1 )))); // docPlanning[1]->mWorkFlow
		attr[448].setExpr(ValueNothing.valueNothing);		// fCalcTotPayrollFactored
		attr[448].Decimals = 0;		// fCalcTotPayrollFactored
		attr[448].setObserver(attr[458]);		// fCalcTotPayrollFactored
		attr[450].setExpr(ValueNothing.valueNothing);		// fTotalSocialInsFooter
		attr[450].Decimals = 0;		// fTotalSocialInsFooter
		attr[450].setObserver(attr[458]);		// fTotalSocialInsFooter
		attr[452].setExpr(ValueNothing.valueNothing);		// fPayroll
		attr[452].Decimals = 0;		// fPayroll
		attr[452].setObserver(attr[458]);		// fPayroll
		attr[454].setExpr(ValueNothing.valueNothing);		// fPayrollFactored
		attr[454].Decimals = 0;		// fPayrollFactored
		attr[454].setObserver(attr[458]);		// fPayrollFactored
		attr[456].setExpr(ValueNothing.valueNothing);		// fSocialInsFooter
		attr[456].Decimals = 0;		// fSocialInsFooter
		attr[456].setObserver(attr[458]);		// fSocialInsFooter
		// Left-nested sum in the order 437, 448, 450, 452, 454, 456, 439, 443; for example 437 =
		// 1000 and 448 = 250 with the rest 0 gives V = 1250, which VarCurr then reads.
		attr[458].setExpr(new ExprAddDouble(		// V
			(Expr)new ExprAddDouble(
				(Expr)new ExprAddDouble(
					(Expr)new ExprAddDouble(
						(Expr)new ExprAddDouble(
							(Expr)new ExprAddDouble(
								(Expr)new ExprAddDouble(
									(Expr)new VariableAttr( attr[437]),
									(Expr)new VariableAttr( attr[448])
								),
								(Expr)new VariableAttr( attr[450])
							),
							(Expr)new VariableAttr( attr[452])
						),
						(Expr)new VariableAttr( attr[454])
					),
					(Expr)new VariableAttr( attr[456])
				),
				(Expr)new VariableAttr( attr[439])
			),
			(Expr)new VariableAttr( attr[443])
		));
		attr[458].Decimals = 0;		// V
		// V notifies VarCurr, whose expression reads V, giving the chain amount → V → VarCurr →
		// its observers.
		attr[458].setObserver(attr[441]);		// V
		// 460 and 462 are set to nothing and get neither Decimals nor observers.
		attr[460].setExpr(ValueNothing.valueNothing);		// T
		attr[462].setExpr(ValueNothing.valueNothing);		// V

		((Attr)subNode[0]).setExpr(428);
		((Attr)subNode[1]).setExpr(462);
	}
}
