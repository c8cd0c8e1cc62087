/*
 * Defines one form type that builds its header sections, 33 typed attributes and one page as
 * sub-nodes, then wires default expressions, restrictions and observers onto those attributes. The
 * four-argument constructor creates the node and attribute tables and fills subNode; the other
 * constructors either chain into it or skip it. buildRef must run after construction: it prepares
 * hashes and base references, recurses into every sub-node, and only then sets expressions on
 * formRoot.attr entries by number. The attribute numbers passed to the Attr constructors are the
 * same numbers buildRef later reads from formRoot.attr, so renumbering one side means changing the
 * other.
 */
using LandaRio.Delf.Base;

public class Form__BNODK28 : Form {
  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent, no names and node number 1,
  /// so node[1] will hold this instance.
  /// </summary>
  public Form__BNODK28() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only logs; none of the table, name or sub-node set-up of the four-argument constructor happens
  /// on this path.
  /// </summary>
  public Form__BNODK28(int dummy) {
    System.Console.WriteLine("Loading Form__BNODK28");
  }

  public Form__BNODK28(Form formRoot, Section parent,
                       string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
      // Runs after the chained constructor, so this single-element array replaces the
      // three-element name array that constructor assigned.
      string[] tmp;
      string[] names_items = { name };
      tmp = names_items;
      this.name = tmp;
  }

  public Form__BNODK28(Form formRoot, Section parent,
                       string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Both tables have 200 slots, so nodeNo must lie in 0 to 199 or the next assignment throws;
    // buildRef reads attribute slots up to 199.
    node = new Section[200];
    attr = new Attr[200];
    node[nodeNo] = this;
    initHeaderAttr();

    {
      string[] tmp;
      string[] names_items = { "BNODK28", "", "" };
      tmp = names_items;
      name = tmp;
    }
    // No lower or upper limit on instances: at least 0, at most int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Thirty-eight slots: the four header sections at 0 to 3, attributes at 4 to 36 and the page
    // at 37; the casts below depend on these positions.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The final numeric argument, where present, lines up with the default buildRef sets, e.g.
    // ConvertYear here with 1 and formRoot.attr[15] set to 1 there.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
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
    // The page takes number 39, the next one after the last attribute, 38.
    subNode[37] = new Page__BNODK28__sid1(this, this, "sid1", 39);

    // Typed shortcuts to fixed subNode positions; moving an entry in the array above would make
    // these casts pick the wrong attribute or fail.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef() {
    Attr[] allAttr = formRoot.attr;
    Section[] allSect = formRoot.node;
    // The sub-node hash is prepared before anything else is resolved.
    initSubNodeHash();
    // The flag keeps a second buildRef call from repeating the base set-up, though the rest of
    // this method still runs again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every sub-node, including the page, resolves its own references before any expression is
    // attached below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    allAttr[6].setExpr(0);
    // Attribute 6 lists a long run of slots from 199 down to 7 as observers, so a change to it
    // reaches nearly every attribute in the table.
    allAttr[6].setObserver(allAttr[199], allAttr[197], allAttr[195],
            allAttr[194], allAttr[193], allAttr[191],
            allAttr[190], allAttr[188], allAttr[187],
            allAttr[185], allAttr[183], allAttr[181],
            allAttr[179], allAttr[178], allAttr[176],
            allAttr[174], allAttr[172], allAttr[170],
            allAttr[168], allAttr[166], allAttr[164],
            allAttr[162], allAttr[160], allAttr[159],
            allAttr[158], allAttr[157], allAttr[155],
            allAttr[152], allAttr[150], allAttr[149],
            allAttr[148], allAttr[147], allAttr[146],
            allAttr[145], allAttr[144], allAttr[143],
            allAttr[141], allAttr[140], allAttr[139],
            allAttr[138], allAttr[137], allAttr[136],
            allAttr[135], allAttr[134], allAttr[131],
            allAttr[129], allAttr[128], allAttr[127],
            allAttr[126], allAttr[125], allAttr[124],
            allAttr[123], allAttr[122], allAttr[120],
            allAttr[119], allAttr[118], allAttr[117],
            allAttr[116], allAttr[115], allAttr[114],
            allAttr[113], allAttr[110], allAttr[108],
            allAttr[107], allAttr[106], allAttr[105],
            allAttr[104], allAttr[103], allAttr[102],
            allAttr[101], allAttr[99],  allAttr[98],
            allAttr[97],  allAttr[96],  allAttr[95],
            allAttr[94],  allAttr[93],  allAttr[92],
            allAttr[89],  allAttr[87],  allAttr[86],
            allAttr[85],  allAttr[84],  allAttr[83],
            allAttr[82],  allAttr[81],  allAttr[80],
            allAttr[78],  allAttr[77],  allAttr[76],
            allAttr[75],  allAttr[74],  allAttr[73],
            allAttr[72],  allAttr[71],  allAttr[68],
            allAttr[66],  allAttr[65],  allAttr[64],
            allAttr[63],  allAttr[62],  allAttr[61],
            allAttr[60],  allAttr[59],  allAttr[57],
            allAttr[56],  allAttr[55],  allAttr[54],
            allAttr[53],  allAttr[52],  allAttr[51],
            allAttr[50],  allAttr[47],  allAttr[46],
            allAttr[45],  allAttr[44],  allAttr[43],
            allAttr[42],  allAttr[41],  allAttr[40],
            allAttr[38],  allAttr[37],  allAttr[36],
            allAttr[35],  allAttr[34],  allAttr[33],
            allAttr[32],  allAttr[31],  allAttr[30],
            allAttr[29],  allAttr[28],  allAttr[27],
            allAttr[26],  allAttr[25],  allAttr[24],
            allAttr[23],  allAttr[22],  allAttr[21],
            allAttr[20],  allAttr[19],  allAttr[18],
            allAttr[17],  allAttr[16],  allAttr[15],
            allAttr[14],  allAttr[13],  allAttr[12],
            allAttr[11],  allAttr[10],  allAttr[9],
            allAttr[8],   allAttr[7]);
    allAttr[7].setExpr(0);
    // Attribute 7 gets a shorter observer list than attribute 6, leaving out slots such as 199,
    // 159, 157 and several in the 8 to 45 range.
    allAttr[7].setObserver(allAttr[197], allAttr[195], allAttr[194],
                       allAttr[193], allAttr[191], allAttr[190],
                       allAttr[188], allAttr[187], allAttr[185],
                       allAttr[183], allAttr[181], allAttr[179],
                       allAttr[178], allAttr[176], allAttr[174],
                       allAttr[172], allAttr[170], allAttr[168],
                       allAttr[166], allAttr[164], allAttr[162],
                       allAttr[160], allAttr[155], allAttr[152],
                       allAttr[150], allAttr[149], allAttr[148],
                       allAttr[147], allAttr[146], allAttr[145],
                       allAttr[144], allAttr[143], allAttr[141],
                       allAttr[140], allAttr[139], allAttr[138],
                       allAttr[137], allAttr[136], allAttr[135],
                       allAttr[134], allAttr[131], allAttr[129],
                       allAttr[128], allAttr[127], allAttr[126],
                       allAttr[125], allAttr[124], allAttr[123],
                       allAttr[122], allAttr[120], allAttr[119],
                       allAttr[118], allAttr[117], allAttr[116],
                       allAttr[115], allAttr[114], allAttr[113],
                       allAttr[110], allAttr[108], allAttr[107],
                       allAttr[106], allAttr[105], allAttr[104],
                       allAttr[103], allAttr[102], allAttr[101],
                       allAttr[99],  allAttr[98],  allAttr[97],
                       allAttr[96],  allAttr[95],  allAttr[94],
                       allAttr[93],  allAttr[92],  allAttr[89],
                       allAttr[87],  allAttr[86],  allAttr[85],
                       allAttr[84],  allAttr[83],  allAttr[82],
                       allAttr[81],  allAttr[80],  allAttr[78],
                       allAttr[77],  allAttr[76],  allAttr[75],
                       allAttr[74],  allAttr[73],  allAttr[72],
                       allAttr[71],  allAttr[68],  allAttr[66],
                       allAttr[65],  allAttr[64],  allAttr[63],
                       allAttr[62],  allAttr[61],  allAttr[60],
                       allAttr[59],  allAttr[57],  allAttr[56],
                       allAttr[55],  allAttr[54],  allAttr[53],
                       allAttr[52],  allAttr[51],  allAttr[50],
                       allAttr[47],  allAttr[46],  allAttr[44],
                       allAttr[43],  allAttr[42],  allAttr[38],
                       allAttr[36],  allAttr[34],  allAttr[29],
                       allAttr[28],  allAttr[23],  allAttr[21],
                       allAttr[18],  allAttr[17],  allAttr[14],
                       allAttr[13]);
    allAttr[8].setExpr(0);
    allAttr[9].setExpr(0);
    allAttr[10].setExpr(0);
    allAttr[11].setExpr(0);
    allAttr[12].setExpr(0);
    // Attribute 13 starts as an empty expression list, while 14, 17, 18 and 21 start with the
    // nothing value instead of a number.
    allAttr[13].setExpr(new ExprList());
    allAttr[14].setExpr(ValueNothing.valueNothing);
    allAttr[15].setExpr(1);
    allAttr[16].setExpr(1);
    allAttr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, this restriction writes the length of attribute 17 into attribute
    // 157 and fills column attribute 162 with the captions derived from 17; for a value of length
    // 3, attribute 157 is assigned 3.
    allAttr[17].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool,
                       new Expr[] { ValueInt.New(1) },
                       Cache.c1.ta14),
        new ActionAssign(allAttr[157],
                         new ExprLength(new VariableAttr(allAttr[17])),
                         false),
        new ActionAssignColumn(allAttr[162],
                               new ExprExtFun("GetAccountRowManagerRowCaptions",
                                              Cache.c1.t110,
                                              new Expr[] { new VariableAttr(allAttr[17]) },
                                              Cache.c3.ta1038),
                               false))
                              );
    // Attribute 29's expression is computed from attribute 17, so 17 must notify 29 for it to be
    // re-evaluated.
    allAttr[17].setObserver(allAttr[29]);
    allAttr[18].setExpr(ValueNothing.valueNothing);
    allAttr[19].setExpr(0);
    allAttr[20].setExpr(0);
    allAttr[21].setExpr(ValueNothing.valueNothing);
    allAttr[21].setObserver(allAttr[176]);
    allAttr[22].setExpr(0);
    // Attribute 23 defaults to the current value of attribute 190.
    allAttr[23].setExpr(new VariableAttr(allAttr[190]));
    // When IsEvalOn(1) holds and attribute 23 is locked, the value in 23 is copied into 190 first,
    // and 23 is then assigned 0; the copy is listed before the reset so 190 receives the value 23
    // held.
    allAttr[23].setRestriction(new Restriction(
                                 new ExprAndBool(
                                   new ExprExtFun("IsEvalOn",
                                                  Type.typeBool,
                                                  new Expr[] {ValueInt.New(1)},
                                                  Cache.c1.ta14),
                                   new ExprIsLocked(new VariableAttr(allAttr[23]))),
                                 new ActionAssign(allAttr[190], new VariableAttr(allAttr[23]), false),
                                 new ActionAssign(allAttr[23], ValueInt.New(0), true)));
    allAttr[24].setExpr(0);
    allAttr[25].setExpr(0);
    allAttr[26].setExpr(0);
    allAttr[27].setExpr(0);
    // Unary minus applied to the integer 1, so attribute 28 defaults to -1.
    allAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from attribute 17 through an external function; it is kept current by the observer
    // set on 17 above.
    allAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
                                       Type.typeBool,
                                       new Expr[] { new VariableAttr(allAttr[17]) },
                                       Cache.c3.ta1038));
    allAttr[30].setExpr(1);
    allAttr[31].setExpr(0);
    allAttr[32].setExpr(0);
    allAttr[33].setExpr(0);
    // Reads an indexed attribute reference elsewhere in the form structure and notifies attribute
    // 190 when it changes.
    allAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7,
                                                          ValueInt.valueInt1)));
    allAttr[34].setObserver(allAttr[190]);
    allAttr[35].setExpr(0);
    // A second indexed reference, this one notifying attribute 197.
    allAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7,
                                                          ValueInt.valueInt1)));
    allAttr[36].setObserver(allAttr[197]);
    allAttr[37].setExpr(0);
    // The last attribute gets a list built from a cached entry rather than a plain default.
    allAttr[38].setExpr(new ExprList(Cache.c4.s1944));
  }

  /// <summary>
  /// Empty, so its call in buildRef does nothing for this class.
  /// </summary>
  void initSharedExpr() {
  }
}
