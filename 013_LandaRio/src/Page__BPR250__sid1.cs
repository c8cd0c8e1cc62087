/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires each attribute
 * of the page to an expression that computes its value. The constructors fill subNode with 41
 * children, each numbered inside this page's attribute range of 41 to 170. buildRef must run after
 * construction, because it reads formRoot.attr by those numbers. It first builds the children's
 * references, then assigns each expression and the list of attributes to notify when a value
 * changes.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose children and expressions are fixed in code, not read from data.
/// </summary>
public class Page__BPR250__sid1 : Page{
	/// <summary>
	/// Only logs the load and leaves subNode, name and the attribute range unset.
	/// </summary>
	public Page__BPR250__sid1(){
		Console.WriteLine("Loading Page__BPR250__sid1");
	}
	/// <summary>
	/// Chains to the names constructor with null, so subNode is built before name is set. It then
	/// stores the single name and the attribute range 41 to 170 that buildRef relies on.
	/// </summary>
	public Page__BPR250__sid1(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
		this.name=new String[]{name};
		this.firstAttrNo=41;
		this.lastAttrNo=170;
	}
	public Page__BPR250__sid1(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
		// The size must match the 41 assignments below, indices 0 to 40; any slot left null would
		// fail in buildRef's loop.
		subNode=new Section[41];
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",41,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",42,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",43,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",44,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",45,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",46,TypeUserDef.tPAGENO(),1);
		subNode[6]=new Attr(formRoot,this,"KontoFields",47,c1.t190);
		subNode[7]=new Attr(formRoot,this,"ExcludedTemplateFields",48,c1.t190);
		subNode[8]=new Group__BPR250__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",49);
		subNode[9]=new Group__BPR250__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe",65);
		subNode[10]=new Group__BPR250__sid1__VelraRo(formRoot,this,"VelraRo",90);
		subNode[11]=new Group__BPR250__sid1__udskrivBut(formRoot,this,"udskrivBut",100);
		subNode[12]=new Field__StandardMemo(formRoot,this,c1.f145,104);
		subNode[13]=new Field__StandardBoolean(formRoot,this,c1.f237,107);
		subNode[14]=new Field__StandardString(formRoot,this,c1.f238,109);
		// This name and the one at index 36 are given inline as three strings rather than taken
		// from c1.
		subNode[15]=new Field__StandardString(formRoot,this,c1.f239,111);
		subNode[16]=new Field__StandardString(formRoot,this,c1.f252,113,0);
		subNode[17]=new Field__StandardCurrency(formRoot,this,c1.f253,116);
		subNode[18]=new Field__StandardCurrency(formRoot,this,c1.f254,118);
		subNode[19]=new Field__StandardString(formRoot,this,c1.f141,120);
		subNode[20]=new Field__StandardString(formRoot,this,c1.f142,122);
		subNode[21]=new Field__StandardString(formRoot,this,c1.f143,124);
		subNode[22]=new Field__StandardString(formRoot,this,c1.f127,126);
		subNode[23]=new Field__StandardBoolean(formRoot,this,c1.f128,128);
		subNode[24]=new Field__StandardBoolean(formRoot,this,c1.f62,130);
		subNode[25]=new Field__StandardString(formRoot,this,c1.f64,132,0);
		subNode[26]=new Field__StandardCurrency(formRoot,this,c1.f55,135);
		subNode[27]=new Field__StandardCurrency(formRoot,this,c1.f33,137);
		subNode[28]=new Field__StandardString(formRoot,this,c1.f151,139,0);
		subNode[29]=new Field__StandardAmount(formRoot,this,c1.f152,142);
		subNode[30]=new Field__StandardCurrency(formRoot,this,c1.f23,144);
		subNode[31]=new Field__StandardCurrency(formRoot,this,c1.f53,146);
		subNode[32]=new Field__StandardString(formRoot,this,c1.f43,148,0);
		subNode[33]=new Field__StandardString(	formRoot,this,new String[3]{"F33","Notehenvisningstekst",""},151);
		subNode[34]=new Field__StandardCurrency(formRoot,this,c1.f154,153);
		subNode[35]=new Field__StandardBoolean(formRoot,this,c1.f156,155);
		subNode[36]=new Field__StandardString(formRoot,this,new String[3]{"F6","NoteCaption",""},157,0);
		subNode[37]=new Field__StandardMemo(formRoot,this,c1.f84,160);
		subNode[38]=new Field__StandardMemo(formRoot,this,c1.f88,163,0);
		subNode[39]=new Field__StandardBoolean(formRoot,this,c1.f162,167);
		subNode[40]=new Field__StandardBoolean(	formRoot,this,new String[3]{"F9","EnableEdit",""},169);
	}
	/// <summary>
	/// r and n are shortcuts into the form-wide tables indexed by attribute number, so r[41] is
	/// this page's first attribute.
	/// </summary>
	public override void buildRef(){
		Attr[]r=this.formRoot.attr;
		Section[]n=this.formRoot.node;
		this.initSubNodeHash();
		// The flag keeps base.buildRef from running again on a repeated call, while the hash and
		// the children are still rebuilt each time.
		if(!this.buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Children are resolved before any expression below reads their attributes.
		for(int i=0;i<this.subNode.Length;i++){
			this.subNode[i].buildRef();
		}
		r[41].setExpr(1);
		r[42].setExpr(2);
		r[43].setExpr(ValueNothing.valueNothing);
		r[44].setExpr(ValueNothing.valueNothing);
		r[45].setExpr(ValueNothing.valueNothing);
		r[46].setExpr(1);
		r[47].setExpr(new ExprList(new Expr[2]{c5.i2149,c5.i2453}));
		// Holds a list of three items when r[86] has any length, and an empty list otherwise, e.g.
		// a length of 0 gives ExprList of no items.
		r[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(r[86])),ValueInt.valueInt0),new ExprList(new Expr[3]{c1.i46,c1.i47,c1.i132}),new ExprList(new Expr[0])));
		r[105].setExpr(ValueNothing.valueNothing);
		// Each observer list names attributes whose expressions read this one, so r[156] and
		// r[106] are recomputed when r[105] changes.
		r[105].setObserver(new AttrRef[2]{r[156],r[106]});
		// The stored text's length plus one, e.g. "abc" gives 4.
		r[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(r[105])),ValueInt.valueInt1));
		r[108].setExpr(0);
		r[108].setObserver(new AttrRef[2]{r[112],r[110]});
		// r[108] starts at 0, so r[110] is nothing until r[108] turns true, and r[112] below waits
		// for it to equal 1.
		r[110].setExpr(new ExprIf(new VariableAttr(r[108]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		r[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(r[108]),LandaRio.Delf.Base.ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		r[114].setExpr(ValueString.valueString0);
		r[114].setObserver(r[115]);
		// By De Morgan this is r[170] OR r[114] empty: an empty value gives true, and a filled one
		// gives true only while r[170] holds. The same pattern recurs for r[134], r[141], r[150],
		// r[159] and r[165].
		r[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(r[170])),new ExprNotEmpty(new VariableAttr(r[114])))));
		// Totals r[76] with no decimals. The result flows to r[136] and then to r[145] below.
		r[117].setExpr(new ExprSum(new VariableAttr(r[76])));
		r[117].Decimals=0;
		r[117].setObserver(new AttrRef[2]{r[168],r[136]});
		r[119].setExpr(new ExprSum(new VariableAttr(r[79])));
		r[119].Decimals=0;
		r[119].setObserver(new AttrRef[2]{r[168],r[138]});
		r[121].setExpr(new ExprIf(new VariableAttr(r[129]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		r[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(r[129]),LandaRio.Delf.Base.ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		r[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
		r[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
		r[129].setExpr(0);
		r[129].setObserver(new AttrRef[2]{r[123],r[121]});
		r[131].setExpr(new ExprNeqString(new VariableAttr(r[161]),ValueString.valueString0));
		r[133].setExpr(new ExprIf(new VariableAttr(r[34]),ValueString.valueString0,c5.s2290));
		r[133].setObserver(r[134]);
		r[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(r[170])),new ExprNotEmpty(new VariableAttr(r[133])))));
		r[136].setExpr(new VariableAttr(r[117]));
		r[136].Decimals=0;
		r[136].setObserver(r[145]);
		r[138].setExpr(new VariableAttr(r[119]));
		r[138].Decimals=0;
		r[138].setObserver(r[147]);
		r[140].setExpr(new ExprIf(new VariableAttr(r[34]),ValueString.valueString0,c5.s2291));
		r[140].setObserver(r[141]);
		r[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(r[170])),new ExprNotEmpty(new VariableAttr(r[140])))));
		r[143].setExpr(new VariableAttr(r[21]));
		// r[60] minus the copied total, e.g. r[60]=500 with r[136]=320 gives 180, rounded to 0
		// decimals.
		r[145].setExpr(new ExprSubDouble(new VariableAttr(r[60]),new VariableAttr(r[136])));
		r[145].Decimals=0;
		r[147].setExpr(new ExprSubDouble(new VariableAttr(r[51]),new VariableAttr(r[138])));
		r[147].Decimals=0;
		r[149].setExpr(new VariableAttr(new AttrRefWithIndex(446,85,7,ValueInt.valueInt1)));
		r[149].setObserver(new AttrRef[3]{r[158],r[150],r[152]});
		r[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(r[170])),new ExprNotEmpty(new VariableAttr(r[149])))));
		r[152].setExpr(new ExprAddString(c10.s4748,new VariableAttr(r[149])));
		r[152].setObserver(new AttrRef[2]{r[38],r[23]});
		r[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
		r[154].Decimals=0;
		r[154].setObserver(new AttrRef[1]{r[158]});
		r[156].setExpr(new ExprNeqString(new VariableAttr(r[105]),ValueString.valueString0));
		// Empty when r[34] is true. Otherwise r[154] picks the text: 1, 3 or 4 give c10.s4749, 2
		// gives c10.s4748 followed by r[149], and any other value gives the empty string.
		r[158].setExpr(new ExprIf(new VariableAttr(r[34]),ValueString.valueString0,new ExprIf(new ExprEqqDouble(new VariableAttr(r[154]),LandaRio.Delf.Base.ValueInt.valueInt1),c10.s4749,new ExprIf(new ExprEqqDouble(new VariableAttr(r[154]),LandaRio.Delf.Base.ValueInt.valueInt2),new ExprAddString(c10.s4748,new VariableAttr(r[149])),new ExprIf(new ExprEqqDouble(new VariableAttr(r[154]),LandaRio.Delf.Base.ValueInt.valueInt3),c10.s4749,new ExprIf(new ExprEqqDouble(new VariableAttr(r[154]),LandaRio.Delf.Base.ValueInt.valueInt4),c10.s4749,ValueString.valueString0))))));
		r[158].setObserver(r[159]);
		r[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(r[170])),new ExprNotEmpty(new VariableAttr(r[158])))));
		r[161].setExpr(ValueNothing.valueNothing);
		r[161].setObserver(new AttrRef[2]{r[162],r[131]});
		r[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(r[161])),ValueInt.valueInt1));
		r[164].setExpr(ValueString.valueString0);
		r[164].setObserver(new AttrRef[2]{r[166],r[165]});
		r[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(r[170])),new ExprNotEmpty(new VariableAttr(r[164])))));
		r[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(r[164])),ValueInt.valueInt1));
		// True when either total r[117] or r[119] holds anything, and both of them list r[168] as
		// an observer.
		r[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(r[117])),new ExprAnythingIn(new VariableAttr(r[119]))));
		// r[170] mirrors r[36]. Its observers are the flags built on the pattern above plus r[64],
		// so each is recomputed when it flips.
		r[170].setExpr(new VariableAttr(r[36]));
		r[170].setObserver(new AttrRef[7]{r[165],r[159],r[150],r[141],r[134],r[115],r[64]});
		((Attr)(this.subNode[0])).setExpr(41);
		((Attr)(this.subNode[1])).setExpr(170);
	}
}
