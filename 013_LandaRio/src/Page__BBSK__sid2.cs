/*
 * Builds one page of a form as a fixed tree of child nodes, then wires the formulas that compute
 * its totals. The array constructor creates 131 children: seven page attributes numbered 149 to
 * 155, a group at 156, and fields numbered 163 to 407 in steps of two. buildRef runs later and
 * assigns an expression to attribute slots from 149 to 408 in the form-wide attr array, each with
 * observers naming the attributes whose formulas read it. Most formulas form rows that net two
 * amounts against a carried value, and two column sums: attr[176] over the row results and
 * attr[222] over the carried values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Page subclass whose children and formulas are fixed in code; at run time it takes only the form
/// root, the parent section, the name or names and the node number.
/// </summary>
public class Page__BBSK__sid2: Page
{

  /// <summary>
  /// This constructor does not create subNode. Only the array constructor below fills it, and
  /// buildRef loops over it.
  /// </summary>
  public Page__BBSK__sid2()
  {
    // Prints a load trace each time the page is built through this path.
    Console.WriteLine("Loading Page__BBSK__sid2");
  }
  // No DelfClassConstructionInfo

  public Page__BBSK__sid2(Form formRoot,Section parent,string name,int nodeNo) 
    : this(formRoot,parent,(string[])null,nodeNo)
  {
    // The chained constructor ran with a null names array, so the name is filled in only here,
    // after all 131 children exist. Wrapping the single name keeps name an array, which the other
    // constructor takes.
    string[] names={name};
    this.name=names;
    // 149 and 408 are the first and last attribute numbers on this page. The page attributes start
    // at 149, and the last field, built at 407, has its value slot at 408, which buildRef assigns.
    firstAttrNo=149;
    lastAttrNo=408;
  }
  /// <summary>
  /// Does the real construction: base setup, then the fixed child list. Field numbers step by two,
  /// and buildRef assigns the number just after each one; for example, the field at 227 pairs with
  /// attr[228].
  /// </summary>
  public Page__BBSK__sid2(Form formRoot,Section parent,string[] names,int nodeNo) 
    : base(formRoot,parent,names,nodeNo)
  {
    // Indexes 0 to 6 are Attr objects, index 7 is the group, and 8 to 130 are fields. The index,
    // the attribute number passed in and the formulas in buildRef must change together.
    subNode=new Section[131];
    // The trailing 1 and 2 on the first two attributes, and the 2 on nr, match the values buildRef
    // later writes into attr[149], attr[150] and attr[154].
    subNode[0] =new Attr(formRoot,this,"FirstAttrNo",149, Type.typeInt,1);
    subNode[1] =new Attr(formRoot,this,"LastAttrNo",150, Type.typeInt,2);
    subNode[2] =new Attr(formRoot,this,"PageIsVisible",151, Type.typeBool);
    subNode[3] =new Attr(formRoot,this,"PageIsFocused",152, Type.typeBool);
    subNode[4] =new Attr(formRoot,this,"CurrField",153, Type.typeInt);
    subNode[5] =new Attr(formRoot,this,"nr",154, TypeUserDef.tPAGENO(),2);
    subNode[6] =new Attr(formRoot,this,"FieldNotes",155, Cache.c1.t13);
    // The group takes number 156, and fields start at 163. No child built here is given 157 to
    // 162, yet buildRef reads attr[162] in the formula for attr[300] and never assigns it.
    subNode[7] =new Group__BBSK__sid2__HamtaFgAr(formRoot,this,"HamtaFgAr",156);
    // attr[164], the slot after this field, gets Cache.c1.i141 minus 1. The next field's slot,
    // attr[166], is a row result whose two inputs, attr[366] and attr[388], belong to fields much
    // further down.
    subNode[8] =new Field__StandardAmount(formRoot,this,Cache.c1.f41,163);
    subNode[9] =new Field__StandardCurrency(formRoot,this,Cache.c1.f14,165);
    subNode[10] =new Field__StandardAmount(formRoot,this,Cache.c1.f485,167);
    subNode[11] =new Field__StandardButton(formRoot,this,Cache.c1.f486,169);
    subNode[12] =new Field__StandardButton(formRoot,this,Cache.c1.f487,171);
    subNode[13] =new Field__StandardButton(formRoot,this,Cache.c1.f488,173);
    subNode[14] =new Field__StandardCurrency(formRoot,this,Cache.c1.f489,175);
    // Fields 177 to 219 give the carried values attr[178] to attr[220], which are summed into
    // attr[222]. The exceptions are the string at 187 and the currency at 209, whose slot
    // attr[210] is an input of the row result attr[226].
    subNode[15] =new Field__StandardCurrency(formRoot,this,Cache.c1.f490,177);
    subNode[16] =new Field__StandardCurrency(formRoot,this,Cache.c1.f491,179);
    subNode[17] =new Field__StandardCurrency(formRoot,this,Cache.c1.f492,181);
    subNode[18] =new Field__StandardCurrency(formRoot,this,Cache.c1.f493,183);
    subNode[19] =new Field__StandardCurrency(formRoot,this,Cache.c1.f494,185);
    subNode[20] =new Field__StandardString(formRoot,this,Cache.c1.f42,187);
    subNode[21] =new Field__StandardCurrency(formRoot,this,Cache.c1.f495,189);
    subNode[22] =new Field__StandardCurrency(formRoot,this,Cache.c1.f496,191);
    subNode[23] =new Field__StandardCurrency(formRoot,this,Cache.c1.f497,193);
    subNode[24] =new Field__StandardCurrency(formRoot,this,Cache.c1.f498,195);
    subNode[25] =new Field__StandardCurrency(formRoot,this,Cache.c1.f499,197);
    subNode[26] =new Field__StandardCurrency(formRoot,this,Cache.c2.f500,199);
    subNode[27] =new Field__StandardCurrency(formRoot,this,Cache.c2.f501,201);
    subNode[28] =new Field__StandardCurrency(formRoot,this,Cache.c2.f502,203);
    subNode[29] =new Field__StandardCurrency(formRoot,this,Cache.c2.f503,205);
    subNode[30] =new Field__StandardCurrency(formRoot,this,Cache.c2.f504,207);
    subNode[31] =new Field__StandardCurrency(formRoot,this,Cache.c1.f43,209);
    subNode[32] =new Field__StandardCurrency(formRoot,this,Cache.c2.f505,211);
    subNode[33] =new Field__StandardCurrency(formRoot,this,Cache.c2.f506,213);
    subNode[34] =new Field__StandardCurrency(formRoot,this,Cache.c1.f106,215);
    subNode[35] =new Field__StandardCurrency(formRoot,this,Cache.c2.f507,217);
    subNode[36] =new Field__StandardCurrency(formRoot,this,Cache.c2.f508,219);
    subNode[37] =new Field__StandardCurrency(formRoot,this,Cache.c2.f510,221);
    subNode[38] =new Field__StandardCurrency(formRoot,this,Cache.c1.f15,223);
    subNode[39] =new Field__StandardCurrency(formRoot,this,Cache.c1.f308,225);
    // Most later fields repeat a five-field row, as here: 227 amount, 229 string, 231 and 233
    // currencies, 235 currency. buildRef gives attr[228] an integer formula, leaves attr[230]
    // empty and makes attr[236] the net of attr[232] and attr[234].
    subNode[40] =new Field__StandardAmount(formRoot,this,Cache.c1.f309,227);
    subNode[41] =new Field__StandardString(formRoot,this,Cache.c1.f310,229);
    subNode[42] =new Field__StandardCurrency(formRoot,this,Cache.c1.f16,231);
    subNode[43] =new Field__StandardCurrency(formRoot,this,Cache.c1.f17,233);
    subNode[44] =new Field__StandardCurrency(formRoot,this,Cache.c1.f311,235);
    subNode[45] =new Field__StandardAmount(formRoot,this,Cache.c1.f89,237);
    subNode[46] =new Field__StandardString(formRoot,this,Cache.c1.f102,239);
    subNode[47] =new Field__StandardCurrency(formRoot,this,Cache.c1.f312,241);
    subNode[48] =new Field__StandardCurrency(formRoot,this,Cache.c1.f44,243);
    subNode[49] =new Field__StandardCurrency(formRoot,this,Cache.c1.f45,245);
    subNode[50] =new Field__StandardAmount(formRoot,this,Cache.c1.f46,247);
    subNode[51] =new Field__StandardString(formRoot,this,Cache.c1.f47,249);
    subNode[52] =new Field__StandardCurrency(formRoot,this,Cache.c1.f48,251);
    subNode[53] =new Field__StandardCurrency(formRoot,this,Cache.c1.f118,253);
    subNode[54] =new Field__StandardCurrency(formRoot,this,Cache.c1.f313,255);
    subNode[55] =new Field__StandardAmount(formRoot,this,Cache.c1.f314,257);
    subNode[56] =new Field__StandardString(formRoot,this,Cache.c1.f322,259);
    subNode[57] =new Field__StandardCurrency(formRoot,this,Cache.c1.f323,261);
    subNode[58] =new Field__StandardCurrency(formRoot,this,Cache.c1.f315,263);
    subNode[59] =new Field__StandardCurrency(formRoot,this,Cache.c1.f316,265);
    subNode[60] =new Field__StandardAmount(formRoot,this,Cache.c1.f119,267);
    subNode[61] =new Field__StandardString(formRoot,this,Cache.c1.f317,269);
    subNode[62] =new Field__StandardCurrency(formRoot,this,Cache.c1.f318,271);
    subNode[63] =new Field__StandardCurrency(formRoot,this,Cache.c1.f120,273);
    subNode[64] =new Field__StandardCurrency(formRoot,this,Cache.c1.f319,275);
    subNode[65] =new Field__StandardCurrency(formRoot,this,Cache.c1.f20,277);
    subNode[66] =new Field__StandardAmount(formRoot,this,Cache.c1.f99,279);
    subNode[67] =new Field__StandardString(formRoot,this,Cache.c1.f121,281);
    subNode[68] =new Field__StandardCurrency(formRoot,this,Cache.c1.f324,283);
    subNode[69] =new Field__StandardCurrency(formRoot,this,Cache.c1.f90,285);
    subNode[70] =new Field__StandardCurrency(formRoot,this,Cache.c1.f122,287);
    subNode[71] =new Field__StandardAmount(formRoot,this,Cache.c1.f347,289);
    subNode[72] =new Field__StandardString(formRoot,this,Cache.c1.f361,291);
    subNode[73] =new Field__StandardCurrency(formRoot,this,Cache.c1.f325,293);
    subNode[74] =new Field__StandardCurrency(formRoot,this,Cache.c1.f348,295);
    subNode[75] =new Field__StandardCurrency(formRoot,this,Cache.c1.f326,297);
    subNode[76] =new Field__StandardCurrency(formRoot,this,Cache.c1.f21,299);
    subNode[77] =new Field__StandardAmount(formRoot,this,Cache.c1.f334,301);
    subNode[78] =new Field__StandardString(formRoot,this,Cache.c1.f335,303);
    subNode[79] =new Field__StandardCurrency(formRoot,this,Cache.c1.f327,305);
    subNode[80] =new Field__StandardCurrency(formRoot,this,Cache.c1.f123,307);
    subNode[81] =new Field__StandardCurrency(formRoot,this,Cache.c1.f328,309);
    subNode[82] =new Field__StandardString(formRoot,this,Cache.c1.f329,311);
    subNode[83] =new Field__StandardCurrency(formRoot,this,Cache.c1.f330,313);
    subNode[84] =new Field__StandardCurrency(formRoot,this,Cache.c1.f331,315);
    subNode[85] =new Field__StandardCurrency(formRoot,this,Cache.c1.f332,317);
    subNode[86] =new Field__StandardAmount(formRoot,this,Cache.c1.f333,319);
    subNode[87] =new Field__StandardAmount(formRoot,this,Cache.c1.f49,321);
    subNode[88] =new Field__StandardAmount(formRoot,this,Cache.c1.f336,323);
    subNode[89] =new Field__StandardString(formRoot,this,Cache.c1.f124,325);
    subNode[90] =new Field__StandardCurrency(formRoot,this,Cache.c1.f349,327);
    subNode[91] =new Field__StandardCurrency(formRoot,this,Cache.c1.f73,329);
    subNode[92] =new Field__StandardCurrency(formRoot,this,Cache.c1.f74,331);
    subNode[93] =new Field__StandardAmount(formRoot,this,Cache.c1.f350,333);
    subNode[94] =new Field__StandardString(formRoot,this,Cache.c1.f351,335);
    subNode[95] =new Field__StandardCurrency(formRoot,this,Cache.c1.f352,337);
    subNode[96] =new Field__StandardCurrency(formRoot,this,Cache.c1.f353,339);
    subNode[97] =new Field__StandardCurrency(formRoot,this,Cache.c1.f125,341);
    subNode[98] =new Field__StandardString(formRoot,this,Cache.c1.f22,343);
    subNode[99] =new Field__StandardAmount(formRoot,this,Cache.c1.f354,345);
    subNode[100] =new Field__StandardString(formRoot,this,Cache.c1.f355,347);
    subNode[101] =new Field__StandardCurrency(formRoot,this,Cache.c1.f356,349);
    subNode[102] =new Field__StandardCurrency(formRoot,this,Cache.c1.f454,351);
    subNode[103] =new Field__StandardCurrency(formRoot,this,Cache.c1.f455,353);
    subNode[104] =new Field__StandardAmount(formRoot,this,Cache.c1.f456,355);
    subNode[105] =new Field__StandardString(formRoot,this,Cache.c1.f126,357);
    subNode[106] =new Field__StandardCurrency(formRoot,this,Cache.c1.f457,359);
    subNode[107] =new Field__StandardCurrency(formRoot,this,Cache.c1.f458,361);
    subNode[108] =new Field__StandardCurrency(formRoot,this,Cache.c1.f459,363);
    subNode[109] =new Field__StandardCurrency(formRoot,this,Cache.c1.f23,365);
    subNode[110] =new Field__StandardAmount(formRoot,this,Cache.c1.f393,367);
    subNode[111] =new Field__StandardString(formRoot,this,Cache.c1.f394,369);
    subNode[112] =new Field__StandardCurrency(formRoot,this,Cache.c1.f460,371);
    subNode[113] =new Field__StandardCurrency(formRoot,this,Cache.c1.f461,373);
    subNode[114] =new Field__StandardCurrency(formRoot,this,Cache.c1.f462,375);
    subNode[115] =new Field__StandardAmount(formRoot,this,Cache.c1.f463,377);
    subNode[116] =new Field__StandardString(formRoot,this,Cache.c1.f464,379);
    subNode[117] =new Field__StandardCurrency(formRoot,this,Cache.c1.f465,381);
    subNode[118] =new Field__StandardCurrency(formRoot,this,Cache.c1.f466,383);
    subNode[119] =new Field__StandardCurrency(formRoot,this,Cache.c1.f467,385);
    subNode[120] =new Field__StandardCurrency(formRoot,this,Cache.c1.f24,387);
    subNode[121] =new Field__StandardAmount(formRoot,this,Cache.c1.f468,389);
    subNode[122] =new Field__StandardString(formRoot,this,Cache.c1.f469,391);
    subNode[123] =new Field__StandardCurrency(formRoot,this,Cache.c1.f470,393);
    subNode[124] =new Field__StandardCurrency(formRoot,this,Cache.c1.f471,395);
    subNode[125] =new Field__StandardCurrency(formRoot,this,Cache.c1.f472,397);
    subNode[126] =new Field__StandardAmount(formRoot,this,Cache.c1.f473,399);
    subNode[127] =new Field__StandardString(formRoot,this,Cache.c1.f474,401);
    subNode[128] =new Field__StandardCurrency(formRoot,this,Cache.c1.f475,403);
    subNode[129] =new Field__StandardCurrency(formRoot,this,Cache.c1.f476,405);
    // Last field; its slot attr[408] is the highest number the page assigns and matches the
    // LastAttrNo bound.
    subNode[130] =new Field__StandardCurrency(formRoot,this,Cache.c2.f514,407);
  }


  /// <summary>
  /// Order matters here. First come the child hash and the base wiring, then each child's own
  /// buildRef, then the page formulas. Last, the FirstAttrNo and LastAttrNo children are set to the
  /// page range 149 and 408, the same bounds kept in firstAttrNo and lastAttrNo.
  /// </summary>
  public override void buildRef()
  {
    // Attribute numbers index this form-wide array, so formulas and observers can reach outside
    // the page, for example attr[49] and attr[108]. Any entry this method calls setExpr on must be
    // non-null, or a NullReferenceException is thrown.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false. A repeated call therefore skips the base wiring but still rebuilds the hash,
    // reruns every child's buildRef and reassigns every expression below.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child runs its own buildRef before the page assigns any expression below.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // attr[149] to attr[155] carry the numbers given to the seven Attr children. PageIsVisible,
    // PageIsFocused and CurrField start as ValueNothing, and FieldNotes starts as an empty
    // ExprList.
    attr[149].setExpr(1);
    attr[150].setExpr(2);
    attr[151].setExpr(ValueNothing.valueNothing);
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[154].setExpr(2);
    attr[155].setExpr(new ExprList());
    // Integer slots subtract a constant from Cache.c1.i141 with ExprSubInt. For example, if i141
    // evaluates to 10, attr[164] yields 9, and attr[228], which subtracts 3, yields 7.
    attr[164].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt1));
    // First row result: (attr[366] minus attr[388]) plus attr[180], passed through
    // FunUserDef.PosValue_463 and kept at zero decimals. For example, 500, 120 and 30 give 410
    // before that function. Its observer attr[176] is the column total that reads it.
    attr[166].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[366]),new VariableAttr(attr[388])
				),new VariableAttr(attr[180])
				)
    }));
    ((Attr)attr[166]).Decimals=0;
    ((Attr)attr[166]).setObserver((AttrRef)attr[176]);
    // Same integer pattern as attr[164], but the amount subtracted is the cached value
    // Cache.c2.i546 rather than a ValueInt constant.
    attr[168].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c2.i546));
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[172].setExpr(ValueNothing.valueNothing);
    attr[174].setExpr(ValueNothing.valueNothing);
    // Column total of the twenty row results: attr[300], attr[166], then attr[226] through
    // attr[408]. It is built as a left-nested chain of ExprAddDouble, so terms add in the listed
    // order. attr[49], outside the page, observes it. A new row needs its result added here and
    // attr[176] set as that result's observer.
    attr[176].setExpr(
new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(new VariableAttr(attr[300]),new VariableAttr(attr[166])
				),new VariableAttr(attr[226])
				),new VariableAttr(attr[236])
				),new VariableAttr(attr[246])
				),new VariableAttr(attr[256])
				),new VariableAttr(attr[266])
				),new VariableAttr(attr[276])
				),new VariableAttr(attr[288])
				),new VariableAttr(attr[298])
				),new VariableAttr(attr[310])
				),new VariableAttr(attr[318])
				),new VariableAttr(attr[332])
				),new VariableAttr(attr[342])
				),new VariableAttr(attr[354])
				),new VariableAttr(attr[364])
				),new VariableAttr(attr[376])
				),new VariableAttr(attr[386])
				),new VariableAttr(attr[398])
				),new VariableAttr(attr[408])
				));
    ((Attr)attr[176]).Decimals=0;
    ((Attr)attr[176]).setObserver(new AttrRef[]{attr[49]});
    // The carried values attr[178] to attr[220] start empty. Each names two observers: the sum
    // attr[222] and the row result that adds it, here attr[300]. The pairings continue 180 with
    // 166, 182 with 226, 184 with 236, and so on down to 220 with 408.
    attr[178].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[178]).Decimals=0;
    ((Attr)attr[178]).setObserver(attr[222],
      attr[300]
    );
    attr[180].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[180]).Decimals=0;
    ((Attr)attr[180]).setObserver(attr[222],
      attr[166]
    );
    attr[182].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[182]).Decimals=0;
    ((Attr)attr[182]).setObserver(attr[222],
      attr[226]
    );
    attr[184].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[184]).Decimals=0;
    ((Attr)attr[184]).setObserver(attr[222],
      attr[236]
    );
    attr[186].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[186]).Decimals=0;
    ((Attr)attr[186]).setObserver(attr[222],
      attr[246]
    );
    // attr[188] and attr[210] are the two slots in the 178 to 220 run left out of the attr[222]
    // sum. attr[188] gets no decimals and no observers at all.
    attr[188].setExpr(ValueNothing.valueNothing);
    attr[190].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[190]).Decimals=0;
    ((Attr)attr[190]).setObserver(attr[222],
      attr[256]
    );
    attr[192].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[192]).Decimals=0;
    ((Attr)attr[192]).setObserver(attr[222],
      attr[266]
    );
    attr[194].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[194]).Decimals=0;
    ((Attr)attr[194]).setObserver(attr[222],
      attr[276]
    );
    attr[196].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[196]).Decimals=0;
    ((Attr)attr[196]).setObserver(attr[222],
      attr[288]
    );
    attr[198].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[198]).Decimals=0;
    ((Attr)attr[198]).setObserver(attr[222],
      attr[298]
    );
    attr[200].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[200]).Decimals=0;
    ((Attr)attr[200]).setObserver(attr[222],
      attr[310]
    );
    attr[202].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[202]).Decimals=0;
    ((Attr)attr[202]).setObserver(attr[222],
      attr[318]
    );
    attr[204].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[204]).Decimals=0;
    ((Attr)attr[204]).setObserver(attr[222],
      attr[332]
    );
    attr[206].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[206]).Decimals=0;
    ((Attr)attr[206]).setObserver(attr[222],
      attr[342]
    );
    attr[208].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[208]).Decimals=0;
    ((Attr)attr[208]).setObserver(attr[222],
      attr[354]
    );
    // attr[210] lies inside the carried-value run but is wired as a row input. It observes only
    // attr[226], where attr[224] is subtracted from it.
    attr[210].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[210]).Decimals=0;
    ((Attr)attr[210]).setObserver((AttrRef)attr[226]);
    attr[212].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[212]).Decimals=0;
    ((Attr)attr[212]).setObserver(attr[222],
      attr[364]
    );
    attr[214].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[214]).Decimals=0;
    ((Attr)attr[214]).setObserver(attr[222],
      attr[376]
    );
    attr[216].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[216]).Decimals=0;
    ((Attr)attr[216]).setObserver(attr[222],
      attr[386]
    );
    attr[218].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[218]).Decimals=0;
    ((Attr)attr[218]).setObserver(attr[222],
      attr[398]
    );
    attr[220].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[220]).Decimals=0;
    ((Attr)attr[220]).setObserver(attr[222],
      attr[408]
    );
    // Column total of the carried values: the twenty slots attr[178] to attr[220], except 188 and
    // 210. It adds in listed order as a left-nested double sum; twenty slots of 5 each give 100.
    // Both observers, attr[108] and attr[49], lie outside the page.
    attr[222].setExpr(
new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprAddDouble(new VariableAttr(attr[178]),new VariableAttr(attr[180])
				),new VariableAttr(attr[182])
				),new VariableAttr(attr[184])
				),new VariableAttr(attr[186])
				),new VariableAttr(attr[190])
				),new VariableAttr(attr[192])
				),new VariableAttr(attr[194])
				),new VariableAttr(attr[196])
				),new VariableAttr(attr[198])
				),new VariableAttr(attr[200])
				),new VariableAttr(attr[202])
				),new VariableAttr(attr[204])
				),new VariableAttr(attr[206])
				),new VariableAttr(attr[208])
				),new VariableAttr(attr[212])
				),new VariableAttr(attr[214])
				),new VariableAttr(attr[216])
				),new VariableAttr(attr[218])
				),new VariableAttr(attr[220])
				));
    ((Attr)attr[222]).Decimals=0;
    ((Attr)attr[222]).setObserver(attr[108],
      attr[49]
    );
    // attr[224] is the amount subtracted in row attr[226], so it observes only that row and,
    // unlike the carried values, not attr[222].
    attr[224].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[224]).Decimals=0;
    ((Attr)attr[224]).setObserver((AttrRef)attr[226]);
    // Every row result has this shape: PosValue_463((first minus second) plus carried). Here 1200
    // minus 300 plus 100 gives 1000 before PosValue_463, and the result feeds the column total
    // attr[176].
    attr[226].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[210]),new VariableAttr(attr[224])
				),new VariableAttr(attr[182])
				)
    }));
    ((Attr)attr[226]).Decimals=0;
    ((Attr)attr[226]).setObserver((AttrRef)attr[176]);
    // The regular five-slot rows begin here. attr[228] is an integer, attr[230] is empty,
    // attr[232] and attr[234] are inputs that observe only attr[236], and attr[236] is the result.
    // The rows up to attr[408] repeat this, each with its own carried value from attr[184] onward.
    attr[228].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt3));
    attr[230].setExpr(ValueNothing.valueNothing);
    attr[232].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[232]).Decimals=0;
    ((Attr)attr[232]).setObserver((AttrRef)attr[236]);
    attr[234].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[234]).Decimals=0;
    ((Attr)attr[234]).setObserver((AttrRef)attr[236]);
    attr[236].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[232]),new VariableAttr(attr[234])
				),new VariableAttr(attr[184])
				)
    }));
    ((Attr)attr[236]).Decimals=0;
    ((Attr)attr[236]).setObserver((AttrRef)attr[176]);
    attr[238].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt4));
    attr[240].setExpr(ValueNothing.valueNothing);
    attr[242].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[242]).Decimals=0;
    ((Attr)attr[242]).setObserver((AttrRef)attr[246]);
    attr[244].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[244]).Decimals=0;
    ((Attr)attr[244]).setObserver((AttrRef)attr[246]);
    attr[246].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[242]),new VariableAttr(attr[244])
				),new VariableAttr(attr[186])
				)
    }));
    ((Attr)attr[246]).Decimals=0;
    ((Attr)attr[246]).setObserver((AttrRef)attr[176]);
    attr[248].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt5));
    attr[250].setExpr(ValueNothing.valueNothing);
    attr[252].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[252]).Decimals=0;
    ((Attr)attr[252]).setObserver((AttrRef)attr[256]);
    attr[254].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[254]).Decimals=0;
    ((Attr)attr[254]).setObserver((AttrRef)attr[256]);
    attr[256].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[252]),new VariableAttr(attr[254])
				),new VariableAttr(attr[190])
				)
    }));
    ((Attr)attr[256]).Decimals=0;
    ((Attr)attr[256]).setObserver((AttrRef)attr[176]);
    attr[258].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt6));
    attr[260].setExpr(ValueNothing.valueNothing);
    attr[262].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[262]).Decimals=0;
    ((Attr)attr[262]).setObserver((AttrRef)attr[266]);
    attr[264].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[264]).Decimals=0;
    ((Attr)attr[264]).setObserver((AttrRef)attr[266]);
    attr[266].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[262]),new VariableAttr(attr[264])
				),new VariableAttr(attr[192])
				)
    }));
    ((Attr)attr[266]).Decimals=0;
    ((Attr)attr[266]).setObserver((AttrRef)attr[176]);
    attr[268].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt7));
    attr[270].setExpr(ValueNothing.valueNothing);
    attr[272].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[272]).Decimals=0;
    ((Attr)attr[272]).setObserver((AttrRef)attr[276]);
    attr[274].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[274]).Decimals=0;
    ((Attr)attr[274]).setObserver((AttrRef)attr[276]);
    attr[276].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[272]),new VariableAttr(attr[274])
				),new VariableAttr(attr[194])
				)
    }));
    ((Attr)attr[276]).Decimals=0;
    ((Attr)attr[276]).setObserver((AttrRef)attr[176]);
    // attr[278] belongs to row attr[300] further down, not to the neighbouring row attr[288]. It
    // is the amount subtracted there, so attr[300] is its only observer.
    attr[278].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[278]).Decimals=0;
    ((Attr)attr[278]).setObserver((AttrRef)attr[300]);
    attr[280].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt8));
    attr[282].setExpr(ValueNothing.valueNothing);
    attr[284].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[284]).Decimals=0;
    ((Attr)attr[284]).setObserver((AttrRef)attr[288]);
    attr[286].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[286]).Decimals=0;
    ((Attr)attr[286]).setObserver((AttrRef)attr[288]);
    attr[288].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[284]),new VariableAttr(attr[286])
				),new VariableAttr(attr[196])
				)
    }));
    ((Attr)attr[288]).Decimals=0;
    ((Attr)attr[288]).setObserver((AttrRef)attr[176]);
    attr[290].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt9));
    attr[292].setExpr(ValueNothing.valueNothing);
    attr[294].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[294]).Decimals=0;
    ((Attr)attr[294]).setObserver((AttrRef)attr[298]);
    attr[296].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[296]).Decimals=0;
    ((Attr)attr[296]).setObserver((AttrRef)attr[298]);
    attr[298].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[294]),new VariableAttr(attr[296])
				),new VariableAttr(attr[198])
				)
    }));
    ((Attr)attr[298]).Decimals=0;
    ((Attr)attr[298]).setObserver((AttrRef)attr[176]);
    // This row's first operand is attr[162], which no child built here is numbered for and which
    // this method never assigns. attr[178] is its carried value.
    attr[300].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[162]),new VariableAttr(attr[278])
				),new VariableAttr(attr[178])
				)
    }));
    ((Attr)attr[300]).Decimals=0;
    ((Attr)attr[300]).setObserver((AttrRef)attr[176]);
    attr[302].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt10));
    attr[304].setExpr(ValueNothing.valueNothing);
    attr[306].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[306]).Decimals=0;
    ((Attr)attr[306]).setObserver((AttrRef)attr[310]);
    attr[308].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[308]).Decimals=0;
    ((Attr)attr[308]).setObserver((AttrRef)attr[310]);
    attr[310].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[306]),new VariableAttr(attr[308])
				),new VariableAttr(attr[200])
				)
    }));
    ((Attr)attr[310]).Decimals=0;
    ((Attr)attr[310]).setObserver((AttrRef)attr[176]);
    attr[312].setExpr(ValueNothing.valueNothing);
    attr[314].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[314]).Decimals=0;
    ((Attr)attr[314]).setObserver((AttrRef)attr[318]);
    attr[316].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[316]).Decimals=0;
    ((Attr)attr[316]).setObserver((AttrRef)attr[318]);
    attr[318].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[314]),new VariableAttr(attr[316])
				),new VariableAttr(attr[202])
				)
    }));
    ((Attr)attr[318]).Decimals=0;
    ((Attr)attr[318]).setObserver((AttrRef)attr[176]);
    // Three integer slots follow one another here. attr[320] and attr[324] subtract cached values
    // from i141, and attr[322] subtracts 2. None of them is read by a formula on this page.
    attr[320].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i367));
    attr[322].setExpr(new ExprSubInt(Cache.c1.i141,ValueInt.valueInt2));
    attr[324].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i368));
    attr[326].setExpr(ValueNothing.valueNothing);
    attr[328].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[328]).Decimals=0;
    ((Attr)attr[328]).setObserver((AttrRef)attr[332]);
    attr[330].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[330]).Decimals=0;
    ((Attr)attr[330]).setObserver((AttrRef)attr[332]);
    attr[332].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[328]),new VariableAttr(attr[330])
				),new VariableAttr(attr[204])
				)
    }));
    ((Attr)attr[332]).Decimals=0;
    ((Attr)attr[332]).setObserver((AttrRef)attr[176]);
    attr[334].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i243));
    attr[336].setExpr(ValueNothing.valueNothing);
    attr[338].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[338]).Decimals=0;
    ((Attr)attr[338]).setObserver((AttrRef)attr[342]);
    attr[340].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[340]).Decimals=0;
    ((Attr)attr[340]).setObserver((AttrRef)attr[342]);
    attr[342].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[338]),new VariableAttr(attr[340])
				),new VariableAttr(attr[206])
				)
    }));
    ((Attr)attr[342]).Decimals=0;
    ((Attr)attr[342]).setObserver((AttrRef)attr[176]);
    // attr[344], like attr[348], is left empty with no observers, and neither feeds any formula on
    // this page.
    attr[344].setExpr(ValueNothing.valueNothing);
    attr[346].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i245));
    attr[348].setExpr(ValueNothing.valueNothing);
    attr[350].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[350]).Decimals=0;
    ((Attr)attr[350]).setObserver((AttrRef)attr[354]);
    attr[352].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[352]).Decimals=0;
    ((Attr)attr[352]).setObserver((AttrRef)attr[354]);
    attr[354].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[350]),new VariableAttr(attr[352])
				),new VariableAttr(attr[208])
				)
    }));
    ((Attr)attr[354]).Decimals=0;
    ((Attr)attr[354]).setObserver((AttrRef)attr[176]);
    attr[356].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i410));
    attr[358].setExpr(ValueNothing.valueNothing);
    attr[360].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[360]).Decimals=0;
    ((Attr)attr[360]).setObserver((AttrRef)attr[364]);
    attr[362].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[362]).Decimals=0;
    ((Attr)attr[362]).setObserver((AttrRef)attr[364]);
    attr[364].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[360]),new VariableAttr(attr[362])
				),new VariableAttr(attr[212])
				)
    }));
    ((Attr)attr[364]).Decimals=0;
    ((Attr)attr[364]).setObserver((AttrRef)attr[176]);
    // attr[366] and attr[388] sit far from their row. They are the two inputs of the result
    // attr[166] near the top, which is why they observe attr[166] rather than a neighbouring row.
    attr[366].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[366]).Decimals=0;
    ((Attr)attr[366]).setObserver((AttrRef)attr[166]);
    attr[368].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i256));
    attr[370].setExpr(ValueNothing.valueNothing);
    attr[372].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[372]).Decimals=0;
    ((Attr)attr[372]).setObserver((AttrRef)attr[376]);
    attr[374].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[374]).Decimals=0;
    ((Attr)attr[374]).setObserver((AttrRef)attr[376]);
    attr[376].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[372]),new VariableAttr(attr[374])
				),new VariableAttr(attr[214])
				)
    }));
    ((Attr)attr[376]).Decimals=0;
    ((Attr)attr[376]).setObserver((AttrRef)attr[176]);
    attr[378].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i84));
    attr[380].setExpr(ValueNothing.valueNothing);
    attr[382].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[382]).Decimals=0;
    ((Attr)attr[382]).setObserver((AttrRef)attr[386]);
    attr[384].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[384]).Decimals=0;
    ((Attr)attr[384]).setObserver((AttrRef)attr[386]);
    // attr[386], attr[398] and attr[408] also report to an AttrRefWithSelection built from fixed
    // numbers, listed before attr[176]. Every other row result observes attr[176] alone.
    attr[386].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[382]),new VariableAttr(attr[384])
				),new VariableAttr(attr[216])
				)
    }));
    ((Attr)attr[386]).Decimals=0;
    ((Attr)attr[386]).setObserver(
      new AttrRefWithSelection(0,5704,2,7)
	,
      attr[176]
    );
    // Second input of the row result attr[166]; it is subtracted from attr[366].
    attr[388].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[388]).Decimals=0;
    ((Attr)attr[388]).setObserver((AttrRef)attr[166]);
    attr[390].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i430));
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[394].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[394]).Decimals=0;
    ((Attr)attr[394]).setObserver((AttrRef)attr[398]);
    attr[396].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[396]).Decimals=0;
    ((Attr)attr[396]).setObserver((AttrRef)attr[398]);
    attr[398].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[394]),new VariableAttr(attr[396])
				),new VariableAttr(attr[218])
				)
    }));
    ((Attr)attr[398]).Decimals=0;
    ((Attr)attr[398]).setObserver(
      new AttrRefWithSelection(0,5704,2,7)
	,
      attr[176]
    );
    // Integer slot of the last row, following the same i141-minus-a-value pattern as attr[164] and
    // attr[228].
    attr[400].setExpr(new ExprSubInt(Cache.c1.i141,Cache.c1.i275));
    attr[402].setExpr(ValueNothing.valueNothing);
    attr[404].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[404]).Decimals=0;
    ((Attr)attr[404]).setObserver((AttrRef)attr[408]);
    attr[406].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[406]).Decimals=0;
    ((Attr)attr[406]).setObserver((AttrRef)attr[408]);
    // Last row result, at the page's upper bound 408. It nets attr[404] against attr[406] and adds
    // the carried value attr[220].
    attr[408].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[]{
				 new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[404]),new VariableAttr(attr[406])
				),new VariableAttr(attr[220])
				)
    }));
    ((Attr)attr[408]).Decimals=0;
    ((Attr)attr[408]).setObserver(
      new AttrRefWithSelection(0,5704,2,7)
	,
      attr[176]
    );

    ((Attr)subNode[0]).setExpr(149);
    ((Attr)subNode[1]).setExpr(408);
  }
}
