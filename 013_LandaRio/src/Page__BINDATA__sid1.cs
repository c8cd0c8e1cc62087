/*
 * Builds one form page as a tree of attribute and field nodes numbered 40 to 182. buildRef then
 * uses those numbers to attach expressions, restrictions, observer lists and a "Set" event handler
 * to the form-wide attribute array. The constructors only create nodes, and buildRef does all the
 * wiring by index into formRoot's attr and node arrays. Most derived values turn on attribute 109,
 * the kind text in attribute 24, and the choice groups built by SetChoiceRules, where a per-choice
 * counter decides which box of a group counts as selected. The private static helpers only
 * assemble expression trees and evaluate nothing themselves.
 */
using LandaRio.Delf.Base;

public class Page__BINDATA__sid1 : Page {
   public Page__BINDATA__sid1() {
      System.Console.WriteLine("Loading Page__BINDATA__sid1");
   }

   /// <summary>
   /// Chains to the names constructor with a null array, then replaces it with a one-element array
   /// and records the page's attribute range, 40 to 182; in this class only this path sets
   /// firstAttrNo and lastAttrNo.
   /// </summary>
   public Page__BINDATA__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{ name };
      firstAttrNo = 40;
      lastAttrNo = 182;
   }

   public Page__BINDATA__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The trailing number of each entry is its node number, and the numbers between entries are
      // the attribute slots buildRef fills. For example, group boolean 65 is followed by choice
      // 66, cleared flag 67, text test 68 and counter 69, and buildRef passes nodes[65] as their
      // target.
      subNode = new Section[]{
         new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
         new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
         new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
         new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
         new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
         new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
         new Attr(formRoot, this, "FieldNotes", 46, Cache.c1.t13),
         new Group__BINDATA__sid1__Kontor(formRoot, this, "Kontor", 47),
         new Field__StandardString(formRoot, this, Cache.c1.f41, 58),
         new Field__StandardString(formRoot, this, Cache.c1.f14, 60),
         new Field__StandardString(formRoot, this, Cache.c1.f15, 62, 'a'),
         new Field__GroupBoolean(formRoot, this, Cache.c1.f308, 65, 'a'),
         new Field__RadioDate(formRoot, this, Cache.c5.f2083, 70),
         new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 72),
         new Field__GroupBoolean(formRoot, this, Cache.c1.f309, 75, 'a'),
         new Field__GroupBoolean(formRoot, this, Cache.c1.f310, 80, 'a'),
         new Field__StandardString(formRoot, this, Cache.c5.f2094, 85),
         new Field__StandardBoolean(formRoot, this, Cache.c5.f2095, 87, true),
         new Field__StandardDate(formRoot, this, Cache.c5.f2097, 91),
         new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 93, 'a'),
         new Field__StandardString(formRoot, this, Cache.c1.f17, 98),
         new Field__StandardDate(formRoot, this, Cache.c1.f311, 100),
         new Field__StandardSSN(formRoot, this, Cache.c1.f18, 102),
         new Field__StandardDate(formRoot, this, Cache.c1.f89, 104),
         new Field__StandardString(formRoot, this, Cache.c1.f102, 106),
         new Field__StandardString(formRoot, this, Cache.c1.f312, 108),
         new Field__StandardString(formRoot, this, Cache.c1.f44, 110),
         new Field__StandardString(formRoot, this, Cache.c1.f45, 112),
         new Field__StandardDate(formRoot, this, Cache.c1.f46, 114),
         new Field__StandardString(formRoot, this, Cache.c1.f47, 116),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 118),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 120),
         new Field__StandardString(formRoot, this, Cache.c1.f19, 122),
         new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 124),
         new Field__StandardDate(formRoot, this, Cache.c1.f322, 126),
         new Field__StandardString(formRoot, this, Cache.c1.f323, 128),
         new Field__StandardString(formRoot, this, Cache.c1.f315, 130),
         new Field__StandardString(formRoot, this, Cache.c1.f316, 132, 'a'),
         new Field__StandardString(formRoot, this, Cache.c1.f119, 135, 'a'),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 138, true),
         new Field__StandardString(formRoot, this, Cache.c1.f120, 142),
         new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 144),
         new Field__GroupBoolean(formRoot, this, Cache.c1.f20, 146),
         new Field__StandardString(formRoot, this, Cache.c1.f99, 150, 'a'),
         new Field__StandardString(formRoot, this, Cache.c1.f121, 153),
         new Field__StandardDate(formRoot, this, Cache.c1.f324, 155),
         new Field__StandardString(formRoot, this, Cache.c1.f90, 157),
         new Field__StandardString(formRoot, this, Cache.c1.f122, 159),
         new Field__StandardString(formRoot, this, Cache.c1.f347, 161),
         new Field__StandardString(formRoot, this, Cache.c1.f361, 163),
         new Field__StandardString(formRoot, this, Cache.c1.f325, 165),
         new Field__StandardDate(formRoot, this, Cache.c1.f348, 167),
         new Field__StandardDate(formRoot, this, Cache.c1.f326, 169),
         new Field__StandardString(formRoot, this, Cache.c1.f21, 171),
         new Field__GroupBoolean(formRoot, this, Cache.c1.f49, 173),
         new Field__StandardString(formRoot, this, Cache.c1.f22, 177),
         new Field__StandardString(formRoot, this, Cache.c1.f23, 179),
         new Field__StandardString(formRoot, this, Cache.c1.f24, 181)
      };
   }

   public override void buildRef() {
      // Both arrays are indexed by the numbers the constructor assigns: FirstAttrNo (40),
      // LastAttrNo (41) and nr (45) carry trailing values 1, 2 and 1, which the first setExpr
      // calls below repeat.
      Attr[] attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      base.initSubNodeHash();
      // The flag keeps the base wiring from running twice on a repeated call; the sub-node hash,
      // the children, the handler array and every expression below are rebuilt each time.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Each sub-node, including the Kontor group and every field, wires its own references before
      // this page adds its expressions.
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // The only handler, "Set" with one int argument, acts only when that argument equals
      // valueInt6, the code passed for choice 174, and attrs[174] equals 1; it then resets
      // attrs[88] to 0, which the readers of 88 (92, 111, 162, 164, 166, 168, 170) depend on.
      eventHandler = new EventHandler[]{
         new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{
            new ExprIf(
               new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ExprEqqInt(ValueOf(attrs[174]), ValueInt.New(1))),
               Actions(new ActionAssign(attrs[88], ValueInt.New(0), false)),
               NoAction())
         })
      };

      // 42 to 44 start empty and 46 as an empty list; the two range attributes are assigned again
      // at the end of this method.
      attrs[40].setExpr(1);
      attrs[41].setExpr(2);
      attrs[42].setExpr(ValueNothing.valueNothing);
      attrs[42].setObserver(attrs[37]);
      attrs[43].setExpr(ValueNothing.valueNothing);
      attrs[44].setExpr(ValueNothing.valueNothing);
      attrs[45].setExpr(1);
      attrs[46].setExpr(new ExprList(new Expr[0]));

      // When linked value (1, 32) holds, the text joins linked values 71 and 72 with a separator;
      // otherwise it is linked value 112 as is.
      attrs[59].setExpr(new ExprIf(LinkedValue(1, 32),
         new ExprAddString(new ExprAddString(LinkedValue(1, 71), Cache.c1.s234), LinkedValue(1, 72)),
         LinkedValue(1, 112)));
      attrs[61].setExpr(TextFromSources(Cache.c16.s7984, Cache.c17.s8112, 158, 141, 510, 503));
      attrs[63].setExpr(ByKind(attrs[24], Cache.c17.s8114, Cache.c17.s8115, Cache.c17.s8116, Cache.c17.s8117));
      attrs[64].setExpr(IsText(attrs[109], Cache.c12.s5558));

      // First of four competing choices, 66, 76, 81 and 94, each passing the counters of the other
      // three as rivals; code 0 means none of them sends a Set message.
      SetChoiceRules(attrs[66], attrs[67], attrs[69], new Attr[]{ attrs[97], attrs[84], attrs[79] }, nodes[65], ValueInt.valueInt0, false);
      // Each observer list that can be checked here holds exactly the attributes whose expressions
      // read the observed one: 107 and 131 read 66 through ByChoice. A new reader must be added to
      // the list as well.
      attrs[66].setObserver(new AttrRef[]{ attrs[131], attrs[107] });
      attrs[67].setExpr(0);
      // The cleared flag feeds only choice 66, which reads it in its expression and restriction.
      attrs[67].setObserver(attrs[66]);
      attrs[68].setExpr(IsText(attrs[109], Cache.c12.s5557));
      attrs[69].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attrs[69].setObserver(new AttrRef[]{ attrs[94], attrs[81], attrs[76], attrs[66] });

      attrs[71].setExpr(LinkedValue(1, 66));
      // Besides clearing an invalid date, any value present in 71 sends Set with valueInt8 to node
      // 70, the radio date field.
      attrs[71].setRestriction(InvalidDateRestriction(attrs[71]), new Restriction(
         new ExprAnythingIn(ValueOf(attrs[71])),
         new Expr[]{ new ActionSend(nodes[70], "Set", new Expr[]{ ValueInt.valueInt8 }) }));
      // 74 and 73 are notified because both of their restrictions compare 73 against this date.
      attrs[71].setObserver(new AttrRef[]{ attrs[74], attrs[73] });

      attrs[73].setExpr(LinkedValue(1, 67));
      // Fires when 73 holds a valid date earlier than 71. The first action's condition reduces to
      // true (not 0 is true), so the message is shown and 74 reset to 0; the second takes its
      // constant-1 branch and empties 73.
      attrs[73].setRestriction(InvalidDateRestriction(attrs[73]), new Restriction(
         new ExprAndBool(
            new ExprAndBool(DateCheck(attrs[73]), new ExprAnythingIn(ValueOf(attrs[73]))),
            new ExprLtDate(ValueOf(attrs[73]), ValueOf(attrs[71]))),
         new Expr[]{
            new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), ValueOf(attrs[74])), ValueInt.New(1)),
               Actions(
                  ShowMessage(Cache.c1.s143, Cache.c1.s144, Cache.c1.s145),
                  new ActionAssign(attrs[74], ValueInt.New(0), false)),
               NoAction()),
            new ExprIf(ValueInt.New(1),
               Actions(new ActionAssign(attrs[73], ValueNothing.valueNothing, false)),
               Actions(new ExprIf(ValueInt.New(0),
                  Actions(new ActionAssign(attrs[73], ValueInt.New(0), true)),
                  NoAction())))
         }));
      attrs[73].setObserver(new AttrRef[]{ attrs[74], attrs[24] });

      // 74 starts at 1 and is assigned 0 by 73's restriction when 73 is earlier than 71, and by
      // its own restriction, with the flag true, when 73 is empty or not earlier.
      attrs[74].setExpr(1);
      attrs[74].setRestriction(new Restriction(
         new ExprOrBool(
            new ExprNot(new ExprAnythingIn(ValueOf(attrs[73]))),
            new ExprNot(new ExprLtDate(ValueOf(attrs[73]), ValueOf(attrs[71])))),
         new Expr[]{ new ActionAssign(attrs[74], ValueInt.New(0), true) }));

      SetChoiceRules(attrs[76], attrs[77], attrs[79], new Attr[]{ attrs[97], attrs[84], attrs[69] }, nodes[75], ValueInt.valueInt0, false);
      attrs[76].setObserver(new AttrRef[]{ attrs[131], attrs[107] });
      attrs[77].setExpr(0);
      attrs[77].setObserver(attrs[76]);
      attrs[78].setExpr(IsText(attrs[109], Cache.c12.s5557));
      attrs[79].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attrs[79].setObserver(new AttrRef[]{ attrs[94], attrs[81], attrs[76], attrs[66] });

      SetChoiceRules(attrs[81], attrs[82], attrs[84], new Attr[]{ attrs[97], attrs[79], attrs[69] }, nodes[80], ValueInt.valueInt0, false);
      attrs[81].setObserver(new AttrRef[]{ attrs[131], attrs[107] });
      attrs[82].setExpr(0);
      attrs[82].setObserver(attrs[81]);
      attrs[83].setExpr(IsText(attrs[109], Cache.c12.s5557));
      // Unlike its three rivals, whose counters start at -1, counter 84 starts at 0. Taking
      // LargestIn_695 as the maximum of its list, 0 > -1 makes choice 81 the only one selected at
      // first.
      attrs[84].setExpr(0);
      attrs[84].setObserver(new AttrRef[]{ attrs[94], attrs[81], attrs[76], attrs[66] });

      // Switches on linked value (1, 32), the same value that drives 109.
      attrs[86].setExpr(new ExprIf(LinkedValue(1, 32), Cache.c12.s5555, Cache.c12.s5556));
      attrs[88].setExpr(0);
      // Readers of 88 are 92 through PickDate, 164 and 166 through OpenItem, and 111, 162, 168 and
      // 170 directly.
      attrs[88].setObserver(new AttrRef[]{ attrs[170], attrs[168], attrs[166], attrs[164], attrs[162], attrs[111], attrs[92] });
      // True only when 109 equals s5558, choice 147 is set and attrs[25] holds.
      attrs[89].setExpr(new ExprAndBool(
         new ExprAndBool(IsText(attrs[109], Cache.c12.s5558), ValueOf(attrs[147])),
         ValueOf(attrs[25])));
      attrs[90].setExpr(IsText(attrs[109], Cache.c12.s5558));

      // Chooses one of four attribute pairs by the kind in attrs[24]. Within a pair, PickDate
      // takes the first (28, 30, 32 or 34) while attrs[25] holds and 88 is 0, otherwise the
      // second; an unmatched kind gives nothing.
      attrs[92].setExpr(ByKind(attrs[24],
         PickDate(attrs, attrs[28], attrs[29]),
         PickDate(attrs, attrs[30], attrs[31]),
         PickDate(attrs, attrs[32], attrs[33]),
         PickDate(attrs, attrs[34], attrs[35])));
      attrs[92].setRestriction(InvalidDateRestriction(attrs[92]));
      // 170 copies 92 when 109 is s5558 and 88 is set.
      attrs[92].setObserver(attrs[170]);

      SetChoiceRules(attrs[94], attrs[95], attrs[97], new Attr[]{ attrs[84], attrs[79], attrs[69] }, nodes[93], ValueInt.valueInt0, false);
      attrs[94].setObserver(new AttrRef[]{ attrs[131], attrs[107] });
      attrs[95].setExpr(0);
      attrs[95].setObserver(attrs[94]);
      attrs[96].setExpr(IsText(attrs[109], Cache.c12.s5557));
      attrs[97].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attrs[97].setObserver(new AttrRef[]{ attrs[94], attrs[81], attrs[76], attrs[66] });

      // Each kind gets its own prefix followed by i1406 converted to text.
      attrs[99].setExpr(ByKind(attrs[24],
         WithNumber(Cache.c17.s8118, Cache.c3.i1406),
         WithNumber(Cache.c17.s8119, Cache.c3.i1406),
         WithNumber(Cache.c17.s8120, Cache.c3.i1406),
         WithNumber(Cache.c17.s8121, Cache.c3.i1406)));
      attrs[99].setObserver(attrs[136]);

      attrs[101].setExpr(ByKind(attrs[24], Cache.c16.f7994, Cache.c16.f7995, Cache.c16.f7996, Cache.c16.f7997));
      attrs[101].setRestriction(InvalidDateRestriction(attrs[101]));

      attrs[103].setExpr(LinkedValue(1, 57));
      // When 103 is locked and the external PnrOk check on its value fails, a message is shown;
      // unlike the date rule, the value is kept.
      attrs[103].setRestriction(new Restriction(
         new ExprAndBool(
            new ExprIsLocked(ValueOf(attrs[103])),
            new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{ ValueOf(attrs[103]) }, Cache.c1.ta30))),
         new Expr[]{
            new ExprIf(ValueInt.New(1),
               Actions(ShowMessage(Cache.c1.s26, Cache.c1.s31, Cache.c1.s32)),
               NoAction())
         }));

      attrs[105].setExpr(ByKind(attrs[24], Cache.c17.f8001, Cache.c17.f8002, Cache.c17.f8003, Cache.c17.f8004));
      attrs[105].setRestriction(InvalidDateRestriction(attrs[105]));

      // Takes the text of the first set choice among 66, 76, 81 and 94.
      attrs[107].setExpr(ByChoice(attrs, Cache.c17.s8122, Cache.c17.s8123, Cache.c17.s8124, Cache.c17.s8125));
      attrs[107].setObserver(attrs[136]);

      // 109 holds one of the two texts every page-level test compares against. Its observer list
      // is exactly the attributes below that read it through IsText, Heading or OpenItem.
      attrs[109].setExpr(new ExprIf(LinkedValue(1, 32), Cache.c12.s5557, Cache.c12.s5558));
      attrs[109].setObserver(new AttrRef[]{ attrs[170], attrs[168], attrs[166], attrs[164], attrs[162], attrs[160], attrs[158], attrs[152], attrs[143], attrs[141], attrs[140], attrs[136], attrs[133], attrs[113], attrs[111], attrs[96], attrs[90], attrs[89], attrs[83], attrs[78], attrs[68], attrs[64] });

      // Gives s8126 when 147 is set and 109 is s5557, or when 147 is set, 88 is 0 and 109 is
      // s5558; otherwise nothing.
      attrs[111].setExpr(new ExprIf(
         new ExprAndBool(ValueOf(attrs[147]), IsText(attrs[109], Cache.c12.s5557)),
         Cache.c17.s8126,
         new ExprIf(
            new ExprAndBool(new ExprAndBool(ValueOf(attrs[147]), new ExprNot(ValueOf(attrs[88]))), IsText(attrs[109], Cache.c12.s5558)),
            Cache.c17.s8126,
            ValueNothing.valueNothing)));
      // Same shape as 111 but keyed on choice 174, with a separate text for each value of 109.
      attrs[113].setExpr(new ExprIf(
         new ExprAndBool(ValueOf(attrs[174]), IsText(attrs[109], Cache.c12.s5557)),
         Cache.c17.s8127,
         new ExprIf(
            new ExprAndBool(ValueOf(attrs[174]), IsText(attrs[109], Cache.c12.s5558)),
            Cache.c17.s8128,
            ValueNothing.valueNothing)));

      attrs[115].setExpr(ValueNothing.valueNothing);
      attrs[115].setRestriction(InvalidDateRestriction(attrs[115]));
      attrs[117].setExpr(ValueNothing.valueNothing);
      attrs[117].setObserver(attrs[57]);

      attrs[119].setExpr(FromSources(Cache.c16.s7983, 158, 141, 510, 503));
      // 134 observes 119 because it tests 119 > 0; 121 and 137 pair the same way.
      attrs[119].Decimals = 0;
      attrs[119].setObserver(attrs[134]);
      attrs[121].setExpr(FromSources(Cache.c16.s7984, 158, 141, 510, 503));
      attrs[121].Decimals = 0;
      attrs[121].setObserver(attrs[137]);
      // Empty when linked value (1, 32) holds, otherwise linked value (1, 111).
      attrs[123].setExpr(new ExprIf(LinkedValue(1, 32), ValueNothing.valueNothing, LinkedValue(1, 111)));
      attrs[125].setExpr(FromSources(Cache.c16.s7987, 173, 171, 439, 441));
      attrs[125].Decimals = 0;

      attrs[127].setExpr(ValueNothing.valueNothing);
      attrs[127].setRestriction(InvalidDateRestriction(attrs[127]));
      attrs[127].setObserver(attrs[168]);

      // The fourth kind numbers one past the others: with i1406 at 4, the first three texts end in
      // 4 and the fourth in 5.
      attrs[129].setExpr(ByKind(attrs[24],
         WithNumber(Cache.c17.s8129, Cache.c3.i1406),
         WithNumber(Cache.c17.s8130, Cache.c3.i1406),
         WithNumber(Cache.c17.s8131, Cache.c3.i1406),
         WithNumber(Cache.c17.s8132, new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1))));
      attrs[129].setObserver(attrs[133]);
      attrs[131].setExpr(ByChoice(attrs, Cache.c17.s8133, Cache.c17.s8134, Cache.c17.s8135, Cache.c17.s8136));
      attrs[131].setObserver(attrs[133]);
      // Shows 129's kind-based text when 109 is s5558 and 131's choice-based text when 109 is
      // s5557, each between the shared prefix and suffix.
      attrs[133].setExpr(Heading(attrs, Cache.c17.s8137, attrs[129], attrs[131]));
      attrs[134].setExpr(new ExprGtDouble(ValueOf(attrs[119]), ValueInt.valueInt0));
      attrs[136].setExpr(Heading(attrs, Cache.c17.s8138, attrs[99], attrs[107]));
      attrs[137].setExpr(new ExprGtDouble(ValueOf(attrs[121]), ValueInt.valueInt0));

      attrs[139].setExpr(0);
      attrs[139].setObserver(new AttrRef[]{ attrs[145], attrs[143] });
      // True when 109 is s5557 and either choice 147 or 174 is set.
      attrs[140].setExpr(new ExprAndBool(
         IsText(attrs[109], Cache.c12.s5557),
         new ExprOrBool(ValueOf(attrs[147]), ValueOf(attrs[174]))));
      attrs[141].setExpr(IsText(attrs[109], Cache.c12.s5557));
      // Text only while 139 is set and 109 is s5557; 145 is simply the negation of 139.
      attrs[143].setExpr(new ExprIf(
         new ExprAndBool(ValueOf(attrs[139]), IsText(attrs[109], Cache.c12.s5557)),
         Cache.c17.s8139,
         ValueNothing.valueNothing));
      attrs[145].setExpr(new ExprNot(ValueOf(attrs[139])));

      // 147 and 174 compete only with each other, and their counters 149 and 176 both start at -1,
      // so neither starts selected (-1 > -1 is false). With recheckOnClear true, unsetting one
      // while its counter still leads raises its cleared flag, which keeps its expression false.
      SetChoiceRules(attrs[147], attrs[148], attrs[149], new Attr[]{ attrs[176] }, nodes[146], ValueInt.valueInt0, true);
      attrs[147].setObserver(new AttrRef[]{ attrs[162], attrs[158], attrs[140], attrs[111], attrs[89] });
      attrs[148].setExpr(0);
      attrs[148].setObserver(attrs[147]);
      attrs[149].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attrs[149].setObserver(new AttrRef[]{ attrs[174], attrs[147] });

      attrs[151].setExpr(Cache.c17.s8140);
      attrs[152].setExpr(IsText(attrs[109], Cache.c12.s5557));
      attrs[154].setExpr(Cache.c17.s8141);
      attrs[156].setExpr(Cache.c17.f8142);
      attrs[156].setRestriction(InvalidDateRestriction(attrs[156]));

      // Joins s8143 and s8144 only for 147 set with 109 at s5557; otherwise valueString0, not
      // nothing.
      attrs[158].setExpr(new ExprIf(
         new ExprAndBool(ValueOf(attrs[147]), IsText(attrs[109], Cache.c12.s5557)),
         new ExprAddString(Cache.c17.s8143, Cache.c17.s8144),
         ValueString.valueString0));
      attrs[160].setExpr(new ExprIf(
         new ExprAndBool(ValueOf(attrs[174]), IsText(attrs[109], Cache.c12.s5557)),
         new ExprAddString(Cache.c17.s8145, Cache.c17.s8144),
         ValueString.valueString0));
      // With 109 at s5557, choice 174 decides; with s5558, both 147 and 88 must be set.
      attrs[162].setExpr(new ExprIf(
         new ExprAndBool(ValueOf(attrs[174]), IsText(attrs[109], Cache.c12.s5557)),
         Cache.c17.s8127,
         new ExprIf(
            new ExprAndBool(new ExprAndBool(ValueOf(attrs[147]), ValueOf(attrs[88])), IsText(attrs[109], Cache.c12.s5558)),
            Cache.c17.s8146,
            ValueNothing.valueNothing)));
      // Both take the text of the first open item among 25, 26 and 27, as tested by ByOpenItem.
      attrs[164].setExpr(ByOpenItem(attrs, Cache.c17.s8147, Cache.c17.s8148, Cache.c17.s8149));
      attrs[166].setExpr(ByOpenItem(attrs, Cache.c17.s8150, Cache.c17.s8151, Cache.c17.s8152));

      // With 109 at s5558, 168 shows 127 while 88 is 0 and 170 shows 92 while 88 is set, so at
      // most one of the pair has a value.
      attrs[168].setExpr(new ExprIf(
         new ExprAndBool(IsText(attrs[109], Cache.c12.s5558), new ExprNot(ValueOf(attrs[88]))),
         ValueOf(attrs[127]),
         ValueNothing.valueNothing));
      attrs[168].setRestriction(InvalidDateRestriction(attrs[168]));
      attrs[170].setExpr(new ExprIf(
         new ExprAndBool(IsText(attrs[109], Cache.c12.s5558), ValueOf(attrs[88])),
         ValueOf(attrs[92]),
         ValueNothing.valueNothing));
      attrs[170].setRestriction(InvalidDateRestriction(attrs[170]));
      attrs[172].setExpr(LinkedValue(1, 60));

      // 174 passes code valueInt6, so each run of its restriction sends Set with that code to node
      // 173.
      SetChoiceRules(attrs[174], attrs[175], attrs[176], new Attr[]{ attrs[149] }, nodes[173], ValueInt.valueInt6, true);
      attrs[174].setObserver(new AttrRef[]{ attrs[162], attrs[160], attrs[140], attrs[113] });
      attrs[175].setExpr(0);
      attrs[175].setObserver(attrs[174]);
      attrs[176].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attrs[176].setObserver(new AttrRef[]{ attrs[174], attrs[147] });

      attrs[178].setExpr(LinkedValue(1, 64));
      attrs[180].setExpr(TextFromSources(Cache.c16.s7983, Cache.c17.s8153, 158, 141, 510, 503));
      attrs[182].setExpr(TextFromSources(Cache.c16.s7987, Cache.c17.s8154, 173, 171, 439, 441));

      ((Attr)(object)subNode[0]).setExpr(40);
      ((Attr)(object)subNode[1]).setExpr(182);
   }

   /// <summary>
   /// Wraps an attribute so its current value can be read inside an expression tree; the other
   /// helpers build on it.
   /// </summary>
   private static VariableAttr ValueOf(AttrRef attr) {
      return new VariableAttr(attr);
   }

   /// <summary>
   /// Refers to attribute attrNo of section sectionNo through an indexed reference whose other two
   /// arguments, 7 and valueInt1, are the same on every call here.
   /// </summary>
   private static VariableAttr LinkedValue(int sectionNo, int attrNo) {
      return new VariableAttr(new AttrRefWithIndex(sectionNo, attrNo, 7, ValueInt.valueInt1));
   }

   /// <summary>
   /// Exact string equality between the attribute's value and the given expression.
   /// </summary>
   private static Expr IsText(AttrRef attr, Expr wanted) {
      return new ExprEqqString(ValueOf(attr), wanted);
   }

   private static ActionList Actions(params Expr[] actions) {
      return new ActionList(actions);
   }

   private static ActionList NoAction() {
      return new ActionList(Cache.c1.ea33);
   }

   /// <summary>
   /// Calls the external Msg function with a title and two texts; callers use it as an action.
   /// </summary>
   private static Expr ShowMessage(Expr title, Expr first, Expr second) {
      return new ExprExtFun("Msg", Type.typeBool, new Expr[]{ title, first, second }, Cache.c1.ta29);
   }

   private static Expr DateCheck(AttrRef attr) {
      return new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ ValueOf(attr) }, Cache.c1.ta25);
   }

   /// <summary>
   /// Shared rule for date attributes: when a value is present but DateOk rejects it, show the
   /// invalid-date message and empty the attribute. It is applied to 71, 73, 92, 101, 105, 115,
   /// 127, 156, 168 and 170.
   /// </summary>
   private static Restriction InvalidDateRestriction(AttrRef attr) {
      return new Restriction(
         new ExprAndBool(new ExprNot(DateCheck(attr)), new ExprAnythingIn(ValueOf(attr))),
         new Expr[]{
            ShowMessage(Cache.c1.s26, Cache.c1.s27, Cache.c1.s28),
            new ActionAssign(attr, ValueNothing.valueNothing, false)
         });
   }

   /// <summary>
   /// Collects the rivals' current values into one list argument for LargestIn_695.
   /// </summary>
   private static Expr LargestOf(Attr[] others) {
      Expr[] values = new Expr[others.Length];
      for (int i = 0; i < others.Length; i++) {
         values[i] = ValueOf(others[i]);
      }
      return new ExprFun(FunUserDef.LargestIn_695, new Expr[]{ new ExprList(values) });
   }

   /// <summary>
   /// Strictly greater, so a tie such as -1 against a largest of -1 does not count as leading.
   /// </summary>
   private static Expr IsLatest(Attr counter, Attr[] others) {
      return new ExprGtInt(ValueOf(counter), LargestOf(others));
   }

   // A choice stays set while its counter is the highest of the group; setting it raises the counter above the others.
   private static void SetChoiceRules(Attr choice, Attr cleared, Attr counter, Attr[] others, Section target, Expr code, bool recheckOnClear) {
      // The derived value of the choice: its counter leads and it has not been cleared. For
      // example, a counter of 0 against rivals at -1 with cleared at 0 gives true.
      choice.setExpr(new ExprAndBool(IsLatest(counter, others), new ExprNot(ValueOf(cleared))));
      Expr clearCondition;
      // With recheckOnClear false, the clear condition is constant 0, so this rule only ever
      // resets the cleared flag and never raises it.
      if (recheckOnClear) {
         clearCondition = new ExprAndBool(IsLatest(counter, others), new ExprNot(ValueOf(cleared)));
      } else {
         clearCondition = ValueInt.New(0);
      }
      // The condition is constant 1, so the actions run on every check. When the choice is set and
      // not leading, its counter becomes one past the largest rival (rivals at 3 give 4) and
      // cleared is reset. When unset, cleared may be raised. The choice is then assigned 0 with
      // the flag true, and a non-zero code is sent as Set to the target.
      choice.setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
         new ExprIf(ValueOf(choice),
            Actions(
               new ExprIf(new ExprNot(IsLatest(counter, others)),
                  Actions(new ActionAssign(counter, new ExprAddInt(LargestOf(others), ValueInt.valueInt1), false)),
                  NoAction()),
               new ActionAssign(cleared, ValueInt.New(0), false)),
            Actions(
               new ExprIf(clearCondition,
                  Actions(new ActionAssign(cleared, ValueInt.New(1), false)),
                  NoAction()))),
         new ActionAssign(choice, ValueInt.New(0), true),
         new ExprIf(new ExprNeqInt(code, ValueInt.valueInt0),
            Actions(new ActionSend(target, "Set", new Expr[]{ code })),
            NoAction())
      }));
   }

   /// <summary>
   /// Tests the kind attribute against four known texts in order; any other text gives nothing.
   /// </summary>
   private static Expr ByKind(AttrRef kind, Expr first, Expr second, Expr third, Expr fourth) {
      return new ExprIf(IsText(kind, Cache.c16.s7968), first,
         new ExprIf(IsText(kind, Cache.c16.s7970), second,
            new ExprIf(IsText(kind, Cache.c16.s7972), third,
               new ExprIf(IsText(kind, Cache.c16.s7974), fourth, ValueNothing.valueNothing))));
   }

   /// <summary>
   /// Tests choices 66, 76, 81 and 94 in that order; the first set one decides, and none set gives
   /// nothing.
   /// </summary>
   private static Expr ByChoice(Attr[] attrs, Expr first, Expr second, Expr third, Expr fourth) {
      return new ExprIf(ValueOf(attrs[66]), first,
         new ExprIf(ValueOf(attrs[76]), second,
            new ExprIf(ValueOf(attrs[81]), third,
               new ExprIf(ValueOf(attrs[94]), fourth, ValueNothing.valueNothing))));
   }

   /// <summary>
   /// Reads attrs[25] and attrs[88] directly, which is why 92 appears in 88's observer list.
   /// </summary>
   private static Expr PickDate(Attr[] attrs, AttrRef whenOpen, AttrRef otherwise) {
      return new ExprIf(
         new ExprAndBool(ValueOf(attrs[25]), new ExprNot(ValueOf(attrs[88]))),
         ValueOf(whenOpen),
         ValueOf(otherwise));
   }

   /// <summary>
   /// True when the item holds, 109 is s5558 and 88 is 0.
   /// </summary>
   private static Expr OpenItem(Attr[] attrs, AttrRef item) {
      return new ExprAndBool(
         new ExprAndBool(ValueOf(item), IsText(attrs[109], Cache.c12.s5558)),
         new ExprNot(ValueOf(attrs[88])));
   }

   /// <summary>
   /// Tries items 25, 26 and 27 in order; with none open it yields valueString0 rather than
   /// nothing.
   /// </summary>
   private static Expr ByOpenItem(Attr[] attrs, Expr first, Expr second, Expr third) {
      return new ExprIf(OpenItem(attrs, attrs[25]), first,
         new ExprIf(OpenItem(attrs, attrs[26]), second,
            new ExprIf(OpenItem(attrs, attrs[27]), third, ValueString.valueString0)));
   }

   /// <summary>
   /// Uses whenOther for 109 at s5558 and whenFirst for s5557, framed by the prefix and c11.s5216;
   /// any other value of 109 gives nothing.
   /// </summary>
   private static Expr Heading(Attr[] attrs, Expr prefix, AttrRef whenOther, AttrRef whenFirst) {
      return new ExprIf(IsText(attrs[109], Cache.c12.s5558),
         new ExprAddString(new ExprAddString(prefix, ValueOf(whenOther)), Cache.c11.s5216),
         new ExprIf(IsText(attrs[109], Cache.c12.s5557),
            new ExprAddString(new ExprAddString(prefix, ValueOf(whenFirst)), Cache.c11.s5216),
            ValueNothing.valueNothing));
   }

   private static Expr WithNumber(Expr prefix, Expr number) {
      return new ExprAddString(prefix, new ExprInt2String(number));
   }

   /// <summary>
   /// Prefix, then the amount from the external NumToString with 0 as its second argument, then the
   /// closing text s8113.
   /// </summary>
   private static Expr AmountText(Expr prefix, Expr amount) {
      return new ExprAddString(
         new ExprAddString(prefix, new ExprExtFun("NumToString", Type.typeString, new Expr[]{ amount, ValueInt.valueInt0 }, Cache.c3.ta1454)),
         Cache.c17.s8113);
   }

   /// <summary>
   /// Section 7 is tried first: if its kind slot equals wanted, its value slot is returned, and
   /// only otherwise is section 3's pair tried. For 119, kind (7, 158) gives value (7, 141), else
   /// kind (3, 510) gives value (3, 503), else nothing.
   /// </summary>
   private static Expr FromSources(Expr wanted, int ownKindNo, int ownValueNo, int otherKindNo, int otherValueNo) {
      return new ExprIf(new ExprEqqString(LinkedValue(7, ownKindNo), wanted), LinkedValue(7, ownValueNo),
         new ExprIf(new ExprEqqString(LinkedValue(3, otherKindNo), wanted), LinkedValue(3, otherValueNo),
            ValueNothing.valueNothing));
   }

   /// <summary>
   /// Same two-source order as FromSources, but the amount found is formatted through AmountText
   /// with the given prefix.
   /// </summary>
   private static Expr TextFromSources(Expr wanted, Expr prefix, int ownKindNo, int ownValueNo, int otherKindNo, int otherValueNo) {
      return new ExprIf(new ExprEqqString(LinkedValue(7, ownKindNo), wanted), AmountText(prefix, LinkedValue(7, ownValueNo)),
         new ExprIf(new ExprEqqString(LinkedValue(3, otherKindNo), wanted), AmountText(prefix, LinkedValue(3, otherValueNo)),
            ValueNothing.valueNothing));
   }
}
