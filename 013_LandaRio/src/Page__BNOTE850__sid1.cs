/*
 * Defines one form page as a tree of nodes and wires its formulas. The constructors fill `subNode`
 * with 46 attributes, groups and fields, each tied to an attribute number from 40 to 208.
 * `buildRef` then works on the form-wide `formRoot.attr` array, indexed by attribute number. It
 * gives attributes 40–210 their expressions, restrictions and observer lists. The `subNode` array
 * is read by that method, so the array constructor has to have run first. An observer list names
 * the attributes whose expressions read the one being set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE850__sid1 : Page {

  /// <summary>
  /// Only logs the class name. It creates no `subNode` array and sets no attribute range.
  /// </summary>
  public Page__BNOTE850__sid1() {
    Console.WriteLine("Loading Page__BNOTE850__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 46 sub-nodes are built before the
  /// single name is wrapped into a one-element array. Only this path sets
  /// `firstAttrNo`/`lastAttrNo`, to 40 and 210.
  /// </summary>
  public Page__BNOTE850__sid1(Form    formRoot,
                              Section parent,
                              String  name,
                              int     nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {

    String[] names = new String[]{name};

    this.name = names;

    firstAttrNo = 40;
    lastAttrNo  = 210;
  }

  public Page__BNOTE850__sid1(Form     formRoot,
                              Section  parent,
                              String[] names,
                              int      nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The 46 slots are indexes 0–45, and every one is filled below. The attribute numbers passed
    // rise from 40 to 208, inside the 40..210 range used elsewhere on this page.
    subNode = new Section[46];

    // Attributes and sub-nodes

    subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4]  = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // Like `FirstAttrNo` and `LastAttrNo` above, this attribute gets a trailing constructor
    // argument. `buildRef` later also gives `attr[45]` the expression 1.
    subNode[5]  = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6]  = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7]  = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8]  = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // Group and field sub-nodes take the same `formRoot` and this page as parent. The number
    // passed is where each one sits in the form's attribute numbering.
    subNode[9]  = new Group__BNOTE850__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BNOTE850__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    subNode[11] = new Group__BNOTE850__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
    subNode[12] = new Group__BNOTE850__sid1__VelraRo(formRoot, this, "VelraRo", 111);
    subNode[13] = new Group__BNOTE850__sid1__udskrivBut(formRoot, this, "udskrivBut", 122);
    subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 126, 0);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 132, 0);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 135);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 137);
    subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 139, 0);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 150);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 152);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 154);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 156, 0);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 159);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 161, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 168, 0);
    subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 171);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 173);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 175);
    subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 177);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 183);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 185);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 187);
    subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 189);
    // This field and the one at index 45 get an inline name array instead of a cached entry.
    subNode[41] = new Field__EngStandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 191, 0);
    subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196, 0);
    subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 202, 0);
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 206);
    subNode[45] = new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 208, 0);
  }


  /// <summary>
  /// Resets the sub-node hash before anything else. Each sub-node then builds its references before
  /// the page sets expressions on the shared `attr` array.
  /// </summary>
  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Build all references

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Attributes 40 and 41 get 1 and 2, the same values passed as last argument to the
    // `FirstAttrNo`/`LastAttrNo` sub-nodes. 42–44 and 46 start as `ValueNothing`.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // A fixed list of cached expressions plus `ValueInt.valueInt8`, kept in this exact order.
    // `Cache.c5.i2149` occurs both first and second-to-last.
    attr[47].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
    // Yields the three-element list only when `attr[88]` has length above 0. Otherwise it yields
    // an empty list, never `ValueNothing`.
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
    // Takes its value from one of two stores: `attr[130]` when the indexed reference is true,
    // otherwise `attr[129]`. Both stores list `attr[127]` as observer, so the choice follows
    // either one.
    attr[127].setExpr(new ExprIf(
new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),

        new VariableAttr(attr[130]),

        new VariableAttr(attr[129])
    ));
    // When `IsEvalOn(1)` holds and `attr[127]` is locked, the current value is first written into
    // whichever store the indexed reference selects. Then 0 is assigned to `attr[127]` with the
    // flag true. Reversing these two actions would store 0 instead of the value.
    attr[127].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                      new ExprIsLocked(new  VariableAttr(attr[127]))),

        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[]{new ActionAssign(attr[130],new VariableAttr(attr[127]),false)}),
            new ActionList(new Expr[]{new ActionAssign(attr[129],new VariableAttr(attr[127]),false)})),
          new ActionAssign(attr[127],ValueInt.New(0),true)
  }));
    // `attr[184]` and `attr[131]` are the attributes whose expressions read `attr[127]`.
    attr[127].setObserver(new AttrRef[]{attr[184],attr[131]});
    // If `attr[24]` then `attr[26]`, else 1. The same formula is reused for 134, 141, 158, 198 and
    // 210.
    attr[128].setExpr(new ExprIf(
new VariableAttr(attr[24]),

        new VariableAttr(attr[26]),

        ValueInt.New(1)
    ));
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].setObserver(attr[127]);
    attr[130].setExpr(ValueNothing.valueNothing);
    attr[130].setObserver(attr[127]);
    // One more than the string length of `attr[127]`. For example, "abcd" gives 5.
    attr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[127])),
ValueInt.valueInt1));
    // `attr[133]` starts at 0. `attr[138]` and `attr[136]`, which read it, are on its observer
    // list.
    attr[133].setExpr(0);
    attr[133].setObserver(new AttrRef[]{attr[138],attr[136]});
    attr[134].setExpr(new ExprIf(
new VariableAttr(attr[24]),

        new VariableAttr(attr[26]),

        ValueInt.New(1)
    ));
    attr[136].setExpr(new ExprIf(
new VariableAttr(attr[133])
,
        new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
        ,
        ValueNothing.valueNothing
    ));
    // Only when `attr[133]` equals 1 does this take the indexed value. With the initial 0, it
    // stays `ValueNothing`.
    attr[138].setExpr(new ExprIf(
new ExprEqqInt(new VariableAttr(attr[133])
,ValueInt.New(1)),
        new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
        ,
        ValueNothing.valueNothing
    ));
    // Same store-selection pattern as `attr[127]`, with `attr[143]`/`attr[142]` as the two stores.
    attr[140].setExpr(new ExprIf(
new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),

        new VariableAttr(attr[143]),

        new VariableAttr(attr[142])
    ));
    // Same lock-time transfer as for `attr[127]`: save into the selected store, then reset
    // `attr[140]` to 0.
    attr[140].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                      new ExprIsLocked(new  VariableAttr(attr[140]))),

        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[]{new ActionAssign(attr[143],new VariableAttr(attr[140]),false)}),
            new ActionList(new Expr[]{new ActionAssign(attr[142],new VariableAttr(attr[140]),false)})),
          new ActionAssign(attr[140],ValueInt.New(0),true)
  }));
    attr[141].setExpr(new ExprIf(
new VariableAttr(attr[24]),

        new VariableAttr(attr[26]),

        ValueInt.New(1)
    ));
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver(attr[140]);
    attr[143].setExpr(ValueNothing.valueNothing);
    attr[143].setObserver(attr[140]);
    // Sums `attr[78]` with 0 decimals. `attr[165]` copies the total, and `attr[207]` tests whether
    // anything is in it.
    attr[145].setExpr(new ExprSum(new VariableAttr(attr[78])));
    attr[145].Decimals = 0;
    attr[145].setObserver(new AttrRef[]{attr[207],attr[165]});
    // Same as `attr[145]` for `attr[81]`. It feeds `attr[167]` and `attr[207]`.
    attr[147].setExpr(new ExprSum(new VariableAttr(attr[81])));
    attr[147].Decimals = 0;
    attr[147].setObserver(new AttrRef[]{attr[207],attr[167]});
    // Mirrors 136/138 but is driven by `attr[157]` instead of `attr[133]`. With `attr[157]` at its
    // initial 0, this and `attr[151]` hold `ValueNothing`.
    attr[149].setExpr(new ExprIf(
new VariableAttr(attr[157])
,
        new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))
        ,
        ValueNothing.valueNothing
    ));
    attr[151].setExpr(new ExprIf(
new ExprEqqInt(new VariableAttr(attr[157])
,ValueInt.New(1)),
        new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1))
        ,
        ValueNothing.valueNothing
    ));
    // Unconditional copies of the two indexed references that `attr[149]` and `attr[151]` take
    // only under `attr[157]`.
    attr[153].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[157].setExpr(0);
    attr[157].setObserver(new AttrRef[]{attr[151],attr[149]});
    attr[158].setExpr(new ExprIf(
new VariableAttr(attr[24]),

        new VariableAttr(attr[26]),

        ValueInt.New(1)
    ));
    // True when `attr[197]` differs from `valueString0`. `attr[197]` lists this attribute as an
    // observer.
    attr[160].setExpr(new ExprNeqString(
new VariableAttr(attr[197])
,ValueString.valueString0));
    // Uses `valueString0` when `attr[34]` holds, otherwise a cached string. `attr[163]` reads the
    // result.
    attr[162].setExpr(new ExprIf(
new VariableAttr(attr[34]),

        ValueString.valueString0,

        Cache.c5.s2290
    ));
    attr[162].setObserver(attr[163]);
    // By De Morgan this equals `attr[209]` OR `attr[162]` empty. For example, `attr[209]` false
    // and `attr[162]` non-empty gives false. 170, 193 and 204 use the same form.
    attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[162])))));
    attr[165].setExpr(new VariableAttr(attr[145]));
    attr[165].Decimals = 0;
    attr[165].setObserver(attr[174]);
    attr[167].setExpr(new VariableAttr(attr[147]));
    attr[167].Decimals = 0;
    attr[167].setObserver(attr[176]);
    attr[169].setExpr(new ExprIf(
new VariableAttr(attr[34]),

        ValueString.valueString0,

        Cache.c5.s2291
    ));
    attr[169].setObserver(attr[170]);
    attr[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[169])))));
    attr[172].setExpr(new VariableAttr(attr[21]));
    // Difference with 0 decimals. For example, `attr[60]`=1000 and `attr[165]`=750 give 250.
    // `attr[165]` names this attribute as observer.
    attr[174].setExpr(new ExprSubDouble(new VariableAttr(attr[60]),new VariableAttr(attr[165])));
    attr[174].Decimals = 0;
    // The same difference, for `attr[51]` against the `attr[81]` total held in `attr[167]`.
    attr[176].setExpr(new ExprSubDouble(new VariableAttr(attr[51]),new VariableAttr(attr[167])));
    attr[176].Decimals = 0;
    attr[178].setExpr(1);
    // Four sums, over `attr[104]`, 106, 108 and 110, each listing `attr[190]` as observer.
    // `attr[190]` is true if any one of them has anything in it.
    attr[180].setExpr(new ExprSum(new VariableAttr(attr[104])));
    attr[180].Decimals = 0;
    attr[180].setObserver(attr[190]);
    attr[182].setExpr(new ExprSum(new VariableAttr(attr[106])));
    attr[182].Decimals = 0;
    attr[182].setObserver(attr[190]);
    attr[184].setExpr(new ExprNeqString(
new VariableAttr(attr[127])
,ValueString.valueString0));
    attr[186].setExpr(new ExprSum(new VariableAttr(attr[108])));
    attr[186].Decimals = 0;
    attr[186].setObserver(attr[190]);
    attr[188].setExpr(new ExprSum(new VariableAttr(attr[110])));
    attr[188].Decimals = 0;
    attr[188].setObserver(attr[190]);
    // Nested ORs over the four sums. A single non-empty total is enough to make it true.
    attr[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[182])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[186])),new ExprAnythingIn(new VariableAttr(attr[188]))))));
    // Same store-selection and lock pattern as `attr[127]`, with `attr[195]`/`attr[194]` as
    // stores.
    attr[192].setExpr(new ExprIf(
new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),

        new VariableAttr(attr[195]),

        new VariableAttr(attr[194])
    ));
    attr[192].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                      new ExprIsLocked(new  VariableAttr(attr[192]))),

        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[]{new ActionAssign(attr[195],new VariableAttr(attr[192]),false)}),
            new ActionList(new Expr[]{new ActionAssign(attr[194],new VariableAttr(attr[192]),false)})),
          new ActionAssign(attr[192],ValueInt.New(0),true)
  }));
    // `attr[193]` reads `attr[192]` directly. `attr[23]` is on the list as well.
    attr[192].setObserver(new AttrRef[]{attr[193],attr[23]});
    attr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[192])))));
    // Unlike the other stores, which start as `ValueNothing`, these two start from fixed cached
    // strings. `attr[192]` therefore has a value from the start.
    attr[194].setExpr(Cache.c7.s3184);
    attr[194].setObserver(attr[192]);
    attr[195].setExpr(Cache.c10.s4505);
    attr[195].setObserver(attr[192]);
    // Same store-selection and lock pattern, with `attr[200]`/`attr[199]` as stores.
    attr[197].setExpr(new ExprIf(
new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),

        new VariableAttr(attr[200]),

        new VariableAttr(attr[199])
    ));
    attr[197].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
                      new ExprIsLocked(new  VariableAttr(attr[197]))),

        new Expr[]{
          new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
            new ActionList(new Expr[]{new ActionAssign(attr[200],new VariableAttr(attr[197]),false)}),
            new ActionList(new Expr[]{new ActionAssign(attr[199],new VariableAttr(attr[197]),false)})),
          new ActionAssign(attr[197],ValueInt.New(0),true)
  }));
    // `attr[201]` and `attr[160]` are the attributes whose expressions read `attr[197]`.
    attr[197].setObserver(new AttrRef[]{attr[201],attr[160]});
    attr[198].setExpr(new ExprIf(
new VariableAttr(attr[24]),

        new VariableAttr(attr[26]),

        ValueInt.New(1)
    ));
    attr[199].setExpr(ValueNothing.valueNothing);
    attr[199].setObserver(attr[197]);
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[200].setObserver(attr[197]);
    // One more than the length of `attr[197]`, as `attr[131]` does for `attr[127]`.
    attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[197])),
ValueInt.valueInt1));
    // A fixed cached string. `attr[205]` and `attr[204]` derive from it and are on its observer
    // list.
    attr[203].setExpr(Cache.c7.s3301);
    attr[203].setObserver(new AttrRef[]{attr[205],attr[204]});
    attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])),new ExprNotEmpty(new VariableAttr(attr[203])))));
    attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])),
ValueInt.valueInt1));
    // True if either of the two sums `attr[145]`/`attr[147]` has content. Both list this attribute
    // as observer.
    attr[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[145])),new ExprAnythingIn(new VariableAttr(attr[147]))));
    // Copies `attr[36]`. The observer list includes 204, 193, 170 and 163, whose formulas all read
    // `attr[209]`.
    attr[209].setExpr(new VariableAttr(attr[36]));
    attr[209].setObserver(new AttrRef[]{attr[204],attr[193],attr[170],attr[163],attr[64]});
    attr[210].setExpr(new ExprIf(
new VariableAttr(attr[24]),

        new VariableAttr(attr[26]),

        ValueInt.New(1)
    ));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(210);

  }

}
