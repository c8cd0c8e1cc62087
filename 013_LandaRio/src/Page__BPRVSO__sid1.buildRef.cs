/*
 * Builds the formula graph for one form page. It runs the base and sub-node builds, then gives the
 * attributes of formRoot constant defaults, derived expressions, restrictions and observer lists.
 * The attributes fall into recurring groups. A text attribute is loaded from a Cache string, and
 * its companion flag is true when attributes[622] is true or the text is empty. A numeric entry
 * starts as Nothing with zero decimals, and the slot after it mirrors attributes[1071]. Row flags
 * and column totals are built on top of those entries. Where an expression here reads an attribute
 * whose observers are also set here, that attribute lists the reader among its observers.
 */
using LandaRio.Delf.Base;

  public partial class Page__BPRVSO__sid1 : Page
  {
    public override void buildRef()
    {
      // Both arrays are addressed only by fixed position. Every index in this method, including
      // those inside observer lists and restrictions, names one specific attribute or section of
      // formRoot. Inserting or removing an entry in formRoot would shift what each of these
      // numbers points at.
      Attr[] attributes = formRoot.attr;
      Section[] sections = formRoot.node;
      // initSubNodeHash runs first and unconditionally on every call, ahead of the guarded base
      // build and ahead of the sub-node loop.
      base.initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false. Everything after this line
      // runs on every call, so a repeated call applies all the expressions, restrictions and
      // observer lists below again.
      if (!buildRef_hasBeenCalled) { base.buildRef(); }
      int nb = subNode.Length;
      // The sub-nodes build their own references before any attribute of this page is configured.
      // With an empty subNode array, nb is 0 and the loop body never runs.
      for (int i = 0; i < nb; i++) { subNode[i].buildRef(); };
      // These are constant defaults, since setExpr accepts plain ints and values as well as Expr
      // trees. Attributes 17 and 22 start at 1, 18 starts at 2, 19 to 21 start as Nothing, and 23
      // starts at 0.
      attributes[17].setExpr(1);
      attributes[18].setExpr(2);
      attributes[19].setExpr(ValueNothing.valueNothing);
      attributes[20].setExpr(ValueNothing.valueNothing);
      attributes[21].setExpr(ValueNothing.valueNothing);
      attributes[22].setExpr(1);
      attributes[23].setExpr(0);
      Attr attribute_24 = attributes[23];
      // The restriction pairs a test, ExprAnythingIn over attributes[1086], with two actions that
      // assign 0 to attributes[395] and attributes[223], each with the third argument true. Those
      // two are the attributes whose expressions further down test 1086 against 1, 2, 3 or 4. So
      // this restriction and those expressions hinge on the same input.
      attribute_24.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attributes[1086])), new Expr[] { new ActionAssign(attributes[395], ValueInt.New(0), true), new ActionAssign(attributes[223], ValueInt.New(0), true) }));
      // Text attribute 29 starts from a cached string, like the other text attributes on this
      // page. Unlike them, it also carries restrictions and notifies two attributes rather than
      // one.
      attributes[29].setExpr(Cache.c11.s5364);
      Attr attribute_30 = attributes[29];
      // Two restrictions are attached. The first tests whether 29 equals valueString0, and its
      // actions are two ExprIf nodes with constant integer tests. One chooses between an external
      // Msg call plus assigning 0 to 30, and the shared action list Cache.c1.ea18. The other
      // chooses between assigning Nothing to 29, and a nested ExprIf that assigns 0 to 29 with the
      // third argument true. The second restriction has a constant test of 0 and sends Set with
      // valueInt0 to sections[28].
      attribute_30.setRestriction(new Restriction(new ExprEqqString(new VariableAttr(attributes[29]), ValueString.valueString0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attributes[30], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attributes[29], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attributes[29], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(sections[28], "Set", new Expr[] { ValueInt.valueInt0 }) }));
      // Attribute 31 reads 29 in its expression, and 30's restriction tests 29. Both therefore
      // appear in 29's observer list, so a change to 29 reaches the flag and the restriction
      // check.
      attributes[29].setObserver(new AttrRef[] { attributes[31], attributes[30] });
      attributes[30].setExpr(1);
      // Attribute 30 starts at 1. Its restriction tests that 29 differs from valueString0, and its
      // action assigns 0 to 30 with the third argument true. The first restriction on 29 tests the
      // opposite equality, so between them both outcomes of that comparison carry an action.
      attributes[30].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(attributes[29]), ValueString.valueString0)), new Expr[] { new ActionAssign(attributes[30], ValueInt.New(0), true) }));
      // This is the companion-flag pattern used after each text attribute. NOT(NOT a622 AND
      // notEmpty(x)) reduces to a622 OR x is empty. For example, with 622 false and 29 holding
      // text, the inner AND is true and the flag is false. With 29 empty, the flag is true
      // whatever 622 holds.
      attributes[31].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[29])))));
      attributes[33].setExpr(ValueNothing.valueNothing);
      // Attribute 33 is a numeric entry. It starts as Nothing with zero decimal places, and none
      // of its observers are read by an expression in this method. Two of the observers are
      // AttrRefWithSelection entries, whose arguments follow a recurring pairing noted further
      // down.
      attributes[33].Decimals = 0;
      attributes[33].setObserver(new AttrRef[] { attributes[1213], attributes[1209], attributes[653], new AttrRefWithSelection(364, 223, 2, 7), new AttrRefWithSelection(363, 223, 2, 7) });
      // The slot right after each numeric entry gets VariableAttr(attributes[1071]) as its
      // expression, so every such companion shows the same value as 1071.
      attributes[34].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 36 is true when either 1277 or 1280 is non-zero. For example, 1277 = 0 and 1280
      // = 15 gives true, and both at 0 gives false.
      attributes[36].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1277]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[1280]), ValueInt.valueInt0)));
      attributes[38].setExpr(Cache.c11.s5365);
      attributes[38].setObserver(attributes[39]);
      attributes[39].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[38])))));
      // Attribute 41 adds 262 and 253, and 262 itself adds 1255, 1266 and 1277. For example, 1255
      // = 100, 1266 = 20, 1277 = 0 and 253 = 5 give 262 = 120 and 41 = 125. Attribute 43 below
      // does the same with 264, which adds 1258, 1269 and 1280, plus 256.
      attributes[41].setExpr(new ExprAddDouble(new VariableAttr(attributes[262]), new VariableAttr(attributes[253])));
      attributes[41].Decimals = 0;
      attributes[43].setExpr(new ExprAddDouble(new VariableAttr(attributes[264]), new VariableAttr(attributes[256])));
      attributes[43].Decimals = 0;
      // Attribute 45 is true when any of eight amounts is non-zero: 1255, 1266, 1277 and 253 on
      // one side, and 1258, 1269, 1280 and 256 on the other. These are exactly the terms summed
      // into 41 and 43. For example, only 256 = 3 is enough to make 45 true.
      attributes[45].setExpr(new ExprOrBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1255]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1266]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1277]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[253]), ValueInt.valueInt0)))), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1258]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1269]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1280]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[256]), ValueInt.valueInt0))))));
      attributes[47].setExpr(Cache.c11.s5055);
      attributes[49].setExpr(Cache.c11.s5056);
      // This follows the text pattern again: 49 is loaded from a cached string and notifies only
      // its companion flag 50, whose expression reads it.
      attributes[49].setObserver(attributes[50]);
      attributes[50].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[49])))));
      attributes[52].setExpr(ValueNothing.valueNothing);
      attributes[52].Decimals = 0;
      // Entry 52 notifies 223, 131, 127 and 58, which are exactly the attributes whose expressions
      // below read 52. Any new formula reading 52 needs adding to this list, or it would not be
      // notified of changes.
      attributes[52].setObserver(new AttrRef[] { attributes[223], attributes[131], attributes[127], attributes[58] });
      attributes[53].setExpr(new VariableAttr(attributes[1071]));
      attributes[55].setExpr(ValueNothing.valueNothing);
      attributes[55].Decimals = 0;
      attributes[55].setObserver(new AttrRef[] { attributes[395], attributes[131], attributes[129], attributes[58] });
      attributes[56].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 58 is the row flag for the pair 52 and 55. It is true when either is non-zero,
      // for example 52 = 0 and 55 = 30 gives true. Rows 72, 83, 97, 108 and 119 repeat this for
      // their own pairs.
      attributes[58].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[52]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[55]), ValueInt.valueInt0)));
      attributes[60].setExpr(ValueNothing.valueNothing);
      attributes[60].Decimals = 0;
      // The selection references come in pairs across entries. The first entry of a pair lists 653
      // with AttrRefWithSelection(364, n, 2, 7), and the second lists 680 with
      // AttrRefWithSelection(365, n, 2, 7). Both list (363, n, 2, 7) and 1213, with n shared, as
      // with 33 and 60 both using 223.
      attributes[60].setObserver(new AttrRef[] { attributes[1213], attributes[1209], attributes[680], new AttrRefWithSelection(365, 223, 2, 7), new AttrRefWithSelection(363, 223, 2, 7) });
      attributes[61].setExpr(new VariableAttr(attributes[1071]));
      attributes[63].setExpr(Cache.c11.s5057);
      attributes[63].setObserver(attributes[64]);
      attributes[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[63])))));
      attributes[66].setExpr(ValueNothing.valueNothing);
      attributes[66].Decimals = 0;
      // Entries 66, 77, 88, 102 and 113 notify 223, 131 and 127 plus their own row flag. Their
      // partners 69, 80, 94, 105 and 116 notify 395, 131 and 129 plus the same row flag, mirroring
      // the 52 and 55 pair.
      attributes[66].setObserver(new AttrRef[] { attributes[223], attributes[131], attributes[127], attributes[72] });
      attributes[67].setExpr(new VariableAttr(attributes[1071]));
      attributes[69].setExpr(ValueNothing.valueNothing);
      attributes[69].Decimals = 0;
      attributes[69].setObserver(new AttrRef[] { attributes[395], attributes[131], attributes[129], attributes[72] });
      attributes[70].setExpr(new VariableAttr(attributes[1071]));
      attributes[72].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[66]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[69]), ValueInt.valueInt0)));
      attributes[74].setExpr(Cache.c11.s5366);
      attributes[74].setObserver(attributes[75]);
      attributes[75].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[74])))));
      attributes[77].setExpr(ValueNothing.valueNothing);
      attributes[77].Decimals = 0;
      attributes[77].setObserver(new AttrRef[] { attributes[223], attributes[131], attributes[127], attributes[83] });
      attributes[78].setExpr(new VariableAttr(attributes[1071]));
      attributes[80].setExpr(ValueNothing.valueNothing);
      attributes[80].Decimals = 0;
      attributes[80].setObserver(new AttrRef[] { attributes[395], attributes[131], attributes[129], attributes[83] });
      attributes[81].setExpr(new VariableAttr(attributes[1071]));
      attributes[83].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[77]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[80]), ValueInt.valueInt0)));
      attributes[85].setExpr(Cache.c11.s5367);
      attributes[85].setObserver(attributes[86]);
      attributes[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[85])))));
      attributes[88].setExpr(ValueNothing.valueNothing);
      attributes[88].Decimals = 0;
      attributes[88].setObserver(new AttrRef[] { attributes[223], attributes[131], attributes[127], attributes[97] });
      attributes[89].setExpr(new VariableAttr(attributes[1071]));
      attributes[91].setExpr(Cache.c11.s5368);
      attributes[91].setObserver(attributes[92]);
      attributes[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[91])))));
      attributes[94].setExpr(ValueNothing.valueNothing);
      attributes[94].Decimals = 0;
      // Entry 94 belongs to row flag 97 together with 88, even though the text attribute 91 and
      // its flag 92 sit between the two entries.
      attributes[94].setObserver(new AttrRef[] { attributes[395], attributes[131], attributes[129], attributes[97] });
      attributes[95].setExpr(new VariableAttr(attributes[1071]));
      attributes[97].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[88]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[94]), ValueInt.valueInt0)));
      attributes[99].setExpr(Cache.c11.s5369);
      attributes[99].setObserver(attributes[100]);
      attributes[100].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[99])))));
      attributes[102].setExpr(ValueNothing.valueNothing);
      attributes[102].Decimals = 0;
      attributes[102].setObserver(new AttrRef[] { attributes[223], attributes[131], attributes[127], attributes[108] });
      attributes[103].setExpr(new VariableAttr(attributes[1071]));
      attributes[105].setExpr(ValueNothing.valueNothing);
      attributes[105].Decimals = 0;
      attributes[105].setObserver(new AttrRef[] { attributes[395], attributes[131], attributes[129], attributes[108] });
      attributes[106].setExpr(new VariableAttr(attributes[1071]));
      attributes[108].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[102]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[105]), ValueInt.valueInt0)));
      attributes[110].setExpr(Cache.c11.s5370);
      attributes[110].setObserver(attributes[111]);
      attributes[111].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[110])))));
      attributes[113].setExpr(ValueNothing.valueNothing);
      attributes[113].Decimals = 0;
      attributes[113].setObserver(new AttrRef[] { attributes[223], attributes[131], attributes[127], attributes[119] });
      attributes[114].setExpr(new VariableAttr(attributes[1071]));
      attributes[116].setExpr(ValueNothing.valueNothing);
      attributes[116].Decimals = 0;
      attributes[116].setObserver(new AttrRef[] { attributes[395], attributes[131], attributes[129], attributes[119] });
      attributes[117].setExpr(new VariableAttr(attributes[1071]));
      attributes[119].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[113]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[116]), ValueInt.valueInt0)));
      attributes[121].setExpr(ValueNothing.valueNothing);
      attributes[121].Decimals = 0;
      // Entry 121 uses 1207 and selection argument 208, where 33 and 60 used 1209 and 223.
      // Attribute 148 below is its 680 and 365 partner with the same 208.
      attributes[121].setObserver(new AttrRef[] { attributes[1213], attributes[1207], attributes[653], new AttrRefWithSelection(364, 208, 2, 7), new AttrRefWithSelection(363, 208, 2, 7) });
      attributes[122].setExpr(new VariableAttr(attributes[1071]));
      attributes[124].setExpr(Cache.c4.s1917);
      attributes[124].setObserver(attributes[125]);
      attributes[125].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[124])))));
      // Attribute 127 adds eight entries: 52, 66, 77, 88, 102, 276, 113 and 287. For example, 52 =
      // 10 and 276 = 5 with the rest 0 give 15. Attribute 129 below adds the partner entries 55,
      // 69, 80, 94, 105, 279, 116 and 290 in the same order.
      attributes[127].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[52]), new VariableAttr(attributes[66])), new VariableAttr(attributes[77])), new VariableAttr(attributes[88])), new VariableAttr(attributes[102])), new VariableAttr(attributes[276])), new VariableAttr(attributes[113])), new VariableAttr(attributes[287])));
      attributes[127].Decimals = 0;
      attributes[129].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[55]), new VariableAttr(attributes[69])), new VariableAttr(attributes[80])), new VariableAttr(attributes[94])), new VariableAttr(attributes[105])), new VariableAttr(attributes[279])), new VariableAttr(attributes[116])), new VariableAttr(attributes[290])));
      attributes[129].Decimals = 0;
      // Attribute 131 is true when any of the sixteen entries summed into 127 and 129 is non-zero.
      // It checks the eight left-hand terms first and then the eight right-hand ones. A single
      // non-zero entry, such as 290 = 1, makes it true.
      attributes[131].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[52]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[66]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[77]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[88]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[102]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[276]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[113]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[287]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[55]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[69]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[80]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[94]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[105]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[279]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[116]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[290]), ValueInt.valueInt0)))))))))))))))));
      attributes[133].setExpr(Cache.c11.s5095);
      attributes[133].setObserver(attributes[134]);
      attributes[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[133])))));
      // Attribute 136 takes its value from AttrRefWithIndex(446, 215, 7, valueInt1) rather than
      // from this formRoot's array. Attribute 139 below uses the same form with 85, and 304, 301
      // and 414 repeat these two references later.
      attributes[136].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
      attributes[136].setObserver(attributes[137]);
      attributes[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[136])))));
      attributes[139].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
      attributes[139].setObserver(attributes[140]);
      attributes[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[139])))));
      attributes[142].setExpr(1);
      // Attribute 144 starts at 0 and acts as a switch. 146 reads it directly as an ExprIf
      // condition, while 151 compares it with 1. Both fall back to Nothing when their test fails.
      attributes[144].setExpr(0);
      Attr attribute_145 = attributes[144];
      attribute_145.setObserver(new AttrRef[] { attributes[151], attributes[146] });
      // Attribute 146 yields the indexed reference AttrRefWithIndex(0, 387, 7, valueInt1) when 144
      // is its condition value, and Nothing otherwise. Attribute 385 below uses the identical
      // reference, switched by 309 instead of 144.
      attributes[146].setExpr(new ExprIf(new VariableAttr(attributes[144]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attributes[148].setExpr(ValueNothing.valueNothing);
      attributes[148].Decimals = 0;
      attributes[148].setObserver(new AttrRef[] { attributes[1213], attributes[1207], attributes[680], new AttrRefWithSelection(365, 208, 2, 7), new AttrRefWithSelection(363, 208, 2, 7) });
      attributes[149].setExpr(new VariableAttr(attributes[1071]));
      // When 144 is 1, 151 reads AttrRefWithIndex(0, 390, 7, valueInt1). With 144 at its initial
      // 0, the test 0 == 1 fails and 151 is Nothing.
      attributes[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attributes[144]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attributes[153].setExpr(Cache.c11.s5371);
      attributes[153].setObserver(attributes[154]);
      attributes[154].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[153])))));
      attributes[156].setExpr(ValueNothing.valueNothing);
      attributes[156].Decimals = 0;
      // This second block of entries reports to 221, 217 and 219 instead of 131, 127 and 129.
      // Unlike the first block, these entries do not notify 223 or 395 directly, because those
      // read only the totals 217 and 219.
      attributes[156].setObserver(new AttrRef[] { attributes[221], attributes[217], attributes[162] });
      attributes[157].setExpr(new VariableAttr(attributes[1071]));
      attributes[159].setExpr(ValueNothing.valueNothing);
      attributes[159].Decimals = 0;
      attributes[159].setObserver(new AttrRef[] { attributes[221], attributes[219], attributes[162] });
      attributes[160].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 162 is the row flag for 156 and 159. Attributes 173, 187, 198 and 212 below are
      // built the same way for the pairs 167/170, 181/184, 192/195 and 203/206.
      attributes[162].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[156]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[159]), ValueInt.valueInt0)));
      attributes[164].setExpr(Cache.c11.s5372);
      attributes[164].setObserver(attributes[165]);
      attributes[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[164])))));
      attributes[167].setExpr(ValueNothing.valueNothing);
      attributes[167].Decimals = 0;
      attributes[167].setObserver(new AttrRef[] { attributes[221], attributes[217], attributes[173] });
      attributes[168].setExpr(new VariableAttr(attributes[1071]));
      attributes[170].setExpr(ValueNothing.valueNothing);
      attributes[170].Decimals = 0;
      attributes[170].setObserver(new AttrRef[] { attributes[221], attributes[219], attributes[173] });
      attributes[171].setExpr(new VariableAttr(attributes[1071]));
      attributes[173].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[167]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[170]), ValueInt.valueInt0)));
      // The text attributes 175 and 178 sit back to back with no entries between them. Each still
      // has its own companion flag reading only its own text.
      attributes[175].setExpr(Cache.c11.s5373);
      attributes[175].setObserver(attributes[176]);
      attributes[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[175])))));
      attributes[178].setExpr(Cache.c11.s5374);
      attributes[178].setObserver(attributes[179]);
      attributes[179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[178])))));
      attributes[181].setExpr(ValueNothing.valueNothing);
      attributes[181].Decimals = 0;
      attributes[181].setObserver(new AttrRef[] { attributes[221], attributes[217], attributes[187] });
      attributes[182].setExpr(new VariableAttr(attributes[1071]));
      attributes[184].setExpr(ValueNothing.valueNothing);
      attributes[184].Decimals = 0;
      attributes[184].setObserver(new AttrRef[] { attributes[221], attributes[219], attributes[187] });
      attributes[185].setExpr(new VariableAttr(attributes[1071]));
      attributes[187].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[181]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[184]), ValueInt.valueInt0)));
      attributes[189].setExpr(Cache.c6.s2732);
      attributes[189].setObserver(attributes[190]);
      attributes[190].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[189])))));
      attributes[192].setExpr(ValueNothing.valueNothing);
      attributes[192].Decimals = 0;
      attributes[192].setObserver(new AttrRef[] { attributes[221], attributes[217], attributes[198] });
      attributes[193].setExpr(new VariableAttr(attributes[1071]));
      attributes[195].setExpr(ValueNothing.valueNothing);
      attributes[195].Decimals = 0;
      attributes[195].setObserver(new AttrRef[] { attributes[221], attributes[219], attributes[198] });
      attributes[196].setExpr(new VariableAttr(attributes[1071]));
      attributes[198].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[192]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[195]), ValueInt.valueInt0)));
      attributes[200].setExpr(Cache.c11.s5375);
      attributes[200].setObserver(attributes[201]);
      attributes[201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[200])))));
      attributes[203].setExpr(ValueNothing.valueNothing);
      attributes[203].Decimals = 0;
      attributes[203].setObserver(new AttrRef[] { attributes[221], attributes[217], attributes[212] });
      attributes[204].setExpr(new VariableAttr(attributes[1071]));
      attributes[206].setExpr(ValueNothing.valueNothing);
      attributes[206].Decimals = 0;
      attributes[206].setObserver(new AttrRef[] { attributes[221], attributes[219], attributes[212] });
      attributes[207].setExpr(new VariableAttr(attributes[1071]));
      attributes[209].setExpr(ValueNothing.valueNothing);
      attributes[209].Decimals = 0;
      // Entry 209 carries a 653 and 364 selection pair with argument 196. Its 680 and 365 partner
      // is 236 further down, not the entry right after it.
      attributes[209].setObserver(new AttrRef[] { attributes[1213], attributes[1205], attributes[653], new AttrRefWithSelection(364, 196, 2, 7), new AttrRefWithSelection(363, 196, 2, 7) });
      attributes[210].setExpr(new VariableAttr(attributes[1071]));
      attributes[212].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[206]), ValueInt.valueInt0)));
      attributes[214].setExpr(Cache.c11.s5095);
      attributes[214].setObserver(attributes[215]);
      attributes[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[214])))));
      // Attribute 217 adds 156, 167, 181, 192 and 203 and then 403 and 1108. For example, 156 =
      // 40, 403 = 10 and 1108 = 5, with the rest 0, give 55. Attribute 223 is its only observer
      // here, as the one expression below that reads 217.
      attributes[217].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[156]), new VariableAttr(attributes[167])), new VariableAttr(attributes[181])), new VariableAttr(attributes[192])), new VariableAttr(attributes[203])), new VariableAttr(attributes[403])), new VariableAttr(attributes[1108])));
      attributes[217].Decimals = 0;
      attributes[217].setObserver(attributes[223]);
      // Attribute 219 adds the partner entries 159, 170, 184, 195 and 206, plus 406 and 1111. It
      // notifies only 395, whose list includes 219, in the same way that 217 feeds 223.
      attributes[219].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[159]), new VariableAttr(attributes[170])), new VariableAttr(attributes[184])), new VariableAttr(attributes[195])), new VariableAttr(attributes[206])), new VariableAttr(attributes[406])), new VariableAttr(attributes[1111])));
      attributes[219].Decimals = 0;
      attributes[219].setObserver(attributes[395]);
      // Attribute 221 is true when any of the fourteen terms summed into 217 and 219 is non-zero.
      // It checks all seven of 217's terms first and then 219's seven terms.
      attributes[221].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[156]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[167]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[181]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[403]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[192]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[203]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1108]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[159]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[170]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[184]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[406]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[195]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[206]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[1111]), ValueInt.valueInt0)))))))))))))));
      Attr attribute_223 = attributes[223];
      // Local 0 is bound to a list of thirteen values: the three 12xx amounts, 253, the eight
      // entries summed into 127, and the total 217. Local 1 is derived from local 0 by ExprForall
      // with a not-empty test on each element. The result requires 1086 to equal 1, 2 or 3, and
      // also the MakeDefined part to hold. That part holds when local 1 is not empty, or when the
      // head of Reverse_424 applied to SortList_300 of local 1 is at least 0.
      attribute_223.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(attributes[1255]), new VariableAttr(attributes[1266]), new VariableAttr(attributes[1277]), new VariableAttr(attributes[253]), new VariableAttr(attributes[52]), new VariableAttr(attributes[66]), new VariableAttr(attributes[77]), new VariableAttr(attributes[88]), new VariableAttr(attributes[102]), new VariableAttr(attributes[276]), new VariableAttr(attributes[113]), new VariableAttr(attributes[287]), new VariableAttr(attributes[217]) })), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprAndBool(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attributes[1086]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attributes[1086]), ValueInt.valueInt2), new ExprEqqDouble(new VariableAttr(attributes[1086]), ValueInt.valueInt3))), new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_424, new Expr[] { new ExprFun(FunUserDef.SortList_300, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0))))));
      attributes[225].setExpr(Cache.c11.s5376);
      attributes[225].setObserver(attributes[226]);
      attributes[226].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[225])))));
      attributes[228].setExpr(ValueNothing.valueNothing);
      attributes[228].Decimals = 0;
      // Entry 228 lists 234 among its observers because 234's row flag reads it. Its selection
      // pair uses 235, and its partner 231 lists 680 and 365 with the same 235.
      attributes[228].setObserver(new AttrRef[] { attributes[1213], attributes[653], attributes[234], new AttrRefWithSelection(364, 235, 2, 7), new AttrRefWithSelection(363, 235, 2, 7) });
      attributes[229].setExpr(new VariableAttr(attributes[1071]));
      attributes[231].setExpr(ValueNothing.valueNothing);
      attributes[231].Decimals = 0;
      attributes[231].setObserver(new AttrRef[] { attributes[1213], attributes[680], attributes[234], new AttrRefWithSelection(365, 235, 2, 7), new AttrRefWithSelection(363, 235, 2, 7) });
      attributes[232].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 234 is true when 228 or 231 is non-zero. Attribute 248 below does the same for
      // 242 and 245, whose selection argument is 265.
      attributes[234].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[228]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[231]), ValueInt.valueInt0)));
      attributes[236].setExpr(ValueNothing.valueNothing);
      attributes[236].Decimals = 0;
      attributes[236].setObserver(new AttrRef[] { attributes[1213], attributes[1205], attributes[680], new AttrRefWithSelection(365, 196, 2, 7), new AttrRefWithSelection(363, 196, 2, 7) });
      attributes[237].setExpr(new VariableAttr(attributes[1071]));
      attributes[239].setExpr(Cache.c11.s5377);
      attributes[239].setObserver(attributes[240]);
      attributes[240].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[239])))));
      attributes[242].setExpr(ValueNothing.valueNothing);
      attributes[242].Decimals = 0;
      attributes[242].setObserver(new AttrRef[] { attributes[1213], attributes[653], attributes[248], new AttrRefWithSelection(364, 265, 2, 7), new AttrRefWithSelection(363, 265, 2, 7) });
      attributes[243].setExpr(new VariableAttr(attributes[1071]));
      attributes[245].setExpr(ValueNothing.valueNothing);
      attributes[245].Decimals = 0;
      attributes[245].setObserver(new AttrRef[] { attributes[1213], attributes[680], attributes[248], new AttrRefWithSelection(365, 265, 2, 7), new AttrRefWithSelection(363, 265, 2, 7) });
      attributes[246].setExpr(new VariableAttr(attributes[1071]));
      attributes[248].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[242]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[245]), ValueInt.valueInt0)));
      attributes[250].setExpr(Cache.c11.s5378);
      attributes[250].setObserver(attributes[251]);
      attributes[251].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[250])))));
      attributes[253].setExpr(ValueNothing.valueNothing);
      attributes[253].Decimals = 0;
      // Entry 253 notifies 271, 223, 45 and 41, which are the four attributes that read it. It
      // feeds the sum 41 and the flag 45 directly, rather than through 262.
      attributes[253].setObserver(new AttrRef[] { attributes[271], attributes[223], attributes[45], attributes[41] });
      attributes[254].setExpr(new VariableAttr(attributes[1071]));
      attributes[256].setExpr(ValueNothing.valueNothing);
      attributes[256].Decimals = 0;
      // Entry 256 mirrors 253 on the other side. It notifies 395 instead of 223, and 43 instead of
      // 41.
      attributes[256].setObserver(new AttrRef[] { attributes[395], attributes[271], attributes[45], attributes[43] });
      attributes[257].setExpr(new VariableAttr(attributes[1071]));
      attributes[259].setExpr(Cache.c11.s5379);
      attributes[259].setObserver(attributes[260]);
      attributes[260].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[259])))));
      // Attribute 262 adds 1255, 1266 and 1277. Its only observer is 41, because 45, 223 and 269
      // read the three amounts directly rather than through this sum.
      attributes[262].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[1255]), new VariableAttr(attributes[1266])), new VariableAttr(attributes[1277])));
      attributes[262].Decimals = 0;
      attributes[262].setObserver(attributes[41]);
      attributes[264].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[1258]), new VariableAttr(attributes[1269])), new VariableAttr(attributes[1280])));
      attributes[264].Decimals = 0;
      attributes[264].setObserver(attributes[43]);
      attributes[266].setExpr(Cache.c11.s5380);
      attributes[266].setObserver(attributes[267]);
      attributes[267].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[266])))));
      // Attribute 269 is true when any of the six 12xx amounts is non-zero. It covers the same
      // terms as 45 but without 253 and 256.
      attributes[269].setExpr(new ExprOrBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1255]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1266]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[1277]), ValueInt.valueInt0))), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1258]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1269]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[1280]), ValueInt.valueInt0)))));
      // Attribute 271 is the row flag for 253 and 256. It is listed first in both their observer
      // lists.
      attributes[271].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[253]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[256]), ValueInt.valueInt0)));
      attributes[273].setExpr(Cache.c11.s5381);
      attributes[273].setObserver(attributes[274]);
      attributes[274].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[273])))));
      attributes[276].setExpr(ValueNothing.valueNothing);
      attributes[276].Decimals = 0;
      // Entry 276 is summed into 127 and listed by 131 and 223, and has its own row flag 282.
      // Entry 287 below plays the same role with 293.
      attributes[276].setObserver(new AttrRef[] { attributes[282], attributes[223], attributes[131], attributes[127] });
      attributes[277].setExpr(new VariableAttr(attributes[1071]));
      attributes[279].setExpr(ValueNothing.valueNothing);
      attributes[279].Decimals = 0;
      attributes[279].setObserver(new AttrRef[] { attributes[395], attributes[282], attributes[131], attributes[129] });
      attributes[280].setExpr(new VariableAttr(attributes[1071]));
      attributes[282].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[276]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[279]), ValueInt.valueInt0)));
      attributes[284].setExpr(Cache.c11.s5382);
      attributes[284].setObserver(attributes[285]);
      attributes[285].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[284])))));
      attributes[287].setExpr(ValueNothing.valueNothing);
      attributes[287].Decimals = 0;
      attributes[287].setObserver(new AttrRef[] { attributes[293], attributes[223], attributes[131], attributes[127] });
      attributes[288].setExpr(new VariableAttr(attributes[1071]));
      attributes[290].setExpr(ValueNothing.valueNothing);
      attributes[290].Decimals = 0;
      attributes[290].setObserver(new AttrRef[] { attributes[395], attributes[293], attributes[131], attributes[129] });
      attributes[291].setExpr(new VariableAttr(attributes[1071]));
      attributes[293].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[287]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[290]), ValueInt.valueInt0)));
      attributes[295].setExpr(ValueNothing.valueNothing);
      attributes[295].Decimals = 0;
      // Entry 295 and its partner 330 share selection argument 170 and list 1198. They follow the
      // same 653/364 and 680/365 split as the other entry pairs.
      attributes[295].setObserver(new AttrRef[] { attributes[1213], attributes[1198], attributes[653], new AttrRefWithSelection(364, 170, 2, 7), new AttrRefWithSelection(363, 170, 2, 7) });
      attributes[296].setExpr(new VariableAttr(attributes[1071]));
      attributes[298].setExpr(Cache.c11.s5080);
      attributes[298].setObserver(attributes[299]);
      attributes[299].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[298])))));
      // Attribute 301 reads the same indexed reference as 139, and 304 below reads the same one as
      // 136. Each of them has its own companion flag.
      attributes[301].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
      attributes[301].setObserver(attributes[302]);
      attributes[302].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[301])))));
      attributes[304].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
      attributes[304].setObserver(attributes[305]);
      attributes[305].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[304])))));
      // Attribute 307 starts at 1, and 309 starts at 0 as the switch for 385 and 390, like 142 and
      // 144 earlier.
      attributes[307].setExpr(1);
      attributes[309].setExpr(0);
      // The length of the text in attributes[326] plus one. For example, "solmeren" gives 4. It is
      // recomputed through 326's observer.
      Attr attribute_310 = attributes[309];
      // Attribute 309 notifies 390 and 385, the two expressions that test it. Without this list,
      // changing 309 would not bring the indexed references in or out.
      attribute_310.setObserver(new AttrRef[] { attributes[390], attributes[385] });
      attributes[311].setExpr(Cache.c11.s5371);
      attributes[311].setObserver(attributes[312]);
      attributes[312].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[311])))));
      attributes[314].setExpr(Cache.c11.s5383);
      attributes[314].setObserver(attributes[315]);
      attributes[315].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[314])))));
      attributes[317].setExpr(Cache.c11.s5384);
      attributes[317].setObserver(attributes[318]);
      attributes[318].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[317])))));
      attributes[320].setExpr(Cache.c6.s2732);
      attributes[320].setObserver(attributes[321]);
      attributes[321].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[320])))));
      attributes[323].setExpr(Cache.c11.s5375);
      attributes[323].setObserver(attributes[324]);
      attributes[324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[323])))));
      attributes[326].setExpr(ValueNothing.valueNothing);
      Attr attribute_327 = attributes[326];
      // Attribute 326 starts as Nothing and notifies both readers: 327, its flag, and 328, the
      // length expression.
      attribute_327.setObserver(new AttrRef[] { attributes[328], attributes[327] });
      attributes[327].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[326])))));
      // ExprStringLength is taken first and 1 is added with integer arithmetic. For example, the
      // text "abc" gives 3 + 1 = 4.
      attributes[328].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attributes[326])), ValueInt.valueInt1));
      attributes[330].setExpr(ValueNothing.valueNothing);
      attributes[330].Decimals = 0;
      attributes[330].setObserver(new AttrRef[] { attributes[1213], attributes[1198], attributes[680], new AttrRefWithSelection(365, 170, 2, 7), new AttrRefWithSelection(363, 170, 2, 7) });
      attributes[331].setExpr(new VariableAttr(attributes[1071]));
      attributes[333].setExpr(Cache.c11.s5080);
      attributes[333].setObserver(attributes[334]);
      attributes[334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[333])))));
      attributes[336].setExpr(ValueNothing.valueNothing);
      attributes[336].Decimals = 0;
      // Entry 336 notifies 383, 373 and 351. This block groups entries by column: 336, 339, 342,
      // 345 and 348 feed 351, and their partners 353, 356, 359, 365 and 368 feed 371.
      attributes[336].setObserver(new AttrRef[] { attributes[383], attributes[373], attributes[351] });
      attributes[337].setExpr(new VariableAttr(attributes[1071]));
      attributes[339].setExpr(ValueNothing.valueNothing);
      attributes[339].Decimals = 0;
      attributes[339].setObserver(new AttrRef[] { attributes[383], attributes[375], attributes[351] });
      attributes[340].setExpr(new VariableAttr(attributes[1071]));
      attributes[342].setExpr(ValueNothing.valueNothing);
      attributes[342].Decimals = 0;
      attributes[342].setObserver(new AttrRef[] { attributes[383], attributes[377], attributes[351] });
      attributes[343].setExpr(new VariableAttr(attributes[1071]));
      attributes[345].setExpr(ValueNothing.valueNothing);
      attributes[345].Decimals = 0;
      attributes[345].setObserver(new AttrRef[] { attributes[383], attributes[379], attributes[351] });
      attributes[346].setExpr(new VariableAttr(attributes[1071]));
      attributes[348].setExpr(ValueNothing.valueNothing);
      attributes[348].Decimals = 0;
      attributes[348].setObserver(new AttrRef[] { attributes[383], attributes[381], attributes[351] });
      attributes[349].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 351 adds 336, 339, 342, 1063, 345, 348 and 1097. For example, 336 = 100, 1063 =
      // 20 and 1097 = 1, with the rest 0, give 121. Attribute 371 adds the partner column with
      // 1066 and 1100 in the same positions.
      attributes[351].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[336]), new VariableAttr(attributes[339])), new VariableAttr(attributes[342])), new VariableAttr(attributes[1063])), new VariableAttr(attributes[345])), new VariableAttr(attributes[348])), new VariableAttr(attributes[1097])));
      attributes[351].Decimals = 0;
      attributes[353].setExpr(ValueNothing.valueNothing);
      attributes[353].Decimals = 0;
      attributes[353].setObserver(new AttrRef[] { attributes[383], attributes[373], attributes[371] });
      attributes[354].setExpr(new VariableAttr(attributes[1071]));
      attributes[356].setExpr(ValueNothing.valueNothing);
      attributes[356].Decimals = 0;
      attributes[356].setObserver(new AttrRef[] { attributes[383], attributes[375], attributes[371] });
      attributes[357].setExpr(new VariableAttr(attributes[1071]));
      attributes[359].setExpr(ValueNothing.valueNothing);
      attributes[359].Decimals = 0;
      attributes[359].setObserver(new AttrRef[] { attributes[383], attributes[377], attributes[371] });
      attributes[360].setExpr(new VariableAttr(attributes[1071]));
      attributes[362].setExpr(Cache.c11.s5385);
      attributes[362].setObserver(attributes[363]);
      attributes[363].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[362])))));
      attributes[365].setExpr(ValueNothing.valueNothing);
      attributes[365].Decimals = 0;
      attributes[365].setObserver(new AttrRef[] { attributes[383], attributes[379], attributes[371] });
      attributes[366].setExpr(new VariableAttr(attributes[1071]));
      attributes[368].setExpr(ValueNothing.valueNothing);
      attributes[368].Decimals = 0;
      attributes[368].setObserver(new AttrRef[] { attributes[383], attributes[381], attributes[371] });
      attributes[369].setExpr(new VariableAttr(attributes[1071]));
      attributes[371].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attributes[353]), new VariableAttr(attributes[356])), new VariableAttr(attributes[359])), new VariableAttr(attributes[1066])), new VariableAttr(attributes[365])), new VariableAttr(attributes[368])), new VariableAttr(attributes[1100])));
      attributes[371].Decimals = 0;
      // Attributes 373 to 381 each pair one entry from the 351 sum with the entry in the same
      // position of the 371 sum. For example, 375 checks 339 and 356. Each of the ten entries
      // lists its own column flag as an observer.
      attributes[373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[336]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[353]), ValueInt.valueInt0)));
      attributes[375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[339]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[356]), ValueInt.valueInt0)));
      attributes[377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[342]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[359]), ValueInt.valueInt0)));
      attributes[379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[345]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[365]), ValueInt.valueInt0)));
      attributes[381].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[348]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[368]), ValueInt.valueInt0)));
      // Attribute 383 checks sixteen terms, which include 1121 and 1124. Neither of those appears
      // in 351 or 371. So 383 can be true while both sums are 0, for example when only 1121 is
      // non-zero.
      attributes[383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[336]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[339]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[342]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1063]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[345]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[348]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1097]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1121]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[353]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[356]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[359]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1066]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[365]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[368]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[1100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[1124]), ValueInt.valueInt0)))))))))))))))));
      // Attribute 385 is switched by 309 in the same way that 146 is switched by 144, and reads
      // the same AttrRefWithIndex(0, 387, 7, valueInt1).
      attributes[385].setExpr(new ExprIf(new VariableAttr(attributes[309]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      attributes[387].setExpr(ValueNothing.valueNothing);
      attributes[387].Decimals = 0;
      // Entry 387 has a selection pair with argument 184 and lists 1200. Its companion 388 mirrors
      // 1071 like the others.
      attributes[387].setObserver(new AttrRef[] { attributes[1213], attributes[1200], attributes[653], new AttrRefWithSelection(364, 184, 2, 7), new AttrRefWithSelection(363, 184, 2, 7) });
      attributes[388].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 390 yields AttrRefWithIndex(0, 390, 7, valueInt1) only when 309 equals 1. With
      // 309 at its starting 0, it is Nothing.
      attributes[390].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attributes[309]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
      // Attribute 392 is the negation of 1165, with zero decimals. For example, 1165 = 250 gives
      // -250, and 1165 = -40 gives 40. Attribute 397 does the same with 1159, and both notify
      // 1230, 27 and their own 11xx attribute.
      attributes[392].setExpr(new ExprUminusDouble(new VariableAttr(attributes[1165])));
      attributes[392].Decimals = 0;
      attributes[392].setObserver(new AttrRef[] { attributes[1230], attributes[1192], attributes[27] });
      attributes[393].setExpr(new VariableAttr(attributes[1071]));
      Attr attribute_395 = attributes[395];
      // Attribute 395 binds and tests its values the same way as 223, over the other side's
      // thirteen values, which end with 219. The first condition differs: it requires 1086 to
      // equal 2 or 4. For example, 1086 = 2 passes both 223's and 395's test, 4 passes only 395's,
      // and 1 or 3 pass only 223's.
      attribute_395.setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprList(new Expr[] { new VariableAttr(attributes[1258]), new VariableAttr(attributes[1269]), new VariableAttr(attributes[1280]), new VariableAttr(attributes[256]), new VariableAttr(attributes[55]), new VariableAttr(attributes[69]), new VariableAttr(attributes[80]), new VariableAttr(attributes[94]), new VariableAttr(attributes[105]), new VariableAttr(attributes[279]), new VariableAttr(attributes[116]), new VariableAttr(attributes[290]), new VariableAttr(attributes[219]) })), new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false)) }, new ExprAndBool(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attributes[1086]), ValueInt.valueInt2), new ExprEqqDouble(new VariableAttr(attributes[1086]), ValueInt.valueInt4)), new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)), new ExprGeDouble(new ExprHead(new ExprFun(FunUserDef.Reverse_424, new Expr[] { new ExprFun(FunUserDef.SortList_300, new Expr[] { new VariableLocal(1) }) })), ValueInt.valueInt0))))));
      attributes[397].setExpr(new ExprUminusDouble(new VariableAttr(attributes[1159])));
      attributes[397].Decimals = 0;
      attributes[397].setObserver(new AttrRef[] { attributes[1230], attributes[1190], attributes[27] });
      attributes[398].setExpr(new VariableAttr(attributes[1071]));
      attributes[400].setExpr(Cache.c11.s5386);
      attributes[400].setObserver(attributes[401]);
      attributes[401].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[400])))));
      attributes[403].setExpr(ValueNothing.valueNothing);
      attributes[403].Decimals = 0;
      // Entry 403 notifies 409, 221 and 217, because it is summed into 217 and checked by 221
      // besides its own row flag. Entry 406 does the same with 219.
      attributes[403].setObserver(new AttrRef[] { attributes[409], attributes[221], attributes[217] });
      attributes[404].setExpr(new VariableAttr(attributes[1071]));
      attributes[406].setExpr(ValueNothing.valueNothing);
      attributes[406].Decimals = 0;
      attributes[406].setObserver(new AttrRef[] { attributes[409], attributes[221], attributes[219] });
      attributes[407].setExpr(new VariableAttr(attributes[1071]));
      // Attribute 409 is true when 403 or 406 is non-zero, in the same way as the other row flags.
      attributes[409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attributes[403]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attributes[406]), ValueInt.valueInt0)));
      attributes[411].setExpr(Cache.c11.s5143);
      attributes[411].setObserver(attributes[412]);
      attributes[412].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attributes[622])), new ExprNotEmpty(new VariableAttr(attributes[411])))));
      // Attribute 414 reads the same indexed reference, AttrRefWithIndex(446, 85, 7, valueInt1),
      // as 139 and 301. It notifies 415.
      attributes[414].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
      attributes[414].setObserver(attributes[415]);
      // anothermethod1 runs after every setExpr, Decimals and observer call above. Anything it
      // does therefore sees these expressions and lists already in place.
      anothermethod1();
    }
  }
