/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the calculation
 * rules among them. The constructor creates 47 child nodes whose numbers are absolute positions in
 * the form's shared attribute and node arrays. buildRef, run afterwards, indexes those arrays by
 * the same numbers to attach default expressions, decimal settings, validation restrictions and
 * observer lists. Three boolean attributes (141, 132, 145) behave as exclusive choices ranked by
 * counters. They decide which constant multiplies each input amount, and which of two columns of
 * amounts is netted and checked. Each observer list includes the attributes whose expression or
 * restriction reads the changed one, so an edit reaches its dependents.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBSK__sid1 : Page {
  /// <summary>
  /// Only logs the load. It builds no children and sets neither a name nor the attribute range.
  /// </summary>
  public Page__BBSK__sid1() {
    Console.WriteLine("Loading Page__BBSK__sid1");
  }
  /// <summary>
  /// Chains to the array overload with null names, so the base constructor and the child
  /// construction run before any name is set. The single name is wrapped in a one-element array
  /// only afterwards. The range 27 to 147 is recorded only in this overload, and it covers every
  /// number handed to the children.
  /// </summary>
  public Page__BBSK__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 27;
    lastAttrNo = 147;
  }
  /// <summary>
  /// Creates the children in ascending number order. The gaps between numbers show how many
  /// positions each child occupies: the group at 37 runs up to the group at 47, and the field at
  /// 144 runs up to the page's last number, 147. buildRef addresses attributes and nodes by these
  /// same absolute numbers. Renumbering or reordering an entry here therefore means changing every
  /// matching index in buildRef.
  /// </summary>
  public Page__BBSK__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[47];
    // The first two attributes describe the page's own range. buildRef gives them expressions of
    // 27 and 147 as its very last step.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
    // These three flags (attributes 34, 35, 36) start at 0. buildRef pairs them with the choices
    // 141, 145 and 132, and uses them to reset one column of amounts and empty the other.
    subNode[7] = new Attr(formRoot, this, "Skogskonto", 34, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "Skogsskadekonto", 35, Type.typeBool, 0);
    subNode[9] = new Attr(formRoot, this, "SkogskontoFörhöjt", 36, Type.typeBool, 0);
    subNode[10] = new Group__BBSK__sid1__F8__Tidigare__1(formRoot, this, "F8_Tidigare_1", 37);
    subNode[11] = new Group__BBSK__sid1__F8__Tidigare__2(formRoot, this, "F8_Tidigare_2", 47);
    // From here on, a field's number also works as a node index. buildRef sends "Set" to node[81],
    // node[123], node[127], node[131], node[140] and node[144]. It also uses the attributes
    // numbered just after each field, such as 82 and 83 after the field at 81.
    subNode[12] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 57);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 59);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 61);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 63);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 65);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 67);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 69);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 71);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 73);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 75);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 77);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f18, 79);
    subNode[24] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f89, 81);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f102, 84);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 86, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 89, 0);
    subNode[28] = new Field__Villkorad2Currency(formRoot, this, Cache.c1.f46, 92, 0);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 95);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 97, 0);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 100);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 102);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 104, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 107, 0);
    subNode[35] = new Field__Villkorad2Currency(formRoot, this, Cache.c1.f323, 110, 0);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 113);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 115, 0);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 118);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f317, 120);
    subNode[40] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f120, 123, 0);
    subNode[41] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f20, 127, 0);
    subNode[42] = new Field__GroupBoolean(formRoot, this, Cache.c1.f21, 131);
    subNode[43] = new Field__VillkoradDate(formRoot, this, Cache.c1.f49, 135);
    subNode[44] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 138);
    subNode[45] = new Field__GroupBoolean(formRoot, this, Cache.c1.f23, 140);
    subNode[46] = new Field__GroupBoolean(formRoot, this, Cache.c1.f24, 144);
  }
  public override void buildRef() {
    // Copies the form-wide arrays into locals and rebuilds the child lookup before any index below
    // is used.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
    // The flag stops the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // The children are built first. The calls below run later, so they replace whatever a child
    // set on the same attribute index.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Bookkeeping defaults: 27 and 28 start as 1 and 2, the visible, focused and current-field
    // slots start empty, and the notes list starts with no entries.
    attr[27].setExpr(1);
    attr[28].setExpr(2);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[31].setExpr(ValueNothing.valueNothing);
    attr[32].setExpr(1);
    attr[33].setExpr(new ExprList(new Expr[0]));
    attr[34].setExpr(0);
    // Fires when the external IsEvalOn(1) returns true and choice 141 holds. It writes 0, with the
    // third argument true, to the 141/132 column amounts 39, 87, 90, 93, 128 and 98. It writes
    // nothing, with the third argument false, to the 145 column amounts 49, 105, 108, 111, 124 and
    // 116.
    attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[141])), new Expr[] { new ActionAssign(attr[39], ValueInt.New(0), true), new ActionAssign(attr[87], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true), new ActionAssign(attr[93], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true), new ActionAssign(attr[49], ValueNothing.valueNothing, false), new ActionAssign(attr[105], ValueNothing.valueNothing, false), new ActionAssign(attr[108], ValueNothing.valueNothing, false), new ActionAssign(attr[111], ValueNothing.valueNothing, false), new ActionAssign(attr[124], ValueNothing.valueNothing, false), new ActionAssign(attr[116], ValueNothing.valueNothing, false) }));
    attr[35].setExpr(0);
    // Mirror of the rule for flag 34, keyed to choice 145: the 145 column amounts get 0 and the
    // 141/132 column amounts are emptied.
    attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[145])), new Expr[] { new ActionAssign(attr[49], ValueInt.New(0), true), new ActionAssign(attr[105], ValueInt.New(0), true), new ActionAssign(attr[108], ValueInt.New(0), true), new ActionAssign(attr[111], ValueInt.New(0), true), new ActionAssign(attr[124], ValueInt.New(0), true), new ActionAssign(attr[116], ValueInt.New(0), true), new ActionAssign(attr[39], ValueNothing.valueNothing, false), new ActionAssign(attr[87], ValueNothing.valueNothing, false), new ActionAssign(attr[90], ValueNothing.valueNothing, false), new ActionAssign(attr[93], ValueNothing.valueNothing, false), new ActionAssign(attr[128], ValueNothing.valueNothing, false), new ActionAssign(attr[98], ValueNothing.valueNothing, false) }));
    attr[36].setExpr(0);
    // Uses the same two lists as flag 34, but is triggered by choice 132 instead of 141.
    attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[132])), new Expr[] { new ActionAssign(attr[39], ValueInt.New(0), true), new ActionAssign(attr[87], ValueInt.New(0), true), new ActionAssign(attr[90], ValueInt.New(0), true), new ActionAssign(attr[93], ValueInt.New(0), true), new ActionAssign(attr[128], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true), new ActionAssign(attr[49], ValueNothing.valueNothing, false), new ActionAssign(attr[105], ValueNothing.valueNothing, false), new ActionAssign(attr[108], ValueNothing.valueNothing, false), new ActionAssign(attr[111], ValueNothing.valueNothing, false), new ActionAssign(attr[124], ValueNothing.valueNothing, false), new ActionAssign(attr[116], ValueNothing.valueNothing, false) }));
    attr[58].setExpr(ValueNothing.valueNothing);
    // Attribute 58 starts empty and notifies attribute 23 when it changes.
    attr[58].setObserver(attr[23]);
    // Each of the input amounts 60, 66 and 72 feeds a pair of products. The first product of a
    // pair is computed only under choice 141, the second only under 145 or 132. Each product is a
    // cached constant times the input, or nothing when the input is 0 or the condition fails.
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].Decimals = 0;
    attr[60].setObserver(new AttrRef[] { attr[64], attr[62] });
    // Example: with 141 true and 60 = 1000, the result is c7.f3447 × 1000. With 141 false, or with
    // 60 = 0, the result is nothing.
    attr[62].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[141]), new ExprNeqDouble(new VariableAttr(attr[60]), ValueInt.valueInt0)), new ExprMulDouble(Cache.c7.f3447, new VariableAttr(attr[60])), ValueNothing.valueNothing));
    attr[62].Decimals = 0;
    attr[62].setObserver(new AttrRef[] { attr[78] });
    attr[64].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[145]), new VariableAttr(attr[132])), new ExprNeqDouble(new VariableAttr(attr[60]), ValueInt.valueInt0)), new ExprMulDouble(Cache.c6.f2702, new VariableAttr(attr[60])), ValueNothing.valueNothing));
    attr[64].Decimals = 0;
    attr[64].setObserver(new AttrRef[] { attr[78] });
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].Decimals = 0;
    attr[66].setObserver(new AttrRef[] { attr[70], attr[68] });
    // Follows the same pattern as 62, but tests choice 141 by equality with 1 instead of reading
    // it as a boolean.
    attr[68].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[141]), ValueInt.New(1)), new ExprNeqDouble(new VariableAttr(attr[66]), ValueInt.valueInt0)), new ExprMulDouble(Cache.c7.f3362, new VariableAttr(attr[66])), ValueNothing.valueNothing));
    attr[68].Decimals = 0;
    attr[68].setObserver(new AttrRef[] { attr[78] });
    attr[70].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[145]), new VariableAttr(attr[132])), new ExprNeqDouble(new VariableAttr(attr[66]), ValueInt.valueInt0)), new ExprMulDouble(Cache.c1.f395, new VariableAttr(attr[66])), ValueNothing.valueNothing));
    attr[70].Decimals = 0;
    attr[70].setObserver(new AttrRef[] { attr[78] });
    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].Decimals = 0;
    attr[72].setObserver(new AttrRef[] { attr[76], attr[74] });
    attr[74].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[141]), ValueInt.New(1)), new ExprNeqDouble(new VariableAttr(attr[72]), ValueInt.valueInt0)), new ExprMulDouble(Cache.c7.f3362, new VariableAttr(attr[72])), ValueNothing.valueNothing));
    attr[74].Decimals = 0;
    attr[74].setObserver(new AttrRef[] { attr[78] });
    attr[76].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[145]), new VariableAttr(attr[132])), new ExprNeqDouble(new VariableAttr(attr[72]), ValueInt.valueInt0)), new ExprMulDouble(Cache.c1.f395, new VariableAttr(attr[72])), ValueNothing.valueNothing));
    attr[76].Decimals = 0;
    attr[76].setObserver(new AttrRef[] { attr[78] });
    // Adds the six products and keeps the total only when it is above 0; otherwise the result is
    // nothing. Example: products 200, 0, 300 and three zeros give 500. The observers include two
    // selection references outside this page, plus 82 and 83, whose checks compare against this
    // total.
    attr[78].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[62]), new VariableAttr(attr[64])), new VariableAttr(attr[68])), new VariableAttr(attr[70])), new VariableAttr(attr[74])), new VariableAttr(attr[76])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[62]), new VariableAttr(attr[64])), new VariableAttr(attr[68])), new VariableAttr(attr[70])), new VariableAttr(attr[74])), new VariableAttr(attr[76])), ValueNothing.valueNothing));
    attr[78].Decimals = 0;
    attr[78].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5872, 2, 7), new AttrRefWithSelection(0, 5860, 2, 7), attr[83], attr[82] });
    // Defaults to element 1 of an indexed reference built from (1, 112, 7), and notifies attribute
    // 21.
    attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
    attr[80].setObserver((AttrRef)attr[21]);
    // Provides the value checked below. Under 141 or 132 it is 87 + 98. Otherwise, under 145, it
    // is 105 + 116. With no choice it is nothing. Example: 141 true, 87 = 400 and 98 = 100 give
    // 500.
    attr[82].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])), new ExprAddDouble(new VariableAttr(attr[87]), new VariableAttr(attr[98])), new ExprIf(new VariableAttr(attr[145]), new ExprAddDouble(new VariableAttr(attr[105]), new VariableAttr(attr[116])), ValueNothing.valueNothing)));
    attr[82].Decimals = 0;
    // Warns when the value is above 0 and one of these holds: it is below c3.i1403 under 141/132,
    // below c1.i396 under 145, or above the total in 78. The message text is chosen by testing in
    // that same order, so a value that is both too low and above 78 gets the low-value text. The
    // warning also writes 0 to flag 83.
    attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprOrBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])), new ExprLtDouble(new VariableAttr(attr[82]), Cache.c3.i1403)), new ExprOrBool(new ExprAndBool(new VariableAttr(attr[145]), new ExprLtDouble(new VariableAttr(attr[82]), Cache.c1.i396)), new ExprGtDouble(new VariableAttr(attr[82]), new VariableAttr(attr[78]))))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])), new ExprLtDouble(new VariableAttr(attr[82]), Cache.c3.i1403)), Cache.c11.s5470, new ExprIf(new ExprAndBool(new VariableAttr(attr[145]), new ExprLtDouble(new VariableAttr(attr[82]), Cache.c1.i396)), Cache.c11.s5471, new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), new VariableAttr(attr[78])), Cache.c11.s5472, ValueNothing.valueNothing))), Cache.c11.s5145 }, Cache.c1.ta29), new ActionAssign(attr[83], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[82], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[82], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[81], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    attr[82].setObserver(new AttrRef[] { attr[83] });
    attr[83].setExpr(1);
    // Flag 83 starts at 1. When the warning condition of 82 does not hold, its restriction writes
    // 0 with the third argument true.
    attr[83].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[82]), ValueInt.valueInt0), new ExprOrBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])), new ExprLtDouble(new VariableAttr(attr[82]), Cache.c3.i1403)), new ExprOrBool(new ExprAndBool(new VariableAttr(attr[145]), new ExprLtDouble(new VariableAttr(attr[82]), Cache.c1.i396)), new ExprGtDouble(new VariableAttr(attr[82]), new VariableAttr(attr[78])))))), new Expr[] { new ActionAssign(attr[83], ValueInt.New(0), true) }));
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].Decimals = 0;
    attr[87].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5860, 2, 7), attr[82], attr[96], new AttrRefWithSelection(150, 859, 2, 4), attr[93] });
    // Attributes 88, 91, 94, 99 and 130 each hold 141 OR 132. Attributes 106, 109, 112, 117 and
    // 126 each hold 145. These copies follow the current choice for the fields of each column.
    attr[88].setExpr(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])));
    // Copies attribute 543 when it is positive; otherwise the result is nothing.
    attr[90].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[543]), ValueInt.valueInt0), new VariableAttr(attr[543]), ValueNothing.valueNothing));
    attr[90].Decimals = 0;
    attr[90].setObserver(new AttrRef[] { new AttrRefWithSelection(205, 61, 2, 1), attr[96], attr[93] });
    attr[91].setExpr(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])));
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].Decimals = 0;
    // Runs two checks on a non-empty entry. A value below 1000 shows a message and is written back
    // unchanged, so it stays. A value above 39 + 87 + 90 + 128 shows a different message and is
    // emptied. Example: with 87 = 5000 and the others 0, an entry of 6000 is cleared, while 500
    // only triggers the first message.
    attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprLtDouble(new VariableAttr(attr[93]), ValueInt.valueInt1000)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c11.s5473, Cache.c11.s5474 }, Cache.c1.ta29), new ActionAssign(attr[93], new VariableAttr(attr[93]), false) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[93])), new ExprGtDouble(new VariableAttr(attr[93]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[39]), new VariableAttr(attr[87])), new VariableAttr(attr[90])), new VariableAttr(attr[128])))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c11.s5475, new ExprAddString(Cache.c11.s5476, Cache.c11.s5477) }, Cache.c1.ta29), new ActionAssign(attr[93], ValueNothing.valueNothing, false) }));
    attr[93].setObserver(new AttrRef[] { new AttrRefWithSelection(205, 61, 2, 1), attr[96], new AttrRefWithSelection(150, 851, 2, 4) });
    attr[94].setExpr(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])));
    // Net of the 141/132 column: 39 + 87 + 90 − 93 + 128, or nothing when neither choice holds.
    // Example: 0 + 5000 + 0 − 1500 + 0 = 3500.
    attr[96].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[39]), new VariableAttr(attr[87])), new VariableAttr(attr[90])), new VariableAttr(attr[93])), new VariableAttr(attr[128])), ValueNothing.valueNothing));
    attr[96].Decimals = 0;
    attr[96].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5728, 2, 1), attr[101], new AttrRefWithSelection(150, 1217, 2, 4) });
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].Decimals = 0;
    attr[98].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5860, 2, 7), attr[101], attr[82], new AttrRefWithSelection(150, 859, 2, 4) });
    attr[99].setExpr(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])));
    // Adds 98 to that net, so 96 = 3500 and 98 = 100 give 3600.
    attr[101].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])), new ExprAddDouble(new VariableAttr(attr[96]), new VariableAttr(attr[98])), ValueNothing.valueNothing));
    attr[101].Decimals = 0;
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].Decimals = 0;
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].Decimals = 0;
    // Attributes 105 to 119 repeat the rules of 87 to 101 for choice 145. They use 49, 105, 108,
    // 111, 124 and 116, with 222 in place of 543.
    attr[105].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5872, 2, 7), attr[82], attr[114], new AttrRefWithSelection(150, 859, 2, 4), attr[111] });
    attr[106].setExpr(new VariableAttr(attr[145]));
    attr[108].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[222]), ValueInt.valueInt0), new VariableAttr(attr[222]), ValueNothing.valueNothing));
    attr[108].Decimals = 0;
    attr[108].setObserver(new AttrRef[] { new AttrRefWithSelection(205, 61, 2, 1), attr[114], attr[111] });
    attr[109].setExpr(new VariableAttr(attr[145]));
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].Decimals = 0;
    attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprLtDouble(new VariableAttr(attr[111]), ValueInt.valueInt1000)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c11.s5473, Cache.c11.s5474 }, Cache.c1.ta29), new ActionAssign(attr[111], new VariableAttr(attr[111]), false) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprGtDouble(new VariableAttr(attr[111]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[49]), new VariableAttr(attr[105])), new VariableAttr(attr[108])), new VariableAttr(attr[124])))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c11.s5475, new ExprAddString(Cache.c11.s5478, Cache.c11.s5479) }, Cache.c1.ta29), new ActionAssign(attr[111], ValueNothing.valueNothing, false) }));
    attr[111].setObserver(new AttrRef[] { new AttrRefWithSelection(205, 61, 2, 1), attr[114], new AttrRefWithSelection(150, 851, 2, 4) });
    attr[112].setExpr(new VariableAttr(attr[145]));
    // Net of the 145 column, computed the same way as 96. Choice 145 is tested by equality with 1.
    attr[114].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[145]), ValueInt.New(1)), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[49]), new VariableAttr(attr[105])), new VariableAttr(attr[108])), new VariableAttr(attr[111])), new VariableAttr(attr[124])), ValueNothing.valueNothing));
    attr[114].Decimals = 0;
    attr[114].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5728, 2, 1), attr[119], new AttrRefWithSelection(150, 1217, 2, 4) });
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].Decimals = 0;
    attr[116].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5872, 2, 7), attr[119], attr[82], new AttrRefWithSelection(150, 859, 2, 4) });
    attr[117].setExpr(new VariableAttr(attr[145]));
    attr[119].setExpr(new ExprIf(new VariableAttr(attr[145]), new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[116])), ValueNothing.valueNothing));
    attr[119].Decimals = 0;
    attr[121].setExpr(ValueNothing.valueNothing);
    // Starts empty and notifies 122, whose expression reads this text.
    attr[121].setObserver((AttrRef)attr[122]);
    // Length of the text in 121 plus one. For example, "solmeren" gives 4.
    attr[122].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[121])), ValueInt.valueInt1));
    attr[124].setExpr(ValueNothing.valueNothing);
    attr[124].Decimals = 0;
    // A non-zero value shows a message and writes 0 to flag 125. A change here also notifies 114
    // and 111, which both include this value in their sums.
    attr[124].setRestriction(new Restriction(new ExprNeqDouble(new VariableAttr(attr[124]), ValueInt.valueInt0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c11.s5480, Cache.c11.s5481 }, Cache.c1.ta29), new ActionAssign(attr[125], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[124], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[124], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[123], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    attr[124].setObserver(new AttrRef[] { attr[125], attr[114], attr[111] });
    attr[125].setExpr(1);
    // Flag 125 starts at 1. Whenever 124 equals 0, it gets 0 with the third argument true.
    attr[125].setRestriction(new Restriction(new ExprNot(new ExprNeqDouble(new VariableAttr(attr[124]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[125], ValueInt.New(0), true) }));
    attr[126].setExpr(new VariableAttr(attr[145]));
    attr[128].setExpr(ValueNothing.valueNothing);
    attr[128].Decimals = 0;
    // Applies the same rule as 124 to the 141/132 column, with its own message text and flag 129.
    attr[128].setRestriction(new Restriction(new ExprNeqDouble(new VariableAttr(attr[128]), ValueInt.valueInt0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c11.s5480, Cache.c11.s5482 }, Cache.c1.ta29), new ActionAssign(attr[129], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[128], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[128], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[127], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    attr[128].setObserver(new AttrRef[] { attr[129], attr[96], attr[93] });
    attr[129].setExpr(1);
    attr[129].setRestriction(new Restriction(new ExprNot(new ExprNeqDouble(new VariableAttr(attr[128]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[129], ValueInt.New(0), true) }));
    attr[130].setExpr(new ExprOrBool(new VariableAttr(attr[141]), new VariableAttr(attr[132])));
    // Choice 132 holds when its counter 134 exceeds the larger of counters 143 and 147 and its
    // guard 133 is 0. With the starting values 143 = 0, 134 = −1 and 147 = −1, it starts out
    // false.
    attr[132].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[134]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[143]), new VariableAttr(attr[147]) }) })), new ExprNot(new VariableAttr(attr[133]))));
    // Runs under a constant true condition. While 132 holds and its counter is not above the
    // others, the counter becomes one more than the larger of 143 and 147, and guard 133 is set to
    // 0. Example: 143 = 0 and 147 = 1 give 134 = 2, which makes 141 and 145 compute false.
    attr[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[132]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[134]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[143]), new VariableAttr(attr[147]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[134], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[143]), new VariableAttr(attr[147]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[133], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[133], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[132], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[131], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
    // The observers include the choice-dependent copies, sums and checks, the 145/132 products and
    // flag 36. Each of these reads 132.
    attr[132].setObserver(new AttrRef[] { attr[130], attr[101], attr[99], attr[94], attr[91], attr[88], attr[83], attr[82], attr[76], attr[70], attr[64], attr[46], attr[43], attr[40], attr[36], attr[96] });
    attr[133].setExpr(0);
    attr[133].setObserver((AttrRef)attr[132]);
    // Counters 134 and 147 start at −1 and 143 starts at 0, so only 141 holds on a fresh page.
    attr[134].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[134].setObserver(new AttrRef[] { attr[145], attr[132], attr[141] });
    // Defaults to an indexed reference built from (1, 66, 7). A non-empty value that fails DateOk
    // shows a date message and is emptied. A valid date for which ExprRYear against 139 does not
    // hold shows a second message, sets flag 137 to 0 and is emptied.
    attr[136].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    attr[136].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[136]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[136]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[136], ValueNothing.valueNothing, false) }), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[136]) }, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[136]))), new ExprNot(new ExprRYear(new VariableAttr(attr[136]), new VariableAttr(attr[139])))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[137])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c11.s5483, Cache.c11.s5484 }, Cache.c1.ta29), new ActionAssign(attr[137], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[136], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[136], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
    attr[136].setObserver(new AttrRef[] { attr[137] });
    // Flag 137 starts at 1. It gets 0 with the third argument true when 136 is empty or
    // ExprRYear(136, 139) holds.
    attr[137].setExpr(1);
    attr[137].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[136]))), new ExprNot(new ExprNot(new ExprRYear(new VariableAttr(attr[136]), new VariableAttr(attr[139]))))), new Expr[] { new ActionAssign(attr[137], ValueInt.New(0), true) }));
    // Defaults to an indexed reference built from (1, 67, 7) and applies the same DateOk rule as
    // 136. It notifies 137 and 136 because both of their rules read it.
    attr[139].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
    attr[139].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[139]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[139]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[139], ValueNothing.valueNothing, false) }));
    attr[139].setObserver(new AttrRef[] { attr[137], attr[136] });
    // Choice 141 is ranked by counter 143 against 147 and 134, with guard 142. Since 0 > max(−1,
    // −1), it is the choice that holds at the start.
    attr[141].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[143]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[147]), new VariableAttr(attr[134]) }) })), new ExprNot(new VariableAttr(attr[142]))));
    // Uses the same counter-raising steps as 132, applied to 143 from the larger of 147 and 134.
    attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[141]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[143]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[147]), new VariableAttr(attr[134]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[143], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[147]), new VariableAttr(attr[134]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[142], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[142], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[141], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[140], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
    attr[141].setObserver(new AttrRef[] { attr[130], attr[101], attr[99], attr[94], attr[91], attr[88], attr[83], attr[82], attr[74], attr[68], attr[62], attr[46], attr[43], attr[40], attr[34], attr[96] });
    attr[142].setExpr(0);
    attr[142].setObserver((AttrRef)attr[141]);
    attr[143].setExpr(0);
    attr[143].setObserver(new AttrRef[] { attr[145], attr[132], attr[141] });
    // Choice 145 is ranked by counter 147. Example: choosing it from the start sets 147 = max(0,
    // −1) + 1 = 1. After that, 141 computes 0 > max(1, −1) as false.
    attr[145].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[147]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[143]), new VariableAttr(attr[134]) }) })), new ExprNot(new VariableAttr(attr[146]))));
    attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[145]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[147]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[143]), new VariableAttr(attr[134]) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[143]), new VariableAttr(attr[134]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[146], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[146], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attr[145], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[144], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
    attr[145].setObserver(new AttrRef[] { attr[126], attr[119], attr[117], attr[112], attr[109], attr[106], attr[83], attr[82], attr[76], attr[70], attr[64], attr[56], attr[53], attr[50], attr[35], attr[114] });
    attr[146].setExpr(0);
    attr[146].setObserver((AttrRef)attr[145]);
    attr[147].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[147].setObserver(new AttrRef[] { attr[145], attr[132], attr[141] });
    ((Attr)subNode[0]).setExpr(27);
    ((Attr)subNode[1]).setExpr(147);
  }
}
