/// <summary>
/// Defines one page node of a form tree and wires the calculation rules of its attributes. The
/// constructors build 76 child nodes: eight plain Attr entries numbered 23 to 30, three groups, two
/// Endless nodes and sixty-three fields. Each child gets the form root, this page as parent and a
/// starting number that rises through the page's range, 23 to 306. buildRef runs after
/// construction: it lets every child wire itself, then installs expressions, rounding, restrictions
/// and observer lists on slots of the shared formRoot.attr array. Several families of slots share
/// one shape: a boolean flag that tests whether list slots hold more than one meaningful entry,
/// plus projections that yield a list's first entry only while that flag is false.
/// </summary>
public class Page__B1141__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Writes a loading line to the console and does nothing else. The base class's parameterless
  /// constructor runs implicitly, and no name, attribute range or child nodes are set here.
  /// </summary>
  public Page__B1141__sid1() {
    System.Console.WriteLine("Loading Page__B1141__sid1");
  }

  /// <summary>
  /// Single-name form. It chains to the array constructor with a null names array, so the base is
  /// initialised and all children are built first. It then replaces name with a one-element array
  /// and records the page's slot range.
  /// </summary>
  public Page__B1141__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    // 23 is the number given to the first Attr child (FirstAttrNo), and 306 is the highest slot
    // that buildRef assigns an expression to. Both values are stored again in the FirstAttrNo and
    // LastAttrNo children at the end of buildRef.
    firstAttrNo = 23;
    lastAttrNo = 306;
  }

  /// <summary>
  /// Passes names and nodeNo to the base and then fills subNode. Every child receives formRoot and
  /// this page as parent, so the array is this page's subtree and the order in which buildRef
  /// visits it.
  /// </summary>
  public Page__B1141__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The last constructor argument of each entry is its starting number. Fields mostly step by 2.
    // After each Villkorad field the step is 3 (213 to 216, 238 to 241), and Group1 at 31 to
    // Group2 at 39 spans 8. Some fields take inline name arrays instead of Cache entries. Index
    // order matters because buildRef casts subNode[0] and subNode[1] to Attr.
    subNode = new LandaRio.Delf.Base.Section[] {
      /* 0 */ new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 23, LandaRio.Delf.Base.Type.typeInt, 1),
      /* 1 */ new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 24, LandaRio.Delf.Base.Type.typeInt, 2),
      /* 2 */ new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 25, LandaRio.Delf.Base.Type.typeBool),
      /* 3 */ new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 26, LandaRio.Delf.Base.Type.typeBool),
      /* 4 */ new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 27, LandaRio.Delf.Base.Type.typeInt),
      /* 5 */ new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1),
      /* 6 */ new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t19),
      /* 7 */ new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 30, Cache.c1.t21),
      /* 8 */ new Group__B1141__sid1__Group1(formRoot, this, "Group1", 31),
      /* 9 */ new Group__B1141__sid1__Group2(formRoot, this, "Group2", 39),
      /* 10 */ new Group__B1141__sid1__Group6(formRoot, this, "Group6", 86),
      /* 11 */ new Endless__B1141__sid1__Endless2(formRoot, this, "Endless2", 137),
      /* 12 */ new Endless__B1141__sid1__Endless3(formRoot, this, "Endless3", 158),
      /* 13 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 179),
      /* 14 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 181),
      /* 15 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 183),
      /* 16 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 185),
      /* 17 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f468, 187),
      /* 18 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 189),
      /* 19 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 191),
      /* 20 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 193),
      /* 21 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 195),
      /* 22 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 197),
      /* 23 */ new Field__StandardString(formRoot, this, Cache.c1.f349, 199),
      /* 24 */ new Field__StandardSSN(formRoot, this, Cache.c1.f296, 201),
      /* 25 */ new Field__StandardString(formRoot, this, Cache.c1.f445, 203),
      /* 26 */ new Field__StandardString(formRoot, this, Cache.c1.f497, 205),
      /* 27 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 207),
      /* 28 */ new Field__StandardString(formRoot, this, new string[] { "F120", "", "34634" }, 209),
      /* 29 */ new Field__StandardString(formRoot, this, new string[] { "F121", "", "34635" }, 211),
      /* 30 */ new Field__VillkoradDate(formRoot, this, Cache.c1.f39, 213),
      /* 31 */ new Field__StandardString(formRoot, this, Cache.c1.f498, 216),
      /* 32 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f117, 218),
      /* 33 */ new Field__StandardString(formRoot, this, Cache.c1.f390, 220),
      /* 34 */ new Field__StandardString(formRoot, this, Cache.c1.f118, 222),
      /* 35 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 224),
      /* 36 */ new Field__StandardString(formRoot, this, new string[] { "F20", "", "68" }, 226),
      /* 37 */ new Field__StandardString(formRoot, this, new string[] { "F21", "", "2442" }, 228),
      /* 38 */ new Field__StandardString(formRoot, this, new string[] { "F22", "", "6676" }, 230),
      /* 39 */ new Field__StandardString(formRoot, this, new string[] { "F24", "", "6677" }, 232),
      /* 40 */ new Field__StandardSSN(formRoot, this, new string[] { "F27", "", "26" }, 234),
      /* 41 */ new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "34633" }, 236),
      /* 42 */ new Field__VillkoradString(formRoot, this, Cache.c1.f180, 238),
      /* 43 */ new Field__StandardEnclNo(formRoot, this, Cache.c1.f76, 241),
      /* 44 */ new Field__StandardDate(formRoot, this, new string[] { "F39", "", "34587" }, 243),
      /* 45 */ new Field__StandardDate(formRoot, this, new string[] { "F42", "", "34589" }, 245),
      /* 46 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 247),
      /* 47 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 249),
      /* 48 */ new Field__StandardSSN(formRoot, this, Cache.c1.f137, 251),
      /* 49 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 253),
      /* 50 */ new Field__StandardString(formRoot, this, Cache.c1.f14, 255),
      /* 51 */ new Field__StandardString(formRoot, this, Cache.c1.f15, 257),
      /* 52 */ new Field__StandardString(formRoot, this, Cache.c1.f241, 259),
      /* 53 */ new Field__StandardDate(formRoot, this, Cache.c1.f242, 261),
      /* 54 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 263),
      /* 55 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f210, 265),
      /* 56 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 267),
      /* 57 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f212, 269),
      /* 58 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 271),
      /* 59 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f214, 273),
      /* 60 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 275),
      /* 61 */ new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 277),
      /* 62 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 279),
      /* 63 */ new Field__StandardAmount(formRoot, this, Cache.c1.f360, 281),
      /* 64 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 283),
      /* 65 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 285),
      /* 66 */ new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 287),
      /* 67 */ new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 289),
      /* 68 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 291),
      /* 69 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 293),
      /* 70 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 295),
      /* 71 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 297),
      /* 72 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 299),
      /* 73 */ new Field__StandardString(formRoot, this, Cache.c1.f85, 301),
      /* 74 */ new Field__StandardSSN(formRoot, this, Cache.c1.f86, 303),
      /* 75 */ new Field__StandardAmount(formRoot, this, Cache.c1.f284, 305),
    };
  }

  /// <summary>
  /// Wires this page's calculations into the form-wide slot table in a fixed order. It hashes the
  /// children, runs the base wiring at most once, lets each child wire itself, then assigns this
  /// page's slots, and finally sets the FirstAttrNo and LastAttrNo children. When two calls here
  /// touch the same slot, the later one is the last installed, so reordering lines changes the
  /// outcome.
  /// </summary>
  public override void buildRef() {
    // Local alias for formRoot.attr. Every index below is a slot in that shared array, including
    // slots above 306 (316, 324, 328, 342, 344, 365) that appear here only as observers.
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    // Runs on every call, before any child is visited or any slot is assigned.
    initSubNodeHash( );
    // The base wiring is skipped once buildRef_hasBeenCalled is true. The child calls and
    // page-level assignments below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef( );
    }
    // The groups, Endless nodes and fields built in the constructor wire their own slots before
    // the page assigns its slots below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef( );
    }
    // Initial values for slots 23 to 30, the numbers given to the eight Attr children. 23 and 24
    // get 1 and 2, 25 to 27 get valueNothing, and 28 gets 1.
    attrs[23].setExpr(1);
    attrs[24].setExpr(2);
    attrs[25].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[26].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[28].setExpr(1);
    // Slot 29 starts as an ExprList with no elements, so it begins as an empty list rather than
    // valueNothing.
    attrs[29].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Slot 30 starts as a one-element list whose single element is a tuple of two cached strings,
    // Cache.c1.s87 and Cache.c7.s3105.
    attrs[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c1.s87, Cache.c7.s3105 }) }));
    // Slot 180 starts at 0. Slot 212 reads it as a condition, which is why 212 is among its
    // observers, and 316, outside this page's range, is notified as well.
    attrs[180].setExpr(0);
    attrs[180].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[316], attrs[212] });
    // Slot 182 is the sum over the list in slot 130, shown with 0 decimals. Slots 184, 186, 208,
    // 248, 250, 254, 276 and 298 repeat this pattern over other lists (174, 153, 81, 134, 77, 83,
    // 79, 132).
    attrs[182].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[130])));
    attrs[182].Decimals = 0;
    attrs[184].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[174])));
    attrs[184].Decimals = 0;
    // 184 is one of the four inputs of the total in slot 237, so it names 237 as observer. 186,
    // 248 and 254 do the same, which keeps 237 in step with any of them.
    attrs[184].setObserver(attrs[237]);
    attrs[186].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[153])));
    attrs[186].Decimals = 0;
    attrs[186].setObserver(attrs[237]);
    // Slot 188 is true only when the list in 145 is longer than valueInt1 and at least one second
    // entry (valueInt2) is set. For lists 145, 147, 149, 151 and 153 that means an entry differing
    // from valueInt0; for 155 it means one differing from the empty string constant. Example: 145
    // with two entries whose second is 0, the other second entries 0 and 155's empty gives false.
    // Change 147's second entry to 5 and it is true. If 145 has only one entry, the result is
    // false whatever the others hold.
    attrs[188].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[145])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[147])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[149])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[151])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[153])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[155])), LandaRio.Delf.Base.ValueString.valueString0)))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[145])), LandaRio.Delf.Base.ValueInt.valueInt1)));
    // The list mirrors the readers of 188: projections 190 to 202, the marker 206, and 365 outside
    // this page's range. A new expression that reads 188 needs a matching entry here.
    attrs[188].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[365], attrs[206], attrs[202], attrs[200], attrs[198], attrs[196], attrs[194], attrs[192], attrs[190] });
    // Slots 190 to 202 each yield the first entry (valueInt1) of one list while 188 is false, and
    // valueNothing while it is true. For example, 190 takes the first entry of 145 when 145 holds
    // one entry.
    attrs[190].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[145])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[190].Decimals = 0;
    attrs[192].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[147])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[192].Decimals = 0;
    attrs[194].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[149])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[194].Decimals = 0;
    attrs[196].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[151])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[196].Decimals = 0;
    attrs[198].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[153])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[198].Decimals = 0;
    // 200 gets no Decimals, in line with 188 comparing list 155 to a string rather than valueInt0.
    // 202 next reads list 157, which is projected but is not among the lists that 188 tests.
    attrs[200].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[155])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[202].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[188])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[157])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // When 202 is locked and the external PnrOk check returns false, Msg is called with
    // Cache.c1.s28, s29 and the empty string. The value itself is left in place, unlike the date
    // checks, which assign valueNothing. The ExprIf condition is the constant 1, and ea12 is its
    // other branch. Slots 235, 252 and 304 carry the same rule.
    attrs[202].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[202])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[202]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
    // 204 yields the cached string s224 while 288 is true, and 206 does the same for 188. Each is
    // listed as an observer of its flag, so the marker appears whenever the single-entry
    // projections are blanked.
    attrs[204].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[288]), Cache.c1.s224, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[188]), Cache.c1.s224, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[208].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[81])));
    attrs[208].Decimals = 0;
    // 210 and 212 yield Cache.c7.s3106 while 225 or 180 respectively is true, and valueNothing
    // otherwise. Both flags are given 0 as their expression in this method.
    attrs[210].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[225]), Cache.c7.s3106, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[212].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[180]), Cache.c7.s3106, LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 214 copies the value found through AttrRefWithIndex(0, 183, 7, valueInt1). Slots 221, 235,
    // 229, 231 and 233 read other targets through the same kind of reference.
    attrs[214].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Two restrictions. First, an entered value that DateOk rejects triggers Msg with s28, s35 and
    // s90, then clears 214 to valueNothing. Second, a locked value that DateOk accepts but whose
    // year differs from the year of Cache.c1.f91 plus valueInt1 triggers Msg with s92 and sets 215
    // to 0. Example: if f91 falls in year Y, a value in Y+1 passes both the greater-than and
    // less-than tests, while one in Y or Y+2 fails. The trailing ExprIf entries have constant
    // condition 0, so they reach ea12.
    attrs[214].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[214]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[214]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[214], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[214]) }, Cache.c1.ta34), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[214]))), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attrs[214]))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attrs[214])))), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[214])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s92, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[215], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[214], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[214], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) }));
    // 215's restriction reads 214, so 215 is notified when 214 changes, as is 324 outside the
    // page's range.
    attrs[214].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[324], attrs[215] });
    // 215 starts at 1. Its restriction holds when 214 is empty, or when 214 is not both locked and
    // outside the year of f91 plus valueInt1. That is the complement of the year part of 214's
    // second rule. It then assigns 0 with the third ActionAssign argument true, whereas 214's rule
    // assigns 0 to 215 with false.
    attrs[215].setExpr(1);
    attrs[215].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[214]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attrs[214]))), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attrs[214])))), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[214]))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[215], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    // 217 is a string form of the value in 235. It uses GDPRAnonymous_4 when the slot found by
    // AttrRefWithIndex(0, 11, 7, valueInt1) is true, and SSNToString_133 otherwise. 235 lists 217
    // as its observer, so the text is recomputed when the number changes.
    attrs[217].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprFun(FunUserDef.GDPRAnonymous_4, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[235]) }), new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[235]) })));
    // 219 has the 188 shape over more lists. It is true only when list 96 is longer than valueInt1
    // and at least one second entry is set. String entries (96, 102, 104, 106, 118) are compared
    // to the empty string; numeric ones (114, 116, 122, 130, 132, 134) are compared to valueInt0.
    // Lists 98, 112, 124 and 178 are projected below but not tested here.
    attrs[219].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[96])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[102])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[104])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[106])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[114])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[118])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[116])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[122])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[130])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[132])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[134])), LandaRio.Delf.Base.ValueInt.valueInt0))))))))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[96])), LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Lists all 17 projections that read 219 (223, 252 to 286 and 304), plus 365 outside the
    // page's range.
    attrs[219].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[365], attrs[304], attrs[286], attrs[284], attrs[280], attrs[278], attrs[274], attrs[272], attrs[270], attrs[268], attrs[266], attrs[264], attrs[262], attrs[260], attrs[258], attrs[256], attrs[252], attrs[223] });
    // 221 copies the target of AttrRefWithIndex(0, 87, 7, valueInt1) and passes changes on to 328.
    attrs[221].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[221].setObserver(attrs[328]);
    // Unlike the other 219 projections, 223 falls back to the cached string s224 rather than
    // valueNothing when 219 is true. It therefore carries the marker itself instead of relying on
    // a separate slot, as 188 and 288 do with 206 and 204.
    attrs[223].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[96])), Cache.c1.s224));
    // 225 starts at 0. 210 reads it as a condition and 342 is also notified.
    attrs[225].setExpr(0);
    attrs[225].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[342], attrs[210] });
    // 227 joins the targets of two 135-based references with Cache.c1.s31 between them. This
    // happens only when the target of AttrRefWithIndex(135, 8, 1) is not empty; otherwise 227
    // yields valueNothing.
    attrs[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1)))), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c1.s31), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 176, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 229, 231 and 233 are plain copies of further 135-based targets, with no restriction or
    // observer set in this method.
    attrs[229].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[231].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 82, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[233].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 84, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // 235 copies an outside target and, when locked, gets the same PnrOk check and message as 202.
    attrs[235].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attrs[235].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[235])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[235]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
    attrs[235].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[217] });
    // 237 is 248 + 254 + 184 + 186, each a sum already shown with 0 decimals, and it is itself
    // shown with 0 decimals. For example, sums of 10, 20, 30 and 40 give 100. All four inputs list
    // 237 as observer, and 237 notifies 344 in turn.
    attrs[237].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[248]), new LandaRio.Delf.Base.VariableAttr(attrs[254])), new LandaRio.Delf.Base.VariableAttr(attrs[184])), new LandaRio.Delf.Base.VariableAttr(attrs[186])));
    attrs[237].Decimals = 0;
    attrs[237].setObserver(attrs[344]);
    // 239 is computed by the external GetGroupToForm from Cache.c6.i2836, the value in slot 9 and
    // Cache.c1.s143, and is typed as a string.
    attrs[239].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetGroupToForm", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { Cache.c6.i2836, new LandaRio.Delf.Base.VariableAttr(attrs[9]), Cache.c1.s143 }, Cache.c1.ta144));
    // Fires when 239 holds something and NotValidShemeGroup returns true. The first ExprIf has
    // constant 0, so its Msg-and-reset branch is passed over for ea12. The second has constant 1,
    // so 239 is replaced by SetGroup applied to its current value. Its inner ExprIf with 0 is
    // never reached.
    attrs[239].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[239])), new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[239]) }, Cache.c1.ta145)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[240], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[239], new LandaRio.Delf.Base.ExprExtFun("SetGroup", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[239]) }, Cache.c1.ta145), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[239], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) }));
    attrs[239].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[240] });
    // 240 starts at 1. Like 215 for 214, its restriction assigns 0 (third argument true) when 239
    // is empty or NotValidShemeGroup returns false. 239 names 240 as observer so this is
    // re-evaluated.
    attrs[240].setExpr(1);
    attrs[240].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[239]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("NotValidShemeGroup", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[239]) }, Cache.c1.ta145))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[240], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    // 242 gets no value and no rule in this method.
    attrs[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 244 starts empty. When an entered value fails DateOk, Msg runs with s28, s35 and s36 and the
    // slot is cleared to valueNothing. An empty value fails ExprAnythingIn and is not checked. 246
    // and 262 use the same rule.
    attrs[244].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[244]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[244]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[244], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrs[246].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[246].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[246]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[246]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[246], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    // Sum over list 134, whose first entry is also projected into 286 while 219 is false.
    attrs[248].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[134])));
    attrs[248].Decimals = 0;
    attrs[248].setObserver(attrs[237]);
    // 250 is a sum over list 77 with no observer set in this method, unlike the four sums that
    // feed 237.
    attrs[250].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[77])));
    attrs[250].Decimals = 0;
    // 252 projects the first entry of list 98, and when locked it is also checked with PnrOk as
    // 202 is.
    attrs[252].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[98])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[252])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[252]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
    attrs[254].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[83])));
    attrs[254].Decimals = 0;
    attrs[254].setObserver(attrs[237]);
    attrs[256].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[102])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[258].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[104])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[260].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[106])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 262 projects list 112 and then gets the same DateOk check as 244, so a projected value that
    // DateOk rejects is cleared.
    attrs[262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[112])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[262]) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[262]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attrs[262], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attrs[264].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[114])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[264].Decimals = 0;
    // 266, 268 and 270 compare the same first entry of list 118 with ExprEqqString against three
    // different cached strings (s3104, s3100, s3101). Each is valueNothing while 219 is true.
    attrs[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[118])), Cache.c7.s3104), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[268].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[118])), Cache.c7.s3100), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[270].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[118])), Cache.c7.s3101), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[116])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[272].Decimals = 0;
    attrs[274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[124])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Sum over list 79, like 250 with no observer set in this method.
    attrs[276].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[79])));
    attrs[276].Decimals = 0;
    attrs[278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[122])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[278].Decimals = 0;
    // 280 takes the first entry of list 130, and 182 holds the sum of the same list. With one
    // entry both give the same number, while 219 stays false.
    attrs[280].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[130])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[280].Decimals = 0;
    // 282 is set to 1 with no rule or observer in this method.
    attrs[282].setExpr(1);
    attrs[284].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[132])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[284].Decimals = 0;
    attrs[286].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[134])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[286].Decimals = 0;
    // 288 is the third flag of the 188 shape. It is true when list 166 is longer than valueInt1
    // and a second entry is non-zero in 166, 168, 170, 172 or 174, or non-empty in 176.
    attrs[288].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[166])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[168])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[170])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[172])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[174])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attrs[176])), LandaRio.Delf.Base.ValueString.valueString0)))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[166])), LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Mirrors the readers of 288: projections 290 to 302, the marker 204, and 365.
    attrs[288].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[365], attrs[302], attrs[300], attrs[296], attrs[294], attrs[292], attrs[290], attrs[204] });
    // 290 to 302 project the first entries of lists 166 to 176 while 288 is false. 298, between
    // them, is a sum over 132 and does not depend on 288.
    attrs[290].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[166])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[290].Decimals = 0;
    attrs[292].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[168])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[292].Decimals = 0;
    attrs[294].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[170])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[294].Decimals = 0;
    attrs[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[172])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[296].Decimals = 0;
    attrs[298].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attrs[132])));
    attrs[298].Decimals = 0;
    attrs[300].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[174])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[300].Decimals = 0;
    attrs[302].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[288])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[176])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 304 projects list 178 under 219, a list that 219 does not test, and when locked it carries
    // the PnrOk check.
    attrs[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[219])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attrs[178])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attrs[304].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[304])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[304]) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
    // 306, the last slot in the page's range, gets 1. After it, the FirstAttrNo and LastAttrNo
    // children are given 23 and 306, the values the single-name constructor stores in firstAttrNo
    // and lastAttrNo. Slots 23 and 24 were assigned 1 and 2 earlier in this method.
    attrs[306].setExpr(1);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(23);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(306);
  }
}
