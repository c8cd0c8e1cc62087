/*
 * Defines one page of a form as a tree of attrs, groups and fields, then wires the formulas that
 * link their values. The constructors create 48 children with node numbers rising from 40 to 222.
 * The single-name constructor also records the page's span as attrs 40 to 224. buildRef runs once
 * the tree exists: it builds the child lookup, lets the base class and every child resolve their
 * references, then sets expressions, restrictions and observers on slots of the form-wide attr
 * array. Several formulas read attrs outside 40–224, such as 24, 26, 34 and 36, so results depend
 * on other nodes that share that array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE758__sid1 : Page
{
  /// <summary>
  /// Only prints a loading message; unlike the other two constructors it leaves the name, the attr
  /// range and subNode unset.
  /// </summary>
  public Page__BNOTE758__sid1()
  {
    Console.WriteLine("Loading Page__BNOTE758__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so all children are built first. It
  /// then replaces the names with a one-element array and records the span 40–224, the same bounds
  /// that buildRef writes into FirstAttrNo and LastAttrNo as its final step.
  /// </summary>
  public Page__BNOTE758__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
    firstAttrNo = 40;
    lastAttrNo = 224;
  }

  public Page__BNOTE758__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Forty-eight children in a fixed order: nine Attr entries at nodes 40–48, six groups from 49
    // to 134 and 33 fields from 138 to 222. Consecutive node numbers bracket the attr slots that
    // buildRef fills by index; for example, the field at 138 and the next one at 144 bracket
    // 139–143.
    subNode = new Section[48];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    subNode[9] = new Group__BNOTE758__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BNOTE758__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    subNode[11] = new Group__BNOTE758__sid1__Group1(formRoot, this, "Group1", 92);
    subNode[12] = new Group__BNOTE758__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 104);
    subNode[13] = new Group__BNOTE758__sid1__VelraRo(formRoot, this, "VelraRo", 123);
    subNode[14] = new Group__BNOTE758__sid1__udskrivBut(formRoot, this, "udskrivBut", 134);
    subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 138, 0);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 144, 0);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 147);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 149);
    subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 151, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 156);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 158);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 160);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 162);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 164);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 166);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 168, 0);
    subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 171);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 173, 0);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 176);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 178);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 180, 0);
    subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 183);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 185);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 187);
    subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 189);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 191);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 193);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 195);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 197);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 199);
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 201);
    subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 203);
    // Unlike its neighbours, this field takes a literal three-part name array instead of a cached
    // one; the last child does the same.
    subNode[43] = new Field__EngStandardString(formRoot, this, new string[3] { "F6", "NoteCaption", "" }, 205, 0);
    subNode[44] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 210, 0);
    subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 216, 0);
    subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 220);
    subNode[47] = new Field__StandardBoolean(formRoot, this, new string[3] { "F9", "EnableEdit", "" }, 222, 0);
  }

  public override void buildRef()
  {
    // Local alias of the form-wide array; every index below addresses that shared array, not this
    // page's subNode list.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child lookup is rebuilt on every call, while the base wiring runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child resolves its own references before the page attaches expressions that read child
    // attrs such as 78, 81 or 101.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Header values: the first two attrs get 1 and 2, nr gets 1, and the visible, focused,
    // current-field and existence flags start as nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    attr[47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2157, Cache.c3.i1271, Cache.c5.i2149, Cache.c5.i2453));
    // ExcludedTemplateFields is three cached items when attr 88 has a length above 0, and an empty
    // list otherwise; with a length of 0 the ExprGtInt test fails and the empty ExprList is
    // chosen.
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
    // Attr 139 mirrors 142 when the indexed reference (2, 41, 7, 1) is true, and 141 otherwise;
    // 152, 206 and 211 use the same two-source pattern with their own pairs.
    attr[139].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[142]), new VariableAttr(attr[141])));
    // The restriction combines three parts: the condition IsEvalOn(1) together with 139 being
    // locked; an action that writes 139's current value back into whichever source the same
    // reference selects, so an edit lands in 141 or 142; and an assignment of 0 to 139 marked for
    // propagation.
    attr[139].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[139]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[142], new VariableAttr(attr[139]))), new ActionList(new ActionAssign(attr[141], new VariableAttr(attr[139])))), new ActionAssign(attr[139], ValueInt.New(0), toBePropagated: true)));
    // Observer lists name the attrs whose expressions read this one: 194 compares 139 with
    // valueString0, and 143 uses its length.
    attr[139].setObserver(attr[194], attr[143]);
    // If attr 24 holds, take attr 26, else 1; 146, 153, 170, 212 and 224 repeat this formula
    // unchanged.
    attr[140].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[141].setExpr(ValueNothing.valueNothing);
    // Each source names 139 as its observer, closing the loop so that a change in either one
    // reaches the selector.
    attr[141].setObserver(attr[139]);
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver(attr[139]);
    // String length plus one, so a 5-character value gives 6; 215 and 219 apply the same rule to
    // 211 and 217.
    attr[143].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[139])), ValueInt.valueInt1));
    attr[145].setExpr(0);
    // 145 starts at 0 and drives 148 and 150. With 0, the ExprEqqInt test against 1 fails, so 150
    // is nothing; setting 145 to 1 makes 150 read the indexed attr at 390. 169 drives 161 and 163
    // the same way.
    attr[145].setObserver(attr[150], attr[148]);
    attr[146].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[148].setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[150].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[152].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[155]), new VariableAttr(attr[154])));
    attr[152].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[152]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[155], new VariableAttr(attr[152]))), new ActionList(new ActionAssign(attr[154], new VariableAttr(attr[152])))), new ActionAssign(attr[152], ValueInt.New(0), toBePropagated: true)));
    attr[153].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].setObserver(attr[152]);
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].setObserver(attr[152]);
    // ExprSum over attr 78 with Decimals set to 0, copied into 177. 186 then subtracts 177 from
    // attr 60, so attr 60 at 1000 and a sum of 400 give 600. 159, 179 and 188 repeat this chain
    // for attrs 81 and 51.
    attr[157].setExpr(new ExprSum(new VariableAttr(attr[78])));
    attr[157].Decimals = 0;
    attr[157].setObserver(attr[221], attr[177]);
    attr[159].setExpr(new ExprSum(new VariableAttr(attr[81])));
    attr[159].Decimals = 0;
    attr[159].setObserver(attr[221], attr[179]);
    attr[161].setExpr(new ExprIf(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[163].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[169]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[165].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[167].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[169].setExpr(0);
    attr[169].setObserver(attr[163], attr[161]);
    attr[170].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[172].setExpr(new ExprNeqString(new VariableAttr(attr[211]), ValueString.valueString0));
    // 174 is valueString0 when attr 34 holds, and a cached string otherwise. 175 negates "223 is
    // false and 174 is non-empty", so it is true when 223 holds or 174 is empty. 182, 207 and 218
    // apply the same test to 181, 206 and 217.
    attr[174].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[174].setObserver(attr[175]);
    attr[175].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[174])))));
    attr[177].setExpr(new VariableAttr(attr[157]));
    attr[177].Decimals = 0;
    attr[177].setObserver(attr[186]);
    attr[179].setExpr(new VariableAttr(attr[159]));
    attr[179].Decimals = 0;
    attr[179].setObserver(attr[188]);
    attr[181].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[181].setObserver(attr[182]);
    attr[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[181])))));
    attr[184].setExpr(new VariableAttr(attr[21]));
    attr[186].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[177])));
    attr[186].Decimals = 0;
    attr[188].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[179])));
    attr[188].Decimals = 0;
    attr[190].setExpr(1);
    attr[192].setExpr(new ExprSum(new VariableAttr(attr[116])));
    attr[192].Decimals = 0;
    attr[192].setObserver(attr[202]);
    attr[194].setExpr(new ExprNeqString(new VariableAttr(attr[139]), ValueString.valueString0));
    attr[196].setExpr(new ExprSum(new VariableAttr(attr[118])));
    attr[196].Decimals = 0;
    attr[196].setObserver(attr[202]);
    attr[198].setExpr(new ExprSum(new VariableAttr(attr[120])));
    attr[198].Decimals = 0;
    attr[198].setObserver(attr[202]);
    attr[200].setExpr(new ExprSum(new VariableAttr(attr[122])));
    attr[200].Decimals = 0;
    attr[200].setObserver(attr[202]);
    // True if any of the four sums 192, 196, 198 and 200 (over attrs 116, 118, 120 and 122) has
    // content; each of those sums lists 202 as its observer.
    attr[202].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[192])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[196])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[198])), new ExprAnythingIn(new VariableAttr(attr[200]))))));
    attr[204].setExpr(new ExprAnythingIn(new VariableAttr(attr[101])));
    attr[204].setObserver(attr[208]);
    attr[206].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[209]), new VariableAttr(attr[208])));
    attr[206].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[206]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[209], new VariableAttr(attr[206]))), new ActionList(new ActionAssign(attr[208], new VariableAttr(attr[206])))), new ActionAssign(attr[206], ValueInt.New(0), toBePropagated: true)));
    attr[206].setObserver(attr[207], attr[23]);
    attr[207].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[206])))));
    // 208 takes attr 101 when 204 reports content in it, and the head of attr 130 otherwise. 209
    // is a fixed cached string, and 206 chooses between 209 and 208 through the same reference as
    // 139.
    attr[208].setExpr(new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[101]), new ExprHead(new VariableAttr(attr[130]))));
    attr[208].setObserver(attr[206]);
    attr[209].setExpr(Cache.c9.s4488);
    attr[209].setObserver(attr[206]);
    attr[211].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[214]), new VariableAttr(attr[213])));
    attr[211].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[211]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[214], new VariableAttr(attr[211]))), new ActionList(new ActionAssign(attr[213], new VariableAttr(attr[211])))), new ActionAssign(attr[211], ValueInt.New(0), toBePropagated: true)));
    attr[211].setObserver(attr[215], attr[172]);
    attr[212].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].setObserver(attr[211]);
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].setObserver(attr[211]);
    attr[215].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[211])), ValueInt.valueInt1));
    attr[217].setExpr(Cache.c7.s3301);
    attr[217].setObserver(attr[219], attr[218]);
    attr[218].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[223])), new ExprNotEmpty(new VariableAttr(attr[217])))));
    attr[219].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[217])), ValueInt.valueInt1));
    // Flags content in either total, 157 or 159; both totals list 221 as an observer.
    attr[221].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprAnythingIn(new VariableAttr(attr[159]))));
    // 223 copies attr 36 and notifies the four empty-value tests, 218, 207, 182 and 175, as well
    // as attr 64.
    attr[223].setExpr(new VariableAttr(attr[36]));
    attr[223].setObserver(attr[218], attr[207], attr[182], attr[175], attr[64]);
    attr[224].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(224);
  }
}
