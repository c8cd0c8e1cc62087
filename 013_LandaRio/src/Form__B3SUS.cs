/*
 * Defines the B3SUS form node. The constructors build a fixed tree: four header sections,
 * sixty-two typed attributes and one page. buildRef, called later, wires expressions, observers
 * and restrictions into the shared formRoot.attr table by index, and it builds every sub-node
 * before setting this form's own expressions. Most of the wiring is one derived chain: per-item
 * tuples attr[40]–attr[63] are gathered into attr[64], which attr[36] and attr[38] filter into
 * result and message lists, and attr[39] yields a report only when messages exist. Where an
 * expression set here reads another attribute wired here, that attribute lists the reader as an
 * observer, so edit both sides together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B3SUS : Form {
  /// <summary>
  /// Default construction chains to the full constructor with no root, no parent, no names and node
  /// number 1, so the form registers itself at node[1].
  /// </summary>
  public Form__B3SUS() : this(null, null, (string[]) null, 1) {}
  /// <summary>
  /// Only writes a line to the console; the base class is built with its parameterless constructor,
  /// and none of the node tables, header expressions or sub-nodes below are created.
  /// </summary>
  public Form__B3SUS(int dummy) {
    Console.WriteLine("Loading Form__B3SUS");
  }
  /// <summary>
  /// Runs the full constructor first, then replaces the three-part name it set ("B3SUS" plus two
  /// empty parts) with a one-element array holding just the given name.
  /// </summary>
  public Form__B3SUS(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = {
      name
    };
    this.name = names;
  }
  /// <summary>
  /// Builds the whole static tree in one pass. The order matters: the tables must exist before this
  /// form registers itself, the subNode array must be filled before the typed shortcut fields are
  /// taken from it, and all Attr objects receive this instance as both root and parent.
  /// </summary>
  public Form__B3SUS(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 156 slots, so node numbers 0 to 155 are valid; buildRef indexes
    // formRoot.attr up to 155.
    this.node = new Section[156];
    this.attr = new Attr[156];
    // Registers this form under its own node number, e.g. node[1] when built through the
    // parameterless constructor.
    this.node[nodeNo] = this;
    this.initHeaderAttr();
    string[] names1 = {
      "B3SUS",
      "",
      ""
    };
    this.name = names1;
    // One row with one value; ValueList.New takes rows of values, so adding a further requirement
    // means adding another inner array.
    Value[][] requires = new Value[][] {
      new Value[] {
        Cache.c1.s152
      }
    };
    this.requires.setExpr(ValueList.New(requires));
    // Holds the same Cache.c1.s164 value that buildRef later wraps, in the same one-row shape, as
    // the expression of attr[21].
    Value[][] excludes = new Value[][] {
      new Value[] {
        Cache.c1.s164
      }
    };
    this.excludes.setExpr(ValueList.New(excludes));
    // Instance bounds 0 and 1: the form may be absent and may occur at most once.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(1));
    // 67 slots: the four header sections in 0–3, sixty-two Attr objects in 4–65 and the page in
    // 66. A new sub-node needs a larger array and a buildRef entry, because buildRef walks this
    // whole array.
    this.subNode = new Section[67];
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // The fourth Attr argument is the node number, and it matches the attr index buildRef wires:
    // _FormDep is 6, MultNo 8, OriginalMinorVersion 12, SruExport 23. The trailing constants agree
    // with the values buildRef assigns, e.g. 5 here at 12 and attr[12].setExpr(5).
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    this.subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    this.subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    this.subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    this.subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    this.subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    this.subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    this.subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    this.subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    this.subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    this.subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    this.subNode[18] = new Attr(this, this, "Excludes2", 20, Cache.c1.t194);
    this.subNode[19] = new Attr(this, this, "ExcludesCapego", 21, Cache.c1.t194);
    this.subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    this.subNode[21] = new Attr(this, this, "SruExport", 23, Type.typeBool, 1);
    this.subNode[22] = new Attr(this, this, "EnclosureSerie", 24, Type.typeInt, 0);
    this.subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
    this.subNode[24] = new Attr(this, this, "ChildList", 26, Cache.c1.t38);
    this.subNode[25] = new Attr(this, this, "SieMult", 27, Type.typeInstanceNo, 0);
    this.subNode[26] = new Attr(this, this, "ConvertYear", 28, Type.typeBool, 1);
    this.subNode[27] = new Attr(this, this, "ConversionDone", 29, Type.typeBool, 0);
    this.subNode[28] = new Attr(this, this, "FormIsActive", 30, Type.typeBool);
    this.subNode[29] = new Attr(this, this, "FormIsObsolete", 31, Type.typeBool);
    this.subNode[30] = new Attr(this, this, "DubbelKonvertera", 32, Type.typeBool);
    this.subNode[31] = new Attr(this, this, "SruFormId", 33, Type.typeString);
    this.subNode[32] = new Attr(this, this, "SruErrors", 34, Cache.c1.t196);
    this.subNode[33] = new Attr(this, this, "SruHeader", 35, Cache.c1.t38);
    this.subNode[34] = new Attr(this, this, "SruFormatErrors", 36, Cache.c1.t196);
    this.subNode[35] = new Attr(this, this, "SruErrMsg", 37, Cache.c1.t196);
    this.subNode[36] = new Attr(this, this, "SruDataList", 38, Cache.c1.t38);
    this.subNode[37] = new Attr(this, this, "SruData", 39, Cache.c1.t38);
    this.subNode[38] = new Attr(this, this, "SruItem7011", 40, Cache.c1.t198);
    this.subNode[39] = new Attr(this, this, "SruItem7012", 41, Cache.c1.t198);
    this.subNode[40] = new Attr(this, this, "SruItem8800", 42, Cache.c1.t198);
    this.subNode[41] = new Attr(this, this, "SruItem8801", 43, Cache.c1.t198);
    this.subNode[42] = new Attr(this, this, "SruItem8803", 44, Cache.c1.t198);
    this.subNode[43] = new Attr(this, this, "SruItem8804", 45, Cache.c1.t198);
    this.subNode[44] = new Attr(this, this, "SruItem8805", 46, Cache.c1.t198);
    this.subNode[45] = new Attr(this, this, "SruItem8806", 47, Cache.c1.t198);
    this.subNode[46] = new Attr(this, this, "SruItem8807", 48, Cache.c1.t198);
    this.subNode[47] = new Attr(this, this, "SruItem8808", 49, Cache.c1.t198);
    this.subNode[48] = new Attr(this, this, "SruItem8809", 50, Cache.c1.t198);
    this.subNode[49] = new Attr(this, this, "SruItem8810", 51, Cache.c1.t198);
    this.subNode[50] = new Attr(this, this, "SruItem8811", 52, Cache.c1.t198);
    this.subNode[51] = new Attr(this, this, "SruItem8839", 53, Cache.c1.t198);
    this.subNode[52] = new Attr(this, this, "SruItem8840", 54, Cache.c1.t198);
    this.subNode[53] = new Attr(this, this, "SruItem8850", 55, Cache.c1.t198);
    this.subNode[54] = new Attr(this, this, "SruItem8851", 56, Cache.c1.t198);
    this.subNode[55] = new Attr(this, this, "SruItem8852", 57, Cache.c1.t198);
    this.subNode[56] = new Attr(this, this, "SruItem8853", 58, Cache.c1.t198);
    this.subNode[57] = new Attr(this, this, "SruItem8854", 59, Cache.c1.t198);
    this.subNode[58] = new Attr(this, this, "SruItem8855", 60, Cache.c1.t198);
    this.subNode[59] = new Attr(this, this, "SruItem8856", 61, Cache.c1.t198);
    this.subNode[60] = new Attr(this, this, "SruItem8857", 62, Cache.c1.t198);
    this.subNode[61] = new Attr(this, this, "SruItem8858", 63, Cache.c1.t198);
    this.subNode[62] = new Attr(this, this, "SruDataTuple", 64, Cache.c1.t199);
    this.subNode[63] = new Attr(this, this, "XbrlData", 65, Cache.c1.t201);
    this.subNode[64] = new Attr(this, this, "XbrlTupleData", 66, Cache.c3.t1227);
    this.subNode[65] = new Attr(this, this, "TabCaption", 67, Cache.c1.t38);
    // The page takes node number 68, the one index between 7 and 74 that buildRef leaves out of
    // attr[6]'s observer list.
    this.subNode[66] = new Page__B3SUS__sid1(this, this, "sid1", 68);
    // These typed fields are fixed positions in subNode, e.g. _Enclosure is subNode[23] (node 25).
    // Inserting or reordering entries above must shift these indices too.
    this.__FormDep = (Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
    this._MultNo = (Attr) this.subNode[6];
    this._RootNo = (Attr) this.subNode[7];
    this._Enclosure = (Attr) this.subNode[23];
    this._ChildList = (Attr) this.subNode[24];
  }
  /// <summary>
  /// Builds references in a fixed order: the sub-node hash, then the base class at most once, then
  /// shared expressions, then every sub-node, then this form's own attr wiring. The locals point at
  /// formRoot's tables, so the indices below refer to the whole form tree, not only to this node's
  /// own arrays.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call still
    // rebuilds sub-nodes and rewires attrs without repeating the base step.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    this.initSharedExpr();
    // Recurses into all 67 sub-nodes, including the page, before any attr below gets its
    // expression.
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    attr[6].setExpr(0);
    // The observer list for attr[6] holds every odd index from 155 down to 75, then each index
    // from 74 down to 7 except 68.
    attr[6].setObserver(new AttrRef[] {
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[145],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[131],
      attr[129],
      attr[127],
      attr[125],
      attr[123],
      attr[121],
      attr[119],
      attr[117],
      attr[115],
      attr[113],
      attr[111],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[101],
      attr[99],
      attr[97],
      attr[95],
      attr[93],
      attr[91],
      attr[89],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[71],
      attr[70],
      attr[69],
      attr[67],
      attr[66],
      attr[65],
      attr[64],
      attr[63],
      attr[62],
      attr[61],
      attr[60],
      attr[59],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47],
      attr[46],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[39],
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
      attr[7]
    });
    attr[7].setExpr(0);
    // A subset of attr[6]'s list: it also holds the odd indices 155 to 75, but it leaves out 74,
    // 70, 69, 28, 27, 12 and 9, among others.
    attr[7].setObserver(new AttrRef[] {
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[145],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[131],
      attr[129],
      attr[127],
      attr[125],
      attr[123],
      attr[121],
      attr[119],
      attr[117],
      attr[115],
      attr[113],
      attr[111],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[101],
      attr[99],
      attr[97],
      attr[95],
      attr[93],
      attr[91],
      attr[89],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[73],
      attr[72],
      attr[71],
      attr[67],
      attr[66],
      attr[65],
      attr[64],
      attr[63],
      attr[62],
      attr[61],
      attr[60],
      attr[59],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[52],
      attr[51],
      attr[50],
      attr[49],
      attr[48],
      attr[47],
      attr[46],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[39],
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
      attr[11],
      attr[10],
      attr[8]
    });
    attr[8].setExpr(0);
    // MultNo (attr[8]) feeds attr[35] and attr[36], both listed here, and it is also read by the
    // restriction on attr[11].
    attr[8].setObserver(new AttrRef[] {
      new AttrRefWithSelection(0, 3612, 2, 1),
      attr[36],
      attr[35]
    });
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[0]));
    attr[11].setExpr(Cache.c1.s39);
    // The condition holds while attr[11] is not locked. The actions assign 1 to attr[11] and
    // attr[12], then branch on MultNo: with attr[8] = 2 the test 2 > 0 sends "evCreateForm" from
    // attr[11]; with attr[8] = 0 the Cache.c1.ea33 action list runs instead.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {
      new ActionAssign(attr[11], ValueInt.New(1), true),
      new ActionAssign(attr[12], ValueInt.New(1), true),
      new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {
        new ActionSend(attr[11], "evCreateForm", new Expr[0])
      }), new ActionList(Cache.c1.ea33))
    }));
    attr[12].setExpr(5);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    // Excludes2 mirrors ExcludesCapego (attr[21]) when the indexed reference AttrRefWithIndex(1,
    // 26, 7, 1) is true, and is nothing otherwise; attr[21] lists attr[20] as an observer for this
    // reason.
    attr[20].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), new VariableAttr(attr[21]), ValueNothing.valueNothing));
    // A list holding one list with Cache.c1.s164, the same shape and value as the excludes header
    // set in the constructor.
    attr[21].setExpr(new ExprList(new Expr[] {
      new ExprList(new Expr[] {
        Cache.c1.s164
      })
    }));
    attr[21].setObserver(attr[20]);
    attr[22].setExpr(ValueNothing.valueNothing);
    // SruExport starts at 1. attr[64], attr[65] and attr[66] all read it through ExprNot, so 0
    // turns all three into nothing.
    attr[23].setExpr(1);
    attr[23].setObserver(new AttrRef[] {
      new AttrRefWithSelection(225, 32, 2, 7),
      attr[66],
      attr[65],
      attr[64]
    });
    attr[24].setExpr(0);
    attr[24].setObserver(attr[25]);
    // Enclosure is attr[153] plus EnclosureSerie (attr[24]). For example, attr[153] = 4 with
    // attr[24] = 10 gives 14; with the default attr[24] = 0 it equals attr[153].
    attr[25].setExpr(new ExprAddInt(new VariableAttr(attr[153]), new VariableAttr(attr[24])));
    attr[25].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
    attr[26].setExpr(new ExprList(new Expr[0]));
    attr[27].setExpr(0);
    attr[28].setExpr(1);
    attr[29].setExpr(0);
    // ConversionDone (attr[29]) is the guard in attr[32]'s restriction, which is why attr[32]
    // observes it.
    attr[29].setObserver(attr[32]);
    // FormIsActive is true if any of eleven attributes is true (117 to 131 in odd steps, then 135,
    // 137, 139) or if attr[143] is a non-empty string. attr[133] and attr[141] are not part of the
    // OR. If all eleven are false and attr[143] has length 0, the result is false and attr[31]
    // becomes true.
    attr[30].setExpr(new ExprOrBool(new VariableAttr(attr[117]), new ExprOrBool(new VariableAttr(attr[119]), new ExprOrBool(new VariableAttr(attr[121]), new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(new VariableAttr(attr[125]), new ExprOrBool(new VariableAttr(attr[127]), new ExprOrBool(new VariableAttr(attr[129]), new ExprOrBool(new VariableAttr(attr[131]), new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(new VariableAttr(attr[137]), new ExprOrBool(new VariableAttr(attr[139]), new ExprGtInt(new ExprStringLength(new VariableAttr(attr[143])), ValueInt.valueInt0)))))))))))));
    attr[30].setObserver(attr[31]);
    attr[31].setExpr(new ExprNot(new VariableAttr(attr[30])));
    attr[32].setExpr(ValueNothing.valueNothing);
    // Fires only while AttrRefWithIndex(6, 37, 7, 1) holds and attr[29] is not set. It zeroes
    // attr[27], attr[113] and the nine sources of attr[55]–attr[63], then sets attr[29] to 1 last.
    // Once attr[29] is 1, the NOT half of the condition is false, so the reset cannot repeat until
    // attr[29] returns to 0.
    attr[32].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[29]))), new Expr[] {
      new ActionAssign(attr[27], ValueInt.New(0), true),
      new ActionAssign(attr[113], ValueInt.New(0), true),
      new ActionAssign(attr[79], ValueInt.New(0), true),
      new ActionAssign(attr[101], ValueInt.New(0), true),
      new ActionAssign(attr[105], ValueInt.New(0), true),
      new ActionAssign(attr[81], ValueInt.New(0), true),
      new ActionAssign(attr[87], ValueInt.New(0), true),
      new ActionAssign(attr[89], ValueInt.New(0), true),
      new ActionAssign(attr[91], ValueInt.New(0), true),
      new ActionAssign(attr[93], ValueInt.New(0), true),
      new ActionAssign(attr[95], ValueInt.New(0), true),
      new ActionAssign(attr[29], ValueInt.New(1), false)
    }));
    attr[33].setExpr(Cache.c3.s1301);
    attr[33].setObserver(attr[35]);
    attr[34].setExpr(ValueNothing.valueNothing);
    attr[34].setObserver(attr[37]);
    // A four-item header list: a concatenation around attr[33] and an indexed attribute, an
    // indexed attribute made defined, a prefixed indexed value, and Cache.c3.s1302 followed by
    // MultNo as text. For example, attr[8] = 3 ends the last item with "3".
    attr[35].setExpr(new ExprList(new Expr[] {
      new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[33])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))),
      new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),
      new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))),
      new ExprAddString(Cache.c3.s1302, new ExprInt2String(new VariableAttr(attr[8])))
    }));
    attr[35].setObserver(attr[39]);
    // For each entry x of attr[64] whose first element's second part passes ExprAnythingIn, this
    // emits a five-tuple: that second part, Cache.c2.s959, MultNo, x's second element and x's
    // third element. With SruExport 0, attr[64] is nothing, so there is nothing to iterate.
    attr[36].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] {
      new ExprSecond(new ExprFirst(new VariableLocal(0))),
      Cache.c2.s959,
      new VariableAttr(attr[8]),
      new ExprSecond(new VariableLocal(0)),
      new ExprThird(new VariableLocal(0))
    }), new VariableAttr(attr[64]), false));
    attr[36].setObserver(attr[37]);
    // attr[37] is attr[34] followed by attr[36]; attr[38] and attr[39] depend on whether this
    // combined list is empty.
    attr[37].setExpr(new ExprAddList(new VariableAttr(attr[34]), new VariableAttr(attr[36])));
    attr[37].setObserver(new AttrRef[] {
      new AttrRefWithSelection(4, 41, 2, 7),
      attr[38]
    });
    // Messages are built only when attr[37] is empty. A non-empty attr[37] (length 2, say) makes
    // this nothing, which in turn makes attr[39] nothing. Otherwise, each attr[64] entry whose
    // first element's first part is a non-empty string gives Cache.c1.s233 + its label (fourth
    // element) + Cache.c1.s234 + that string.
    attr[38].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[37])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[64]), false)));
    attr[38].setObserver(new AttrRef[] {
      attr[39]
    });
    // When attr[38] holds at least one message, the result is the attr[35] header, then the
    // messages, then the closing Cache.c1.s235. With no messages it is nothing.
    attr[39].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[38])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[35]), new VariableAttr(attr[38])), new ExprList(new Expr[] {
      Cache.c1.s235
    })), ValueNothing.valueNothing));
    attr[39].setObserver(new AttrRefWithSelection(4, 42, 2, 7));
    // attr[40]–attr[63] share one tuple shape: a SruData_N call on a source attribute with a
    // constant argument, then 1, a code value and a label string. attr[64] collects them, attr[36]
    // reads positions two and three, and attr[38] reads position four, so a new element in the
    // tuple shifts those readers.
    attr[40].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_2, new Expr[] {
        new VariableAttr(attr[97]),
        Cache.c1.s239
      }),
      ValueInt.valueInt1,
      Cache.c1.i84,
      Cache.c1.s240
    }));
    attr[40].setObserver(attr[64]);
    attr[41].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_2, new Expr[] {
        new VariableAttr(attr[99]),
        Cache.c1.s239
      }),
      ValueInt.valueInt1,
      Cache.c1.i430,
      Cache.c1.s241
    }));
    attr[41].setObserver(attr[64]);
    attr[42].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[137]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c2.i584,
      Cache.c3.s1303
    }));
    attr[42].setObserver(attr[64]);
    attr[43].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[131]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c1.i411,
      Cache.c3.s1304
    }));
    attr[43].setObserver(attr[64]);
    attr[44].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[139]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c2.i586,
      Cache.c3.s1305
    }));
    attr[44].setObserver(attr[64]);
    attr[45].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[123]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c2.i576,
      Cache.c3.s1306
    }));
    attr[45].setObserver(attr[64]);
    attr[46].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[135]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c2.i608,
      Cache.c3.s1307
    }));
    attr[46].setObserver(attr[64]);
    attr[47].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[117]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c1.i253,
      Cache.c3.s1308
    }));
    attr[47].setObserver(attr[64]);
    attr[48].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[119]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c2.i573,
      Cache.c3.s1309
    }));
    attr[48].setObserver(attr[64]);
    attr[49].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[121]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c1.i251,
      Cache.c3.s1310
    }));
    attr[49].setObserver(attr[64]);
    attr[50].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[125]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c2.i580,
      Cache.c3.s1311
    }));
    attr[50].setObserver(attr[64]);
    attr[51].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[127]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c1.i277,
      Cache.c3.s1312
    }));
    attr[51].setObserver(attr[64]);
    attr[52].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[129]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c1.i431,
      Cache.c3.s1313
    }));
    attr[52].setObserver(attr[64]);
    attr[53].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[77]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      ValueInt.valueInt1,
      Cache.c3.s1314
    }));
    attr[53].setObserver(attr[64]);
    // attr[54] is the only tuple built with SruData_4, over attr[143], the same string attribute
    // whose length FormIsActive tests.
    attr[54].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_4, new Expr[] {
        new VariableAttr(attr[143]),
        Cache.c3.s1235
      }),
      ValueInt.valueInt1,
      Cache.c2.i553,
      Cache.c3.s1315
    }));
    attr[54].setObserver(attr[64]);
    // attr[55]–attr[58] and attr[60]–attr[63] use SruData_1 over the attributes that attr[32]'s
    // reset zeroes. Their code values (10, i367, i368, i243, i410, i256, i275, i546) also appear
    // in attr[65]'s list.
    attr[55].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[79]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      ValueInt.valueInt10,
      Cache.c3.s1316
    }));
    attr[55].setObserver(attr[64]);
    attr[56].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[81]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c1.i367,
      Cache.c3.s1317
    }));
    attr[56].setObserver(attr[64]);
    attr[57].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[87]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c1.i368,
      Cache.c3.s1318
    }));
    attr[57].setObserver(attr[64]);
    attr[58].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[89]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c1.i243,
      Cache.c3.s1319
    }));
    attr[58].setObserver(attr[64]);
    // Unlike its SruData_1 neighbours, attr[59] calls SruData_3, although its source attr[91] is
    // also zeroed by attr[32]'s reset.
    attr[59].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_3, new Expr[] {
        new VariableAttr(attr[91]),
        Cache.c1.s266
      }),
      ValueInt.valueInt1,
      Cache.c1.i245,
      Cache.c3.s1320
    }));
    attr[59].setObserver(attr[64]);
    attr[60].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[93]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c1.i410,
      Cache.c3.s1321
    }));
    attr[60].setObserver(attr[64]);
    attr[61].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[95]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c1.i256,
      Cache.c3.s1322
    }));
    attr[61].setObserver(attr[64]);
    attr[62].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[101]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c1.i275,
      Cache.c3.s1323
    }));
    attr[62].setObserver(attr[64]);
    attr[63].setExpr(new ExprTuple(new Expr[] {
      new ExprFun(FunUserDef.SruData_1, new Expr[] {
        new VariableAttr(attr[105]),
        Cache.c2.s524
      }),
      ValueInt.valueInt1,
      Cache.c2.i546,
      Cache.c3.s1324
    }));
    attr[63].setObserver(attr[64]);
    // With SruExport false this is nothing; otherwise it is the 24 single-item lists attr[40]
    // through attr[63] appended in ascending order. Moving an item changes the order of attr[36]'s
    // results and attr[38]'s messages.
    attr[64].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing,
      new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
      new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
      new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
      new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(
      new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {
      new VariableAttr(attr[40])
    }), new ExprList(new Expr[] {
      new VariableAttr(attr[41])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[42])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[43])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[44])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[45])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[46])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[47])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[48])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[49])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[50])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[51])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[52])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[53])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[54])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[55])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[56])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[57])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[58])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[59])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[60])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[61])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[62])
    })), new ExprList(new Expr[] {
      new VariableAttr(attr[63])
    }))));
    attr[64].setObserver(new AttrRef[] {
      attr[38],
      attr[36]
    });
    // Gated by SruExport like attr[64]: a fixed list of 22 tuples of 1, a code and a label,
    // several of whose codes also appear as third elements in attr[55]–attr[63].
    attr[65].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing, new ExprList(new Expr[] {
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt10,
        Cache.c3.s1325
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i367,
        Cache.c3.s1326
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c2.i914,
        Cache.c3.s1327
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i271,
        Cache.c3.s1328
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i368,
        Cache.c3.s1329
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i243,
        Cache.c3.s1330
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i410,
        Cache.c3.s1331
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i256,
        Cache.c3.s1332
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c1.i275,
        Cache.c3.s1333
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt2,
        Cache.c3.s1334
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c2.i546,
        Cache.c3.s1335
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c2.i684,
        Cache.c3.s1336
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c2.i557,
        Cache.c3.s1337
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c2.i559,
        Cache.c3.s1338
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt3,
        Cache.c3.s1339
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt4,
        Cache.c3.s1340
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt5,
        Cache.c3.s1341
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c2.i553,
        Cache.c3.s1342
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt6,
        Cache.c3.s1343
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt7,
        Cache.c3.s1344
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt8,
        Cache.c3.s1345
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        ValueInt.valueInt9,
        Cache.c3.s1346
      })
    })));
    // Also gated by SruExport: twelve fixed tuples of 1 and a label string, Cache.c3.s1347 through
    // s1358 in order.
    attr[66].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing, new ExprList(new Expr[] {
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1347
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1348
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1349
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1350
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1351
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1352
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1353
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1354
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1355
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1356
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1357
      }),
      new ExprTuple(new Expr[] {
        ValueInt.valueInt1,
        Cache.c3.s1358
      })
    })));
    // TabCaption (node 67) is a one-item list holding Cache.c3.s1300.
    attr[67].setExpr(new ExprList(new Expr[] {
      Cache.c3.s1300
    }));
  }
  /// <summary>
  /// Runs in buildRef after the base step and before the sub-nodes are built; this form defines no
  /// shared expressions, so the body is empty.
  /// </summary>
  private void initSharedExpr() {}
}
