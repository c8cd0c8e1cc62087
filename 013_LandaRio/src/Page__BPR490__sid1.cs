/*
 * Defines one page of a form as a tree of 39 child nodes (plain attributes, four groups and a
 * series of standard fields), each created with its own number. The String constructor sets this
 * page's attribute range to 40 through 164. Once construction is done, buildRef wires the page. It
 * resets the child hash, runs the base setup once, and lets every child wire itself. It then gives
 * each attribute in the shared formRoot.attr array its formula, and lists the attributes that read
 * it through setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR490__sid1: Page {
	public Page__BPR490__sid1(): base() {
		Console.WriteLine("Loading Page__BPR490__sid1");
	}	
	
	/// <summary>
	/// Passing null cast to String[] selects the array constructor, which builds the children; the
	/// single name and the attribute range 40 to 164 are set only after that constructor returns.
	/// </summary>
	public Page__BPR490__sid1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(String[])null,nodeNo) {
		this.name= new String[]{name};
		firstAttrNo= 40;
		lastAttrNo= 164;
	}
	
	public Page__BPR490__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
		// Sized for exactly the 39 children assigned below, indices 0 to 38; adding a child means
		// enlarging this array.
		subNode= new Section[39];
		// The numbers given to the children rise from 40 to 163 and stay inside the 40 to 164
		// range set by the String constructor.
		subNode[0]= new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
		subNode[1]= new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
		subNode[2]= new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
		subNode[3]= new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
		subNode[4]= new Attr(formRoot,this,"CurrField",44,Type.typeInt);
		subNode[5]= new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
		subNode[6]= new Attr(formRoot,this,"KontoFields",46,Cache.c1.t190);
		subNode[7]= new Attr(formRoot,this,"ExcludedTemplateFields",47,Cache.c1.t190);
		subNode[8]= new Group__BPR490__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",48);
		subNode[9]= new Group__BPR490__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe",64);
		subNode[10]= new Group__BPR490__sid1__VelraRo(formRoot,this,"VelraRo",89);
		subNode[11]= new Group__BPR490__sid1__udskrivBut(formRoot,this,"udskrivBut",99);
		subNode[12]= new Field__StandardMemo(formRoot,this,Cache.c1.f145,103);
		subNode[13]= new Field__StandardBoolean(formRoot,this,Cache.c1.f237,106);
		subNode[14]= new Field__StandardString(formRoot,this,Cache.c1.f238,108);
		subNode[15]= new Field__StandardString(formRoot,this,Cache.c1.f239,110);
		subNode[16]= new Field__StandardString(formRoot,this,Cache.c1.f252,112,0);
		subNode[17]= new Field__StandardCurrency(formRoot,this,Cache.c1.f253,115);
		subNode[18]= new Field__StandardCurrency(formRoot,this,Cache.c1.f254,117);
		subNode[19]= new Field__StandardString(formRoot,this,Cache.c1.f141,119);
		subNode[20]= new Field__StandardString(formRoot,this,Cache.c1.f142,121);
		subNode[21]= new Field__StandardString(formRoot,this,Cache.c1.f143,123);
		subNode[22]= new Field__StandardString(formRoot,this,Cache.c1.f127,125);
		subNode[23]= new Field__StandardBoolean(formRoot,this,Cache.c1.f128,127);
		subNode[24]= new Field__StandardBoolean(formRoot,this,Cache.c1.f62,129);
		subNode[25]= new Field__StandardString(formRoot,this,Cache.c1.f64,131,0);
		subNode[26]= new Field__StandardCurrency(formRoot,this,Cache.c1.f55,134);
		subNode[27]= new Field__StandardCurrency(formRoot,this,Cache.c1.f33,136);
		subNode[28]= new Field__StandardString(formRoot,this,Cache.c1.f151,138,0);
		subNode[29]= new Field__StandardAmount(formRoot,this,Cache.c1.f152,141);
		subNode[30]= new Field__StandardCurrency(formRoot,this,Cache.c1.f23,143);
		subNode[31]= new Field__StandardCurrency(formRoot,this,Cache.c1.f53,145);
		subNode[32]= new Field__StandardCurrency(formRoot,this,Cache.c1.f43,147);
		subNode[33]= new Field__StandardBoolean(formRoot,this,Cache.c1.f156,149);
		subNode[34]= new Field__StandardString(formRoot,this,new String[]{"F6","NoteCaption",""},151,0);
		subNode[35]= new Field__StandardMemo(formRoot,this,Cache.c1.f84,154);
		subNode[36]= new Field__StandardMemo(formRoot,this,Cache.c1.f88,157,0);
		subNode[37]= new Field__StandardBoolean(formRoot,this,Cache.c1.f162,161);
		subNode[38]= new Field__StandardBoolean(formRoot,this,new String[]{"F9","EnableEdit",""},163);
	}
	
	public override void buildRef() {
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;

		// Runs on every call, before the base setup and before any child is wired.
		initSubNodeHash();
		// The base wiring runs only on the first call, while the children and the formulas below
		// are wired again on every call.
		if(!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		for(int i= 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// In every case shown here, the list passed to setObserver names exactly the attributes
		// whose formulas read that attribute. A new formula that reads an attribute should be
		// added to that attribute's list to keep this pattern.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(new ExprList(Cache.c5.i2149,Cache.c5.i2453));
		// The list of three cached items applies only when attr[85] has a length greater than 0;
		// at length 0 the result is an empty list.
		attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])),ValueInt.valueInt0),new ExprList(Cache.c1.i46,Cache.c1.i47,Cache.c1.i132),new ExprList()));
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].setObserver(attr[150],attr[105]);
		// The result is the string length of attr[104] plus one, so "abc" gives 4. attr[104] lists
		// this attribute as an observer.
		attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])),ValueInt.valueInt1));
		attr[107].setExpr(0);
		attr[107].setObserver(attr[111],attr[109]);
		// attr[109] reads the indexed reference when attr[107] is truthy, and attr[111] only when
		// attr[107] equals 1. Otherwise each gives nothing.
		attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[113].setExpr(ValueString.valueString0);
		attr[113].setObserver(attr[114]);
		// This is NOT(NOT attr[164] AND attr[113] not empty), which is true when attr[164] is true
		// or attr[113] is empty. With attr[164] false and attr[113] = "x", it is false.
		attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new ExprNotEmpty(new VariableAttr(attr[113])))));
		// Sums attr[75] with zero decimals. attr[135] copies this sum and attr[144] subtracts it
		// from attr[59]: 500 minus a sum of 120 gives 380.
		attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
		attr[116].Decimals= 0;
		attr[116].setObserver(attr[162],attr[135]);
		attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
		attr[118].Decimals= 0;
		attr[118].setObserver(attr[162],attr[137]);
		attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
		attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
		attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
		attr[128].setExpr(0);
		attr[128].setObserver(attr[122],attr[120]);
		attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]),ValueString.valueString0));
		attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2290));
		attr[132].setObserver(attr[133]);
		// Same pattern as attr[114], here applied to attr[132].
		attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new ExprNotEmpty(new VariableAttr(attr[132])))));
		attr[135].setExpr(new VariableAttr(attr[116]));
		attr[135].Decimals= 0;
		attr[135].setObserver(attr[144]);
		attr[137].setExpr(new VariableAttr(attr[118]));
		attr[137].Decimals= 0;
		attr[137].setObserver(attr[146]);
		attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2291));
		attr[139].setObserver(attr[140]);
		attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new ExprNotEmpty(new VariableAttr(attr[139])))));
		attr[142].setExpr(new VariableAttr(attr[21]));
		attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]),new VariableAttr(attr[135])));
		attr[144].Decimals= 0;
		attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]),new VariableAttr(attr[137])));
		attr[146].Decimals= 0;
		attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7,ValueInt.valueInt1)));
		attr[148].Decimals= 0;
		// Unlike the other calls, this one passes an explicit AttrRef[] that holds only attr[85].
		attr[148].setObserver(new AttrRef[]{attr[85]});
		attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]),ValueString.valueString0));
		attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c10.s4854));
		attr[152].setObserver(attr[153],attr[23]);
		attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new ExprNotEmpty(new VariableAttr(attr[152])))));
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].setObserver(attr[156],attr[130]);
		attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])),ValueInt.valueInt1));
		attr[158].setExpr(ValueString.valueString0);
		attr[158].setObserver(attr[160],attr[159]);
		attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new ExprNotEmpty(new VariableAttr(attr[158])))));
		attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])),ValueInt.valueInt1));
		// True when either sum, attr[116] or attr[118], holds anything. Both sums list attr[162]
		// as an observer.
		attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])),new ExprAnythingIn(new VariableAttr(attr[118]))));
		// attr[164] mirrors attr[36]. Its observer list covers the flags at 114, 133, 140, 153 and
		// 159, which each read it, and also attr[63].
		attr[164].setExpr(new VariableAttr(attr[36]));
		attr[164].setObserver(attr[159],attr[153],attr[140],attr[133],attr[114],attr[63]);
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(164);
	}
}
