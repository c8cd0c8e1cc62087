/*
 * Defines the BBPF form as a Form subclass, in two phases. Construction allocates 144-slot node
 * and attribute tables, stores this form in its own slot, and builds 39 sub-nodes: the four header
 * sections, 34 typed attributes and the sid1 page. buildRef then takes the root form's attribute
 * table and wires each slot by index with an initial expression, observers and, for some slots, a
 * restriction with actions. The attributes are created with slot numbers 6 to 39, which match the
 * at[] indices buildRef configures, so the constructor must run before buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBPF: Form {
  /// <summary>
  /// Chains with no root, no parent and no names, placing this form at node slot 1.
  /// </summary>
  public Form__BBPF(): this(null, null, (String[]) null, 1) {}

  /// <summary>
  /// Only writes a console message; none of this class's tables, names or sub-nodes are built on
  /// this path.
  /// </summary>
  public Form__BBPF(int dummy) {
    Console.WriteLine("Loading Form__BBPF");
  }

  public Form__BBPF( Form formRoot, Section parent,
                     String name,   int nodeNo ):
    this(formRoot, parent, (String[]) null, nodeNo ) {
    // Runs after the chained constructor, so this one-element array replaces the three-element
    // name set there.
    this.name = new String[1];
    this.name[0] = name;
  }

  public Form__BBPF( Form formRoot, Section parent,
                     String[] names,   int nodeNo ):
      base( formRoot, parent, names,   nodeNo ) {

    // buildRef indexes attributes up to 143, so 144 slots cover indices 0 to 143.
    node = new Section[144];
    attr = new Attr[144];

    // Registers this form in the node table under its own node number.
    node[nodeNo] = this;

    initHeaderAttr();

    name  = new String[3];
    name[0] = "BBPF";
    name[1] = "";
    name[2] = "";

    // A minimum of 0 and a maximum of int.MaxValue allow any number of instances, including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // Slots 0 to 3 hold the inherited header sections, 4 to 37 the attributes numbered 6 to 39,
    // and 38 the page numbered 40.
    subNode = new Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr( this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr( this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr( this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr( this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr( this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr( this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr( this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr( this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr( this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr( this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr( this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr( this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr( this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr( this, this, "PopupText", 23, Type.typeString);
    subNode[22] = new Attr( this, this, "MinNE", 24, Type.typeInstanceNo);
    subNode[23] = new Attr( this, this, "MinN3A", 25, Type.typeInstanceNo);
    subNode[24] = new Attr( this, this, "FormIsObsolete", 26, Type.typeBool);
    subNode[25] = new Attr( this, this, "ConvertYear", 27, Type.typeBool, 1);
    subNode[26] = new Attr( this, this, "ConversionDone", 28, Type.typeBool, 0);
    subNode[27] = new Attr( this, this, "DubbelKonvertera", 29, Type.typeBool);
    subNode[28] = new Attr( this, this, "OldValue_BPF_sid1_F35", 30, Type.typeCurrency);
    subNode[29] = new Attr( this, this, "OldValue_BPF_sid1_F15", 31, Type.typeCurrency);
    subNode[30] = new Attr( this, this, "OldValue_BPF_sid1_F18", 32, Type.typeCurrency);
    subNode[31] = new Attr( this, this, "OldValue_BPF_sid1_F21", 33, Type.typeCurrency);
    subNode[32] = new Attr( this, this, "OldValue_BPF_sid1_F27", 34, Type.typeCurrency);
    subNode[33] = new Attr( this, this, "OldValue_BPF_sid1_F32", 35, Type.typeCurrency);
    subNode[34] = new Attr( this, this, "OldValue_PFond", 36, Type.typeCurrency);
    subNode[35] = new Attr( this, this, "DKoll_skillnad_PFond", 37, Type.typeBool);
    subNode[36] = new Attr( this, this, "DKoll_sid1F25", 38, Type.typeCurrency);
    subNode[37] = new Attr( this, this, "TabCaption", 39, Cache.c1.t38);
    subNode[38] = new Page__BBPF__sid1( this, this, "sid1", 40);
    // Keeps typed references to the attributes at sub-node positions 4 to 8 and 19, which are the
    // only ones cast here.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[19];
  }

  override public void buildRef() {
    // Reads the root form's tables, so the indices below address the shared tables of the whole
    // form tree, not this instance's own arrays.
    Attr[] at=formRoot.attr;
    Section[] nd=formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running a second time if buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();

    // Sub-nodes, the sid1 page included, get their references built before the attribute
    // expressions below refer to them.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    at[6].setExpr(0);
    // Registers a long list of attributes as observers of slot 6; slot 7 below gets a shorter
    // list.
    at[6].setObserver(new AttrRef[] {at[143], at[141], at[140], at[138], at[136], at[134], at[133], at[131], at[130], at[128], at[127], at[125], at[123], at[121], at[120], at[118], at[116], at[114], at[113], at[111], at[109], at[107], at[105], at[103], at[101], at[100], at[98], at[97], at[95], at[93], at[92], at[90], at[88], at[86], at[85], at[83], at[81], at[79], at[77], at[76], at[74], at[72], at[70], at[69], at[67], at[65], at[63], at[61], at[59], at[58], at[56], at[55], at[53], at[51], at[48], at[47], at[46], at[45], at[44], at[43], at[42], at[41], at[39], at[38], at[37], at[36], at[35], at[34], at[33], at[32], at[31], at[30], at[29], at[28], at[27], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[13], at[12], at[11], at[10], at[9], at[8], at[7]});
    at[7].setExpr(0);
    at[7].setObserver(new AttrRef[] {at[143], at[141], at[140], at[138], at[136], at[134], at[133], at[131], at[130], at[128], at[127], at[125], at[123], at[121], at[120], at[118], at[116], at[114], at[113], at[111], at[109], at[107], at[105], at[103], at[101], at[100], at[98], at[97], at[95], at[93], at[92], at[90], at[88], at[86], at[85], at[83], at[81], at[79], at[77], at[76], at[74], at[72], at[70], at[69], at[67], at[65], at[63], at[61], at[59], at[58], at[56], at[55], at[53], at[51], at[48], at[47], at[45], at[44], at[43], at[39], at[38], at[37], at[36], at[35], at[34], at[33], at[32], at[31], at[30], at[29], at[28], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18], at[17], at[16], at[15], at[14], at[12], at[11], at[9]});
    at[8].setExpr(0);
    at[9].setExpr(0);
    // Slots 24 and 25 pass slot 9 into their matching function, which is why they observe it.
    at[9].setObserver(new AttrRef[] {new AttrRefWithSelection( 0, 1440, 2, 1), at[25], at[24]});
    at[10].setExpr(0);
    at[11].setExpr(new ExprList(new Expr[] {}));
    at[12].setExpr(Cache.c1.s39);
    // The restriction applies only while slot 12 is not locked. Its actions set slots 12 and 13 to
    // 1, then branch on slot 9: if slot 9 is 3, evCreateForm is sent on slot 12; if it is 0 or
    // less, the cached action list runs instead.
    at[12].setRestriction(new Restriction( new ExprNot(new ExprIsLocked(new VariableAttr( at[12]))), new Expr[] {new ActionAssign(at[12], ValueInt.New(1), true), new ActionAssign(at[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(at[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(at[12], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
    at[13].setExpr(5);
    at[14].setExpr(ValueNothing.valueNothing);
    at[15].setExpr(ValueNothing.valueNothing);
    at[16].setExpr(ValueNothing.valueNothing);
    at[17].setExpr(ValueNothing.valueNothing);
    at[18].setExpr(ValueNothing.valueNothing);
    at[19].setExpr(ValueNothing.valueNothing);
    at[20].setExpr(ValueNothing.valueNothing);
    at[21].setExpr(new ExprList(new Expr[] {}));
    at[22].setExpr(ValueNothing.valueNothing);
    at[23].setExpr(new VariableAttr(at[63]));
    // Calls MatchaMultipel_359 with two attributes from node 150 and slot 9; slot 25 makes the
    // same call with node 197.
    at[24].setExpr(new ExprFun( FunUserDef.MatchaMultipel_359, new Expr[] {new VariableAttr( new AttrRefWithIndex( 150, 30, 1)), new VariableAttr( at[9]), new VariableAttr( new AttrRefWithIndex( 150, 8, 1))}));
    at[24].setObserver(new AttrRef[] {at[121], at[114], at[101], at[93], at[86], at[77], at[70], at[26], at[63], at[81], at[138], at[109], at[107]});
    at[25].setExpr(new ExprFun( FunUserDef.MatchaMultipel_359, new Expr[] {new VariableAttr( new AttrRefWithIndex( 197, 27, 1)), new VariableAttr( at[9]), new VariableAttr( new AttrRefWithIndex( 197, 8, 1))}));
    at[25].setObserver(new AttrRef[] {at[125], at[26], at[63], at[81], at[138], at[109], at[107]});
    // True only when neither slot 24 nor slot 25 holds anything. Slots 37 and 38 depend on it,
    // which is why they observe it.
    at[26].setExpr(new ExprNot(new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[24])), new ExprAnythingIn(new VariableAttr(at[25])))));
    at[26].setObserver(new AttrRef[] {at[38], at[37]});
    at[27].setExpr(1);
    at[28].setExpr(0);
    // Slot 29 observes slot 28 because its restriction tests slot 28.
    at[28].setObserver(at[29]);
    at[29].setExpr(ValueNothing.valueNothing);
    // The condition needs the indexed attribute to be true and slot 28 to be 0. The actions
    // reassign six slots to their own current values, then set slot 28 to 1 last, which turns the
    // condition's second half false.
    at[29].setRestriction(new Restriction( new ExprAndBool( new VariableAttr( new AttrRefWithIndex( 6, 37, 7, ValueInt.valueInt1)), new ExprNot( new VariableAttr( at[28]))), new Expr[] {new ActionAssign(at[116], new VariableAttr(at[116]), false), new ActionAssign(at[65], new VariableAttr(at[65]), false), new ActionAssign(at[72], new VariableAttr(at[72]), false), new ActionAssign(at[79], new VariableAttr(at[79]), false), new ActionAssign(at[105], new VariableAttr(at[105]), false), new ActionAssign(at[109], new VariableAttr(at[109]), false), new ActionAssign(at[28], ValueInt.New(1), false)}));
    at[30].setExpr(ValueNothing.valueNothing);
    at[30].setObserver(new AttrRef[] {new AttrRefWithSelection(197, 153, 2, 7), new AttrRefWithSelection(150, 179, 2, 7), new AttrRefWithSelection(150, 181, 2, 7), new AttrRefWithSelection(150, 180, 2, 7), at[36]});
    at[31].setExpr(ValueNothing.valueNothing);
    at[31].setObserver(new AttrRef[] {new AttrRefWithSelection(150, 179, 2, 7), new AttrRefWithSelection(150, 180, 2, 7), at[36]});
    at[32].setExpr(ValueNothing.valueNothing);
    at[32].setObserver(new AttrRef[] {new AttrRefWithSelection(150, 179, 2, 7), new AttrRefWithSelection(150, 180, 2, 7), at[36]});
    at[33].setExpr(ValueNothing.valueNothing);
    at[33].setObserver(new AttrRef[] {new AttrRefWithSelection(150, 179, 2, 7), new AttrRefWithSelection(150, 180, 2, 7), at[36]});
    at[34].setExpr(ValueNothing.valueNothing);
    at[34].setObserver(new AttrRef[] {new AttrRefWithSelection(150, 179, 2, 7), new AttrRefWithSelection(150, 180, 2, 7), at[36]});
    at[35].setExpr(ValueNothing.valueNothing);
    at[35].setObserver(new AttrRef[] {new AttrRefWithSelection(150, 179, 2, 7), new AttrRefWithSelection(150, 180, 2, 7), at[36]});
    // Adds slots 30 to 35 in order. For example, values 100, 0, 50, 0, 0 and 25 give 175.
    at[36].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[30]), new VariableAttr(at[31])), new VariableAttr(at[32])), new VariableAttr(at[33])), new VariableAttr(at[34])), new VariableAttr(at[35])));
    at[36].setObserver(new AttrRef[] {new AttrRefWithSelection(197, 152, 2, 7), at[37]});
    // True when slot 26 is false, slot 36 is above zero and the sum of slots 116, 65, 72, 79, 105
    // and 109 differs from slot 36. For example, 500 against a sum of 480 gives true, while a sum
    // of exactly 500 gives false. These are the same six slots that slot 29's restriction
    // reassigns.
    at[37].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(at[26])), new ExprGtDouble(new VariableAttr(at[36]), ValueInt.valueInt0)), new ExprNeqDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(at[116]), new VariableAttr(at[65])), new VariableAttr(at[72])), new VariableAttr(at[79])), new VariableAttr(at[105])), new VariableAttr(at[109])), new VariableAttr(at[36]))));
    at[37].setObserver(new AttrRefWithSelection(197, 151, 2, 7));
    // When slot 26 is true the result is nothing; otherwise it is slot 95 minus slot 113, so 900
    // and 300 give 600.
    at[38].setExpr(new ExprIf(new VariableAttr(at[26]), ValueNothing.valueNothing, new ExprSubDouble(new VariableAttr(at[95]), new VariableAttr(at[113]))));
    at[38].setObserver(new AttrRefWithSelection(0, 1440, 2, 1));
    at[39].setExpr(new ExprList(new Expr[] {Cache.c1.s302}));
  }

  /// <summary>
  /// Has an empty body, so the call from buildRef adds no wiring for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
