/*
 * Builds one form page out of 29 child nodes (eight page attributes numbered 195–202, two groups
 * and nineteen fields) and wires formulas into the form-wide attr table in buildRef. Each setExpr
 * installs a formula on an attribute number, and each setObserver lists the attributes whose
 * formulas read that one, so a change flows along chains such as 869→251→215/219→225/235→227/229.
 * Formulas also read attributes numbered 850–871 from formRoot.attr, so those entries must exist
 * before buildRef runs. Numeric results get Decimals = 0.
 */
using System;
using LandaRio.DelfEd.Printing;
using FarPoint;
using LandaRio.Delf.Expressions;
using LandaRio.DelfEd.Baseclasses;
using LandaRio.Delf.Base;
using LandaRio.Delf.Forms.Datacomp;
using LandaRio.DelfEd.Edit;
using Mep.Common.Reports;
using LandaRio.DelfEd.Expressions;
using LandaRio.DelfEd.Expressions.PresExprFuns;
using LandaRio.Delf.Base.Values;
using LandaRio.DelfEd.Expressions.Syntax;
using LandaRio.DelfEd.Tasks;
using Mep.Common.Tables;
using LandaRio.DelfEd.Parser;
using LandaRio.Core.Calculations;
using Mep.Common.Privileges;
using LandaRio.DelfEd;
using Mep.Client.MepCalc.Services;
using Mep.Client.MepCalc.Views.InsertSoftCalcCodes;
using Mep.Client.MepCalc.Services.Interfaces;

public class Page__BRES__sid3 : LandaRio.Delf.Base.Page
{
	public Page__BRES__sid3()
	{
		System.Console.WriteLine("Loading Page__BRES__sid3");
	}
	/// <summary>
	/// Delegates to the array constructor with null names, so every subnode is built there first.
	/// Afterwards it sets the single name and the page range 195..251, which spans the page
	/// attributes, the field node numbers up to 250 and the attr 251 written in buildRef.
	/// </summary>
	public Page__BRES__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] tempName = new string[1] { name };
		this.name = tempName;
		
		firstAttrNo = 195; lastAttrNo = 251; 
	}
	public Page__BRES__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers run 195–202 for page attributes, 203 and 211 for the two groups, then even
		// numbers 214–250 for fields. The attrs buildRef writes (215, 217 … 251) each sit one
		// above a field's number.
		subNode = new LandaRio.Delf.Base.Section[29];
		// The trailing 1, 2 and 3 passed here match the constants buildRef later installs on
		// attr[195], attr[196] and attr[200].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 195, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 196, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 197, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 198, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 199, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 200, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 201, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 202, LandaRio.Delf.Base.Type.typeBool);
		subNode[8] = new Group__BRES__sid3__Fastighetsskatt(formRoot, this, "Fastighetsskatt", 203);
		subNode[9] = new Group__BRES__sid3__Hopp(formRoot, this, "Hopp", 211);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 214);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 216);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 218);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 220);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 222);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 224);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f16, 226);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 228);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 230);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 232);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 234);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 236);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 238);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f47, 240);
		subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 242);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 244);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 246);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 248);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 250);
	}
	public override void buildRef()
	{
		// Aliases to the form-wide tables; indices below are global attribute numbers, not
		// positions in subNode.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false; the hash init and the child
		// loop run on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children wire their own references first, so the page-level expressions below are
		// installed after theirs.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[195].setExpr(1);
		attr[196].setExpr(2);
		attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[198].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[200].setExpr(3);
		attr[201].setExpr(new ExprList());
		// ShowInPrintDlg tests attr[219] with ExprAnythingIn, the same guard the later formulas
		// apply to their inputs before computing.
		attr[202].setExpr(new ExprAnythingIn(new VariableAttr(attr[219])));
		// attr[215] mirrors attr[251]. Its observer is attr[223] because 223's sum reads 215, and
		// every setObserver list below follows that same reader rule.
		attr[215].setExpr(new VariableAttr(attr[251]));
		attr[215].Decimals = 0;
		attr[215].setObserver(attr[223]);
		attr[217].setExpr(new VariableAttr(attr[205]));
		attr[217].Decimals = 0;
		attr[217].setObserver(attr[223]);
		// attr[219] = attr[247] + attr[251] + attr[205]; it feeds attr[225], attr[235] and
		// attr[202].
		attr[219].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[247]), new VariableAttr(attr[251])), new VariableAttr(attr[205])));
		attr[219].Decimals = 0;
		attr[219].setObserver(new AttrRef [] { attr[235], attr[225], attr[202] });
		// attr[221] is attr[867] × i368 × f2027, or nothing when attr[867] fails the
		// ExprAnythingIn test.
		attr[221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[867])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[867]), Cache.c1.i368), Cache.c5.f2027), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[221].Decimals = 0;
		attr[221].setObserver(attr[223]);
		// attr[223] sums attrs 249, 215, 217, 221 and 245, so changing any of those five
		// recomputes it, then attrs 235 and 239.
		attr[223].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[249]), new VariableAttr(attr[215])), new VariableAttr(attr[217])), new VariableAttr(attr[221])), new VariableAttr(attr[245])));
		attr[223].Decimals = 0;
		attr[223].setObserver(new AttrRef [] { attr[235], attr[239] });
		// attr[225] = (1 + f2027) / (1 − attr[861]) × attr[219]; with attr[861] = 0.25 the factor
		// is (1 + f2027) × 4/3.
		attr[225].setExpr(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c5.f2027), new ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(attr[861]))), new VariableAttr(attr[219])));
		attr[225].Decimals = 0;
		attr[225].setObserver(new AttrRef [] { attr[229], attr[227] });
		// Needs both attr[850] and attr[869]. With d = attr[225] − attr[239], the first test (d ≥
		// −i368) wins and yields s10890. Only when it fails is d < i368 checked for s10891;
		// otherwise the result is nothing.
		attr[227].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprAnythingIn(new VariableAttr(attr[869]))), new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[225]), new VariableAttr(attr[239])), new ExprUminusInt(Cache.c1.i368))), Cache.c22.s10890, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprAnythingIn(new VariableAttr(attr[869]))), new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[225]), new VariableAttr(attr[239])), Cache.c1.i368)), Cache.c22.s10891, LandaRio.Delf.Base.ValueNothing.valueNothing)));
		// With both inputs present and −i368 < d < i368, the result is 0. Otherwise it is Abs(d),
		// or nothing when attr[850] or attr[869] is missing.
		attr[229].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprAnythingIn(new VariableAttr(attr[869]))), new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attr[225]), new VariableAttr(attr[239])), Cache.c1.i368), new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[225]), new VariableAttr(attr[239])), new ExprUminusInt(Cache.c1.i368)))), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprAnythingIn(new VariableAttr(attr[869]))), new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprSubDouble(new VariableAttr(attr[225]), new VariableAttr(attr[239])) }), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[229].Decimals = 0;
		// attr[231] = attr[863] × i368 × attr[861] / (1 − attr[861]); for attr[861] = 0.25 the
		// last factor is 1/3.
		attr[231].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[863])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[863]), Cache.c1.i368), new ExprDivDouble(new VariableAttr(attr[861]), new ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(attr[861])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[231].Decimals = 0;
		attr[231].setObserver(new AttrRef [] { attr[233], attr[237] });
		// attr[233] is attr[231] scaled by f2027, so attr[237] below equals attr[231] × (1 +
		// f2027).
		attr[233].setExpr(new ExprMulDouble(new VariableAttr(attr[231]), Cache.c5.f2027));
		attr[233].Decimals = 0;
		attr[233].setObserver(attr[237]);
		// The numerator repeats attr[225]'s formula minus attr[223]. It is divided by i368 ×
		// attr[861] × (1 + f2027) / (1 − attr[861]).
		attr[235].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprAnythingIn(new VariableAttr(attr[869]))), new ExprDivDouble(new ExprSubDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c5.f2027), new ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(attr[861]))), new VariableAttr(attr[219])), new VariableAttr(attr[223])), new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(Cache.c1.i368, new VariableAttr(attr[861])), new ExprAddDouble(LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c5.f2027)), new ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new VariableAttr(attr[861])))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[235].Decimals = 0;
		attr[237].setExpr(new ExprAddDouble(new VariableAttr(attr[231]), new VariableAttr(attr[233])));
		attr[237].Decimals = 0;
		attr[237].setObserver(attr[239]);
		// attr[239] = attr[223] + attr[237]; it is the second operand of the difference d used by
		// attrs 227 and 229.
		attr[239].setExpr(new ExprAddDouble(new VariableAttr(attr[223]), new VariableAttr(attr[237])));
		attr[239].Decimals = 0;
		attr[239].setObserver(new AttrRef [] { attr[229], attr[227] });
		// attr[241] gets the constant string s10892 only when both attr[850] and attr[869] pass
		// the ExprAnythingIn test.
		attr[241].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprAnythingIn(new VariableAttr(attr[869]))), Cache.c22.s10892, LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[243] and attr[245] start as nothing. attr[245] stays observed by attr[223] so that
		// later values reach the sum.
		attr[243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[245].Decimals = 0;
		attr[245].setObserver(attr[223]);
		// Binds two locals that split attr[249] against limit i2165 after |attr[871]| is counted,
		// but only when attr[871] ≤ 0; for positive attr[871] they are min(attr[249], i2165) and
		// max(attr[249] − i2165, 0). With |attr[871]| = 30, attr[249] = 100 and 30 < i2165 ≤ 130,
		// they are i2165 − 30 and 130 − i2165, summing to 100. The result is attr[249] minus
		// VariableLocal(0) × f59 and VariableLocal(1) × f3331, or nothing without attr[850].
		attr[247].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprLeDouble(new VariableAttr(attr[871]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprIf(new ExprGeDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) }), Cache.c5.i2165), LandaRio.Delf.Base.ValueInt.valueInt0, new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) }), new VariableAttr(attr[249])), Cache.c5.i2165), new ExprSubDouble(Cache.c5.i2165, new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) })), new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) }), new VariableAttr(attr[249])), Cache.c5.i2165), new VariableAttr(attr[249]), LandaRio.Delf.Base.ValueNothing.valueNothing))), new ExprMinDouble(new VariableAttr(attr[249]), Cache.c5.i2165))), new ExprLocBind(new LocBind(0, new ExprIf(new ExprLeDouble(new VariableAttr(attr[871]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprIf(new ExprGeDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) }), Cache.c5.i2165), new VariableAttr(attr[249]), new ExprIf(new ExprGeDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) }), new VariableAttr(attr[249])), Cache.c5.i2165), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[249]), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) })), Cache.c5.i2165), new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[871]) }), new VariableAttr(attr[249])), Cache.c5.i2165), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing))), new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[249]), Cache.c5.i2165), LandaRio.Delf.Base.ValueInt.valueInt0))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[249]), new ExprMulDouble(new VariableLocal(0), Cache.c1.f59)), new ExprMulDouble(new VariableLocal(1), Cache.c7.f3331)), LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attr[247].Decimals = 0;
		attr[247].setObserver(attr[219]);
		// attr[249] = (attr[850] − attr[865]) × attr[859]; it drives both attr[223] and the split
		// in attr[247].
		attr[249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[850])), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[850]), new VariableAttr(attr[865])), new VariableAttr(attr[859])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[249].Decimals = 0;
		attr[249].setObserver(new AttrRef [] { attr[223], attr[247] });
		// attr[251] = attr[869] × i368, or nothing when attr[869] is empty; it feeds attr[215] and
		// attr[219].
		attr[251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[869])), new ExprMulDouble(new VariableAttr(attr[869]), Cache.c1.i368), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[251].Decimals = 0;
		attr[251].setObserver(new AttrRef [] { attr[215], attr[219] });
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(195);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(251);
	}
}
