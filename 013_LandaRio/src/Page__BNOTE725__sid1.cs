/*
 * Builds one page of a form tree and wires its computed values. The constructors create 67 child
 * nodes: attributes, groups, endless sections and fields. Each child is tied to a number in the
 * page's attribute range, 40 through 279. buildRef then writes expressions into the form-wide
 * array formRoot.attr and registers observers. Each observer is an attribute whose expression
 * reads the value being observed. The constructor must run before buildRef, because buildRef walks
 * subNode and expects it to be filled. A single attribute, c[255], feeds a shared visibility flag
 * that recurs throughout the page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE725__sid1 : Page {
  /// <summary>
  /// Only writes a console line: unlike the other constructors, it neither fills subNode nor sets
  /// the attribute range.
  /// </summary>
  public Page__BNOTE725__sid1() {
    Console.WriteLine("Loading Page__BNOTE725__sid1");
  }
  
  /// <summary>
  /// Chains with null names, so the base constructor and subNode setup see no name; the single name
  /// is wrapped into a one-element array only afterwards. The bounds 40 and 279 match the first and
  /// last attribute numbers used in buildRef.
  /// </summary>
  public Page__BNOTE725__sid1(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String [])null,nodeNo) {
    String[] tmpname = new String[1];
                tmpname[0] = name;
    this.name = tmpname;
    firstAttrNo = 40;
    lastAttrNo = 279;
  
  }
  /// <summary>
  /// Fills subNode but leaves firstAttrNo and lastAttrNo untouched, so callers using this overload
  /// directly get no range from it.
  /// </summary>
  public Page__BNOTE725__sid1(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // There are 67 slots, indices 0 to 66, and the attribute numbers rise monotonically through
    // them. Groups and endless sections take whole blocks: Group1 at 46 and Group2 at 59 span 13
    // numbers each, and Endless3 runs from 130 up to the first field at 141.
    subNode = new Section[67];
    // These six page-level attributes take numbers 40 to 45, which buildRef sets directly as c[40]
    // to c[45].
    subNode[0] = new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1);
    subNode[1] = new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
    subNode[2] = new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
    subNode[3] = new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
    subNode[4] = new Attr(formRoot,this,"CurrField",44,Type.typeInt);
    subNode[5] = new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
    subNode[6] = new Group__BNOTE725__sid1__Group1(formRoot,this,"Group1",46);
    subNode[7] = new Group__BNOTE725__sid1__Group2(formRoot,this,"Group2",59);
    subNode[8] = new Group__BNOTE725__sid1__Group3(formRoot,this,"Group3",72);
    subNode[9] = new Group__BNOTE725__sid1__Group4(formRoot,this,"Group4",85);
    subNode[10] = new Group__BNOTE725__sid1__VelraRo(formRoot,this,"VelraRo",98);
    subNode[11] = new Endless__BNOTE725__sid1__Endless2(formRoot,this,"Endless2",108);
    subNode[12] = new Endless__BNOTE725__sid1__Endless3(formRoot,this,"Endless3",130);
    // Each field's number starts a short run of attributes. A Boolean field such as 141 spans two
    // numbers, so the next field is at 143. A string field with a trailing 0 spans three (145,
    // 148, 151…). buildRef fills the following numbers, for example c[146] and c[147] for the
    // field at 145.
    subNode[13] = new Field__StandardBoolean(formRoot,this,Cache.c1.f145,141);
    subNode[14] = new Field__StandardBoolean(formRoot,this,Cache.c1.f216,143);
    subNode[15] = new Field__StandardString(formRoot,this,Cache.c1.f217,145,0);
    subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f218,148,0);
    subNode[17] = new Field__StandardString(formRoot,this,Cache.c1.f219,151,0);
    subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f220,154,0);
    subNode[19] = new Field__StandardString(formRoot,this,Cache.c1.f221,157,0);
    subNode[20] = new Field__StandardString(formRoot,this,Cache.c1.f222,160,0);
    subNode[21] = new Field__StandardString(formRoot,this,Cache.c1.f223,163,0);
    subNode[22] = new Field__StandardBoolean(formRoot,this,Cache.c1.f146,166);
    subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f233,168);
    // These fields take inline name arrays instead of shared Cache entries; the positions in each
    // array match those of the cached names.
    subNode[24] = new Field__StandardBoolean(formRoot,this,new String[] {"F12","Column1",""},170);
    subNode[25] = new Field__StandardBoolean(formRoot,this,new String[] {"F13","Column2",""},172);
    subNode[26] = new Field__StandardBoolean(formRoot,this,new String[] {"F14","Column3",""},174);
    subNode[27] = new Field__StandardBoolean(formRoot,this,Cache.c1.f141,176);
    subNode[28] = new Field__StandardBoolean(formRoot,this,new String[] {"F16","Column4",""},178);
    subNode[29] = new Field__StandardBoolean(formRoot,this,new String[] {"F17","Column5",""},180);
    subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,182,0);
    subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,185,0);
    subNode[32] = new Field__StandardButton(formRoot,this,Cache.c1.f149,188);
    subNode[33] = new Field__StandardBoolean(formRoot,this,Cache.c1.f150,190);
    subNode[34] = new Field__StandardBoolean(formRoot,this,Cache.c1.f42,192);
    subNode[35] = new Field__StandardAmount(formRoot,this,Cache.c1.f40,194,0);
    subNode[36] = new Field__StandardBoolean(formRoot,this,Cache.c1.f64,197);
    subNode[37] = new Field__StandardShare(formRoot,this,Cache.c1.f55,199);
    subNode[38] = new Field__StandardBoolean(formRoot,this,Cache.c1.f33,201);
    subNode[39] = new Field__StandardBoolean(formRoot,this,Cache.c1.f151,203);
    subNode[40] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,205);
    subNode[41] = new Field__StandardString(formRoot,this,Cache.c1.f23,207,0);
    subNode[42] = new Field__StandardString(formRoot,this,Cache.c1.f53,210,0);
    subNode[43] = new Field__StandardString(formRoot,this,Cache.c1.f43,213,0);
    subNode[44] = new Field__StandardString(formRoot,this,Cache.c1.f153,216,0);
    subNode[45] = new Field__StandardString(formRoot,this,Cache.c1.f154,219,0);
    subNode[46] = new Field__StandardBoolean(formRoot,this,Cache.c1.f155,222);
    subNode[47] = new Field__StandardBoolean(formRoot,this,Cache.c1.f24,224);
    subNode[48] = new Field__StandardMemo(formRoot,this,Cache.c1.f156,226);
    subNode[49] = new Field__StandardString(formRoot,this,new String[] {"F6","NoteCaption",""},229,0);
    subNode[50] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,232,0);
    subNode[51] = new Field__StandardMemo(formRoot,this,Cache.c1.f134,236);
    subNode[52] = new Field__StandardString(formRoot,this,Cache.c1.f13,239,0);
    subNode[53] = new Field__StandardString(formRoot,this,Cache.c1.f90,242,0);
    subNode[54] = new Field__StandardString(formRoot,this,Cache.c1.f91,245,0);
    subNode[55] = new Field__StandardMemo(formRoot,this,Cache.c1.f93,248);
    subNode[56] = new Field__StandardShare(formRoot,this,Cache.c1.f94,251,0);
    subNode[57] = new Field__StandardBoolean(formRoot,this,new String[] {"F8","EnableEdit",""},254);
    subNode[58] = new Field__StandardString(formRoot,this,Cache.c1.f44,256,0);
    subNode[59] = new Field__StandardString(formRoot,this,Cache.c1.f95,259,0);
    subNode[60] = new Field__StandardShare(formRoot,this,Cache.c1.f19,262);
    subNode[61] = new Field__StandardString(formRoot,this,Cache.c1.f98,264,0);
    subNode[62] = new Field__StandardString(formRoot,this,Cache.c1.f191,267,0);
    subNode[63] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,270);
    subNode[64] = new Field__StandardString(formRoot,this,Cache.c1.f45,272,0);
    subNode[65] = new Field__StandardString(formRoot,this,Cache.c1.f147,275,0);
    // The last child starts at 278, so its run reaches 279, the page's last attribute number.
    subNode[66] = new Field__StandardString(formRoot,this,Cache.c2.f679,278);
  }
  /// <summary>
  /// Resolves expressions for this page after construction, working in a fixed order: subNode hash,
  /// base wiring at most once, then children, then this page's own attributes.
  /// </summary>
  public override void buildRef() {
    Attr[] c = formRoot.attr;
    Section[] d = formRoot.node;
    // The hash is built before any child's buildRef runs.
    initSubNodeHash();
    // The flag keeps base.buildRef from running again when buildRef is called a second time; the
    // child loop and expression setup still repeat.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired first, so the page-level assignments below are always the last ones made
    // in this method.
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Page-level constants for attributes 40 to 45: two integers, three empty values and a page
    // number of 1.
    c[40].setExpr(1);
    c[41].setExpr(2);
    c[42].setExpr(ValueNothing.valueNothing);
    c[43].setExpr(ValueNothing.valueNothing);
    c[44].setExpr(ValueNothing.valueNothing);
    c[45].setExpr(1);
    // True when the sum over c[138] is nonzero; c[167] and c[271] reuse the same sum.
    c[142].setExpr(new ExprNeqDouble(new ExprSum(new VariableAttr(c[138])),ValueInt.valueInt0));
    c[144].setExpr(new ExprNeqString(new VariableAttr(c[227]),ValueString.valueString0));
    c[146].setExpr(Cache.c9.s4387);
    c[146].setObserver(c[147]);
    // This flag shape recurs on every field: NOT(NOT c[255] AND notEmpty(value)), which equals
    // c[255] OR the value being empty. For example, with c[255] = 0 and c[146] holding text, the
    // inner AND is true, so the flag is false. If c[146] is empty, the flag is true.
    c[147].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[146])))));
    c[149].setExpr(Cache.c5.s2448);
    c[149].setObserver(c[150]);
    c[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[149])))));
    // c[152] shows a cached text only while c[173] is true. c[173] lists c[152] as an observer, so
    // toggling it recomputes this value.
    c[152].setExpr(new ExprIf(new VariableAttr(c[173]),Cache.c9.s4388,ValueNothing.valueNothing));
    c[152].setObserver(c[153]);
    c[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[152])))));
    c[155].setExpr(new ExprIf(new VariableAttr(c[175]),Cache.c9.s4389,ValueNothing.valueNothing));
    c[155].setObserver(c[156]);
    c[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[155])))));
    c[158].setExpr(new ExprIf(new VariableAttr(c[179]),Cache.c9.s4388,ValueNothing.valueNothing));
    c[158].setObserver(c[159]);
    c[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[158])))));
    c[161].setExpr(new ExprIf(new VariableAttr(c[181]),Cache.c9.s4390,ValueNothing.valueNothing));
    c[161].setObserver(c[162]);
    c[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[161])))));
    c[164].setExpr(ValueNothing.valueNothing);
    c[164].setObserver(c[165]);
    c[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[164])))));
    // True if any of the four amounts is nonzero: the c[138] sum, c[74] or c[87].
    c[167].setExpr(new ExprOrBool(new ExprNeqDouble(new ExprSum(new VariableAttr(c[138])),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(c[74]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(c[87]),ValueInt.valueInt0))));
    // Shows a message only when c[183] and c[61] differ. For example, 500 − 500 = 0 gives nothing,
    // while 500 − 400 gives the message.
    c[169].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(c[183]),new VariableAttr(c[61])),ValueInt.valueInt0),Cache.c9.s4391,ValueNothing.valueNothing));
    c[171].setExpr(1);
    c[171].setObserver(c[208]);
    c[173].setExpr(1);
    c[173].setObserver(c[211],c[152]);
    c[175].setExpr(1);
    c[175].setObserver(c[214],c[155]);
    c[177].setExpr(new ExprNeqString(new VariableAttr(c[249]),ValueString.valueString0));
    c[179].setExpr(1);
    c[179].setObserver(c[217],c[158]);
    c[181].setExpr(1);
    c[181].setObserver(c[220],c[161]);
    // The sum over c[120] is rounded to 0 decimals. Its observers, c[184] and c[169], both read
    // it.
    c[183].setExpr(new ExprSum(new VariableAttr(c[120])));
    c[183].Decimals=0;
    c[183].setObserver(c[184],c[169]);
    c[184].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[183])))));
    c[186].setExpr(new ExprSum(new VariableAttr(c[128])));
    c[186].Decimals=0;
    c[186].setObserver(c[279],c[187]);
    c[187].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[186])))));
    c[189].setExpr(ValueNothing.valueNothing);
    c[191].setExpr(new ExprNeqDouble(new VariableAttr(c[48]),ValueInt.valueInt0));
    c[193].setExpr(new ExprNeqDouble(new VariableAttr(c[74]),ValueInt.valueInt0));
    c[195].setExpr(new ExprSum(new VariableAttr(c[114])));
    c[195].setObserver(c[196]);
    c[196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[195])))));
    c[198].setExpr(new ExprNeqDouble(new VariableAttr(c[87]),ValueInt.valueInt0));
    // c[271] divided by c[61], kept to 9 decimals. For example, 1000 / 400 gives 2.5. c[263]
    // repeats the same division at 2 decimals, and c[204] separately flags whether c[61] is
    // nonzero.
    c[200].setExpr(new ExprDivDouble(new VariableAttr(c[271]),new VariableAttr(c[61])));
    c[200].Decimals=9;
    c[200].setObserver(c[126],c[123]);
    c[202].setExpr(new ExprNeqDouble(new VariableAttr(c[271]),ValueInt.valueInt0));
    c[204].setExpr(new ExprNeqDouble(new VariableAttr(c[61]),ValueInt.valueInt0));
    c[206].setExpr(new VariableAttr(c[21]));
    c[208].setExpr(new ExprIf(new VariableAttr(c[171]),Cache.c9.s4392,ValueNothing.valueNothing));
    c[208].setObserver(c[209]);
    c[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[208])))));
    c[211].setExpr(new ExprIf(new VariableAttr(c[173]),Cache.c9.s4393,ValueNothing.valueNothing));
    c[211].setObserver(c[212]);
    c[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[211])))));
    c[214].setExpr(new ExprIf(new VariableAttr(c[175]),Cache.c2.s695,ValueNothing.valueNothing));
    c[214].setObserver(c[215]);
    c[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[214])))));
    c[217].setExpr(new ExprIf(new VariableAttr(c[179]),Cache.c9.s4394,ValueNothing.valueNothing));
    c[217].setObserver(c[218]);
    c[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[217])))));
    c[220].setExpr(new ExprIf(new VariableAttr(c[181]),Cache.c9.s4395,ValueNothing.valueNothing));
    c[220].setObserver(c[221]);
    c[221].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[220])))));
    c[223].setExpr(new ExprNeqDouble(new VariableAttr(c[263]),ValueInt.valueInt0));
    c[225].setExpr(new ExprNeqDouble(new VariableAttr(c[252]),ValueInt.valueInt0));
    c[227].setExpr(ValueNothing.valueNothing);
    c[227].setObserver(c[228],c[144]);
    // The text length of c[227] plus one. For example, a value of "abc" gives 4. c[227] lists
    // c[228] as an observer so this value stays current.
    c[228].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(c[227])),ValueInt.valueInt1));
    c[230].setExpr(Cache.c9.s4414);
    c[230].setObserver(c[231],c[23]);
    c[231].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[230])))));
    c[233].setExpr(ValueNothing.valueNothing);
    c[233].setObserver(c[235],c[234]);
    c[234].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[233])))));
    c[235].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(c[233])),ValueInt.valueInt1));
    c[237].setExpr(Cache.c9.s4415);
    c[237].setObserver(c[238]);
    c[238].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(c[237])),ValueInt.valueInt1));
    c[240].setExpr(Cache.c9.s4398);
    c[240].setObserver(c[241]);
    c[241].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[240])))));
    c[243].setExpr(Cache.c9.s4399);
    c[243].setObserver(c[244]);
    c[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[243])))));
    c[246].setExpr(Cache.c9.s4400);
    c[246].setObserver(c[247]);
    c[247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[246])))));
    c[249].setExpr(ValueNothing.valueNothing);
    c[249].setObserver(c[250],c[177]);
    c[250].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(c[249])),ValueInt.valueInt1));
    c[252].setExpr(ValueNothing.valueNothing);
    c[252].Decimals=2;
    c[252].setObserver(c[253],c[225]);
    c[253].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[252])))));
    // c[255] starts at 0 and is observed by 32 attributes, including all 27 flags of the shape
    // above. Setting it to any true value makes each of those flags true, whatever the field
    // contents are.
    c[255].setExpr(0);
    c[255].setObserver(c[277],c[274],c[269],c[266],c[261],c[258],c[253],c[247],c[244],c[241],c[234],c[231],c[221],c[218],c[215],c[212],c[209],c[196],c[187],c[184],c[165],c[162],c[159],c[156],c[153],c[150],c[147],c[129],c[124],c[121],c[118],c[115]);
    c[257].setExpr(Cache.c9.s4416);
    c[257].setObserver(c[258]);
    c[258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[257])))));
    c[260].setExpr(Cache.c9.s4402);
    c[260].setObserver(c[261]);
    c[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[260])))));
    c[263].setExpr(new ExprDivDouble(new VariableAttr(c[271]),new VariableAttr(c[61])));
    c[263].Decimals=2;
    c[263].setObserver(c[223]);
    c[265].setExpr(Cache.c9.s4403);
    c[265].setObserver(c[266]);
    c[266].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[265])))));
    c[268].setExpr(Cache.c9.s4404);
    c[268].setObserver(c[269]);
    c[269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[268])))));
    // This stores the text length plus one. For example, "solmeren" gives 4, and an empty value gives
    // 1.
    c[271].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(c[48]),new VariableAttr(c[74])),new VariableAttr(c[87])),new ExprSum(new VariableAttr(c[138]))));
    c[271].Decimals=0;
    c[271].setObserver(c[279],c[263],c[202],c[200],new AttrRefWithSelection(182,825,2,7));
    c[273].setExpr(Cache.c9.s4405);
    c[273].setObserver(c[274]);
    c[274].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[273])))));
    c[276].setExpr(Cache.c9.s4406);
    c[276].setObserver(c[277]);
    c[277].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(c[255])),new ExprNotEmpty(new VariableAttr(c[276])))));
    // Shows a message when the total c[271] differs from the summed c[186]. For example, 1000
    // against 1000 gives nothing. Both c[271] and c[186] list c[279] as an observer.
    c[279].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(c[271]),new VariableAttr(c[186])),ValueInt.valueInt0),Cache.c9.s4407,ValueNothing.valueNothing));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(279);
  }
}
