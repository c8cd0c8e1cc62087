/*
 * Declares one page of a form: it builds the page's child nodes and wires formula expressions onto
 * the form's shared attribute table. The constructors create a fixed tree of child nodes, each
 * given a starting number: nine Attr entries (40 to 48), five groups (49, 65, 92, 111, 122) and
 * form fields from 126 to 208. buildRef must run after construction. It prepares the children,
 * then calls setExpr, setRestriction, setObserver and Decimals on slots of formRoot.attr by
 * absolute index. Several slots it reads, such as 21, 24, 26, 34 and 36, lie below firstAttrNo and
 * belong to other nodes, so renumbering anywhere in the form shifts these hard-coded indices.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BNOTE800__sid1 : Page {
  public
  Page__BNOTE800__sid1() {
    // The parameterless constructor only logs; it builds no children and sets no attribute range.
    Console.WriteLine("Loading Page__BNOTE800__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with a null name list, so the whole child tree is built first.
  /// Only afterwards does this body wrap the single name into an array and set the page's attribute
  /// range to 40..210.
  /// </summary>
  public
  Page__BNOTE800__sid1(Form formRoot, Section parent
                      ,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    firstAttrNo = 40;
    lastAttrNo = 210;
  }
  public
  Page__BNOTE800__sid1(Form formRoot, Section parent
                      ,string[] names, int nodeNo)
                     : base(formRoot, parent, names, nodeNo)
  {
    // Child order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
    // LastAttrNo must stay first. Each child's number is its first slot, and the gap to the next
    // child's number is the span that child occupies. For example, Afstemningsgruppe starts at 49
    // and EndlessGruppe at 65, which leaves 49..64 for the first group.
    subNode = new Section[] { new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1) 
        , new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2) 
        , new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool) 
        , new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool) 
        , new Attr(formRoot, this, "CurrField", 44, Type.typeInt) 
        , new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1) 
        , new Attr(formRoot, this, "KontoExists", 46, Type.typeBool) 
        , new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190) 
        , new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190) 
        , new Group__BNOTE800__sid1__Afstemningsgruppe(formRoot, this
          , "Afstemningsgruppe", 49) 
        , new Group__BNOTE800__sid1__EndlessGruppe(formRoot, this
          , "EndlessGruppe", 65) 
        , new Group__BNOTE800__sid1__HiddenEndl(formRoot, this
          , "HiddenEndl", 92) 
        , new Group__BNOTE800__sid1__VelraRo(formRoot, this
          , "VelraRo", 111) 
        , new Group__BNOTE800__sid1__udskrivBut(formRoot, this
          , "udskrivBut", 122) 
        , new Field__EngStandardMemo(formRoot, this
          , Cache.c1.f145
          , 126, 0) 
        , new Field__StandardBoolean(formRoot, this
          , Cache.c1.f237
          , 132, 0) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f238
          , 135) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f239
          , 137) 
        , new Field__EngStandardString(formRoot, this
          , Cache.c1.f252
          , 139, 0) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f253
          , 144) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f254
          , 146) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f141
          , 148) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f142
          , 150) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f143
          , 152) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f127
          , 154) 
        , new Field__StandardBoolean(formRoot, this
          , Cache.c1.f128
          , 156, 0) 
        , new Field__StandardBoolean(formRoot, this
          , Cache.c1.f62
          , 159) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f64
          , 161, 0) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f55
          , 164) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f33
          , 166) 
        , new Field__StandardString(formRoot, this
          , Cache.c1.f151
          , 168, 0) 
        , new Field__StandardAmount(formRoot, this
          , Cache.c1.f152
          , 171) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f23
          , 173) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f53
          , 175) 
        , new Field__StandardPanel(formRoot, this
          , Cache.c1.f65
          , 177) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f66
          , 179) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f25
          , 181) 
        , new Field__StandardBoolean(formRoot, this
          , Cache.c1.f156
          , 183) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f31
          , 185) 
        , new Field__StandardCurrency(formRoot, this
          , Cache.c1.f67
          , 187) 
        , new Field__StandardBoolean(formRoot, this
          , Cache.c1.f68
          , 189) 
        , new Field__EngStandardString(formRoot, this
          , new string[] { "F6", "NoteCaption", "" }
          , 191, 0) 
        , new Field__EngStandardMemo(formRoot, this
          , Cache.c1.f84
          , 196, 0) 
        , new Field__StandardMemo(formRoot, this
          , Cache.c1.f88
          , 202, 0) 
        , new Field__StandardBoolean(formRoot, this
          , Cache.c1.f162
          , 206) 
        , new Field__StandardBoolean(formRoot, this
          , new string[] { "F9", "EnableEdit", "" }
          , 208, 0) 
    };
  }
  /// <summary>
  /// Resolves this page's formulas once the whole form exists. It takes local aliases of the
  /// form-wide attr and node arrays, builds the child lookup and runs the base step only if
  /// buildRef_hasBeenCalled is not yet set. It then lets every child resolve itself before
  /// assigning this page's own expressions.
  /// </summary>
  public
  override void buildRef(){
    Attr[] attr_ = formRoot.attr; Section[] node_ = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are resolved in array order: the Attr entries first, then the groups, then the
    // fields.
    for (int i = 0; i<subNode.Length; i++) {subNode[i].buildRef();}
    attr_[40].setExpr(1);
    attr_[41].setExpr(2);
    attr_[42].setExpr(ValueNothing.valueNothing);
    attr_[43].setExpr(ValueNothing.valueNothing);
    attr_[44].setExpr(ValueNothing.valueNothing);
    attr_[45].setExpr(1);
    attr_[46].setExpr(ValueNothing.valueNothing);
    // A fixed list of cached expressions, with one plain integer value among them, becomes the
    // value of KontoFields (slot 47).
    attr_[47].setExpr(new ExprList(new Expr[] { Cache.c6.i2563
      , Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561
      , Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613
      , Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483
      , Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302
      , Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173
      , Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619
      , Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553
      , Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670
      , Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291
      , Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408
      , Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303
      , Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296
      , Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323
      , Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479
      , Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319
      , Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389
      , Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370
      , Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329
      , Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149
      , Cache.c5.i2453
      }));
    // ExcludedTemplateFields (slot 48) yields a three-item list when attr 88 has a length greater
    // than 0, and an empty list otherwise.
    attr_[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr_[88]
      )), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46
      , Cache.c1.i47
      , Cache.c1.i132
      }), new ExprList(new Expr[0]))
      );
    // A dual-store value: slot 127 reads slot 130 when the indexed reference (2, 41, 7, 1) holds,
    // and slot 129 when it does not. Slots 140, 192 and 197 repeat this pattern with their own
    // store pairs.
    attr_[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
      ), new VariableAttr(attr_[130]
      ), new VariableAttr(attr_[129]
      )));
    // The restriction applies when the external IsEvalOn(1) call and ExprIsLocked on slot 127 are
    // both true. Its actions first copy 127's value into whichever store the same indexed
    // condition selects. They then assign 0 to 127 with the final flag set to true, unlike the
    // copy, which passes false.
    attr_[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
      , Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_[127]))), 
      new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
        ), new ActionList(new Expr[] { new ActionAssign(attr_[130], new VariableAttr(attr_[127]
          ), false 
          ) }), new ActionList(new Expr[] { new ActionAssign(attr_[129], new VariableAttr(attr_[127]
          ), false 
          ) }))
          , new ActionAssign(attr_[127]
          , ValueInt.New(0), true) })
        );
    // Slots 184 (the inequality test) and 131 (the length plus one) are both computed from 127.
    attr_[127].setObserver(new AttrRef[] { attr_[184] 
        , attr_[131] 
      });
    attr_[128].setExpr(new ExprIf(new VariableAttr(attr_[24] 
      ), new VariableAttr(attr_[26] 
      ), ValueInt.New(1)));
    // Slot 129 is one of 127's two stores, initialised to nothing and listing 127 as its observer.
    attr_[129].setExpr(ValueNothing.valueNothing);
    attr_[129].setObserver(attr_[127] 
      );
    attr_[130].setExpr(ValueNothing.valueNothing);
    attr_[130].setObserver(attr_[127] 
      );
    // Yields the string length of 127 plus 1; for a value of "abc" this gives 4. Slots 201 and 205
    // compute the same for 197 and 203.
    attr_[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr_[127] 
      )), ValueInt.valueInt1));
    // Slot 133 starts at 0 and acts as a selector. Slot 136 reads indexed attr 387 when 133 holds,
    // and slot 138 reads indexed attr 390 only when 133 equals 1.
    attr_[133].setExpr(0);
    attr_[133].setObserver(new AttrRef[] { attr_[138] 
        , attr_[136] 
      });
    // Returns attr 26 when attr 24 holds, otherwise 1. Slots 128, 141, 158, 198 and 210 carry the
    // same formula.
    attr_[134].setExpr(new ExprIf(new VariableAttr(attr_[24] 
      ), new VariableAttr(attr_[26] 
      ), ValueInt.New(1)));
    attr_[136].setExpr(new ExprIf(new VariableAttr(attr_[133] 
      ), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1) 
      ), ValueNothing.valueNothing));
    attr_[138].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr_[133] 
      ), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1) 
      ), ValueNothing.valueNothing));
    // Same dual-store pattern as 127, with 143 and 142 as the stores.
    attr_[140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
      ), new VariableAttr(attr_[143] 
      ), new VariableAttr(attr_[142] 
      )));
    attr_[140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
      , Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_[140]))), 
      new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
        ), new ActionList(new Expr[] { new ActionAssign(attr_[143], new VariableAttr(attr_[140] 
          ), false 
          ) }), new ActionList(new Expr[] { new ActionAssign(attr_[142], new VariableAttr(attr_[140] 
          ), false 
          ) }))
          , new ActionAssign(attr_[140] 
          , ValueInt.New(0), true) })
        );
    attr_[141].setExpr(new ExprIf(new VariableAttr(attr_[24] 
      ), new VariableAttr(attr_[26] 
      ), ValueInt.New(1)));
    attr_[142].setExpr(ValueNothing.valueNothing);
    attr_[142].setObserver(attr_[140] 
      );
    attr_[143].setExpr(ValueNothing.valueNothing);
    attr_[143].setObserver(attr_[140] 
      );
    // Sums the values of attr 78 and shows them with 0 decimals. Attr 207 and mirror slot 165
    // depend on this total.
    attr_[145].setExpr(new ExprSum(new VariableAttr(attr_[78] 
      )));
    attr_[145].Decimals = 0;
    attr_[145].setObserver(new AttrRef[] { attr_[207] 
        ,attr_[165] 
      });
    // The matching total for attr 81, feeding 207 and mirror slot 167.
    attr_[147].setExpr(new ExprSum(new VariableAttr(attr_[81] 
      )));
    attr_[147].Decimals = 0;
    attr_[147].setObserver(new AttrRef[] { attr_[207] 
        ,attr_[167] 
      });
    // Slots 149 and 151 use 157 as their selector in the same way that 136 and 138 use 133.
    attr_[149].setExpr(new ExprIf(new VariableAttr(attr_[157] 
      ), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1) 
      ), ValueNothing.valueNothing));
    attr_[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr_[157] 
      ), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1) 
      ), ValueNothing.valueNothing));
    // Slots 153 and 155 read indexed attrs 387 and 390 without any condition.
    attr_[153].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1) 
      ));
    attr_[155].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1) 
      ));
    attr_[157].setExpr(0);
    attr_[157].setObserver(new AttrRef[] { attr_[151] 
        , attr_[149] 
      });
    attr_[158].setExpr(new ExprIf(new VariableAttr(attr_[24] 
      ), new VariableAttr(attr_[26] 
      ), ValueInt.New(1)));
    // True when 197 differs from valueString0.
    attr_[160].setExpr(new ExprNeqString(new VariableAttr(attr_[197] 
      ), ValueString.valueString0));
    // Yields valueString0 when attr 34 holds, otherwise a cached string. Flag slot 163 depends on
    // it.
    attr_[162].setExpr(new ExprIf(new VariableAttr(attr_[34] 
      ), ValueString.valueString0, Cache.c5.s2290 
      ));
    attr_[162].setObserver(attr_[163] 
      );
    // By De Morgan this is true when attr 209 holds or slot 162 is empty. Slots 170, 193 and 204
    // follow the same shape for 169, 192 and 203.
    attr_[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[209] 
      )), new ExprNotEmpty(new VariableAttr(attr_[162] 
      )))));
    // Mirrors the total in 145. Slot 174 subtracts this mirror from attr 60.
    attr_[165].setExpr(new VariableAttr(attr_[145] 
      ));
    attr_[165].Decimals = 0;
    attr_[165].setObserver(attr_[174] 
      );
    attr_[167].setExpr(new VariableAttr(attr_[147] 
      ));
    attr_[167].Decimals = 0;
    attr_[167].setObserver(attr_[176] 
      );
    attr_[169].setExpr(new ExprIf(new VariableAttr(attr_[34] 
      ), ValueString.valueString0, Cache.c5.s2291 
      ));
    attr_[169].setObserver(attr_[170] 
      );
    attr_[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[209] 
      )), new ExprNotEmpty(new VariableAttr(attr_[169] 
      )))));
    attr_[172].setExpr(new VariableAttr(attr_[21] 
      ));
    // A difference with 0 decimals: if attr 60 is 1000 and the sum in 145 is 750, this slot yields
    // 250. Slot 176 computes attr 51 minus 167 in the same way.
    attr_[174].setExpr(new ExprSubDouble(new VariableAttr(attr_[60] 
      ), new VariableAttr(attr_[165] 
      )));
    attr_[174].Decimals = 0;
    attr_[176].setExpr(new ExprSubDouble(new VariableAttr(attr_[51] 
      ), new VariableAttr(attr_[167] 
      )));
    attr_[176].Decimals = 0;
    // Slot 178 holds the constant 1. Slots 180, 182, 186 and 188 then sum attrs 104, 106, 108 and
    // 110.
    attr_[178].setExpr(1);
    attr_[180].setExpr(new ExprSum(new VariableAttr(attr_[104] 
      )));
    attr_[180].Decimals = 0;
    // Each of the four sums names slot 190 as its observer, so 190 has all four totals as inputs.
    attr_[180].setObserver(attr_[190] 
      );
    attr_[182].setExpr(new ExprSum(new VariableAttr(attr_[106] 
      )));
    attr_[182].Decimals = 0;
    attr_[182].setObserver(attr_[190] 
      );
    attr_[184].setExpr(new ExprNeqString(new VariableAttr(attr_[127] 
      ), ValueString.valueString0));
    attr_[186].setExpr(new ExprSum(new VariableAttr(attr_[108] 
      )));
    attr_[186].Decimals = 0;
    attr_[186].setObserver(attr_[190] 
      );
    attr_[188].setExpr(new ExprSum(new VariableAttr(attr_[110] 
      )));
    attr_[188].Decimals = 0;
    attr_[188].setObserver(attr_[190] 
      );
    // Right-nested OR over the four totals: true if ExprAnythingIn holds for any one of 180, 182,
    // 186 or 188.
    attr_[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[180] 
      )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[182] 
      )), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[186] 
      )), new ExprAnythingIn(new VariableAttr(attr_[188] 
      ))))));
    // Dual-store value using 195 and 194. Its stores start from cached strings rather than from
    // nothing.
    attr_[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
      ), new VariableAttr(attr_[195] 
      ), new VariableAttr(attr_[194] 
      )));
    attr_[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
      , Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_[192]))), 
      new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
        ), new ActionList(new Expr[] { new ActionAssign(attr_[195], new VariableAttr(attr_[192] 
          ), false 
          ) }), new ActionList(new Expr[] { new ActionAssign(attr_[194], new VariableAttr(attr_[192] 
          ), false 
          ) }))
          , new ActionAssign(attr_[192] 
          , ValueInt.New(0), true) 
         }));
    // Besides flag slot 193, attr 23, which lies outside the page range, depends on 192.
    attr_[192].setObserver(new AttrRef[] { attr_[193] 
        , attr_[23] 
      });
    attr_[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[209] 
      )), new ExprNotEmpty(new VariableAttr(attr_[192] 
      )))));
    attr_[194].setExpr(Cache.c9.s4456 
      );
    attr_[194].setObserver(attr_[192] 
      );
    attr_[195].setExpr(Cache.c9.s4457 
      );
    attr_[195].setObserver(attr_[192] 
      );
    // Dual-store value using 200 and 199. Slots 160 (the inequality test) and 201 (the length plus
    // one) are derived from it.
    attr_[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
      ), new VariableAttr(attr_[200] 
      ), new VariableAttr(attr_[199] 
      )));
    attr_[197].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn"
      , Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr_[197]))), 
      new Expr[] {
      new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)
        ), new ActionList(new Expr[] { new ActionAssign(attr_[200], new VariableAttr(attr_[197] 
          ), false 
          ) }), new ActionList(new Expr[] { new ActionAssign(attr_[199], new VariableAttr(attr_[197] 
          ), false 
          ) }))
          , new ActionAssign(attr_[197] 
          , ValueInt.New(0), true) 
         }));
    attr_[197].setObserver(new AttrRef[] { attr_[201] 
        , attr_[160] 
      });
    attr_[198].setExpr(new ExprIf(new VariableAttr(attr_[24] 
      ), new VariableAttr(attr_[26] 
      ), ValueInt.New(1)));
    attr_[199].setExpr(ValueNothing.valueNothing);
    attr_[199].setObserver(attr_[197] 
      );
    attr_[200].setExpr(ValueNothing.valueNothing);
    attr_[200].setObserver(attr_[197] 
      );
    attr_[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr_[197] 
      )), ValueInt.valueInt1));
    // Slot 203 holds a cached string, and both its length-plus-one (205) and its flag (204) depend
    // on it.
    attr_[203].setExpr(Cache.c7.s3301 
      );
    attr_[203].setObserver(new AttrRef[] { attr_[205] 
        , attr_[204] 
      });
    attr_[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr_[209] 
      )), new ExprNotEmpty(new VariableAttr(attr_[203] 
      )))));
    attr_[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr_[203] 
      )), ValueInt.valueInt1));
    // True if either total, 145 or 147, satisfies ExprAnythingIn.
    attr_[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[145] 
      )), new ExprAnythingIn(new VariableAttr(attr_[147] 
      ))));
    // Copies attr 36 into the page. The four flag slots and attr 64, inside a child group, depend
    // on this copy.
    attr_[209].setExpr(new VariableAttr(attr_[36] 
      ));
    attr_[209].setObserver(new AttrRef[] { attr_[204] 
        , attr_[193] 
        , attr_[170] 
        , attr_[163] 
        , attr_[64] 
      });
    // The last of the six identical if-24-then-26-else-1 formulas.
    attr_[210].setExpr(new ExprIf(new VariableAttr(attr_[24] 
      ), new VariableAttr(attr_[26] 
      ), ValueInt.New(1)));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(210);
  }
}
