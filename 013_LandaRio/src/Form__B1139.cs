/*
 * Defines form B1139 as a tree of sections and attributes, and wires up its calculation rules. The
 * constructor builds the form's own slots and two pages. buildRef runs after that: it looks up
 * attributes by index in the root form's shared attr array, gives them expressions and observer
 * lists, and installs two event handlers. A restriction on attr[22] sends SendSold1139 to another
 * entry with fifteen values. That handler copies the values into attributes and may pick a further
 * entry, so a chain of instances is filled one hop at a time, with a counter limiting the length.
 */
using LandaRio.Delf.Base;

public class Form__B1139 : Form {
// Constructors

  public Form__B1139() : this(null, null, (string[]) null, 1) {
  }
  /// <summary>
  /// Takes no part in building the tree. It only prints a loading message and leaves the tables and
  /// slots set up by the other constructors unset.
  /// </summary>
  public Form__B1139(int dummy) {
    System.Console.WriteLine("Loading Form__B1139");
  }
  /// <summary>
  /// Chains to the array constructor, then replaces the three-part name set there with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__B1139(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name};
  }
  /// <summary>
  /// The node and attr tables get 335 slots, so every index used here and in buildRef, up to 334,
  /// must stay below that size.
  /// </summary>
  public Form__B1139(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    node = new Section[335];
    attr = new Attr[335];
    // Puts the form itself at its own node number; the parameterless constructor passes 1.
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names the caller passed with B1139 and two empty parts. Only the
    // single-name constructor sets its own name afterwards.
    name = new string[] { "B1139", "", ""};
    Value[][] requires_init;
    // The requirement is a list of two groups: the first holds two values, the second holds one.
    requires_init = new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s95 }, new Value[] { Cache.c5.s2167 } };
    requires.setExpr(ValueList.New(requires_init));
    // A minimum of 0 and a maximum of int.MaxValue allow any number of instances, including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the inherited header sections. The fields assigned at the end of the
    // constructor read slots 4 to 8 and 17 by position, so inserting a slot shifts them.
    subNode = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number argument, 6 through 23 for these attributes, matches the attr indexes that
    // buildRef configures. For example, "Enclosure" is 19, and attr[19] gets the enclosure sum.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F81", 11, Cache.c1.t6);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F87", 12, Cache.c1.t97);
    subNode[11] = new Attr(this, this, "SelectionList_sid2_F4", 13, Cache.c1.t6);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
    // The extra argument 65536 matches the start value that attr[18] gets in buildRef.
    subNode[16] = new Attr(this, this, "EnclosureSerie", 18, Type.typeInt, 65536);
    subNode[17] = new Attr(this, this, "Enclosure", 19, Type.typeEnclNo);
    subNode[18] = new Attr(this, this, "MultNo1139", 20, Type.typeAmount);
    subNode[19] = new Attr(this, this, "SoldMult", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "Mult1139_2", 22, Type.typeInstanceNo);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t97);
    // The pages take numbers 24 and 257, and buildRef refers to attributes between and above them,
    // up to attr[334].
    subNode[22] = new Page__B1139__sid1(this, this, "sid1", 24);
    subNode[23] = new Page__B1139__sid2(this, this, "sid2", 257);
    // Typed handles into subNode. Each cast throws if its slot ever holds a section that is not an
    // Attr.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _ChildList = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _Enclosure = (Attr) subNode[17];
  }// constructor

  /// <summary>
  /// Must run after construction, since it reads formRoot's tables and the filled subNode array.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields, so every index below refers to the root form's shared
    // tables, not this section's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while the flag is false; everything after it runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Each child, including both pages, wires its own references before the form adds handlers and
    // expressions that point into them.
    for (int ct152 = 0; ct152 < subNode.Length; ct152++) {
      subNode[ct152].buildRef();
    }// for
    // SendSold1139 copies its arguments into attributes, turns argument 13 into text for
    // attr[225], and builds attr[208] from two slices of the date argument's text (arguments 9,2
    // and 6,2) plus a constant. Argument 14 is a hop counter. Below argument 13, it takes
    // SmallestNotIn over (51, 9, 1), calls GotoPage and stores it in attr[22], whose restriction
    // sends the counter plus one. Example: total 3, sender counter 0 gives counters 1, 2, 3, and
    // the third stops since 3 < 3 fails. SendSold1139_2 keeps attr[208]'s first slice, replaces
    // its date part and zeroes three attributes.
    eventHandler = new EventHandler[] { new EventHandler("SendSold1139", new Type[] { Type.typeAmount, Type.typeDate, Type.typeString, Type.typeString, Type.typePercent, Type.typeString, Type.typeString, Type.typeString, Type.typeString, Type.typeString, Type.typeString, Type.typeCurrency, Type.typeCurrency, Type.typeAmount, Type.typeAmount }, 15, new Expr[] { new ActionAssign(attr[179], new VariableLocal(2), false), new ActionAssign(attr[81], new VariableLocal(3), false), new ActionAssign(attr[99], new VariableLocal(7), false), new ActionAssign(attr[221], new VariableLocal(8), false), new ActionAssign(attr[235], new VariableLocal(1), false), new ActionAssign(attr[208], new ExprAddString(new ExprAddString(new ExprSubstring(new ExprFun(FunUserDef.DateToString_505, new Expr[] { new VariableLocal(1) }), ValueInt.valueInt9, ValueInt.valueInt2), new ExprSubstring(new ExprFun(FunUserDef.DateToString_505, new Expr[] { new VariableLocal(1) }), ValueInt.valueInt6, ValueInt.valueInt2)), Cache.c6.s2654), false), new ActionAssign(attr[147], new VariableLocal(4), false), new ActionAssign(attr[223], new VariableLocal(5), false), new ActionAssign(attr[223], Cache.c3.s1443, false), new ActionAssign(attr[225], new ExprInt2String(new VariableLocal(13)), false), new ActionAssign(attr[188], new VariableLocal(9), false), new ActionAssign(attr[190], new VariableLocal(10), false), new ActionAssign(attr[73], ValueInt.New(1), false), new ActionAssign(attr[183], new VariableLocal(11), false), new ActionAssign(attr[202], new VariableLocal(12), false), new ActionAssign(attr[21], new VariableLocal(0), false), new ActionAssign(attr[231], new VariableLocal(13), false), new ActionAssign(attr[237], new VariableLocal(14), false), new ExprIf(new ExprLtInt(new VariableLocal(14), new VariableLocal(13)), new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.SmallestNotIn_293, new Expr[] { new VariableAttr(new AttrRefWithIndex(51, 9, 1)) })), new ActionList(new Expr[] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3049, new VariableLocal(15), ValueInt.valueInt1 }, Cache.c2.ta795), new ActionAssign(attr[22], new VariableLocal(15), false)}))}), new ActionList(Cache.c1.ea12))}), new EventHandler("SendSold1139_2", new Type[] { Type.typeAmount, Type.typeDate }, 2, new Expr[] { new ActionAssign(attr[21], new VariableLocal(0), false), new ActionAssign(attr[208], new ExprAddString(new ExprAddString(new ExprSubstring(new VariableAttr(attr[208]), ValueInt.valueInt1, ValueInt.valueInt5), new ExprSubstring(new ExprFun(FunUserDef.DateToString_505, new Expr[] { new VariableLocal(1) }), ValueInt.valueInt9, ValueInt.valueInt2)), new ExprSubstring(new ExprFun(FunUserDef.DateToString_505, new Expr[] { new VariableLocal(1) }), ValueInt.valueInt6, ValueInt.valueInt2)), false), new ActionAssign(attr[89], ValueInt.New(1), false), new ActionAssign(attr[211], ValueInt.New(0), true), new ActionAssign(attr[183], ValueInt.New(0), true), new ActionAssign(attr[202], ValueInt.New(0), true)})};
    attr[6].setExpr(0);
    // attr[6] starts at 0. Its observer list names attributes across both pages and the header
    // down to attr[7], in descending index order.
    attr[6].setObserver(new AttrRef[] { attr[334], attr[332], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[321], attr[319], attr[317], attr[316], attr[314], attr[312], attr[311], attr[309], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[298], attr[296], attr[295], attr[293], attr[291], attr[290], attr[288], attr[287], attr[285], attr[283], attr[281], attr[280], attr[278], attr[276], attr[274], attr[272], attr[271], attr[270], attr[269], attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[183], attr[181], attr[179], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[86], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[47], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7] also starts at 0, with a shorter observer list of the same descending form that ends
    // at attr[8].
    attr[7].setObserver(new AttrRef[] { attr[334], attr[332], attr[331], attr[329], attr[328], attr[324], attr[322], attr[321], attr[319], attr[317], attr[314], attr[312], attr[311], attr[309], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[298], attr[296], attr[295], attr[293], attr[291], attr[290], attr[288], attr[287], attr[285], attr[280], attr[278], attr[276], attr[272], attr[267], attr[266], attr[265], attr[264], attr[262], attr[261], attr[260], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[218], attr[216], attr[215], attr[213], attr[211], attr[208], attr[206], attr[205], attr[203], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[183], attr[181], attr[179], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[86], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[47], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9], attr[8]});
    attr[8].setExpr(ValueNothing.valueNothing);
    attr[9].setExpr(0);
    // attr[20] and attr[21] both copy attr[9], so they are in its observer list, next to selection
    // references whose first arguments are 130, 50 and 51.
    attr[9].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 5137, 2, 1), new AttrRefWithSelection(130, 4645, 2, 1), new AttrRefWithSelection(130, 4585, 2, 1), new AttrRefWithSelection(130, 4429, 2, 1), new AttrRefWithSelection(130, 4225, 2, 1), new AttrRefWithSelection(130, 3361, 2, 1), new AttrRefWithSelection(130, 3337, 2, 1), new AttrRefWithSelection(130, 3325, 2, 1), new AttrRefWithSelection(130, 1741, 2, 1), new AttrRefWithSelection(130, 385, 2, 1), new AttrRefWithSelection(130, 361, 2, 1), new AttrRefWithSelection(50, 129, 2, 1), new AttrRefWithSelection(51, 334, 2, 1), new AttrRefWithSelection(51, 266, 2, 7), new AttrRefWithSelection(51, 265, 2, 7), new AttrRefWithSelection(51, 22, 2, 7), attr[21], attr[20]});
    attr[10].setExpr(0);
    // Fixed choice lists: 1 to 10 for attr[11], two constants for attr[12], and 1 to 4 for
    // attr[13].
    attr[11].setExpr(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4, ValueInt.valueInt5, ValueInt.valueInt6, ValueInt.valueInt7, ValueInt.valueInt8, ValueInt.valueInt9, ValueInt.valueInt10}));
    attr[12].setExpr(new ExprList(new Expr[] { Cache.c7.s3048, Cache.c7.s3070}));
    attr[13].setExpr(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4}));
    // attr[14] to attr[17] start empty.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    // attr[18] lists attr[19] as its observer because attr[19] adds attr[18] into its sum.
    attr[18].setExpr(65536);
    attr[18].setObserver(attr[19]);
    // attr[19] is attr[126] plus attr[18]. For example, 3 + 65536 = 65539.
    attr[19].setExpr(new ExprAddInt(new VariableAttr(attr[126]), new VariableAttr(attr[18])));
    attr[19].setObserver(new AttrRefWithSelection(50, 219, 2, 1));
    // attr[20] and attr[21] both mirror attr[9], but each reports to its own set of observers.
    attr[20].setExpr(new VariableAttr(attr[9]));
    attr[20].setObserver(new AttrRef[] { new AttrRefWithSelection(50, 37, 2, 1), attr[252], attr[250], attr[245], attr[243], attr[241], attr[254]});
    attr[21].setExpr(new VariableAttr(attr[9]));
    attr[21].setObserver(new AttrRef[] { attr[256], attr[177], new AttrRefWithSelection(51, 177, 2, 1)});
    attr[22].setExpr(ValueNothing.valueNothing);
    // The restriction acts only when attr[22] and the entry of (51, 9, 7) it indexes both hold
    // something and IsEvalOn(1) is true. It then sends SendSold1139 to that entry with fifteen
    // attribute values, ending with attr[237] plus one as the next counter. After that it clears
    // attr[22], so the condition fails until attr[22] is set again. The order of arguments must
    // match the handler's type list in buildRef.
    attr[22].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[22])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(51, 9, 7, new VariableAttr(attr[22]))))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] { new ActionSend(new AttrRefWithIndex(51, 9, 7, new VariableAttr(attr[22])), "SendSold1139", new Expr[] { new VariableAttr(attr[21]), new VariableAttr(attr[235]), new VariableAttr(attr[179]), new VariableAttr(attr[81]), new VariableAttr(attr[147]), new VariableAttr(attr[223]), new VariableAttr(attr[225]), new VariableAttr(attr[99]), new VariableAttr(attr[221]), new VariableAttr(attr[188]), new VariableAttr(attr[190]), new VariableAttr(attr[215]), new VariableAttr(attr[218]), new VariableAttr(attr[231]), new ExprAddInt(new VariableAttr(attr[237]), ValueInt.valueInt1)}), new ActionAssign(attr[22], ValueNothing.valueNothing, false)}));
    attr[23].setExpr(new ExprList(new Expr[] { Cache.c7.s3071, Cache.c1.s232}));
    // Gives ChildList a one-item list holding this form's name, B1139.
    _ChildList.setExpr(ValueList.New(new Value[] { ValueString.New("B1139")}));
  }// buildRef

  /// <summary>
  /// Empty, yet buildRef calls it before the children wire their references, so any shared
  /// expressions added here would already exist at that point.
  /// </summary>
  private void initSharedExpr() {
  }// initSharedExpr
}// Form__B1139
