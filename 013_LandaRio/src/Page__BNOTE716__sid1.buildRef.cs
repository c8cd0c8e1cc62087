/*
 * Builds the expression graph for one form page. After the base page and the child sections are
 * built, each numbered entry of formRoot.attr gets one of four things: a constant, the empty
 * ValueNothing, a value from Cache, or an expression tree over other entries. Each entry also gets
 * an observer list naming the entries whose expressions read it. Most input entries n are paired
 * with entry n+1, which is true when attr[411] is true or when entry n is empty. Row totals add
 * six inputs with ExprAddDouble, and OR flags report whether any of ten inputs differs from
 * ValueInt.valueInt0. The method calls anothermethod0 last, after all of this wiring is done.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE716__sid1 : Page {

 /// <summary>
 /// Works in a fixed order: initSubNodeHash first, then the base build, then every child section,
 /// then the wiring of this page's own entries, then anothermethod0. Each VariableAttr is built
 /// from an element of the attr array, so that array must already hold its entries when this method
 /// runs.
 /// </summary>
 public override void buildRef() {
  // Local alias of formRoot.attr, so every attr[n] below reads and changes the entries that
  // formRoot owns rather than a copy of the array.
  Attr[] attr=formRoot.attr;
  Section[] node=formRoot.node;
  // Called before the base build and the child loop, so whatever it prepares is in place before
  // either of them runs.
  initSubNodeHash();
  // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method sets
  // that flag, so the guard depends entirely on state held outside this method.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  // Builds every child section before this page wires its own entries. If subNode is null, reading
  // Length throws before any entry below is assigned.
  for (int i=0;i<subNode.Length;i++) {
   subNode[i].buildRef();
  }
  // Plain integer constants. These entries get no observer list and read no other entry, so their
  // values stay fixed.
  attr[40].setExpr(1);
  attr[41].setExpr(2);
  // ValueNothing leaves the entry empty, so ExprNotEmpty over it is false until a value is stored.
  attr[42].setExpr(ValueNothing.valueNothing);
  attr[43].setExpr(ValueNothing.valueNothing);
  attr[44].setExpr(ValueNothing.valueNothing);
  attr[45].setExpr(1);
  attr[54].setExpr(ValueNothing.valueNothing);
  // Starts from a cached value in Cache.c9, not from ValueNothing, so its paired flag attr[57]
  // begins false while attr[411] is false.
  attr[56].setExpr(Cache.c9.s4231);
  // The single-entry form of setObserver, used when only the paired flag reads this entry.
  attr[56].setObserver(attr[57]);
  // Equivalent by De Morgan to attr[411] OR (attr[56] is empty). Trace: with attr[411] false and
  // attr[56] holding its cached text, the inner AND is true, so the outer NOT gives false. If
  // attr[56] is emptied, the AND turns false and this flag turns true. Whenever attr[411] is true,
  // the flag is true no matter what attr[56] holds.
  attr[57].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[56])))));
  // True when attr[281] differs from ValueString.valueString0. attr[281] lists attr[59] among its
  // observers, so the two stay linked.
  attr[59].setExpr(new ExprNeqString(new VariableAttr(attr[281]), ValueString.valueString0));
  attr[61].setExpr(ValueNothing.valueNothing);
  // Decimals is 0 here. In each group of ten numeric inputs, only the first entry gets 2 instead
  // (attr[82], attr[353], attr[390], attr[428]), as does attr[121].
  attr[61].Decimals=0;
  // Each entry named here reads attr[61] in its own expression: attr[172] in its OR chain,
  // attr[124] in its sum, and attr[62] as the paired flag. If a new expression reads attr[61], it
  // belongs in this list too.
  attr[61].setObserver(new AttrRef[] {attr[172],attr[124],attr[62],});
  // Same flag shape as attr[57]: true while attr[411] is true or attr[61] is empty. Every numbered
  // pair below repeats this shape with its own input.
  attr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[61])))));
  attr[64].setExpr(ValueNothing.valueNothing);
  attr[64].Decimals=0;
  // Same three-way fan-out as attr[61], but the total that reads attr[64] is attr[127].
  attr[64].setObserver(new AttrRef[] {attr[172],attr[127],attr[65],});
  attr[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[64])))));
  attr[67].setExpr(ValueNothing.valueNothing);
  attr[67].Decimals=0;
  attr[67].setObserver(new AttrRef[] {attr[172],attr[130],attr[68],});
  attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[67])))));
  attr[70].setExpr(ValueNothing.valueNothing);
  attr[70].Decimals=0;
  attr[70].setObserver(new AttrRef[] {attr[172],attr[133],attr[71],});
  attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[70])))));
  attr[73].setExpr(ValueNothing.valueNothing);
  attr[73].Decimals=0;
  attr[73].setObserver(new AttrRef[] {attr[172],attr[136],attr[74],});
  attr[74].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[73])))));
  attr[76].setExpr(ValueNothing.valueNothing);
  attr[76].Decimals=0;
  attr[76].setObserver(new AttrRef[] {attr[172],attr[139],attr[77],});
  attr[77].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[76])))));
  attr[79].setExpr(ValueNothing.valueNothing);
  // attr[79] has no Decimals setting and feeds only its own flag; no total or OR chain in this
  // method reads it.
  attr[79].setObserver(attr[80]);
  attr[80].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[79])))));
  attr[82].setExpr(ValueNothing.valueNothing);
  // The first input of the attr[174] group, and the only one in that group with Decimals set to 2.
  attr[82].Decimals=2;
  // Feeds only the attr[174] OR chain and its own flag attr[83]. None of the six-term totals reads
  // attr[82].
  attr[82].setObserver(new AttrRef[] {attr[174],attr[83],});
  attr[83].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[82])))));
  attr[85].setExpr(ValueNothing.valueNothing);
  attr[85].Decimals=0;
  attr[85].setObserver(new AttrRef[] {attr[174],attr[86],});
  attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[85])))));
  attr[88].setExpr(ValueNothing.valueNothing);
  attr[88].Decimals=0;
  // attr[88] belongs to the attr[220] OR chain and also opens the attr[139] sum. Both read it, so
  // both appear here with its flag.
  attr[88].setObserver(new AttrRef[] {attr[220],attr[139],attr[89],});
  attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[88])))));
  attr[91].setExpr(ValueNothing.valueNothing);
  attr[91].Decimals=0;
  // attr[91] closes the attr[115] sum and also sits in the attr[174] chain, so a change to it
  // reaches both.
  attr[91].setObserver(new AttrRef[] {attr[174],attr[115],attr[92],});
  attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[91])))));
  attr[94].setExpr(ValueNothing.valueNothing);
  attr[94].Decimals=0;
  attr[94].setObserver(new AttrRef[] {attr[174],attr[118],attr[95],});
  attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[94])))));
  attr[97].setExpr(ValueNothing.valueNothing);
  attr[97].Decimals=0;
  attr[97].setObserver(new AttrRef[] {attr[174],attr[124],attr[98],});
  attr[98].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[97])))));
  attr[100].setExpr(ValueNothing.valueNothing);
  attr[100].Decimals=0;
  attr[100].setObserver(new AttrRef[] {attr[174],attr[127],attr[101],});
  attr[101].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[100])))));
  attr[103].setExpr(ValueNothing.valueNothing);
  attr[103].Decimals=0;
  attr[103].setObserver(new AttrRef[] {attr[174],attr[130],attr[104],});
  attr[104].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[103])))));
  attr[106].setExpr(ValueNothing.valueNothing);
  attr[106].Decimals=0;
  attr[106].setObserver(new AttrRef[] {attr[174],attr[133],attr[107],});
  attr[107].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[106])))));
  attr[109].setExpr(ValueNothing.valueNothing);
  attr[109].Decimals=0;
  attr[109].setObserver(new AttrRef[] {attr[174],attr[136],attr[110],});
  attr[110].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[109])))));
  attr[112].setExpr(ValueNothing.valueNothing);
  attr[112].Decimals=0;
  attr[112].setObserver(new AttrRef[] {attr[174],attr[139],attr[113],});
  attr[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[112])))));
  // Left-nested sum of six entries: attr[180], attr[359], attr[396], attr[434], attr[470] and
  // attr[91]. Example: 2, 0, 1, 0, 4 and 3 give ((((2+0)+1)+0)+4)+3 = 10. Each of the five inputs
  // whose observer list appears here names attr[115]. That is attr[470] excepted, since its list
  // is not set in this method.
  attr[115].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[180]), new VariableAttr(attr[359])), new VariableAttr(attr[396])), new VariableAttr(attr[434])), new VariableAttr(attr[470])), new VariableAttr(attr[91])));
  attr[115].Decimals=0;
  // attr[115] is itself read by attr[148], so a change to one input passes through attr[115] to
  // attr[148], a two-step chain.
  attr[115].setObserver(new AttrRef[] {attr[148],attr[116],});
  attr[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[115])))));
  attr[118].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[203]), new VariableAttr(attr[362])), new VariableAttr(attr[399])), new VariableAttr(attr[437])), new VariableAttr(attr[473])), new VariableAttr(attr[94])));
  attr[118].Decimals=0;
  // No expression in this method reads attr[118] apart from its flag, so its list has that one
  // entry only.
  attr[118].setObserver(attr[119]);
  attr[119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[118])))));
  attr[121].setExpr(ValueNothing.valueNothing);
  attr[121].Decimals=2;
  attr[121].setObserver(new AttrRef[] {attr[220],attr[122],});
  attr[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[121])))));
  // Same six-term shape as attr[115], but the last two terms are attr[61] and attr[97], both taken
  // from the input groups. attr[124] in turn feeds the difference attr[163].
  attr[124].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[206]), new VariableAttr(attr[365])), new VariableAttr(attr[402])), new VariableAttr(attr[440])), new VariableAttr(attr[61])), new VariableAttr(attr[97])));
  attr[124].Decimals=0;
  attr[124].setObserver(new AttrRef[] {attr[163],attr[125],});
  attr[125].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[124])))));
  // The same shape repeats for attr[127] through attr[139]. Each sums one entry from the attr[220]
  // group, one each from the attr[166], attr[168] and attr[170] groups, then one each from the
  // attr[172] and attr[174] groups.
  attr[127].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[209]), new VariableAttr(attr[368])), new VariableAttr(attr[408])), new VariableAttr(attr[446])), new VariableAttr(attr[64])), new VariableAttr(attr[100])));
  attr[127].Decimals=0;
  attr[127].setObserver(attr[128]);
  attr[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[127])))));
  attr[130].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[212]), new VariableAttr(attr[371])), new VariableAttr(attr[413])), new VariableAttr(attr[449])), new VariableAttr(attr[67])), new VariableAttr(attr[103])));
  attr[130].Decimals=0;
  attr[130].setObserver(attr[131]);
  attr[131].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[130])))));
  attr[133].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[217]), new VariableAttr(attr[374])), new VariableAttr(attr[416])), new VariableAttr(attr[452])), new VariableAttr(attr[70])), new VariableAttr(attr[106])));
  attr[133].Decimals=0;
  attr[133].setObserver(attr[134]);
  attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[133])))));
  attr[136].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[222]), new VariableAttr(attr[381])), new VariableAttr(attr[419])), new VariableAttr(attr[455])), new VariableAttr(attr[73])), new VariableAttr(attr[109])));
  attr[136].Decimals=0;
  attr[136].setObserver(attr[137]);
  attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[136])))));
  // Unlike its siblings, this sum starts from attr[88] rather than from an entry in the 200 range.
  // attr[88] is also an attr[220] OR input.
  attr[139].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[88]), new VariableAttr(attr[384])), new VariableAttr(attr[422])), new VariableAttr(attr[458])), new VariableAttr(attr[76])), new VariableAttr(attr[112])));
  attr[139].Decimals=0;
  attr[139].setObserver(attr[140]);
  attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[139])))));
  // Another cached starting value. Its flag attr[143] begins false while attr[411] is false,
  // because the entry is not empty.
  attr[142].setExpr(Cache.c9.s4232);
  attr[142].setObserver(attr[143]);
  attr[143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[142])))));
  attr[145].setExpr(ValueNothing.valueNothing);
  attr[145].Decimals=0;
  // attr[145] is read by three expressions: the non-zero test attr[178], the sum attr[148], and
  // its flag attr[146].
  attr[145].setObserver(new AttrRef[] {attr[178],attr[148],attr[146],});
  attr[146].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[145])))));
  // attr[148] = attr[115] + attr[145]. Example: a total of 10 in attr[115] and 4 in attr[145]
  // gives 14.
  attr[148].setExpr(new ExprAddDouble(new VariableAttr(attr[115]), new VariableAttr(attr[145])));
  attr[148].Decimals=0;
  attr[148].setObserver(attr[149]);
  attr[149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[148])))));
  attr[151].setExpr(Cache.c9.s4233);
  attr[151].setObserver(attr[152]);
  attr[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[151])))));
  attr[154].setExpr(ValueNothing.valueNothing);
  attr[154].Decimals=0;
  // attr[154] feeds the attr[220] OR chain and its flag, and no sum.
  attr[154].setObserver(new AttrRef[] {attr[220],attr[155],});
  attr[155].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[154])))));
  attr[157].setExpr(Cache.c9.s4234);
  attr[157].setObserver(attr[158]);
  attr[158].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[157])))));
  attr[160].setExpr(ValueNothing.valueNothing);
  attr[160].Decimals=0;
  // attr[160] is subtracted in attr[163], so attr[163] appears in this list.
  attr[160].setObserver(new AttrRef[] {attr[163],attr[161],});
  attr[161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[160])))));
  // attr[163] = attr[124] - attr[160]. Example: 10 in attr[124] and 3 in attr[160] give 7. The
  // operand order matters here, unlike in the sums.
  attr[163].setExpr(new ExprSubDouble(new VariableAttr(attr[124]), new VariableAttr(attr[160])));
  attr[163].Decimals=0;
  attr[163].setObserver(attr[164]);
  attr[164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[163])))));
  // True when any of the ten inputs attr[353] to attr[384] differs from ValueInt.valueInt0.
  // Example: if only attr[371] holds 5, its ExprNeqDouble is true and the whole chain is true. The
  // chain is false only when every one of the ten compares equal. Each of the ten lists attr[166]
  // as an observer.
  attr[166].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[353]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[356]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[359]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[362]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[365]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[368]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[371]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[374]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[381]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[384]), ValueInt.valueInt0)))))))))));
  // Same shape as attr[166], over the ten inputs attr[390] to attr[422], each of which lists
  // attr[168] as an observer.
  attr[168].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[390]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[393]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[396]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[399]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[402]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[408]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[413]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[416]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[419]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[422]), ValueInt.valueInt0)))))))))));
  // Same shape again, over attr[428] to attr[458]. Only the entries whose observer lists are set
  // in this method (up to attr[446]) name attr[170].
  attr[170].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[428]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[431]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[434]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[437]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[440]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[446]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[449]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[452]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[455]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[458]), ValueInt.valueInt0)))))))))));
  // Mixes two ranges: attr[464] to attr[473], then attr[61] to attr[76]. attr[61] through attr[76]
  // each list attr[172] as an observer.
  attr[172].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[464]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[467]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[470]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[473]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[61]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[64]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[67]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[70]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[73]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[76]), ValueInt.valueInt0)))))))))));
  // Covers attr[82], attr[85] and attr[91] to attr[112]. attr[88] is left out, because it belongs
  // to the attr[220] chain instead.
  attr[174].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[85]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[91]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[94]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[97]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[100]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[103]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[106]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[109]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[112]), ValueInt.valueInt0)))))))))));
  attr[176].setExpr(1);
  // Single comparison: true when attr[145] differs from ValueInt.valueInt0. attr[145] lists it as
  // an observer.
  attr[178].setExpr(new ExprNeqDouble(new VariableAttr(attr[145]), ValueInt.valueInt0));
  attr[180].setExpr(ValueNothing.valueNothing);
  attr[180].Decimals=0;
  // attr[180] is the first term of the attr[115] sum and an attr[220] OR input, so it names both,
  // plus its flag.
  attr[180].setObserver(new AttrRef[] {attr[220],attr[181],attr[115],});
  attr[181].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[180])))));
  // A run of odd-numbered entries from attr[183] to attr[199], all set to the constant 1. None of
  // them gets an observer list here.
  attr[183].setExpr(1);
  attr[185].setExpr(1);
  attr[187].setExpr(1);
  attr[189].setExpr(1);
  attr[191].setExpr(1);
  attr[193].setExpr(1);
  attr[195].setExpr(1);
  attr[197].setExpr(1);
  attr[199].setExpr(1);
  // Same test as attr[59], applied to attr[405]. attr[405] names attr[201] in its own observer
  // list.
  attr[201].setExpr(new ExprNeqString(new VariableAttr(attr[405]), ValueString.valueString0));
  attr[203].setExpr(ValueNothing.valueNothing);
  attr[203].Decimals=0;
  attr[203].setObserver(new AttrRef[] {attr[220],attr[204],attr[118],});
  attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[203])))));
  attr[206].setExpr(ValueNothing.valueNothing);
  attr[206].Decimals=0;
  attr[206].setObserver(new AttrRef[] {attr[220],attr[207],attr[124],});
  attr[207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[206])))));
  attr[209].setExpr(ValueNothing.valueNothing);
  attr[209].Decimals=0;
  attr[209].setObserver(new AttrRef[] {attr[220],attr[210],attr[127],});
  attr[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[209])))));
  attr[212].setExpr(ValueNothing.valueNothing);
  attr[212].Decimals=0;
  attr[212].setObserver(new AttrRef[] {attr[220],attr[213],attr[130],});
  attr[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[212])))));
  // attr[215] is left empty with no Decimals, observer list or paired flag. Unlike its neighbours,
  // no entry in this method reads it.
  attr[215].setExpr(ValueNothing.valueNothing);
  attr[217].setExpr(ValueNothing.valueNothing);
  attr[217].Decimals=0;
  attr[217].setObserver(new AttrRef[] {attr[220],attr[218],attr[133],});
  attr[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[217])))));
  // OR chain for the first terms of the six-term totals, plus attr[121] and attr[154]. It is true
  // if any of these ten differs from ValueInt.valueInt0.
  attr[220].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[121]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[154]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[180]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[203]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[206]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[209]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[212]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[217]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[222]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[88]), ValueInt.valueInt0)))))))))));
  attr[222].setExpr(ValueNothing.valueNothing);
  attr[222].Decimals=0;
  // Lists its flag, the attr[220] chain and the attr[136] sum. All three read attr[222], so all
  // three appear regardless of order in the list.
  attr[222].setObserver(new AttrRef[] {attr[223],attr[220],attr[136],});
  attr[223].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[222])))));
  attr[225].setExpr(ValueNothing.valueNothing);
  attr[225].setObserver(attr[226]);
  attr[226].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[225])))));
  attr[228].setExpr(ValueNothing.valueNothing);
  attr[228].setObserver(attr[229]);
  attr[229].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[228])))));
  attr[231].setExpr(ValueNothing.valueNothing);
  attr[231].setObserver(attr[232]);
  attr[232].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[231])))));
  // The entries from attr[225] to attr[347] are text-style pairs with no Decimals. Each one starts
  // either empty or from a cached value and feeds only its own flag, except where noted.
  attr[234].setExpr(Cache.c9.s4235);
  attr[234].setObserver(attr[235]);
  attr[235].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[234])))));
  attr[237].setExpr(Cache.c9.s4236);
  attr[237].setObserver(attr[238]);
  attr[238].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[237])))));
  attr[240].setExpr(Cache.c9.s4237);
  attr[240].setObserver(attr[241]);
  attr[241].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[240])))));
  attr[243].setExpr(ValueNothing.valueNothing);
  attr[243].setObserver(attr[244]);
  attr[244].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[243])))));
  attr[246].setExpr(Cache.c9.s4238);
  attr[246].setObserver(attr[247]);
  attr[247].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[246])))));
  // attr[249] just reads attr[21]. No observer list is set on it in this method.
  attr[249].setExpr(new VariableAttr(attr[21]));
  attr[251].setExpr(Cache.c9.s4239);
  attr[251].setObserver(attr[252]);
  attr[252].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[251])))));
  attr[254].setExpr(ValueNothing.valueNothing);
  attr[254].setObserver(attr[255]);
  attr[255].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[254])))));
  attr[257].setExpr(ValueNothing.valueNothing);
  attr[257].setObserver(attr[258]);
  attr[258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[257])))));
  attr[260].setExpr(Cache.c9.s4240);
  attr[260].setObserver(attr[261]);
  attr[261].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[260])))));
  attr[263].setExpr(Cache.c9.s4241);
  attr[263].setObserver(attr[264]);
  attr[264].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[263])))));
  attr[266].setExpr(Cache.c9.s4242);
  attr[266].setObserver(attr[267]);
  attr[267].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[266])))));
  attr[269].setExpr(ValueNothing.valueNothing);
  attr[269].setObserver(attr[270]);
  attr[270].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[269])))));
  attr[272].setExpr(Cache.c9.s4243);
  attr[272].setObserver(attr[273]);
  attr[273].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[272])))));
  attr[275].setExpr(Cache.c9.s4244);
  attr[275].setObserver(attr[276]);
  attr[276].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[275])))));
  attr[278].setExpr(ValueNothing.valueNothing);
  attr[278].setObserver(attr[279]);
  attr[279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[278])))));
  attr[281].setExpr(ValueNothing.valueNothing);
  // attr[282] and attr[59] both read attr[281], one through its length and one through the
  // comparison with ValueString.valueString0.
  attr[281].setObserver(new AttrRef[] {attr[282],attr[59],});
  // Value = string length of 281 + 1. For example "SOLMEREN" gives 4. Field 281 lists 282 as an
  // observer.
  attr[282].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[281])), ValueInt.valueInt1));
  attr[284].setExpr(ValueNothing.valueNothing);
  attr[284].setObserver(attr[285]);
  attr[285].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[284])))));
  attr[287].setExpr(Cache.c9.s4245);
  attr[287].setObserver(attr[288]);
  attr[288].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[287])))));
  attr[290].setExpr(Cache.c9.s4246);
  attr[290].setObserver(attr[291]);
  attr[291].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[290])))));
  attr[293].setExpr(Cache.c9.s4247);
  attr[293].setObserver(attr[294]);
  attr[294].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[293])))));
  attr[296].setExpr(ValueNothing.valueNothing);
  attr[296].setObserver(attr[297]);
  attr[297].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[296])))));
  attr[299].setExpr(Cache.c9.s4248);
  attr[299].setObserver(attr[300]);
  attr[300].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[299])))));
  attr[302].setExpr(Cache.c9.s4249);
  attr[302].setObserver(attr[303]);
  attr[303].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[302])))));
  attr[305].setExpr(Cache.c9.s4250);
  attr[305].setObserver(attr[306]);
  attr[306].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[305])))));
  attr[308].setExpr(Cache.c9.s4251);
  attr[308].setObserver(attr[309]);
  attr[309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[308])))));
  attr[311].setExpr(Cache.c9.s4252);
  attr[311].setObserver(attr[312]);
  attr[312].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[311])))));
  // This value and the one for attr[317] come from Cache.c4 and Cache.c7, while every other cached
  // value in this method comes from Cache.c9.
  attr[314].setExpr(Cache.c4.s1821);
  attr[314].setObserver(attr[315]);
  attr[315].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[314])))));
  attr[317].setExpr(Cache.c7.s3389);
  attr[317].setObserver(attr[318]);
  attr[318].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[317])))));
  attr[320].setExpr(ValueNothing.valueNothing);
  attr[320].setObserver(attr[321]);
  attr[321].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[320])))));
  attr[323].setExpr(Cache.c9.s4253);
  attr[323].setObserver(attr[324]);
  attr[324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[323])))));
  attr[326].setExpr(Cache.c9.s4254);
  attr[326].setObserver(attr[327]);
  attr[327].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[326])))));
  // Uses the same cached entry, Cache.c9.s4241, as attr[263], so both start from the same value.
  attr[329].setExpr(Cache.c9.s4241);
  attr[329].setObserver(attr[330]);
  attr[330].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[329])))));
  attr[332].setExpr(ValueNothing.valueNothing);
  attr[332].setObserver(attr[333]);
  attr[333].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[332])))));
  attr[335].setExpr(Cache.c9.s4255);
  attr[335].setObserver(attr[336]);
  attr[336].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[335])))));
  attr[338].setExpr(ValueNothing.valueNothing);
  attr[338].setObserver(attr[339]);
  attr[339].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[338])))));
  attr[341].setExpr(ValueNothing.valueNothing);
  attr[341].setObserver(attr[342]);
  attr[342].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[341])))));
  attr[344].setExpr(Cache.c9.s4256);
  // Besides its flag, attr[344] names attr[23]. That is the only observer here outside the
  // 40-to-474 range wired in this method.
  attr[344].setObserver(new AttrRef[] {attr[345],attr[23],});
  attr[345].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[344])))));
  attr[347].setExpr(ValueNothing.valueNothing);
  attr[347].setObserver(attr[348]);
  attr[348].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[347])))));
  attr[350].setExpr(ValueNothing.valueNothing);
  attr[350].setObserver(attr[351]);
  attr[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[350])))));
  attr[353].setExpr(ValueNothing.valueNothing);
  // First input of the attr[166] group, and the only one in that group with Decimals set to 2.
  attr[353].Decimals=2;
  attr[353].setObserver(new AttrRef[] {attr[354],attr[166],});
  attr[354].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[353])))));
  attr[356].setExpr(ValueNothing.valueNothing);
  attr[356].Decimals=0;
  attr[356].setObserver(new AttrRef[] {attr[357],attr[166],});
  attr[357].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[356])))));
  attr[359].setExpr(ValueNothing.valueNothing);
  attr[359].Decimals=0;
  // From attr[359] on, each input in the attr[166] group also feeds one of the six-term totals.
  // Here that total is attr[115], so the list has three entries.
  attr[359].setObserver(new AttrRef[] {attr[360],attr[166],attr[115],});
  attr[360].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[359])))));
  attr[362].setExpr(ValueNothing.valueNothing);
  attr[362].Decimals=0;
  attr[362].setObserver(new AttrRef[] {attr[363],attr[166],attr[118],});
  attr[363].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[362])))));
  attr[365].setExpr(ValueNothing.valueNothing);
  attr[365].Decimals=0;
  attr[365].setObserver(new AttrRef[] {attr[366],attr[166],attr[124],});
  attr[366].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[365])))));
  attr[368].setExpr(ValueNothing.valueNothing);
  attr[368].Decimals=0;
  attr[368].setObserver(new AttrRef[] {attr[369],attr[166],attr[127],});
  attr[369].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[368])))));
  attr[371].setExpr(ValueNothing.valueNothing);
  attr[371].Decimals=0;
  attr[371].setObserver(new AttrRef[] {attr[372],attr[166],attr[130],});
  attr[372].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[371])))));
  attr[374].setExpr(ValueNothing.valueNothing);
  attr[374].Decimals=0;
  attr[374].setObserver(new AttrRef[] {attr[375],attr[166],attr[133],});
  attr[375].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[374])))));
  attr[377].setExpr(ValueNothing.valueNothing);
  // attr[377] has two readers, the length expression attr[379] and its flag attr[378].
  attr[377].setObserver(new AttrRef[] {attr[379],attr[378],});
  attr[378].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[377])))));
  // Length of attr[377]'s value plus ValueInt.valueInt1. A three-character text gives 3 from
  // ExprStringLength, and ValueInt.valueInt1 is then added. attr[282] and attr[406] follow the
  // same pattern for attr[281] and attr[405].
  attr[379].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[377])), ValueInt.valueInt1));
  attr[381].setExpr(ValueNothing.valueNothing);
  attr[381].Decimals=0;
  attr[381].setObserver(new AttrRef[] {attr[382],attr[166],attr[136],});
  attr[382].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[381])))));
  attr[384].setExpr(ValueNothing.valueNothing);
  attr[384].Decimals=0;
  attr[384].setObserver(new AttrRef[] {attr[385],attr[166],attr[139],});
  attr[385].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[384])))));
  attr[387].setExpr(ValueNothing.valueNothing);
  attr[387].setObserver(attr[388]);
  attr[388].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[387])))));
  attr[390].setExpr(ValueNothing.valueNothing);
  // A text-style pair in the middle of the numeric groups. It has no Decimals and no OR-chain
  // link.
  attr[390].Decimals=2;
  // The pattern can be read from the nearby pairs: if attr[387] is empty, attr[388] is true
  // whatever attr[411] holds. If attr[387] holds text, attr[388] equals attr[411].
  attr[390].setObserver(new AttrRef[] {attr[391],attr[168],});
  attr[391].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[390])))));
  // First input of the attr[168] group, and the only one in that group with Decimals set to 2.
  attr[393].setExpr(ValueNothing.valueNothing);
  attr[393].Decimals=0;
  attr[393].setObserver(new AttrRef[] {attr[394],attr[168],});
  attr[394].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[393])))));
  attr[396].setExpr(ValueNothing.valueNothing);
  attr[396].Decimals=0;
  // Feeds attr[168] and the attr[115] sum, the same role attr[359] plays in the attr[166] group.
  attr[396].setObserver(new AttrRef[] {attr[397],attr[168],attr[115],});
  attr[397].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[396])))));
  attr[399].setExpr(ValueNothing.valueNothing);
  attr[399].Decimals=0;
  attr[399].setObserver(new AttrRef[] {attr[400],attr[168],attr[118],});
  attr[400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[399])))));
  attr[402].setExpr(ValueNothing.valueNothing);
  attr[402].Decimals=0;
  attr[402].setObserver(new AttrRef[] {attr[403],attr[168],attr[124],});
  attr[403].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[402])))));
  // attr[406] is the length-plus-one of attr[405], and attr[201] is its comparison with
  // ValueString.valueString0.
  attr[405].setExpr(ValueNothing.valueNothing);
  attr[405].setObserver(new AttrRef[] {attr[406],attr[201],});
  attr[406].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[405])), ValueInt.valueInt1));
  attr[408].setExpr(ValueNothing.valueNothing);
  attr[408].Decimals=0;
  attr[408].setObserver(new AttrRef[] {attr[409],attr[168],attr[127],});
  attr[409].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[408])))));
  // attr[411] starts as the constant 0 and is the shared switch read by every paired flag. While
  // it is false, each flag just reports whether its own input is empty.
  attr[411].setExpr(0);
  // Names every paired flag that reads attr[411], from attr[474] down to attr[57]. If a new pair
  // with the attr[411] flag shape is added, its flag must be listed here as well as in its input's
  // own list.
  attr[411].setObserver(new AttrRef[] {attr[474],attr[471],attr[468],attr[465],attr[462],attr[459],attr[456],attr[453],attr[450],attr[447],attr[444],attr[441],attr[438],attr[435],attr[432],attr[429],attr[426],attr[423],attr[420],attr[417],attr[414],attr[409],attr[403],attr[400],attr[397],attr[394],attr[391],attr[388],attr[385],attr[382],attr[378],attr[375],attr[372],attr[369],attr[366],attr[363],attr[360],attr[357],attr[354],attr[351],attr[348],attr[345],attr[342],attr[339],attr[336],attr[333],attr[330],attr[327],attr[324],attr[321],attr[318],attr[315],attr[312],attr[309],attr[306],attr[303],attr[300],attr[297],attr[294],attr[291],attr[288],attr[285],attr[279],attr[276],attr[273],attr[270],attr[267],attr[264],attr[261],attr[258],attr[255],attr[252],attr[247],attr[244],attr[241],attr[238],attr[235],attr[232],attr[229],attr[226],attr[223],attr[218],attr[213],attr[210],attr[207],attr[204],attr[181],attr[164],attr[161],attr[158],attr[155],attr[152],attr[149],attr[146],attr[143],attr[140],attr[137],attr[134],attr[131],attr[128],attr[125],attr[122],attr[119],attr[116],attr[113],attr[110],attr[107],attr[104],attr[101],attr[98],attr[95],attr[92],attr[89],attr[86],attr[83],attr[80],attr[77],attr[74],attr[71],attr[68],attr[65],attr[62],attr[57],});
  attr[413].setExpr(ValueNothing.valueNothing);
  attr[413].Decimals=0;
  attr[413].setObserver(new AttrRef[] {attr[414],attr[168],attr[130],});
  // attr[413] is the sixth input of the attr[168] group. It feeds the attr[130] sum, matching
  // attr[371] in the attr[166] group.
  attr[414].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[413])))));
  attr[416].setExpr(ValueNothing.valueNothing);
  attr[416].Decimals=0;
  attr[416].setObserver(new AttrRef[] {attr[417],attr[168],attr[133],});
  attr[417].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[416])))));
  attr[419].setExpr(ValueNothing.valueNothing);
  attr[419].Decimals=0;
  // Another text-style pair between the numeric groups, with no Decimals and no OR-chain link.
  attr[419].setObserver(new AttrRef[] {attr[420],attr[168],attr[136],});
  attr[420].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[419])))));
  attr[422].setExpr(ValueNothing.valueNothing);
  // First input of the attr[170] group, and the only one in that group with Decimals set to 2.
  attr[422].Decimals=0;
  attr[422].setObserver(new AttrRef[] {attr[423],attr[168],attr[139],});
  attr[423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[422])))));
  attr[425].setExpr(ValueNothing.valueNothing);
  attr[425].setObserver(attr[426]);
  attr[426].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[425])))));
  // Feeds attr[170] and the attr[115] sum, the same role attr[396] plays for attr[168].
  attr[428].setExpr(ValueNothing.valueNothing);
  attr[428].Decimals=2;
  attr[428].setObserver(new AttrRef[] {attr[429],attr[170],});
  attr[429].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[428])))));
  attr[431].setExpr(ValueNothing.valueNothing);
  attr[431].Decimals=0;
  attr[431].setObserver(new AttrRef[] {attr[432],attr[170],});
  attr[432].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[431])))));
  attr[434].setExpr(ValueNothing.valueNothing);
  // A text-style pair placed between attr[440] and attr[446], outside the attr[170] chain.
  attr[434].Decimals=0;
  attr[434].setObserver(new AttrRef[] {attr[435],attr[170],attr[115],});
  attr[435].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[434])))));
  attr[437].setExpr(ValueNothing.valueNothing);
  attr[437].Decimals=0;
  attr[437].setObserver(new AttrRef[] {attr[438],attr[170],attr[118],});
  attr[438].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[437])))));
  attr[440].setExpr(ValueNothing.valueNothing);
  attr[440].Decimals=0;
  attr[440].setObserver(new AttrRef[] {attr[441],attr[170],attr[124],});
  attr[441].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[440])))));
  attr[443].setExpr(ValueNothing.valueNothing);
  attr[443].setObserver(attr[444]);
  attr[444].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[411])), new ExprNotEmpty(new VariableAttr(attr[443])))));
  attr[446].setExpr(ValueNothing.valueNothing);
  attr[446].Decimals=0;
  // attr[446] is read by the attr[170] chain and the attr[127] sum, and it lists its paired flag
  // attr[447] first.
  attr[446].setObserver(new AttrRef[] {attr[447],attr[170],attr[127],});
  // Called only after every assignment above, so it runs with this page's expressions, Decimals
  // settings and observer lists already in place.
  anothermethod0();
 }
}
