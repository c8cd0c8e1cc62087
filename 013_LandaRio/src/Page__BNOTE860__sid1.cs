/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires up the
 * expressions that compute its attributes. The array constructor creates 46 children, each given a
 * rising number from 40 to 208. buildRef must run after construction: it first lets the base and
 * every child resolve their own references, and only then assigns expressions, restrictions and
 * observer lists to entries 40 through 210 of the shared formRoot.attr array. Several attributes
 * are two-way: a read picks one of two backing attributes by an indexed flag, and a restriction
 * routes writes back to the chosen one. Each observer list names the attributes whose expressions
 * read the attribute being set.
 */
using LandaRio.Delf.Base;


public class Page__BNOTE860__sid1: Page {
/// <summary>
/// Only prints a loading message; it builds no children and records no attribute range.
/// </summary>
public Page__BNOTE860__sid1() { System.Console.WriteLine("Loading Page__BNOTE860__sid1"); }

/// <summary>
/// Passes null names to the array constructor, so the base receives null and the single name is
/// wrapped into an array only afterwards. This is the only constructor that records the range 40 to
/// 210, which buildRef fills.
/// </summary>
public Page__BNOTE860__sid1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] { name };
  firstAttrNo = 40;
  lastAttrNo = 210;
  }

/// <summary>
/// Children are created in a fixed order. Indexes 0 and 1 must stay the FirstAttrNo and LastAttrNo
/// attributes, because buildRef casts them back to Attr by position.
/// </summary>
public Page__BNOTE860__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo) {
  // Holds nine plain attributes numbered 40 to 48, then five groups starting at 49, 65, 92, 111
  // and 122, then 32 fields from 126 to 208. The declared length 46 must match the initializer
  // count. Two fields take literal name arrays instead of cached ones.
  subNode = new Section[46]
  {
  new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1)
 ,new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2)
 ,new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool)
 ,new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool)
 ,new Attr(formRoot,this,"CurrField",44,Type.typeInt)
 ,new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1)
 ,new Attr(formRoot,this,"KontoExists",46,Type.typeBool)
 ,new Attr(formRoot,this,"KontoFields",47,Cache.c1.@t190)
 ,new Attr(formRoot,this,"ExcludedTemplateFields",48,Cache.c1.@t190)
 ,new Group__BNOTE860__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",49)
 ,new Group__BNOTE860__sid1__EndlessGruppe(formRoot,this,"EndlessGruppe",65)
 ,new Group__BNOTE860__sid1__HiddenEndl(formRoot,this,"HiddenEndl",92)
 ,new Group__BNOTE860__sid1__VelraRo(formRoot,this,"VelraRo",111)
 ,new Group__BNOTE860__sid1__udskrivBut(formRoot,this,"udskrivBut",122)
 ,new Field__EngStandardMemo(formRoot,this,Cache.c1.@f145,126,0)
 ,new Field__StandardBoolean(formRoot,this,Cache.c1.@f237,132,0)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f238,135)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f239,137)
 ,new Field__EngStandardString(formRoot,this,Cache.c1.@f252,139,0)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f253,144)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f254,146)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f141,148)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f142,150)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f143,152)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f127,154)
 ,new Field__StandardBoolean(formRoot,this,Cache.c1.@f128,156,0)
 ,new Field__StandardBoolean(formRoot,this,Cache.c1.@f62,159)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f64,161,0)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f55,164)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f33,166)
 ,new Field__StandardString(formRoot,this,Cache.c1.@f151,168,0)
 ,new Field__StandardAmount(formRoot,this,Cache.c1.@f152,171)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f23,173)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f53,175)
 ,new Field__StandardPanel(formRoot,this,Cache.c1.@f65,177)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f66,179)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f25,181)
 ,new Field__StandardBoolean(formRoot,this,Cache.c1.@f156,183)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f31,185)
 ,new Field__StandardCurrency(formRoot,this,Cache.c1.@f67,187)
 ,new Field__StandardBoolean(formRoot,this,Cache.c1.@f68,189)
 ,new Field__EngStandardString(formRoot,this,new string[] { "F6","NoteCaption","" },191,0)
 ,new Field__EngStandardMemo(formRoot,this,Cache.c1.@f84,196,0)
 ,new Field__StandardMemo(formRoot,this,Cache.c1.@f88,202,0)
 ,new Field__StandardBoolean(formRoot,this,Cache.c1.@f162,206)
 ,new Field__StandardBoolean(formRoot,this,new string[] { "F9","EnableEdit","" },208,0)
  };
  }
/// <summary>
/// initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled is
/// false. Every child builds its references before this page assigns any expression.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();
  // FirstAttrNo and LastAttrNo receive 1 and 2 here. At the end of this method, the two child
  // nodes at subNode 0 and 1 are set to 40 and 210, matching the constructor's range.
  attr[40].setExpr(1);  // FirstAttrNo
  attr[41].setExpr(2);  // LastAttrNo
  attr[42].setExpr(ValueNothing.valueNothing);  // PageIsVisible
  attr[43].setExpr(ValueNothing.valueNothing);  // PageIsFocused
  attr[44].setExpr(ValueNothing.valueNothing);  // CurrField
  attr[45].setExpr(1);  // nr
  attr[46].setExpr(ValueNothing.valueNothing);  // KontoExists
  // A fixed list of cached expressions plus the literal integer 8, typed by Cache.c1.@t190 in the
  // constructor. The order is kept as written, and some entries appear twice, such as
  // Cache.c5.i2149 at the start and next to last.
  attr[47].setExpr(new ExprList(new Expr[] {  // KontoFields
    Cache.c5.i2149
   ,Cache.c6.i2563
   ,Cache.c3.i1474
   ,Cache.c4.i1549
   ,Cache.c4.i1593
   ,Cache.c3.i1435
   ,Cache.c4.i1561
   ,Cache.c5.i2359
   ,Cache.c3.i1301
   ,Cache.c3.i1312
   ,Cache.c6.i2820
   ,Cache.c6.i2613
   ,Cache.c5.i2440
   ,Cache.c3.i1476
   ,Cache.c4.i1513
   ,Cache.c4.i1551
   ,Cache.c3.i1483
   ,Cache.c3.i1437
   ,Cache.c6.i2608
   ,Cache.c4.i1509
   ,Cache.c3.i1295
   ,Cache.c3.i1302
   ,Cache.c3.i1410
   ,Cache.c6.i2612
   ,Cache.c5.i2321
   ,Cache.c5.i2312
   ,Cache.c5.i2173
   ,Cache.c5.i2179
   ,Cache.c6.i2821
   ,Cache.c3.i1477
   ,Cache.c3.i1343
   ,Cache.c6.i2619
   ,Cache.c5.i2356
   ,Cache.c4.i1515
   ,Cache.c3.i1314
   ,Cache.c6.i2822
   ,Cache.c4.i1553
   ,Cache.c4.i1521
   ,Cache.c3.i1439
   ,Cache.c6.i2606
   ,Cache.c3.i1471
   ,Cache.c4.i1670
   ,Cache.c6.i2823
   ,Cache.c3.i1378
   ,Cache.c6.i2611
   ,Cache.c5.i2322
   ,Cache.c3.i1291
   ,Cache.c3.i1338
   ,Cache.c5.i2181
   ,Cache.c4.i1588
   ,Cache.c3.i1478
   ,Cache.c3.i1408
   ,Cache.c5.i2354
   ,Cache.c6.i2616
   ,Cache.c4.i1516
   ,Cache.c4.i1595
   ,Cache.c3.i1303
   ,Cache.c4.i1555
   ,Cache.c4.i1524
   ,Cache.c3.i1441
   ,Cache.c6.i2603
   ,Cache.c3.i1296
   ,Cache.c6.i2605
   ,Cache.c6.i2824
   ,Cache.c5.i2445
   ,Cache.c3.i1313
   ,Cache.c5.i2323
   ,Cache.c3.i1292
   ,Cache.c3.i1369
   ,Cache.c6.i2561
   ,Cache.c3.i1306
   ,Cache.c3.i1479
   ,Cache.c5.i2368
   ,Cache.c6.i2621
   ,Cache.c5.i2371
   ,Cache.c4.i1519
   ,Cache.c5.i2319
   ,Cache.c6.i2825
   ,Cache.c4.i1557
   ,Cache.c4.i1585
   ,Cache.c6.i2602
   ,Cache.c5.i2389
   ,Cache.c6.i2826
   ,Cache.c6.i2827
   ,Cache.c5.i2385
   ,Cache.c3.i1294
   ,Cache.c3.i1370
   ,Cache.c3.i1280
   ,ValueInt.valueInt8
   ,Cache.c5.i2326
   ,Cache.c5.i2365
   ,Cache.c5.i2329
   ,Cache.c5.i2386
   ,Cache.c5.i2388
   ,Cache.c5.i2358
   ,Cache.c1.i46
   ,Cache.c5.i2149
   ,Cache.c5.i2453
  }));
  // The result depends on the length of attr 88: a length of 0 gives the empty list, and a length
  // of 1 or more gives the three cached entries.
  attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[(int)88])),ValueInt.valueInt0),new ExprList(new Expr[] {
    Cache.c1.i46
   ,Cache.c1.i47
   ,Cache.c1.i132
  }),new ExprList(new Expr[] { })));  // ExcludedTemplateFields
  // Shows attr 130 when the indexed reference AttrRefWithIndex(2,41,7,1) holds, and attr 129
  // otherwise.
  attr[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[(int)130]),new VariableAttr(attr[(int)129])));
  // When IsEvalOn(1) is true and attr 127 is locked, the restriction copies the current value into
  // 130 or 129, chosen by the same reference used above. It then assigns 0 to attr 127 with the
  // final flag true. Because both choices use one condition, the next read returns the value just
  // copied.
  attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[(int)127]))),new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)130],new VariableAttr(attr[(int)127]),false)
    }),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)129],new VariableAttr(attr[(int)127]),false)
    }))
   ,new ActionAssign(attr[(int)127],ValueInt.New(0),true)
  }));
  // Both observers read attr 127: 184 compares it with the empty string, and 131 takes its length
  // plus one.
  attr[127].setObserver(attr[184]
    ,attr[131]
  );
  // Takes attr 26 when attr 24 holds, otherwise the constant 1. Attributes 134, 141, 158, 198 and
  // 210 use the same expression.
  attr[128].setExpr(new ExprIf(new VariableAttr(attr[(int)24]),new VariableAttr(attr[(int)26]),ValueInt.New(1)));
  // Backing store that 127 shows when the flag is off. It starts as nothing and lists 127 as its
  // reader, so the shown value follows it.
  attr[129].setExpr(ValueNothing.valueNothing);
  attr[129].setObserver(attr[127]
  );
  // Backing store that 127 shows when the flag holds, otherwise the same as 129.
  attr[130].setExpr(ValueNothing.valueNothing);
  attr[130].setObserver(attr[127]
  );
  // One more than the text length. For example, "solmeren" gives 4, and an empty string gives 1.
  attr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[(int)127])),ValueInt.valueInt1));
  // Starts at 0, so 138, which requires exactly 1, stays nothing until this value changes. Attr
  // 136 tests the value directly instead.
  attr[133].setExpr(0);
  attr[133].setObserver(attr[138]
    ,attr[136]
  );
  attr[134].setExpr(new ExprIf(new VariableAttr(attr[(int)24]),new VariableAttr(attr[(int)26]),ValueInt.New(1)));
  // Both branches lead to nothing unless attr 133 selects the indexed references 387 or 390.
  attr[136].setExpr(new ExprIf(new VariableAttr(attr[(int)133]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
  attr[138].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(int)133]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
  // The same two-way pattern as attr 127, with 143 and 142 as the backing attributes.
  attr[140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[(int)143]),new VariableAttr(attr[(int)142])));
  attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[(int)140]))),new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)143],new VariableAttr(attr[(int)140]),false)
    }),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)142],new VariableAttr(attr[(int)140]),false)
    }))
   ,new ActionAssign(attr[(int)140],ValueInt.New(0),true)
  }));
  attr[141].setExpr(new ExprIf(new VariableAttr(attr[(int)24]),new VariableAttr(attr[(int)26]),ValueInt.New(1)));
  attr[142].setExpr(ValueNothing.valueNothing);
  attr[142].setObserver(attr[140]
  );
  attr[143].setExpr(ValueNothing.valueNothing);
  attr[143].setObserver(attr[140]
  );
  // Sums attr 78 with Decimals set to 0. Attr 165 copies this total, and 207 checks whether it
  // holds anything.
  attr[145].setExpr(new ExprSum(new VariableAttr(attr[(int)78])));
  attr[145].Decimals = 0;
  attr[145].setObserver(attr[207]
    ,attr[165]
  );
  // The same as 145 for attr 81, read through 167 and 207.
  attr[147].setExpr(new ExprSum(new VariableAttr(attr[(int)81])));
  attr[147].Decimals = 0;
  attr[147].setObserver(attr[207]
    ,attr[167]
  );
  // Both 149 and 151 depend on attr 157, which starts at 0. Attrs 153 and 155 read the same
  // references 387 and 390 without a condition.
  attr[149].setExpr(new ExprIf(new VariableAttr(attr[(int)157]),new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
  attr[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[(int)157]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
  attr[153].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7,ValueInt.valueInt1)));
  attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7,ValueInt.valueInt1)));
  attr[157].setExpr(0);
  attr[157].setObserver(attr[151]
    ,attr[149]
  );
  attr[158].setExpr(new ExprIf(new VariableAttr(attr[(int)24]),new VariableAttr(attr[(int)26]),ValueInt.New(1)));
  // True when attr 197 is not the empty string, which is why 197 lists 160 among its observers.
  attr[160].setExpr(new ExprNeqString(new VariableAttr(attr[(int)197]),ValueString.valueString0));
  // Empty string when attr 34 holds, otherwise a cached string. Attr 163 depends on whether this
  // result is empty.
  attr[162].setExpr(new ExprIf(new VariableAttr(attr[(int)34]),ValueString.valueString0,Cache.c5.@s2290));
  attr[162].setObserver(attr[163]
  );
  // Equivalent to attr 209 OR attr 162 being empty. With 209 false and 162 nonempty the result is
  // false; in every other case it is true. Attrs 170, 193 and 204 apply the same test to 169, 192
  // and 203.
  attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[(int)209])),new ExprNotEmpty(new VariableAttr(attr[(int)162])))));
  attr[165].setExpr(new VariableAttr(attr[(int)145]));
  attr[165].Decimals = 0;
  attr[165].setObserver(attr[174]
  );
  attr[167].setExpr(new VariableAttr(attr[(int)147]));
  attr[167].Decimals = 0;
  attr[167].setObserver(attr[176]
  );
  attr[169].setExpr(new ExprIf(new VariableAttr(attr[(int)34]),ValueString.valueString0,Cache.c5.@s2291));
  attr[169].setObserver(attr[170]
  );
  attr[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[(int)209])),new ExprNotEmpty(new VariableAttr(attr[(int)169])))));
  attr[172].setExpr(new VariableAttr(attr[(int)21]));
  // The remainder of attr 60 after the summed total in 165; for example, 100 minus 80 gives 20.
  attr[174].setExpr(new ExprSubDouble(new VariableAttr(attr[(int)60]),new VariableAttr(attr[(int)165])));
  attr[174].Decimals = 0;
  // The same remainder for attr 51 against the total in 167.
  attr[176].setExpr(new ExprSubDouble(new VariableAttr(attr[(int)51]),new VariableAttr(attr[(int)167])));
  attr[176].Decimals = 0;
  attr[178].setExpr(1);
  // One of four sums over attrs 104, 106, 108 and 110. Each lists 190 as its observer because 190
  // tests all four.
  attr[180].setExpr(new ExprSum(new VariableAttr(attr[(int)104])));
  attr[180].Decimals = 0;
  attr[180].setObserver(attr[190]
  );
  attr[182].setExpr(new ExprSum(new VariableAttr(attr[(int)106])));
  attr[182].Decimals = 0;
  attr[182].setObserver(attr[190]
  );
  attr[184].setExpr(new ExprNeqString(new VariableAttr(attr[(int)127]),ValueString.valueString0));
  attr[186].setExpr(new ExprSum(new VariableAttr(attr[(int)108])));
  attr[186].Decimals = 0;
  attr[186].setObserver(attr[190]
  );
  attr[188].setExpr(new ExprSum(new VariableAttr(attr[(int)110])));
  attr[188].Decimals = 0;
  attr[188].setObserver(attr[190]
  );
  // True as soon as any one of the four sums holds something, built as a chain of binary ORs.
  attr[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)182])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)186])),new ExprAnythingIn(new VariableAttr(attr[(int)188]))))));
  // The same two-way pattern as attr 127, except that the backing attributes 194 and 195 start
  // with cached strings rather than nothing. The shown value therefore has a default on either
  // side of the flag.
  attr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[(int)195]),new VariableAttr(attr[(int)194])));
  attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[(int)192]))),new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)195],new VariableAttr(attr[(int)192]),false)
    }),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)194],new VariableAttr(attr[(int)192]),false)
    }))
   ,new ActionAssign(attr[(int)192],ValueInt.New(0),true)
  }));
  // Notifies 193 and attr 23; 23 lies outside this page's range of 40 to 210.
  attr[192].setObserver(attr[193]
    ,attr[23]
  );
  attr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[(int)209])),new ExprNotEmpty(new VariableAttr(attr[(int)192])))));
  attr[194].setExpr(Cache.c6.@s2818);
  attr[194].setObserver(attr[192]
  );
  attr[195].setExpr(Cache.c10.@s4506);
  attr[195].setObserver(attr[192]
  );
  // The same two-way pattern with 200 and 199 as the backing stores; 201 and 160 read it.
  attr[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[(int)200]),new VariableAttr(attr[(int)199])));
  attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[(int)197]))),new Expr[] {
    new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)200],new VariableAttr(attr[(int)197]),false)
    }),new ActionList(new Expr[] {
      new ActionAssign(attr[(int)199],new VariableAttr(attr[(int)197]),false)
    }))
   ,new ActionAssign(attr[(int)197],ValueInt.New(0),true)
  }));
  attr[197].setObserver(attr[201]
    ,attr[160]
  );
  attr[198].setExpr(new ExprIf(new VariableAttr(attr[(int)24]),new VariableAttr(attr[(int)26]),ValueInt.New(1)));
  attr[199].setExpr(ValueNothing.valueNothing);
  attr[199].setObserver(attr[197]
  );
  attr[200].setExpr(ValueNothing.valueNothing);
  attr[200].setObserver(attr[197]
  );
  // Length plus one: a three-character value gives 4, and an empty value gives 1. Attr 205 does
  // the same for 203.
  attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[(int)197])),ValueInt.valueInt1));
  // A cached string default that both 205 and 204 read.
  attr[203].setExpr(Cache.c7.@s3301);
  attr[203].setObserver(attr[205]
    ,attr[204]
  );
  attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[(int)209])),new ExprNotEmpty(new VariableAttr(attr[(int)203])))));
  attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[(int)203])),ValueInt.valueInt1));
  // True when either summed total, 145 or 147, holds something.
  attr[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[(int)145])),new ExprAnythingIn(new VariableAttr(attr[(int)147]))));
  // Mirrors attr 36. Its observers are the four empty-or-flag tests plus attr 64.
  attr[209].setExpr(new VariableAttr(attr[(int)36]));
  attr[209].setObserver(attr[204]
    ,attr[193]
    ,attr[170]
    ,attr[163]
    ,attr[64]
  );
  attr[210].setExpr(new ExprIf(new VariableAttr(attr[(int)24]),new VariableAttr(attr[(int)26]),ValueInt.New(1)));
  ((Attr)subNode[0]).setExpr(40);  // FirstAttrNo
  ((Attr)subNode[1]).setExpr(210);  // LastAttrNo
} // buildRef
} // Page__BNOTE860__sid1
