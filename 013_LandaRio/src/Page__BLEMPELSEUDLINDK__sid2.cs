/*
 * Builds one page of a form as a fixed tree of 55 child nodes and then wires formulas into the
 * form-wide attribute table. The constructors create attribute, group and field children, each
 * bound to a base number from 220 to 339. buildRef later reaches the same slots by number through
 * formRoot.attr, so the two must agree. buildRef runs after construction: it prepares the sub-node
 * hash, runs the base and child buildRef calls, then sets expressions, decimals, observer lists
 * and one restriction, with values feeding three totals and several boolean flags.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page owns attribute numbers 220 through 340; indices in that range written in buildRef
/// belong to children created below, while indices outside it, such as 1889 or 7381, are read from
/// elsewhere in the form.
/// </summary>
public class Page__BLEMPELSEUDLINDK__sid2 : Page
 {
  /// <summary>
  /// Only writes a load message to the console; it creates no children, names or attribute range.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid2 ()
   {
     Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid2");
   }

  /// <summary>
  /// Chains to the array constructor with a null name list so the children are built first, then
  /// replaces the name with a one-element array and records the page's attribute range.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid2
           (Form formRoot, Section parent, 
            string name, int nodeNo)
            : this (formRoot, parent, (string[]) null, nodeNo)
   {
     this.name = new string[] {name};
     // 220 and 340 are the lowest and highest numbers used here: the first child Attr takes 220,
     // and the last field, based at 339, also uses 340 for its value.
     firstAttrNo = 220;
     lastAttrNo = 340;
   }

  /// <summary>
  /// Builds every child in a fixed order, each given the form root, this page as parent and its
  /// base attribute number.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid2
           (Form formRoot, Section parent,
            string[] names, int nodeNo)
            : base (formRoot, parent, names, nodeNo)
   {
     // The array length must be the highest index filled below plus one, since buildRef visits
     // every slot. Base numbers rise with the index: the seven groups cover 227 to 249, plain
     // fields step by 2 and fields passed 'a' step by 3, for example 250, then 252, then 255, then
     // 258.
     subNode = new Section[55];
     // Section[0]
     subNode[0] = new Attr
            (formRoot, this, "FirstAttrNo",   220,         Type.typeInt, 1);
     // Section[1]
     subNode[1] = new Attr
            (formRoot, this, "LastAttrNo",    221,         Type.typeInt, 2);
     // Section[2]
     subNode[2] = new Attr
            (formRoot, this, "PageIsVisible", 222,         Type.typeBool);
     // Section[3]
     subNode[3] = new Attr
            (formRoot, this, "PageIsFocused", 223,         Type.typeBool);
     // Section[4]
     subNode[4] = new Attr
            (formRoot, this, "CurrField",     224,         Type.typeInt);
     // Section[5]
     subNode[5] = new Attr
            (formRoot, this, "nr",            225,
             TypeUserDef.tPAGENO (),                       2);
     // Section[6]
     subNode[6] = new Attr
            (formRoot, this, "FieldNotes",    226,         Cache.c1.t126);
     // Section[7]
     subNode[7] = new Group__BLEMPELSEUDLINDK__sid2__CreditDBO
            (formRoot, this, "CreditDBO",                  227);
     // Section[8]
     subNode[8] = new Group__BLEMPELSEUDLINDK__sid2__Danskbeskatningsret
            (formRoot, this, "Danskbeskatningsret",        230);
     // Section[9]
     subNode[9] = new Group__BLEMPELSEUDLINDK__sid2__Exemption
            (formRoot, this, "Exemption",                  235);
     // Section[10]
     subNode[10] = new Group__BLEMPELSEUDLINDK__sid2__LL33
            (formRoot, this, "LL33",                       238);
     // Section[11]
     subNode[11] = new Group__BLEMPELSEUDLINDK__sid2__LL33AFuld
            (formRoot, this, "LL33AFuld",                  241);
     // Section[12]
     subNode[12] = new Group__BLEMPELSEUDLINDK__sid2__LL33AHalv
            (formRoot, this, "LL33AHalv",                  244);
     // Section[13]
     subNode[13] = new Group__BLEMPELSEUDLINDK__sid2__MatchingCredit
            (formRoot, this, "MatchingCredit",             247);
     // Section[14]
     subNode[14] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f127,                250);
     // Section[15]
     subNode[15] = new Field__StandardPanel
            (formRoot, this, Cache.c1.f360,                252,                         'a');
     // Section[16]
     subNode[16] = new Field__StandardPanel
            (formRoot, this, Cache.c1.f361,                255,                         'a');
     // Section[17]
     subNode[17] = new Field__StandardBoolean
            (formRoot, this, new string[] {"F1140", "VisUdland", ""},                     258,         'a');
     // Section[18]
     subNode[18] = new Field__StandardPanel
            (formRoot, this, Cache.c10.f4719,              261);
     // Section[19]
     subNode[19] = new Field__StandardButton
            (formRoot, this, Cache.c1.f146,                263,                         'a');
     // Section[20]
     subNode[20] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f362,                266);
     // Section[21]
     subNode[21] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f172,                268);
     // Section[22]
     subNode[22] = new Field__StandardString
            (formRoot, this, Cache.c1.f366,                270);
     // Section[23]
     subNode[23] = new Field__StandardString
            (formRoot, this, Cache.c1.f173,                272);
     // Section[24]
     subNode[24] = new Field__StandardCurrency
            (formRoot, this, Cache.c4.f1587,               274);
     // Section[25]
     subNode[25] = new Field__StandardPanel
            (formRoot, this, Cache.c4.f1588,               276,                         'a');
     // Section[26]
     subNode[26] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f383,                279);
     // Section[27]
     subNode[27] = new Field__StandardCurrency
            (formRoot, this, Cache.c4.f1731,               281);
     // Section[28]
     subNode[28] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f196,                283);
     // Section[29]
     subNode[29] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f725,                285,                         'a');
     // Section[30]
     subNode[30] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f727,                288,                         'a');
     // Section[31]
     subNode[31] = new Field__Beloeb1
            (formRoot, this, Cache.c1.f197,                291);
     // Section[32]
     subNode[32] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f729,                293);
     // Section[33]
     subNode[33] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f730,                295);
     // Section[34]
     subNode[34] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f450,                297);
     // Section[35]
     subNode[35] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f731,                299);
     // Section[36]
     subNode[36] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f733,                301,                         'a');
     // Section[37]
     subNode[37] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f735,                304,                         'a');
     // Section[38]
     subNode[38] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f736,                307);
     // Section[39]
     subNode[39] = new Field__StandardCurrency
            (formRoot, this, new string[] {"F36", "SamletLempelseIndkomstskatLand", ""},  309);
     // Section[40]
     subNode[40] = new Field__StandardCurrency
            (formRoot, this, new string[] {"F37", "SamletLempelseAktieskatLand", ""},     311);
     // Section[41]
     subNode[41] = new Field__StandardCurrency
            (formRoot, this, new string[] {"F38", "SamletLempelseVrksomhedsskatLand", ""}, 313);
     // Section[42]
     subNode[42] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f740,                315);
     // Section[43]
     subNode[43] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f741,                317);
     // Section[44]
     subNode[44] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f743,                319);
     // Section[45]
     subNode[45] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f744,                321);
     // Section[46]
     subNode[46] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f748,                323);
     // Section[47]
     subNode[47] = new Field__StandardPanel
            (formRoot, this, Cache.c1.f482,                325);
     // Section[48]
     subNode[48] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f750,                327);
     // Section[49]
     subNode[49] = new Field__StandardPanel
            (formRoot, this, Cache.c2.f751,                329);
     // Section[50]
     subNode[50] = new Field__StandardString
            (formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""},               331);
     // Section[51]
     subNode[51] = new Field__StandardPanel
            (formRoot, this, Cache.c1.f494,                333);
     // Section[52]
     subNode[52] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f304,                335);
     // Section[53]
     subNode[53] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f761,                337);
     // Section[54]
     subNode[54] = new Field__StandardCurrency
            (formRoot, this, Cache.c2.f795,                339);
    }

  /// <summary>
  /// Order is sub-node hash, base buildRef once, each child's buildRef, then this page's own attrs,
  /// and last the first two child Attrs get 220 and 340, after attr[220] and attr[221] were given 1
  /// and 2 here. The formula mostly goes on the slot right after a field's base number, e.g. the
  /// field based at 250 gets attr[251].
  /// </summary>
  public override void buildRef ()
   {
     Attr[]          attr;
     Section[]       node;
     attr = formRoot.attr;
     node = formRoot.node;

     // Runs on every call, before the guard on the base work.
     initSubNodeHash ();

     // Build subnodes.

     if (! buildRef_hasBeenCalled)
      {
       // The flag makes a repeat call skip the base work, while the child loop and every setExpr
       // below still run each time.
       base.buildRef ();
      }

     // Visits all 55 children in index order, including the groups, which wire their own numbers
     // 227 to 249.
     for (int i = 0; i < subNode.Length; i++)
      {
       subNode [i].buildRef ();
      }

     attr[220].setExpr (          1);
     attr[221].setExpr (          2);
     // PageIsVisible, PageIsFocused and CurrField start as ValueNothing, while FirstAttrNo,
     // LastAttrNo and nr get 1, 2 and 2.
     attr[222].setExpr (ValueNothing.valueNothing);
     attr[223].setExpr (ValueNothing.valueNothing);
     attr[224].setExpr (ValueNothing.valueNothing);
     attr[225].setExpr (          2);
     // FieldNotes starts as an empty expression list.
     attr[226].setExpr (new ExprList (
        new Expr[] {}));
     // Value slot of the currency field based at 250: the larger of 0 and attr[1889], so a source
     // of -150.75 gives 0 and 1200.5 stays 1200.5, kept to two decimals.
     attr[251].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[1889])));
     attr[251].Decimals = 2;
     // The observer list names the attrs whose formulas read attr[251]: the flag attr[254] and the
     // total attr[314]. Every clamped value below follows the same pairing, so keep these lists in
     // step when formulas change.
     attr[251].setObserver(new AttrRef[]{attr[254],
      attr[314]});
     attr[253].setExpr (              1);
     // Flag for the 'a' panel based at 252: the OR chain is seeded with 0, so it is true once any
     // of attr[298], attr[251] or attr[280] is non-empty or attr[1432] is true; with all three
     // empty and attr[1432] false it stays false.
     attr[254].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new ExprNotEmpty (new VariableAttr (attr[298])),
       new ExprOrBool (
      new ExprNotEmpty (new VariableAttr (attr[251])),
      new ExprOrBool (
     new ExprNotEmpty (new VariableAttr (attr[280])),
     new VariableAttr (attr[1432]))))));
     attr[256].setExpr (              1);
     // Same pattern for the panel at 255, over attr[340], attr[336], attr[338] and attr[2155].
     attr[257].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new ExprNotEmpty (new VariableAttr (attr[340])),
       new ExprOrBool (
      new ExprNotEmpty (new VariableAttr (attr[336])),
      new ExprOrBool (
     new ExprNotEmpty (new VariableAttr (attr[338])),
     new VariableAttr (attr[2155]))))));
     // Flag for the boolean field based at 258: true if any of seven attrs outside this page is
     // true, again seeded with 0.
     attr[259].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new VariableAttr (attr[500]),
       new ExprOrBool (
      new VariableAttr (attr[745]),
      new ExprOrBool (
     new VariableAttr (attr[1432]),
     new ExprOrBool (
    new VariableAttr (attr[2155]),
    new ExprOrBool (
   new VariableAttr (attr[4356]),
   new ExprOrBool (
  new VariableAttr (attr[5478]),
  new VariableAttr (attr[7381])))))))));
     // Here the readers are AttrRefWithSelection entries built from NodeSel.curSel and this page,
     // not plain attrs; the numeric arguments are passed through as they stand.
     attr[259].setObserver(new AttrRef[]{new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 35,
                                 2,
                               7), new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 34,
                                 2,
                               7)});
     // Remaining slots of the fields at 258, 261 and 263 get fixed constants or ValueNothing.
     attr[260].setExpr (              0);
     attr[262].setExpr (              1);
     attr[264].setExpr (ValueNothing.valueNothing);
     attr[265].setExpr (              0);
     // attr[267] and attr[269] are clamped at 0 like attr[251], from attr[5350] and attr[5358],
     // and feed flag attr[278] plus totals 314 and 312 respectively.
     attr[267].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[5350])));
     attr[267].Decimals = 2;
     attr[267].setObserver(new AttrRef[]{attr[278],
      attr[314]});
     attr[269].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[5358])));
     attr[269].Decimals = 2;
     attr[269].setObserver(new AttrRef[]{attr[278],
      attr[312]});
     // Slot after the string field at 270: reads an AttrRefWithIndex indexed by attr[9] and picks
     // the AttrRefWithIndex built with 357 when it equals 1, the one built with 359 when it equals
     // 2, and ValueNothing otherwise; a lookup of 3 leaves the field empty. The lookup is built
     // twice, once per test.
     attr[271].setExpr (new ExprIf (
        new ExprEqqInt (
       new VariableAttr (new AttrRefWithIndex (
                            true,
                            60,
                            710,
                            7,
                            new VariableAttr (attr[9]))),
       ValueInt.valueInt1),
       new VariableAttr (new AttrRefWithIndex (
                            true,
                            1,
                            357,
                            7,
                            ValueInt.valueInt1)),
       new ExprIf (
      new ExprEqqInt (
     new VariableAttr (new AttrRefWithIndex (
                          true,
                          60,
                          710,
                          7,
                          new VariableAttr (attr[9]))),
     ValueInt.valueInt2),
      new VariableAttr (new AttrRefWithIndex (
                           true,
                           1,
                           359,
                           7,
                           ValueInt.valueInt1)),
      ValueNothing.valueNothing)));
     // Slot after the string field at 272 copies attr[128] directly, and its two selection-based
     // readers follow it.
     attr[273].setExpr (new VariableAttr (attr[128]));
     attr[273].setObserver(new AttrRef[]{new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 90,
                                 2,
                               7), new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 48,
                                 2,
                               7)});
     // Unlike attr[251], this clamp of attr[5356] is wrapped in ExprMakeDefined; attr[298],
     // attr[300] and attr[340] below use the same wrapper, and all four feed the total attr[310].
     attr[275].setExpr (new ExprMakeDefined (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[5356]))));
     attr[275].Decimals = 2;
     attr[275].setObserver(new AttrRef[]{attr[278],
      attr[310]});
     attr[277].setExpr (                 1);
     // Flag for the panel at 276: true when any of attr[275], attr[267] or attr[269] is non-empty
     // or attr[4356] is true.
     attr[278].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new ExprNotEmpty (new VariableAttr (attr[275])),
       new ExprOrBool (
      new ExprNotEmpty (new VariableAttr (attr[267])),
      new ExprOrBool (
     new ExprNotEmpty (new VariableAttr (attr[269])),
     new VariableAttr (attr[4356]))))));
     attr[280].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[1898])));
     attr[280].Decimals = 2;
     attr[280].setObserver(new AttrRef[]{attr[254],
      attr[312]});
     attr[282].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[822])));
     attr[282].Decimals = 2;
     attr[282].setObserver(new AttrRef[]{attr[290],
      attr[310]});
     attr[284].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[578])));
     attr[284].Decimals = 2;
     attr[284].setObserver(new AttrRef[]{attr[287],
      attr[310]});
     attr[286].setExpr (                 1);
     // Shorter flags for the panels at 285 and 288: each tests one clamped value, attr[284] then
     // attr[282], plus one outside boolean, attr[500] then attr[745].
     attr[287].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new ExprNotEmpty (new VariableAttr (attr[284])),
       new VariableAttr (attr[500]))));
     attr[289].setExpr (                 1);
     attr[290].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new ExprNotEmpty (new VariableAttr (attr[282])),
       new VariableAttr (attr[745]))));
     // Value slot of the field based at 291 comes from FunUserDef.PosValue_251 called with a
     // single ValueNothing argument, shown with no decimals.
     attr[292].setExpr (new ExprFun (
        FunUserDef.PosValue_251, 
        new Expr[]{ValueNothing.valueNothing}));
     attr[292].Decimals = 0;
     // The condition is true only when attr[292] is below 0, is locked, and IsEvalOn called with 1
     // is true; paired with it are a Msg call with two strings from Cache and an assignment that
     // sets attr[292] back to ValueNothing. For example, -5 locked with evaluation on matches,
     // while -5 unlocked or 0 locked does not.
     attr[292].setRestriction (
      new Restriction (
     new ExprAndBool (
    new ExprAndBool (
   new ExprLtDouble (
  new VariableAttr (attr[292]),
  ValueInt.valueInt0),
   new ExprIsLocked (
  new VariableAttr (attr[292]))),
    new ExprExtFun ("IsEvalOn", Type.typeBool,
                       new Expr[]
                       {ValueInt.New (1)},
                       Cache.c1.ta306)),
     new Expr[]
     {new ExprExtFun ("Msg", Type.typeBool,
                       new Expr[]
                       {Cache.c4.s1607, Cache.c4.s1608,
                         ValueString.valueString0},
                       Cache.c1.ta236),
      new ActionAssign (attr[292],
         ValueNothing.valueNothing, false)}));
     // attr[294] and attr[296] clamp attr[7284] and attr[7288] at 0 and feed flag attr[303] and
     // totals 314 and 312.
     attr[294].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[7284])));
     attr[294].Decimals = 2;
     attr[294].setObserver(new AttrRef[]{attr[303],
      attr[314]});
     attr[296].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[7288])));
     attr[296].Decimals = 2;
     attr[296].setObserver(new AttrRef[]{attr[303],
      attr[312]});
     // Wrapped like attr[275]; attr[298] feeds flag attr[254] and total attr[310], attr[300] feeds
     // flag attr[303] and the same total.
     attr[298].setExpr (new ExprMakeDefined (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[1896]))));
     attr[298].Decimals = 2;
     attr[298].setObserver(new AttrRef[]{attr[254],
      attr[310]});
     attr[300].setExpr (new ExprMakeDefined (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[7286]))));
     attr[300].Decimals = 2;
     attr[300].setObserver(new AttrRef[]{attr[303],
      attr[310]});
     attr[302].setExpr (              1);
     attr[303].setExpr (new ExprOrBool (
        ValueInt.New (0),
        new ExprOrBool (
       new ExprNotEmpty (new VariableAttr (attr[300])),
       new ExprOrBool (
      new ExprNotEmpty (new VariableAttr (attr[294])),
      new ExprOrBool (
     new ExprNotEmpty (new VariableAttr (attr[296])),
     new VariableAttr (attr[5478]))))));
     // attr[306] mirrors attr[7381], which is also one of the inputs ORed into flag attr[259].
     attr[305].setExpr (                1);
     attr[306].setExpr (new VariableAttr (attr[7381]));
     attr[308].setExpr (               1);
     // Total for the currency field based at 309:
     // attr[284]+attr[282]+attr[298]+attr[340]+attr[275]+attr[300]; with 100, 0, 50.25, 0, 0 and
     // 10 it gives 160.25. The whole sum is wrapped in ExprMakeDefined, which attr[312] and
     // attr[314] are not.
     attr[310].setExpr (new ExprMakeDefined (new ExprAddDouble (
        new ExprAddDouble (
       new ExprAddDouble (
      new ExprAddDouble (
     new ExprAddDouble (
    new VariableAttr (attr[284]),
    new VariableAttr (attr[282])),
    new VariableAttr (attr[298])),
    new VariableAttr (attr[340])),
    new VariableAttr (attr[275])),
       new VariableAttr (attr[300]))));
     attr[310].Decimals = 2;
     attr[310].setObserver(new AttrRef[]{new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 92,
                                 2,
                               7), new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 50,
                                 2,
                               7)});
     // Total for the field at 311: attr[280]+attr[338]+attr[269]+attr[296], each already clamped
     // at 0, so with all four defined the total is not below 0.
     attr[312].setExpr (new ExprAddDouble (
        new ExprAddDouble (
       new ExprAddDouble (
      new VariableAttr (attr[280]),
      new VariableAttr (attr[338])),
      new VariableAttr (attr[269])),
       new VariableAttr (attr[296])));
     attr[312].Decimals = 2;
     attr[312].setObserver(new AttrRef[]{new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 96,
                                 2,
                               7), new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 54,
                                 2,
                               7)});
     // Total for the field at 313: attr[251]+attr[336]+attr[267]+attr[294]. The three totals split
     // fourteen clamped values into groups of six, four and four, with no value used twice.
     attr[314].setExpr (new ExprAddDouble (
        new ExprAddDouble (
       new ExprAddDouble (
      new VariableAttr (attr[251]),
      new VariableAttr (attr[336])),
      new VariableAttr (attr[267])),
       new VariableAttr (attr[294])));
     attr[314].Decimals = 2;
     attr[314].setObserver(new AttrRef[]{new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 94,
                                 2,
                               7), new AttrRefWithSelection (
                                 NodeSel.curSel,
                                 this,
                                 this,
                                 28,
                                 52,
                                 2,
                               7)});
     // Second slots of the two-slot panels based at 315 to 329 and at 333 are set to 1; the string
     // field at 331 gets ValueNothing instead.
     attr[316].setExpr (            1);
     attr[318].setExpr (            1);
     attr[320].setExpr (            1);
     attr[322].setExpr (            1);
     attr[324].setExpr (            1);
     attr[326].setExpr (            1);
     attr[328].setExpr (            1);
     attr[330].setExpr (            1);
     attr[332].setExpr (ValueNothing.valueNothing);
     attr[334].setExpr (            1);
     // The last three currency fields, based at 335, 337 and 339, clamp attr[4205], attr[4222] and
     // attr[4220]; each feeds flag attr[257] and one of the totals 314, 312 and 310.
     attr[336].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[4205])));
     attr[336].Decimals = 2;
     attr[336].setObserver(new AttrRef[]{attr[257],
      attr[314]});
     attr[338].setExpr (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[4222])));
     attr[338].Decimals = 2;
     attr[338].setObserver(new AttrRef[]{attr[257],
      attr[312]});
     // attr[340] is the page's last number, matching lastAttrNo; right after this observer list
     // the first two child Attrs are given 220 and 340.
     attr[340].setExpr (new ExprMakeDefined (new ExprMaxDouble (
        ValueInt.valueInt0,
        new VariableAttr (attr[4220]))));
     attr[340].Decimals = 2;
     attr[340].setObserver(new AttrRef[]{attr[257],
      attr[310]});
     // Section[0]
     ((Attr)subNode[0]).setExpr   (220);
     // Section[1]
     ((Attr)subNode[1]).setExpr   (340);
   }
}
