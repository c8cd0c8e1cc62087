/*
 * Builds one page of a form as a tree node and sets up the form-wide attribute slots it owns. The
 * array constructor creates the child nodes in a fixed order: eight plain attributes, four groups
 * and twenty-nine fields, each given a rising number from 41 to 169. buildRef runs the base setup
 * once and has every child build its references. It then installs an expression, and often an
 * observer list, on selected attributes between 41 and 170 of the form's shared attr array. Many
 * of these expressions read other attributes of this page, and the observer lists follow those
 * reads.
 */
using System;

public class Page__BPR212__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// This parameterless constructor only prints a loading message and creates no child nodes,
    /// unlike the other two constructors.
    /// </summary>
    public Page__BPR212__sid1 () { System.Console.WriteLine("Loading Page__BPR212__sid1");}

    /// <summary>
    /// Wraps a single name for the array constructor. It passes null as the names, so the base and
    /// all 41 child nodes are built before name becomes a one-element array. Only this overload
    /// stores the range 41 to 170 in firstAttrNo and lastAttrNo.
    /// </summary>
    public Page__BPR212__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
	this(formRoot,parent,(string[])null,nodeNo) {
	this.name = new string[] {name};
	firstAttrNo = 41;
	lastAttrNo = 170;
    }
    public Page__BPR212__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
	base(formRoot,parent,names,nodeNo) {
    	// Generate subNode of this section
    	subNode = new LandaRio.Delf.Base.Section[41];
    	// Slot order matters: buildRef ends by casting subNode[0] and subNode[1] back to Attr, so
    	// those two slots must hold Attr instances. The numbers passed to the children rise with
    	// gaps between neighbours, for example 49 to 65 between the first two groups.
    	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt,1);
    	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt,2);
    	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
    	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
    	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
    	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(),1);
    	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    	subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    	subNode[8] = new Group__BPR212__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    	subNode[9] = new Group__BPR212__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    	subNode[10] = new Group__BPR212__sid1__VelraRo(formRoot, this, "VelraRo", 90);
    	subNode[11] = new Group__BPR212__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
    	// Fields start at 104. Calls that pass an extra 0 after the number are followed by a gap
    	// of three or more, as 113 to 116. Most other fields are followed by a gap of two, as 109
    	// to 111.
    	subNode[12] = new Field__StandardMemo(formRoot,this,Cache.c1.f145 , 104);
    	subNode[13] = new Field__StandardBoolean(formRoot,this,Cache.c1.f237 , 107);
    	subNode[14] = new Field__StandardString(formRoot,this,Cache.c1.f238 , 109);
    	subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f239 , 111);
    	subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f252,113,0);
    	subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f253 , 116);
    	subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f254 , 118);
    	subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f141 , 120);
    	subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f142 , 122);
    	subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f143 , 124);
    	subNode[22] = new Field__StandardString(formRoot,this,Cache.c1.f127 , 126);
    	subNode[23] = new Field__StandardBoolean(formRoot,this,Cache.c1.f128 , 128);
    	subNode[24] = new Field__StandardBoolean(formRoot,this,Cache.c1.f62 , 130);
    	subNode[25] = new Field__StandardString(formRoot,this,Cache.c1.f64,132,0);
    	subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f55 , 135);
    	subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f33 , 137);
    	subNode[28] = new Field__StandardString(formRoot,this,Cache.c1.f151,139,0);
    	subNode[29] = new Field__StandardAmount(formRoot,this,Cache.c1.f152 , 142);
    	subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23 , 144);
    	subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53 , 146);
    	subNode[32] = new Field__StandardString(formRoot,this,Cache.c1.f43,148,0);
    	// Three fields get a literal name array here instead of a cached entry from Cache.c1.
    	subNode[33] = new Field__StandardString(formRoot,this,
    	    new string[] {"F33","Notehenvisningstekst",""},151);
    	subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f154 , 153);
    	subNode[35] = new Field__StandardBoolean(formRoot,this,Cache.c1.f156 , 155);
    	subNode[36] = new Field__StandardString(formRoot,this,
    	     new string[] {"F6","NoteCaption",""},157,0);
    	subNode[37] = new Field__StandardMemo(formRoot,this,Cache.c1.f84 , 160);
    	subNode[38] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,163,0);
    	subNode[39] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162 , 167);
    	subNode[40] = new Field__StandardBoolean(formRoot,this,
    	     new string[] {"F9","EnableEdit",""} , 169);
    }
    public override void buildRef() {
    	// The indices used below address these form-wide arrays, not positions within this page's
    	// subNode array.
    	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    	LandaRio.Delf.Base.Section[] node = formRoot.node;
    	
    	this.initSubNodeHash();
    	
    	// The flag keeps base.buildRef from running again on a repeated call, but the child loop
    	// and every setExpr below run on each call.
    	if (!buildRef_hasBeenCalled) base.buildRef();
    	for(int i = 0;i<subNode.Length;i++) subNode[i].buildRef();
    	  
    	// Attribute declarations
    	attr[41].setExpr(1);
    	// attr[41] and attr[42] receive 1 and 2, the same values passed as the last constructor
    	// argument of subNode[0] and subNode[1].
    	attr[42].setExpr(2);
    	// attr[43] to attr[45] start as valueNothing and get no observers here.
    	attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    	attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    	attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    	attr[46].setExpr(1);
    	// attr[47] is a fixed list of two cached expressions.
    	attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
    	    Cache.c5.i2149, Cache.c5.i2453}));
    	// attr[48] chooses on the length of attr[86]. A length above 0 gives the list of three
    	// cached items, while a length of 0 gives an empty ExprList rather than valueNothing.
    	attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(
    		new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0),
    	        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
		   Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}),
    	        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{ })));
    	attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    	// Throughout this method an observer list names the attributes whose expressions read the
    	// observed one; here attr[156] and attr[106] both read attr[105].
    	attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[106]});
    	// The value is the text length plus one, so empty text gives 1 and "solmeren" gives 4.
    	attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(
    		new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105])),
    		LandaRio.Delf.Base.ValueInt.valueInt1));
    	// attr[110] uses attr[108] directly as its condition, while attr[112] compares it with 1.
    	// With the start value 0, attr[112] yields valueNothing.
    	attr[108].setExpr(0);
    	attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[112], attr[110]});
    	attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(
    	     new LandaRio.Delf.Base.VariableAttr(attr[108]),
   	     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,0x183,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
    	     LandaRio.Delf.Base.ValueNothing.valueNothing));
    	attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(
    	     new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108]),LandaRio.Delf.Base.ValueInt.New(1)),
     	     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,0x186,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
    	     LandaRio.Delf.Base.ValueNothing.valueNothing));
    	attr[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    	attr[114].setObserver(attr[115]);
    	// This negated AND equals attr[170] OR the emptiness of attr[114]. For example, with
    	// attr[170] false and attr[114] holding "abc", both inner terms are true, so the result is
    	// false. The same shape recurs for attr[134], attr[141], attr[150], attr[159] and
    	// attr[165], which is why attr[170] lists them all as observers.
    	attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
    		  new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
    		  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
    	// attr[117] and attr[119] sum attr[76] and attr[79] with Decimals set to 0. Each feeds
    	// attr[168] and a copy, attr[136] or attr[138], that is later subtracted.
    	attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
    	attr[117].Decimals = 0;
    	attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168], attr[136]});
    	attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79])));
    	attr[119].Decimals = 0;
    	attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168], attr[138]});
    	// attr[121] and attr[123] repeat the attr[110] and attr[112] pair with attr[129] as
    	// selector and the same two indexed references. attr[125] and attr[127] read those
    	// references with no condition.
    	attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(
    	     new LandaRio.Delf.Base.VariableAttr(attr[129]),
   	     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,0x183,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
    	     LandaRio.Delf.Base.ValueNothing.valueNothing));
    	attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(
    	     new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129]),LandaRio.Delf.Base.ValueInt.New(1)),
     	     new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,0x186,7,LandaRio.Delf.Base.ValueInt.valueInt1)),
    	     LandaRio.Delf.Base.ValueNothing.valueNothing));
    	attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,0x183,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    	attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,0x186,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    	// Starting at 0 means attr[123], which tests for equality with 1, begins as valueNothing.
    	attr[129].setExpr(0);
    	attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[123], attr[121]});
    	// attr[131] is true when attr[161] differs from valueString0; attr[156] further down does
    	// the same for attr[105].
    	attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueString.valueString0));
    	// When attr[34] is true, attr[133] becomes valueString0, otherwise the cached string.
    	// attr[140] and attr[158] use attr[34] the same way, though this method sets no observer
    	// list on attr[34].
    	attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
    	attr[133].setObserver(attr[134]);
        attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
    		  new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
    		  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133])))));
    	attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
    	attr[136].Decimals = 0;
    	attr[136].setObserver(attr[145]);
    	attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119]));
    	attr[138].Decimals = 0;
    	attr[138].setObserver(attr[147]);
    	attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0,Cache.c5.s2291));
    	attr[140].setObserver(attr[141]);
        attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
    		  new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
    		  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140])))));
    	attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
    	// attr[145] subtracts the copied sum in attr[136] from attr[60] as a double; attr[60] =
    	// 1000 and a sum of 250 give 750. A change in attr[76] travels attr[117] to attr[136] to
    	// attr[145] through the observer lists. attr[147] does the same with attr[51] and
    	// attr[138].
    	attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]),new LandaRio.Delf.Base.VariableAttr(attr[136])));
    	attr[145].Decimals = 0;
    	attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]),new LandaRio.Delf.Base.VariableAttr(attr[138])));
    	attr[147].Decimals = 0;
    	// attr[149] reads an indexed reference into another part of the form. attr[152] prefixes
    	// it with a cached string and passes changes on to attr[38] and attr[23], which lie below
    	// this page's range of 41 to 170.
    	attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0x1be,0xd7,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    	attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158], attr[150], attr[152]});
    	attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
    		  new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
    		  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
    	attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4731,new LandaRio.Delf.Base.VariableAttr(attr[149])));
    	attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[38], attr[23]});
    	attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0x1bd,0xe4,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
    	attr[154].Decimals = 0;
    	attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[158]});
    	attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105]), LandaRio.Delf.Base.ValueString.valueString0));
        // attr[158] is valueString0 whenever attr[34] is true. Otherwise attr[154] selects the
        // result: 1, 3 or 4 give s4729, 2 gives s4731 joined to attr[149] (the same value as
        // attr[152]), and any other value, such as 0 or 5, gives valueString0. The tests are
        // double equality against integer constants, so 2.0 matches 2 but 2.5 matches nothing.
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]),LandaRio.Delf.Base.ValueString.valueString0, 
    		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt1),Cache.c10.s4729,
    		  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt2),new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4731,new LandaRio.Delf.Base.VariableAttr(attr[149])),
      		    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt3),Cache.c10.s4729,
      		      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]),LandaRio.Delf.Base.ValueInt.valueInt4),Cache.c10.s4729,LandaRio.Delf.Base.ValueString.valueString0))))));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
    		  new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
    		  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
    	attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    	attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162], attr[131]});
    	// attr[162] and attr[166] use the same length-plus-one rule as attr[106]; a text of length
    	// 3 gives 4.
    	attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(
    	    new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161])),
    	    LandaRio.Delf.Base.ValueInt.valueInt1));
    	attr[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    	attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[166], attr[165]});
    	attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
    		  new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
    		  new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
    	attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(
    	    new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164])),
    	    LandaRio.Delf.Base.ValueInt.valueInt1));
    	// attr[168] is true if either sum, attr[117] or attr[119], has anything in it, and both
    	// sums list it as an observer.
    	attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(
    	       new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])),
    	       new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119]))));
    	// attr[170] mirrors attr[36]. Its observers are the six negated-AND flags above plus
    	// attr[64], whose expression is not set in this method.
    	attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
    	attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[165], attr[159], attr[150],attr[141],attr[134],attr[115], attr[64]});
    	
    	// Format declarations
    	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(41);
    	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(170);
      	
    } // buildRef
} // Page
