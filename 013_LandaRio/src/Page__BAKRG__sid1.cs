/*
 * Defines one page of a form as a tree of sections. The constructors create its attributes, groups
 * and fields with fixed node numbers. Construction attaches no expressions; buildRef does that
 * later. It first builds the base page and every sub-node, then assigns defaults, derived
 * expressions, observer lists and validation restrictions by absolute attribute number. The page
 * spans attribute numbers 19 through 186, and many of its derived attributes branch on attr[167].
 */
using System;
using LandaRio.Delf.Base;
using Expr = LandaRio.Delf.Base.Expr;
using Type = LandaRio.Delf.Base.Type;

public class Page__BAKRG__sid1 : Page
{
   // Constructors:
   public Page__BAKRG__sid1() { Console.WriteLine("Loading Page__BAKRG__sid1"); }
   /// <summary>
   /// Chains to the array constructor with a null names array, so the base receives no name. It
   /// then wraps name into a one-element array and records the range 19..186, the same values
   /// buildRef assigns to the FirstAttrNo and LastAttrNo attributes at its end.
   /// </summary>
   public Page__BAKRG__sid1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   { string[] names = new string[] { name };
     this.name = names; // dirty hack
     firstAttrNo = 19;
     lastAttrNo = 186; }
   /// <summary>
   /// Builds the 38 sub-nodes in a fixed order: seven page attributes numbered 19 to 25, groups
   /// starting at 26, 112, 116 and 120, then 27 fields from 124 to 185. buildRef indexes
   /// formRoot.attr by these same numbers, so renumbering a node means updating those indexes too.
   /// </summary>
   public Page__BAKRG__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   { subNode = new Section[38];
     // The range is kept both in the firstAttrNo/lastAttrNo fields and as these two int
     // attributes, which buildRef sets to 19 and 186.
     subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
     subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
     subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
     subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
     subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
     subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
     subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
     // The next node starts at 112, so numbers 26 to 111 fall to this group; each button group
     // after it gets a block of four.
     subNode[7] = new Group__BAKRG__sid1__Fra1001ogAOA(formRoot, this, "Fra1001ogAOA", 26);
     subNode[8] = new Group__BAKRG__sid1__GoToButton(formRoot, this, "GoToButton", 112);
     subNode[9] = new Group__BAKRG__sid1__GoToButton2(formRoot, this, "GoToButton2", 116);
     subNode[10] = new Group__BAKRG__sid1__RemoveButton(formRoot, this, "RemoveButton", 120);
     // Plain fields advance the number by 2. Fields given an extra argument advance it by 3 or 4:
     // 146 with true is followed by 150, 154 with 0 by 157, and 159 with 'a' by 162.
     subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f319, 124);
     subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f68, 126);
     subNode[13] = new Field__StandardShare(formRoot, this, Cache.c2.f584, 128);
     subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 130);
     subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 132);
     subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 134);
     subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f129, 136);
     subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f179, 138);
     subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180, 140);
     subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f188, 142);
     subNode[21] = new Field__StandardSSN(formRoot, this, Cache.c1.f191, 144);
     subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f76, 146, true);
     subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f131, 150, true);
     subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f194, 154, 0);
     subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f52, 157);
     subNode[26] = new Field__TodayDate(formRoot, this, Cache.c1.f195, 159, 'a');
     subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f24, 162);
     subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f196, 164);
     subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 166);
     subNode[30] = new Field__StandardDate(formRoot, this, Cache.c1.f197, 168);
     subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f132, 170, 'a');
     subNode[32] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f110, 173, 'a');
     subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 176);
     subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 178, 'a');
     subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f135, 181);
     subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f202, 183);
     subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f205, 185);
   }
   /// <summary>
   /// Sets up the sub-node lookup, then runs the base build once. It recurses into every sub-node,
   /// and only then attaches expressions by indexing formRoot.attr directly, so the attributes at
   /// those numbers must exist when this runs.
   /// </summary>
   public override void buildRef()
   { Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     initSubNodeHash();
     // The flag keeps the base build from running again on a repeated call; the sub-node loop
     // below has no such guard and reruns every time.
     if (!buildRef_hasBeenCalled) base.buildRef();
     for (int subNo=0; subNo < subNode.Length; subNo++) subNode[subNo].buildRef();
     // Defaults for numbers 19 to 25, the numbers the constructor gave subNode[0..6]. The range
     // attributes get 1 and 2, visibility, focus and current field get nothing, nr gets 1, and
     // FieldNotes gets an empty list. This method's final two statements give subNode[0] and
     // subNode[1] the values 19 and 186.
     attr[19].setExpr(1);
     attr[20].setExpr(2);
     attr[21].setExpr(ValueNothing.valueNothing);
     attr[22].setExpr(ValueNothing.valueNothing);
     attr[23].setExpr(ValueNothing.valueNothing);
     attr[24].setExpr(1);
     attr[25].setExpr(new ExprList(new Expr[] {}));
     // String form of the value reached through AttrRefWithIndex(119,271,1), with attr[30]
     // registered as its observer.
     attr[125].setExpr(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(119,271,1))));
     attr[125].setObserver(attr[30]);
     // The first true flag wins: attr[111] gives s4807, else attr[107] gives s2396, else attr[109]
     // gives s4808, else nothing. For example, with 111 false and both 107 and 109 true, the
     // result is s2396.
     attr[127].setExpr(new ExprIf(new VariableAttr(attr[111]),
                                  Cache.c10.s4807,
                                  new ExprIf(new VariableAttr(attr[107]),
                                             Cache.c5.s2396,
                                             new ExprIf(new VariableAttr(attr[109]),
                                                        Cache.c10.s4808,
                                                        ValueNothing.valueNothing))));
     attr[127].setObserver(new AttrRef[] {new AttrRefWithSelection(119,271,2,7)});
     // Totals with zero decimals: 129 sums attr[69], 131 sums attr[67], 133 sums attr[97] and 135
     // sums attr[99]. 137 is the length of attr[37], and 139 is the year of f91.
     attr[129].setExpr(new ExprSum(new VariableAttr(attr[69])));
     attr[129].Decimals = 0;
     attr[131].setExpr(new ExprSum(new VariableAttr(attr[67])));
     attr[131].Decimals = 0;
     attr[131].setObserver(new AttrRef[] {attr[69]});
     attr[133].setExpr(new ExprSum(new VariableAttr(attr[97])));
     attr[133].Decimals = 0;
     attr[135].setExpr(new ExprSum(new VariableAttr(attr[99])));
     attr[135].Decimals = 0;
     attr[137].setExpr(new ExprLength(new VariableAttr(attr[37])));
     attr[139].setExpr(new ExprYear(Cache.c1.f91));
     attr[141].setExpr(0);
     // Joins attr[155], attr[163], local 0 and attr[165] with s89. Local 0 runs attr[160] through
     // DateToString_505 three times, taking 2 characters at position 9, 2 at 6 and 4 at 1, joined
     // by s936. The piece from position 9 therefore comes first. An empty attr[160] makes local 0
     // nothing.
     attr[143].setExpr(
       new ExprLocBind(new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[160])),
                                                 new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new Expr[] {new VariableAttr(attr[160])}),ValueInt.valueInt9,ValueInt.valueInt2), Cache.c2.s936), new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new Expr[] {new VariableAttr(attr[160])}),ValueInt.valueInt6,ValueInt.valueInt2)), Cache.c2.s936), new ExprSubstring(new ExprFun(FunUserDef.DateToString_505,new Expr[] {new VariableAttr(attr[160])}),ValueInt.valueInt1,ValueInt.valueInt4)),
                                                 ValueNothing.valueNothing)),
                       new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[155]),Cache.c1.s89),new VariableAttr(attr[163])),Cache.c1.s89),new VariableLocal(0)),Cache.c1.s89),new VariableAttr(attr[165]))));
     attr[145].setExpr(new VariableAttr(new AttrRefWithIndex(136,74,7,ValueInt.valueInt1)));
     // Applies only when attr[145] is locked and the external PnrOk check on it returns false. The
     // action is an ExprIf on the constant 1 between a Msg call with s28, s29 and valueString0 and
     // the action list ea12.
     attr[145].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[145])), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[145])},Cache.c1.ta27))),
                                              new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
     // With attr[167] set, the result is s4809 followed by the value at (121,197) passed through
     // NumToString with 0, or s762 when that value is empty. Otherwise the result is nothing.
     attr[147].setExpr(
       new ExprLocBind(new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(121,197,7,ValueInt.valueInt1))),
                                                 new ExprExtFun("NumToString",Type.typeString,new Expr[] {new VariableAttr(new AttrRefWithIndex(121,197,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta880),
                                                 Cache.c2.s762)),
                       new ExprIf(new VariableAttr(attr[167]),
                                  new ExprAddString(Cache.c10.s4809,new VariableLocal(0)),
                                  ValueNothing.valueNothing)));
     // Like 152, 153, 156, 161, 172, 175 and 180, this simply mirrors attr[167].
     attr[148].setExpr(new VariableAttr(attr[167]));
     attr[149].setExpr(new VariableAttr(attr[167]));
     // The two bindings format the values at (121,199) with argument 0 and (121,201) with argument
     // 2, each falling back to s762 when empty. With attr[167] set, the body joins s4810,
     // VariableLocal(0), s4811 and VariableLocal(1) in that order.
     attr[151].setExpr(
       new ExprLocBind(
             new LocBind[] {
                   new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(121,199,7,ValueInt.valueInt1))), 
                                             new ExprExtFun("NumToString",Type.typeString,new Expr[] {new VariableAttr(new AttrRefWithIndex(121,199,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta880),
                                             Cache.c2.s762)),
                   new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(121,201,7,ValueInt.valueInt1))),
                                             new ExprExtFun("NumToString",Type.typeString,new Expr[] {new VariableAttr(new AttrRefWithIndex(121,201,7,ValueInt.valueInt1)),ValueInt.valueInt2},Cache.c2.ta880),
                                             Cache.c2.s762)),
             },
             new ExprIf(new VariableAttr(attr[167]),
                        new ExprAddString(new ExprAddString(new ExprAddString(Cache.c10.s4810,new VariableLocal(0)),Cache.c10.s4811),new VariableLocal(1)),
                        ValueNothing.valueNothing)));
     attr[152].setExpr(new VariableAttr(attr[167]));
     attr[153].setExpr(new VariableAttr(attr[167]));
     attr[155].setExpr(new ExprIf(new VariableAttr(attr[167]), Cache.c10.s4812, ValueNothing.valueNothing));
     // Each attribute that attr[143] reads (155, 160, 163 and 165) names attr[143] as its
     // observer; keep these lists in step if that expression changes.
     attr[155].setObserver(attr[143]);
     attr[156].setExpr(new VariableAttr(attr[167]));
     attr[158].setExpr(new VariableAttr(new AttrRefWithIndex(136,165,7,ValueInt.valueInt1)));
     attr[160].setExpr(new ExprToday());
     // Fires only for a non-empty value that DateOk rejects. It shows Msg with s28, s35 and s36,
     // then assigns nothing to attr[160]. An empty field never triggers it because of
     // ExprAnythingIn.
     attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[160])},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[160]))),
                                              new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36},Cache.c1.ta30),
                                              new ActionAssign(attr[160],ValueNothing.valueNothing,false)}));
     attr[160].setObserver(new AttrRef[] {attr[143]});
     attr[161].setExpr(new VariableAttr(attr[167]));
     attr[163].setExpr(ValueNothing.valueNothing);
     attr[163].setObserver(attr[143]);
     attr[165].setExpr(ValueNothing.valueNothing);
     attr[165].setObserver(attr[143]);
     // Starts at 0. The observer list holds external selections in section 119, attributes 242 and
     // 195, and each attribute in this method whose expression reads attr[167].
     attr[167].setExpr(0);
     attr[167].setObserver(
          new AttrRef[] {new AttrRefWithSelection(119,1319,2,7),
                         new AttrRefWithSelection(119,1318,2,7),
                         new AttrRefWithSelection(119,844,2,7),
                         new AttrRefWithSelection(119,843,2,7),
                         new AttrRefWithSelection(119,818,2,7),
                         new AttrRefWithSelection(119,817,2,7),
                         new AttrRefWithSelection(119,587,2,7),
                         new AttrRefWithSelection(119,586,2,7),
                         new AttrRefWithSelection(119,579,2,7),
                         new AttrRefWithSelection(119,578,2,7),
                         new AttrRefWithSelection(119,329,2,7),
                         new AttrRefWithSelection(119,307,2,7),
                         new AttrRefWithSelection(119,274,2,7),
                         new AttrRefWithSelection(119,269,2,7),
                         new AttrRefWithSelection(119,265,2,7),
                         new AttrRefWithSelection(119,263,2,7),
                         new AttrRefWithSelection(119,261,2,7),
                         new AttrRefWithSelection(119,260,2,7),
                         new AttrRefWithSelection(119,257,2,7),
                         new AttrRefWithSelection(119,252,2,7),
                         new AttrRefWithSelection(119,249,2,7),
                         new AttrRefWithSelection(119,248,2,7),
                         new AttrRefWithSelection(119,245,2,7),
                         new AttrRefWithSelection(119,243,2,7),
                         attr[242], attr[195],attr[186],attr[182],attr[180],attr[175],attr[172],attr[161],attr[156],attr[153],attr[152],attr[151],attr[149],attr[148],attr[147],attr[155]});
     // Unlike attr[160], this date has no default, but it uses the same DateOk check, message and
     // clearing action.
     attr[169].setExpr(ValueNothing.valueNothing);
     attr[169].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] {new VariableAttr(attr[169])},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[169]))),
                                              new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28,Cache.c1.s35,Cache.c1.s36},Cache.c1.ta30),
                                              new ActionAssign(attr[169],ValueNothing.valueNothing,false)}));
     attr[171].setExpr(0);
     attr[172].setExpr(new VariableAttr(attr[167]));
     attr[174].setExpr(ValueNothing.valueNothing);
     attr[175].setExpr(new VariableAttr(attr[167]));
     // Starts at 0. Its observers are selections in sections 119 and 120 plus attributes 29 to 49,
     // which lie in the number block of the group that starts at 26.
     attr[177].setExpr(0);
     attr[177].setObserver(
          new AttrRef[] {new AttrRefWithSelection(120,54,2,7),
                         new AttrRefWithSelection(120,51,2,7),
                         new AttrRefWithSelection(120,48,2,7),
                         new AttrRefWithSelection(120,41,2,7),
                         new AttrRefWithSelection(119,336,2,7),
                         new AttrRefWithSelection(119,324,2,7),
                         new AttrRefWithSelection(119,108,2,7),
                         new AttrRefWithSelection(119,105,2,7),
                         new AttrRefWithSelection(119,55,2,7),
                         new AttrRefWithSelection(119,54,2,7),
                         new AttrRefWithSelection(119,53,2,7),
                         new AttrRefWithSelection(119,52,2,7),
                         attr[49], attr[46], attr[43], attr[40], attr[30],attr[29]});
     attr[179].setExpr(0);
     attr[180].setExpr(new VariableAttr(attr[167]));
     attr[182].setExpr(new ExprIf(new VariableAttr(attr[167]), Cache.c10.s4813, ValueNothing.valueNothing));
     attr[184].setExpr(0);
     // Both branches append the value at (136,203); attr[167] only picks the prefix, s4814 when
     // set and s4815 otherwise.
     attr[186].setExpr(new ExprIf(new VariableAttr(attr[167]),
                                  new ExprAddString(Cache.c10.s4814,new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1))),
                                  new ExprAddString(Cache.c10.s4815,new VariableAttr(new AttrRefWithIndex(136,203,7,ValueInt.valueInt1)))));
     ((Attr)subNode[0]).setExpr(19);
     ((Attr)subNode[1]).setExpr(186);
   }
}
