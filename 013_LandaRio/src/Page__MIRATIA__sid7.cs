/*
 * Builds one form page, MIRATIA sid7, whose attributes are numbered 511 to 575, and wires them
 * into a chain of calculated currency values. The constructors create 32 child nodes: plain
 * attributes, two groups and standard fields. buildRef then links each child, gives the page's
 * attributes their expressions and rounding, and registers observers so that a changed input leads
 * on to the values computed from it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;




public class Page__MIRATIA__sid7: Page{
	/// <summary>
	/// Only logs; it creates no child nodes and sets no attribute range.
	/// </summary>
	public Page__MIRATIA__sid7(){
		Console.WriteLine("Loading Page__MIRATIA__sid7");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array; only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__MIRATIA__sid7(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] b={name};
		this.name=b;
		firstAttrNo=511;
		lastAttrNo=575;
	}
	public Page__MIRATIA__sid7(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// Fixed at 32 slots, one per assignment below; the attribute numbers passed rise from 511
		// and stay within 511 to 575.
		subNode=new Section[32];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",511,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",512,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",513,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",514,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",515,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",516,TypeUserDef.tPAGENO(),7);
		subNode[6]=new Attr(formRoot,this,"FieldNotes",517,Cache.c1.t13);
		subNode[7]=new Attr(formRoot,this,"ShowInPrintDlg",518,Type.typeBool);
		subNode[8]=new Group__MIRATIA__sid7__AntalAktier(formRoot,this,"AntalAktier",519);
		subNode[9]=new Group__MIRATIA__sid7__Betomf(formRoot,this,"Betomf",524);
		subNode[10]=new Field__StandardString(formRoot,this,Cache.c1.f41,529);
		subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,531);
		subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f15,533);
		subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,535);
		subNode[14]=new Field__VillkoradCurrencyUtanPResultat(formRoot,this,Cache.c1.f309,537,0);
		subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f310,540,0);
		subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,543);
		subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,545);
		subNode[18]=new Field__StandardCurrency(formRoot,this,Cache.c1.f311,547);
		subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f18,549);
		subNode[20]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,551);
		subNode[21]=new Field__StandardString(formRoot,this,Cache.c1.f102,553);
		subNode[22]=new Field__StandardButton(formRoot,this,Cache.c1.f312,555,'a');
		subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f44,558);
		subNode[24]=new Field__StandardButton(formRoot,this,Cache.c1.f45,560);
		subNode[25]=new Field__StandardButton(formRoot,this,Cache.c1.f48,562);
		subNode[26]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f118,564);
		subNode[27]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,566);
		subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f20,568);
		subNode[29]=new Field__StandardButton(formRoot,this,Cache.c1.f361,570);
		subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,572);
		subNode[31]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,574);

	}
	 /// <summary>
	 /// Links references for the page, then sets the expression, rounding, restriction and
	 /// observers of each attribute, using their absolute indices in formRoot.attr.
	 /// </summary>
	 public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base class linking from running twice when buildRef is called again.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Every child links its own references before this page reads or sets its attributes.
		for (int i0=0;i0<subNode.Length;i0++) {
			subNode[i0].buildRef();
		}
		attr[511].setExpr(1);
		attr[512].setExpr(2);
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[514].setExpr(ValueNothing.valueNothing);
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[516].setExpr(7);
		attr[517].setExpr(new ExprList(new Expr[]{}));
		attr[518].setExpr(new ExprAnythingIn(new VariableAttr(attr[536])));
		// Pulls its value from an indexed attribute reference, with attr[22] as the index.
		attr[530].setExpr(new VariableAttr(new AttrRefWithIndex(154,318,7,new VariableAttr(attr[22]))));
		// Sets 532 to 550 - 567 - 569 + 575 - 573 only when that is above zero, otherwise nothing;
		// e.g. 500000 - 0 - 50000 + 0 - 364000 = 86000. Each of those five inputs names 532 as an
		// observer.
		attr[532].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[550]),new VariableAttr(attr[567])),new VariableAttr(attr[569])),new VariableAttr(attr[575])),new VariableAttr(attr[573])),ValueInt.valueInt0),new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[550]),new VariableAttr(attr[567])),new VariableAttr(attr[569])),new VariableAttr(attr[575])),new VariableAttr(attr[573])),ValueNothing.valueNothing));
		attr[532].Decimals=0;
		attr[532].setObserver(new AttrRef[]{attr[534]});
		// Scales 532 by the ratio 521 / 523 when 532 is positive; e.g. 86000 * 50 / 100 = 43000.
		attr[534].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[532]),ValueInt.valueInt0),new ExprMulDouble(new VariableAttr(attr[532]),new ExprDivDouble(new VariableAttr(attr[521]),new VariableAttr(attr[523]))),ValueNothing.valueNothing));
		attr[534].Decimals=0;
		attr[534].setObserver(attr[536]);
		attr[536].setExpr(new VariableAttr(attr[534]));
		attr[536].Decimals=0;
		// 536 copies 534, so every value that depends on it is listed here: 546 copies it, 518
		// tests whether it has a value, and 554 and 559 use it.
		attr[536].setObserver(new AttrRef[]{attr[554],attr[546],attr[518],attr[559],attr[7283]});
		attr[538].setExpr(ValueNothing.valueNothing);
		attr[538].Decimals=0;
		// The restriction holds when 538 has a value and exceeds 569 plus the sum over 636; in
		// that case the Msg call is evaluated.
		attr[538].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[538])),new ExprGtDouble(new VariableAttr(attr[538]),new ExprAddDouble(new VariableAttr(attr[569]),new ExprSum(new VariableAttr(attr[636]))))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c20.s9505,new ExprAddString(new ExprAddString(Cache.c20.s9530,Cache.c20.s9513),Cache.c20.s9531)},Cache.c1.ta29)}));
		attr[538].setObserver(new AttrRef[]{attr[554],attr[548],attr[559]});
		attr[539].setExpr(1);
		attr[541].setExpr(ValueNothing.valueNothing);
		attr[541].Decimals=0;
		attr[541].setObserver(attr[544]);
		attr[542].setExpr(1);
		// 544 is 541 times a fixed factor, and it feeds the threshold test in 559.
		attr[544].setExpr(new ExprMulDouble(new VariableAttr(attr[541]),Cache.c9.f4189));
		attr[544].Decimals=0;
		attr[544].setObserver(new AttrRef[]{attr[559]});
		attr[546].setExpr(new VariableAttr(attr[536]));
		attr[546].Decimals=0;
		attr[548].setExpr(new VariableAttr(attr[538]));
		attr[548].Decimals=0;
		attr[548].setObserver(attr[552]);
		attr[550].setExpr(ValueNothing.valueNothing);
		attr[550].Decimals=0;
		attr[550].setObserver(new AttrRef[]{attr[532]});
		// 552 is 538, passed through 548, times a fixed factor; 559 uses it as the cap in its
		// first branch.
		attr[552].setExpr(new ExprMulDouble(new VariableAttr(attr[548]),Cache.c1.i484));
		attr[552].Decimals=0;
		attr[552].setObserver(attr[559]);
		// Builds a text from the number in 559 when 536 has a value and 559 is positive; if 559 is
		// not positive but 536 and 538 both have values, it uses a fixed text instead, otherwise
		// nothing.
		attr[554].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[536])),new ExprGtDouble(new VariableAttr(attr[559]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(Cache.c20.s9532,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[559]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1457),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[536])),new ExprAnythingIn(new VariableAttr(attr[538]))),Cache.c20.s9533,ValueNothing.valueNothing)));
		attr[556].setExpr(ValueNothing.valueNothing);
		attr[557].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
		// Uses min(536, 552) when either 526 is 1 and 538 >= 544 > 0, or 538 reaches a fixed
		// limit. If neither holds, it uses 536 when 528 is 1 and 536 has a value, else nothing.
		// E.g. 536=43000, 552=30000, first condition met gives 30000.
		attr[559].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[526]),ValueInt.New(1)),new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[538]),new VariableAttr(attr[544])),new ExprGtDouble(new VariableAttr(attr[544]),ValueInt.valueInt0))),new ExprGeDouble(new VariableAttr(attr[538]),Cache.c20.i9534)),new ExprMinDouble(new VariableAttr(attr[536]),new VariableAttr(attr[552])),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[528]),ValueInt.New(1)),new ExprAnythingIn(new VariableAttr(attr[536]))),new VariableAttr(attr[536]),ValueNothing.valueNothing)));
		attr[559].Decimals=0;
		attr[559].setObserver(new AttrRef[]{attr[554],attr[7283]});
		attr[561].setExpr(ValueNothing.valueNothing);
		attr[563].setExpr(ValueNothing.valueNothing);
		attr[565].setExpr(ValueNothing.valueNothing);
		attr[567].setExpr(ValueNothing.valueNothing);
		attr[567].Decimals=0;
		attr[567].setObserver(new AttrRef[]{attr[532]});
		attr[569].setExpr(ValueNothing.valueNothing);
		attr[569].Decimals=0;
		attr[569].setObserver(new AttrRef[]{attr[538],attr[532]});
		attr[571].setExpr(ValueNothing.valueNothing);
		attr[573].setExpr(364000);
		attr[573].Decimals=0;
		attr[573].setObserver(new AttrRef[]{attr[532]});
		// Passes 653 through only when it is positive, so a zero or negative value adds nothing to
		// 532.
		attr[575].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[653]),ValueInt.valueInt0),new VariableAttr(attr[653]),ValueNothing.valueNothing));
		attr[575].Decimals=0;
		attr[575].setObserver(new AttrRef[]{attr[532]});
		((Attr)subNode[0]).setExpr(511);
		((Attr)subNode[1]).setExpr(575);
	}
}
