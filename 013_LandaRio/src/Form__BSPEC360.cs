/*
 * Builds one form section as a fixed tree of child sections and attributes, then wires their
 * default expressions, restrictions and observer lists in a later pass. The four-argument
 * constructor allocates node and attribute tables with 223 slots, registers this section at its
 * node number and fills 38 child slots: four inherited constraint sections, 33 attributes numbered
 * 6 to 38, and a page section numbered 39. buildRef must run after construction. It indexes the
 * form root's tables rather than this instance's, recurses into every child, and then sets
 * expressions on attribute slots 6 to 38.
 */
using LandaRio.Delf.Base;

public class Form__BSPEC360 : Form
{
  /// <summary>
  /// Chains to the name-array constructor with no root, parent or names and node number 1, so the
  /// whole child tree is still built and the name array ends up as the fixed triple set there.
  /// </summary>
  public Form__BSPEC360() : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Does not chain to any other constructor of this class, so no tables, children or constraint
  /// bounds are created. Only the base type's parameterless constructor runs before the console
  /// message.
  /// </summary>
  public Form__BSPEC360(int dummy)
  {
    System.Console.WriteLine("Loading Form__BSPEC360");
  }

  /// <summary>
  /// Delegates all construction to the array overload first, so the full child tree exists before
  /// the name is replaced.
  /// </summary>
  public Form__BSPEC360(Form formRoot,
                        Section parent,
                        string name,
                        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor body, so it overwrites the three-element name array
    // assigned there with a one-element array holding only the caller's name.
    this.name = new string[]{name};
  }

  public Form__BSPEC360(Form formRoot,
                        Section parent,
                        string[] names,
                        int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables cover indexes 0 to 222, and 222 is the highest index read in buildRef. The node
    // number must fall in that range or the next assignment throws IndexOutOfRangeException.
    node = new Section[223];
    attr = new Attr[223];
    // Registers this section in its own node table at the caller's node number; for the
    // parameterless path that is slot 1.
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names were passed to the base constructor, so the names argument of this
    // overload does not survive construction.
    name = new string[]{"BSPEC360",
                        "",
                        ""};
    // Lower bound 0 and upper bound int.MaxValue leave the instance count effectively unbounded:
    // the section may be absent or repeated.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slot layout: 0 to 3 hold the inherited constraint sections, 4 to 36 hold attributes, and 37
    // holds the page. The casts after the list depend on this order.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number argument climbs from 6 at slot 4 to 38 at slot 36, always two above the slot
    // index, and the page continues the sequence with 39. These are the same indexes buildRef
    // configures in the root attribute table.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // Some attributes are typed through cache entries instead of the Type constants. Slots 11, 15
    // and 36 share the same entry.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    // The only attribute typed through the c4 cache; its value type is not one of the Type
    // constants used elsewhere.
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page is created last, so it is the final child visited by the buildRef loop.
    subNode[37] = new Page__BSPEC360__sid1(this, this, "sid1", 39);
    // Typed shortcuts to six of the children. The casts succeed only because those slots were
    // filled with Attr objects above, so moving an entry in the slot list means updating these
    // indexes too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Second construction phase. It prepares the child lookup, runs the inherited reference building
  /// once, recurses into each child, and then installs default expressions, restrictions and
  /// observer lists on attribute slots 6 to 38.
  /// </summary>
  public override void buildRef()
  {
    // These locals shadow the instance fields, so every attr[n] and node[n] below addresses the
    // form root's shared tables, not the arrays allocated in this section's constructor.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called before the base step and before the children's buildRef, so the child lookup exists
    // before any of them run.
    initSubNodeHash();

    // The flag is only read here. base.buildRef runs only while it is false; nothing in this
    // method sets it.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // initSharedExpr has an empty body, so this call currently changes nothing.
    initSharedExpr();
    {
      // Visits every child in slot order, including the four constraint sections and the page,
      // before any expression below is installed.
      for (int sn = 0; sn < subNode.Length; sn++)
      {
        subNode[sn].buildRef();
      }
    }
    // Slots 6 to 38 set from here on are the numbers given to the 33 attributes in the
    // constructor. Integer, Bool and empty-list defaults come first, and computed expressions
    // follow for a few slots.
    attr[6].setExpr((int)0);
    Attr _attr6 = attr[6];
    // The observer list runs in descending index order from 222 down to 7 and skips some indexes
    // on the way, for example 221, 219 and 215. It includes slot 7 itself and ends there.
    _attr6.setObserver(new AttrRef[]{attr[222],
                                     attr[220],
                                     attr[218],
                                     attr[217],
                                     attr[216],
                                     attr[214],
                                     attr[213],
                                     attr[212],
                                     attr[211],
                                     attr[209],
                                     attr[208],
                                     attr[207],
                                     attr[205],
                                     attr[203],
                                     attr[202],
                                     attr[201],
                                     attr[200],
                                     attr[198],
                                     attr[196],
                                     attr[195],
                                     attr[194],
                                     attr[193],
                                     attr[191],
                                     attr[190],
                                     attr[189],
                                     attr[188],
                                     attr[186],
                                     attr[184],
                                     attr[183],
                                     attr[182],
                                     attr[181],
                                     attr[179],
                                     attr[178],
                                     attr[177],
                                     attr[176],
                                     attr[174],
                                     attr[173],
                                     attr[172],
                                     attr[171],
                                     attr[169],
                                     attr[168],
                                     attr[167],
                                     attr[166],
                                     attr[164],
                                     attr[163],
                                     attr[162],
                                     attr[161],
                                     attr[159],
                                     attr[157],
                                     attr[156],
                                     attr[155],
                                     attr[154],
                                     attr[152],
                                     attr[151],
                                     attr[150],
                                     attr[149],
                                     attr[147],
                                     attr[146],
                                     attr[145],
                                     attr[144],
                                     attr[142],
                                     attr[141],
                                     attr[140],
                                     attr[139],
                                     attr[137],
                                     attr[136],
                                     attr[135],
                                     attr[134],
                                     attr[132],
                                     attr[131],
                                     attr[130],
                                     attr[129],
                                     attr[127],
                                     attr[126],
                                     attr[125],
                                     attr[124],
                                     attr[122],
                                     attr[121],
                                     attr[120],
                                     attr[119],
                                     attr[117],
                                     attr[116],
                                     attr[115],
                                     attr[114],
                                     attr[112],
                                     attr[110],
                                     attr[109],
                                     attr[108],
                                     attr[107],
                                     attr[105],
                                     attr[103],
                                     attr[101],
                                     attr[100],
                                     attr[99],
                                     attr[98],
                                     attr[96],
                                     attr[95],
                                     attr[94],
                                     attr[93],
                                     attr[92],
                                     attr[91],
                                     attr[90],
                                     attr[89],
                                     attr[87],
                                     attr[85],
                                     attr[83],
                                     attr[82],
                                     attr[80],
                                     attr[79],
                                     attr[78],
                                     attr[77],
                                     attr[75],
                                     attr[73],
                                     attr[71],
                                     attr[69],
                                     attr[67],
                                     attr[66],
                                     attr[65],
                                     attr[64],
                                     attr[62],
                                     attr[60],
                                     attr[58],
                                     attr[56],
                                     attr[54],
                                     attr[53],
                                     attr[52],
                                     attr[51],
                                     attr[48],
                                     attr[47],
                                     attr[46],
                                     attr[45],
                                     attr[44],
                                     attr[43],
                                     attr[42],
                                     attr[41],
                                     attr[40],
                                     attr[38],
                                     attr[37],
                                     attr[36],
                                     attr[35],
                                     attr[34],
                                     attr[33],
                                     attr[32],
                                     attr[31],
                                     attr[30],
                                     attr[29],
                                     attr[28],
                                     attr[27],
                                     attr[26],
                                     attr[25],
                                     attr[24],
                                     attr[23],
                                     attr[22],
                                     attr[21],
                                     attr[20],
                                     attr[19],
                                     attr[18],
                                     attr[17],
                                     attr[16],
                                     attr[15],
                                     attr[14],
                                     attr[13],
                                     attr[12],
                                     attr[11],
                                     attr[10],
                                     attr[9],
                                     attr[8],
                                     attr[7]});
    // Same default of 0 as slot 6. Its observer list starts with the same entries down to 67 and
    // then becomes sparser; for example, 66 to 64 are absent. It stops at 13 without including
    // slots 6 or 7.
    attr[7].setExpr((int)0);
    Attr _attr7 = attr[7];
    _attr7.setObserver(new AttrRef[]{attr[222],
                                     attr[220],
                                     attr[218],
                                     attr[217],
                                     attr[216],
                                     attr[214],
                                     attr[213],
                                     attr[212],
                                     attr[211],
                                     attr[209],
                                     attr[208],
                                     attr[207],
                                     attr[205],
                                     attr[203],
                                     attr[202],
                                     attr[201],
                                     attr[200],
                                     attr[198],
                                     attr[196],
                                     attr[195],
                                     attr[194],
                                     attr[193],
                                     attr[191],
                                     attr[190],
                                     attr[189],
                                     attr[188],
                                     attr[186],
                                     attr[184],
                                     attr[183],
                                     attr[182],
                                     attr[181],
                                     attr[179],
                                     attr[178],
                                     attr[177],
                                     attr[176],
                                     attr[174],
                                     attr[173],
                                     attr[172],
                                     attr[171],
                                     attr[169],
                                     attr[168],
                                     attr[167],
                                     attr[166],
                                     attr[164],
                                     attr[163],
                                     attr[162],
                                     attr[161],
                                     attr[159],
                                     attr[157],
                                     attr[156],
                                     attr[155],
                                     attr[154],
                                     attr[152],
                                     attr[151],
                                     attr[150],
                                     attr[149],
                                     attr[147],
                                     attr[146],
                                     attr[145],
                                     attr[144],
                                     attr[142],
                                     attr[141],
                                     attr[140],
                                     attr[139],
                                     attr[137],
                                     attr[136],
                                     attr[135],
                                     attr[134],
                                     attr[132],
                                     attr[131],
                                     attr[130],
                                     attr[129],
                                     attr[127],
                                     attr[126],
                                     attr[125],
                                     attr[124],
                                     attr[122],
                                     attr[121],
                                     attr[120],
                                     attr[119],
                                     attr[117],
                                     attr[116],
                                     attr[115],
                                     attr[114],
                                     attr[112],
                                     attr[110],
                                     attr[109],
                                     attr[108],
                                     attr[107],
                                     attr[105],
                                     attr[103],
                                     attr[101],
                                     attr[100],
                                     attr[99],
                                     attr[98],
                                     attr[96],
                                     attr[95],
                                     attr[94],
                                     attr[93],
                                     attr[92],
                                     attr[91],
                                     attr[90],
                                     attr[89],
                                     attr[87],
                                     attr[85],
                                     attr[83],
                                     attr[82],
                                     attr[80],
                                     attr[79],
                                     attr[78],
                                     attr[77],
                                     attr[75],
                                     attr[73],
                                     attr[71],
                                     attr[69],
                                     attr[67],
                                     attr[62],
                                     attr[60],
                                     attr[58],
                                     attr[56],
                                     attr[54],
                                     attr[48],
                                     attr[47],
                                     attr[46],
                                     attr[44],
                                     attr[43],
                                     attr[42],
                                     attr[38],
                                     attr[36],
                                     attr[34],
                                     attr[29],
                                     attr[28],
                                     attr[23],
                                     attr[21],
                                     attr[18],
                                     attr[17],
                                     attr[14],
                                     attr[13]});
    // Slots 8 to 12 and several later ones get plain integer zero defaults, cast explicitly so the
    // int overload of setExpr is chosen.
    attr[8].setExpr((int)0);
    attr[9].setExpr((int)0);
    attr[10].setExpr((int)0);
    attr[11].setExpr((int)0);
    attr[12].setExpr((int)0);
    // An ExprList built from a zero-length array, so the default for slot 13 is a list with no
    // elements rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // Slots 14, 17, 18 and 21 start with no value instead of a typed default.
    attr[14].setExpr(ValueNothing.valueNothing);
    // The Bool conversion from 1 gives a true default; slot 16 and slot 30 use the same default.
    attr[15].setExpr((Bool)1);
    attr[16].setExpr((Bool)1);
    attr[17].setExpr(ValueNothing.valueNothing);
    Attr _attr17 = attr[17];
    // Restriction gated on IsEvalOn with argument 1. It writes the length of slot 17 into slot 51
    // and fills slot 56 column-wise with captions computed from slot 17, so a four-element value
    // in slot 17 puts 4 into slot 51. Both targets lie outside the 6 to 38 range created here, so
    // this reaches into attributes owned elsewhere in the root table.
    _attr17.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[51], new ExprLength(new VariableAttr(attr[17])), false),
                                                                                                                                              new ActionAssignColumn(attr[56], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // Slot 29's expression, set a few lines below, is computed from slot 17, which is why slot 29
    // is its single observer.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr((int)0);
    attr[20].setExpr((int)0);
    attr[21].setExpr(ValueNothing.valueNothing);
    Attr _attr21 = attr[21];
    // One plain slot, 159, plus 18 selection references: four with first argument 429, six with
    // 428 and eight with 427. All 18 share the trailing arguments 2 and 7.
    _attr21.setObserver(new AttrRef[]{attr[159],
                                      new AttrRefWithSelection(429, 280, 2, 7),
                                      new AttrRefWithSelection(429, 246, 2, 7),
                                      new AttrRefWithSelection(429, 178, 2, 7),
                                      new AttrRefWithSelection(429, 212, 2, 7),
                                      new AttrRefWithSelection(428, 468, 2, 7),
                                      new AttrRefWithSelection(428, 437, 2, 7),
                                      new AttrRefWithSelection(428, 406, 2, 7),
                                      new AttrRefWithSelection(428, 345, 2, 7),
                                      new AttrRefWithSelection(428, 315, 2, 7),
                                      new AttrRefWithSelection(428, 285, 2, 7),
                                      new AttrRefWithSelection(427, 552, 2, 7),
                                      new AttrRefWithSelection(427, 521, 2, 7),
                                      new AttrRefWithSelection(427, 490, 2, 7),
                                      new AttrRefWithSelection(427, 460, 2, 7),
                                      new AttrRefWithSelection(427, 430, 2, 7),
                                      new AttrRefWithSelection(427, 400, 2, 7),
                                      new AttrRefWithSelection(427, 370, 2, 7),
                                      new AttrRefWithSelection(427, 339, 2, 7)});
    attr[22].setExpr((int)0);
    // The default for slot 23 is whatever slot 207 holds, so the two values are linked in both
    // directions through the restriction below.
    attr[23].setExpr(new VariableAttr(attr[207]));
    Attr _attr23 = attr[23];
    // Fires only when evaluation flag 1 is on and slot 23 is locked. It copies slot 23 into slot
    // 207 and then assigns 0 to slot 23 with the flag true. The order matters: resetting first
    // would copy 0. A locked 5 ends with 207 at 5 and 23 at 0.
    _attr23.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[207], new VariableAttr(attr[23]), false),
                                                                                                                                                          new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr((int)0);
    attr[25].setExpr((int)0);
    attr[26].setExpr((int)0);
    attr[27].setExpr((int)0);
    // The default is minus one, built by negating the cached integer constant 1 instead of using a
    // literal.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    Attr _attr29 = attr[29];
    // A computed default: an external function evaluated over slot 17, whose observer list names
    // this slot.
    _attr29.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr((Bool)1);
    attr[31].setExpr((int)0);
    attr[32].setExpr((int)0);
    attr[33].setExpr((int)0);
    // Reads another attribute through an indexed reference with index value 1 instead of a direct
    // slot, so the source can lie outside this section's own attributes.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[35].setExpr((int)0);
    // Same indexed-reference pattern as slot 34 with different coordinates, and again index value
    // 1.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // Slot 222 is the single observer here, and it also heads the observer lists of slots 6 and 7.
    attr[36].setObserver(attr[222]);
    attr[37].setExpr((int)0);
    // Unlike slot 13's empty list, this default list holds exactly one element, the c4 cache
    // entry.
    attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }

  /// <summary>
  /// Empty hook called from buildRef after the base step and before the child loop. Any shared
  /// expressions added here would be in place before children build their references.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
