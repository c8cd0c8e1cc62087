/*
 * Declares one form page that owns the slice 40 to 208 of the form's shared attribute table and
 * sets up the formulas that link those attributes. The constructor builds 43 child nodes: plain
 * attributes, groups and fields, each given the number where its own slice starts. buildRef must
 * run after construction. It indexes the children, runs the base and child wiring, and then writes
 * this page's expressions, restrictions and observer lists straight into formRoot.attr. Where one
 * attribute configured here reads another configured here, the one being read lists the reader as
 * an observer, so new reads need a matching setObserver entry.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BNOTE754__sid1 : Page
{
  /// <summary>
  /// The parameterless form only logs that the page is loading and builds no children.
  /// </summary>
  public Page__BNOTE754__sid1() {
    Console.WriteLine("Loading Page__BNOTE754__sid1");
  }

  /// <summary>
  /// Chains to the array overload with null names, so all 43 children exist before the single name
  /// is wrapped into an array.
  /// </summary>
  public Page__BNOTE754__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[]{name};
    // Only this overload sets the range bounds. The array overload leaves firstAttrNo and
    // lastAttrNo as the base sets them.
    firstAttrNo = 40;
    lastAttrNo = 208;
  }

  public Page__BNOTE754__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The size must match the highest index filled below plus one. buildRef walks every slot, so a
    // null slot would throw there.
    subNode = new Section[43];
    // Children 0 to 8 are attributes numbered 40 to 48, one number each. The numbers index
    // formRoot.attr, which is why buildRef can address attr[40] to attr[48].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // Each group's number is where its own slice starts, and the gaps between them (49, 65, 92,
    // 104, 123, 133) are the attribute numbers each group's contents use.
    subNode[9] = new Group__BNOTE754__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BNOTE754__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    subNode[11] = new Group__BNOTE754__sid1__Group1(formRoot, this, "Group1", 92);
    subNode[12] = new Group__BNOTE754__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
    subNode[13] = new Group__BNOTE754__sid1__VelraRo(formRoot, this, "VelraRo", 123);
    subNode[14] = new Group__BNOTE754__sid1__udskrivBut(formRoot, this, "udskrivBut", 133);
    // Fields take two to five numbers each, for example 137 to 141 before the next field at 142,
    // so a field's attributes sit just after its start number.
    subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 137);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 142);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 144);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 146);
    subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 148, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 153);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 155);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 157);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 159);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 161);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 163);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 165);
    subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 167);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 169, 0);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 172);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 174);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 176, 0);
    subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 179);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 181);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 183);
    subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 185);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 187);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 189);
    // Unlike its neighbours, this field gets its name array inline rather than from Cache.c1.
    subNode[38] = new Field__EngStandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 191, 0);
    subNode[39] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196);
    subNode[40] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 201, 0);
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 205);
    subNode[42] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 207);
  }

  /// <summary>
  /// Wires the page into the shared tables. The children are built first and this page's own
  /// settings come after, so the expressions below are the last ones this method sets on these
  /// entries.
  /// </summary>
  public override void buildRef()
  {
    // The attr and node arrays are shared by the whole form. The indices below are global numbers,
    // not offsets into this page.
    Attr[] attr = formRoot.attr;
    Section[] node  = formRoot.node;

    initSubNodeHash();

    // The guard keeps the base wiring from running a second time when buildRef is called again.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    // Entries 40 to 46 get constant starting values: 1, 2, 1, or Nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // A fixed list of cached items and one small integer, used as the KontoFields value.
    attr[47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2149, Cache.c5.i2453));
    // ExcludedTemplateFields holds three cached items when attr[88] has a length above 0, and an
    // empty list otherwise.
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])),ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
    // Entries 138, 149, 192 and 197 share one pattern. The shown value comes from one of two
    // backing attributes, chosen by the indexed reference AttrRefWithIndex(2,41,7,...), which acts
    // as a switch.
    attr[138].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[140]),new VariableAttr(attr[139])));
    // When IsEvalOn(1) holds and the entry is locked, the restriction copies the entry's value
    // into whichever backing attribute the same switch selects. It then assigns 0 to the entry
    // itself, with the flag true rather than the false used for the copy.
    attr[138].setRestriction(new Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new  ExprIsLocked(new VariableAttr(attr[138]))),new Expr[]{new  ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new  ActionList(new Expr[]{new  ActionAssign(attr[140],new VariableAttr(attr[138]),false)}),new  ActionList(new Expr[]{new  ActionAssign(attr[139],new VariableAttr(attr[138]),false)})),new  ActionAssign(attr[138],ValueInt.New(0),true)}));
    // 188 and 141 both read 138, so they are recomputed when it changes.
    attr[138].setObserver(new AttrRef[]{attr[188],attr[141]});
    attr[139].setExpr(ValueNothing.valueNothing);
    // The backing attributes start as Nothing and name 138 as an observer because 138's expression
    // reads them.
    attr[139].setObserver(attr[138]);
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].setObserver(attr[138]);
    // This is the text length plus one. For example, "abc" in 138 gives 4.
    attr[141].setExpr(new ExprAddInt(new  ExprStringLength(new VariableAttr(attr[138])), ValueInt.valueInt1));
    // 143 is fixed at 0, so both 145 and 147 below evaluate to Nothing unless 143 is changed.
    attr[143].setExpr(0);
    attr[143].setObserver(new AttrRef[]{attr[147],attr[145]});
    // 143 is used directly as the condition here. 147 instead compares it with 1.
    attr[145].setExpr(new ExprIf(new VariableAttr(attr[143]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[147].setExpr(new ExprIf(new  ExprEqqInt(new VariableAttr(attr[143]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[149].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[152]),new VariableAttr(attr[151])));
    attr[149].setRestriction(new Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new  ExprIsLocked(new VariableAttr(attr[149]))),new Expr[]{new  ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new  ActionList(new Expr[]{new  ActionAssign(attr[152],new VariableAttr(attr[149]),false)}),new  ActionList(new Expr[]{new  ActionAssign(attr[151],new VariableAttr(attr[149]),false)})),new  ActionAssign(attr[149],ValueInt.New(0),true)}));
    attr[149].setObserver(attr[150]);
    // This is true when attr[208] is true or 149 is empty, and false only when 208 is false and
    // 149 holds something. 171, 178, 193 and 203 repeat this pattern for their own entries.
    attr[150].setExpr(new ExprNot(new  ExprAndBool(new  ExprNot(new VariableAttr(attr[208])),new  ExprNotEmpty(new VariableAttr(attr[149])))));
    attr[151].setExpr(ValueNothing.valueNothing);
    attr[151].setObserver(attr[149]);
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].setObserver(attr[149]);
    // The sum of attr[78] with Decimals set to 0. The 154, 173, 182 chain works like this: if 78
    // sums to 250 + 300 = 550, then 154 = 550, 173 copies 550, and with attr[60] = 1000, 182 gives
    // 1000 - 550 = 450.
    attr[154].setExpr(new ExprSum(new VariableAttr(attr[78])));
    attr[154].Decimals = 0;
    // 206 tests whether either sum has a value, and 173 copies this one, so both are listed.
    attr[154].setObserver(new AttrRef[]{attr[206],attr[173]});
    attr[156].setExpr(new ExprSum(new VariableAttr(attr[81])));
    attr[156].Decimals = 0;
    attr[156].setObserver(new AttrRef[]{attr[206],attr[175]});
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[166]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    attr[160].setExpr(new ExprIf(new  ExprEqqInt(new VariableAttr(attr[166]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    // 162 and 164 read the same two indexed references as 158 and 160, but without the 166
    // condition.
    attr[162].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
    attr[164].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
    attr[166].setExpr(0);
    attr[166].setObserver(new AttrRef[]{attr[160],attr[158]});
    // True when 197 differs from ValueString.valueString0.
    attr[168].setExpr(new ExprNeqString(new VariableAttr(attr[197]),ValueString.valueString0));
    // attr[34] selects between ValueString.valueString0 and a cached string. 177 repeats this with
    // a second cached string.
    attr[170].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2290));
    attr[170].setObserver(attr[171]);
    attr[171].setExpr(new ExprNot(new  ExprAndBool(new  ExprNot(new VariableAttr(attr[208])),new  ExprNotEmpty(new VariableAttr(attr[170])))));
    attr[173].setExpr(new VariableAttr(attr[154]));
    attr[173].Decimals = 0;
    attr[173].setObserver(attr[182]);
    attr[175].setExpr(new VariableAttr(attr[156]));
    attr[175].Decimals = 0;
    attr[175].setObserver(attr[184]);
    attr[177].setExpr(new ExprIf(new VariableAttr(attr[34]),ValueString.valueString0,Cache.c5.s2291));
    attr[177].setObserver(attr[178]);
    attr[178].setExpr(new ExprNot(new  ExprAndBool(new  ExprNot(new VariableAttr(attr[208])),new  ExprNotEmpty(new VariableAttr(attr[177])))));
    attr[180].setExpr(new VariableAttr(attr[21]));
    // The pair 184 and 175 works the same way, using attr[51] and the sum of attr[81].
    attr[182].setExpr(new ExprSubDouble(new VariableAttr(attr[60]),new VariableAttr(attr[173])));
    attr[182].Decimals = 0;
    attr[184].setExpr(new ExprSubDouble(new VariableAttr(attr[51]),new VariableAttr(attr[175])));
    attr[184].Decimals = 0;
    attr[186].setExpr(1);
    attr[188].setExpr(new ExprNeqString(new VariableAttr(attr[138]),ValueString.valueString0));
    // True when attr[101] holds anything. 194 uses this to fall back to the head of attr[130].
    attr[190].setExpr(new ExprAnythingIn(new VariableAttr(attr[101])));
    attr[190].setObserver(attr[194]);
    attr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[195]),new VariableAttr(attr[194])));
    attr[192].setRestriction(new Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new  ExprIsLocked(new VariableAttr(attr[192]))),new Expr[]{new  ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new  ActionList(new Expr[]{new  ActionAssign(attr[195],new VariableAttr(attr[192]),false)}),new  ActionList(new Expr[]{new  ActionAssign(attr[194],new VariableAttr(attr[192]),false)})),new  ActionAssign(attr[192],ValueInt.New(0),true)}));
    attr[192].setObserver(new AttrRef[]{attr[193],attr[23]});
    attr[193].setExpr(new ExprNot(new  ExprAndBool(new  ExprNot(new VariableAttr(attr[208])),new  ExprNotEmpty(new VariableAttr(attr[192])))));
    // When 101 is empty, this value becomes the first element of 130.
    attr[194].setExpr(new ExprIf(new VariableAttr(attr[190]),new VariableAttr(attr[101]),new  ExprHead(new VariableAttr(attr[130]))));
    attr[194].setObserver(attr[192]);
    // 195 is a fixed cached string. 192 shows it or 194, depending on the switch.
    attr[195].setExpr(Cache.c9.s4479);
    attr[195].setObserver(attr[192]);
    attr[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[199]),new VariableAttr(attr[198])));
    attr[197].setRestriction(new Restriction(new  ExprAndBool(new  ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new  ExprIsLocked(new VariableAttr(attr[197]))),new Expr[]{new  ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new  ActionList(new Expr[]{new  ActionAssign(attr[199],new VariableAttr(attr[197]),false)}),new  ActionList(new Expr[]{new  ActionAssign(attr[198],new VariableAttr(attr[197]),false)})),new  ActionAssign(attr[197],ValueInt.New(0),true)}));
    attr[197].setObserver(new AttrRef[]{attr[200],attr[168]});
    attr[198].setExpr(ValueNothing.valueNothing);
    attr[198].setObserver(attr[197]);
    attr[199].setExpr(ValueNothing.valueNothing);
    attr[199].setObserver(attr[197]);
    attr[200].setExpr(new ExprAddInt(new  ExprStringLength(new VariableAttr(attr[197])),ValueInt.valueInt1));
    // 202 is a cached constant. 204 is its length plus one, and 203 applies the 208 visibility
    // rule to it.
    attr[202].setExpr(Cache.c7.s3301);
    attr[202].setObserver(new AttrRef[]{attr[204],attr[203]});
    attr[203].setExpr(new ExprNot(new  ExprAndBool(new  ExprNot(new VariableAttr(attr[208])),new  ExprNotEmpty(new VariableAttr(attr[202])))));
    attr[204].setExpr(new ExprAddInt(new  ExprStringLength(new VariableAttr(attr[202])),ValueInt.valueInt1));
    // True if either sum, 154 or 156, has a value.
    attr[206].setExpr(new ExprOrBool(new  ExprAnythingIn(new VariableAttr(attr[154])),new  ExprAnythingIn(new VariableAttr(attr[156]))));
    // 208 mirrors attr[36], which drives the rule in 150, 171, 178, 193 and 203.
    attr[208].setExpr(new VariableAttr(attr[36]));
    // Every entry whose expression reads 208 is listed, including attr[64] outside this page's
    // range. After this, the FirstAttrNo and LastAttrNo children get the range bounds 40 and 208,
    // as the last steps of this method.
    attr[208].setObserver(new AttrRef[]{attr[203],attr[193],attr[178],attr[171],attr[150],attr[64]});
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(208);
  }
}
