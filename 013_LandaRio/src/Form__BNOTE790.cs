/*
 * Defines one form, BNOTE790, as a tree of sections and attributes and wires up the formulas that
 * connect them. The four-argument constructor allocates the form's node and attr tables (336 slots
 * each), registers the form at its node number, and builds the subNode list: the inherited
 * instance-count sections, the typed attributes and one page. buildRef must run after
 * construction. It links the base and every child, then gives each formRoot.attr entry from 6 to
 * 38 a default or computed expression, and some of them observer lists or restrictions. The
 * attribute numbers passed to the constructors are the same indices that buildRef later
 * configures.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE790 : Form {

  /// <summary>
  /// Chains to the four-argument constructor with no root, parent or names and node number 1, so
  /// the form registers itself at node[1].
  /// </summary>
  public Form__BNOTE790() : this((Form)null, (Section)null, (string[])null, 1) {}

  /// <summary>
  /// Only writes a loading message. None of the setup in the four-argument constructor runs, so
  /// this class assigns no node, attr, subNode or name on this path.
  /// </summary>
  public Form__BNOTE790(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE790");
  }

  public Form__BNOTE790(Form formRoot,
                        Section parent,
                        string name,
                        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor has set name to the three-element BNOTE790 array, so the
    // caller's single name replaces it. A null name gives a one-element array holding null.
    this.name = new string[] { name };
  }

  public Form__BNOTE790(Form formRoot,
                        Section parent,
                        string[] names,
                        int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 336 entries, which lets buildRef index formRoot.attr up to 335. nodeNo must
    // therefore lie in 0..335 for the next line.
    node = new Section[336];
    attr = new Attr[336];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "BNOTE790", "", "" };
    // The instance bounds are stored as expressions: a minimum of 0 and a maximum of int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[38];
    // Slots 0 to 3 reuse the inherited requires, excludes and instance-count sections. Slots 4 to
    // 36 are attributes whose number is the slot plus 2; for example, subNode[19] NoteNumber gets
    // 21. Slot 37 is the page, with number 39.
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Each Attr gets this form as both root and parent, then a name, its attribute number and a
    // type. ChildList, AccountRowManagerRows and TabCaption all use the cached type t110.
    subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[ 10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[ 11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[ 12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // A trailing 1 appears only on ConvertYear, ConvertPeriod and ShowNoteInDGD, and buildRef
    // gives attrs 15, 16 and 30 the expression 1. Every attribute with a trailing 0 gets the
    // expression 0 there.
    subNode[ 13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[ 14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[ 15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[ 16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[ 17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[ 18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[ 19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[ 20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[ 21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[ 22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[ 23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[ 24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[ 25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[ 26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[ 27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[ 28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[ 29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[ 30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[ 31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[ 32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[ 33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[ 34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[ 35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[ 36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page is the last child, so buildRef's loop links it after all the attributes above.
    subNode[ 37] = new Page__BNOTE790__sid1(this, this, "sid1", 39);
    // These are typed shortcuts into fixed subNode slots. The casts depend on slots 4 to 8 and 11
    // holding Attr objects, so any reordering of subNode must move these indices with it.
    __FormDep = (Attr)subNode[ 4];
    __FormDepNotUnusedConstants = (Attr)subNode[ 5];
    _Enclosure = (Attr)subNode[ 6];
    _MultNo = (Attr)subNode[ 7];
    _RootNo = (Attr)subNode[ 8];
    _ChildList = (Attr)subNode[ 11];
  }

  /// <summary>
  /// The local attr and section alias formRoot's tables and shadow the fields of the same name. The
  /// order is: subnode hash, base linkage, shared expressions, every child's buildRef, and then
  /// this form's own attribute setup.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    // The flag keeps a repeated buildRef from running base linkage again. The rest of the method
    // runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children are linked before any of the expressions below are set. Every subNode slot must be
    // non-null at this point.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // _FormDep starts at 0, and its observers are listed in descending index order from 335 down
    // to 7. attr 7 is itself one of these observers, so a change can pass on through it.
    attr[  6].setExpr(0);
    attr[  6].setObserver(new AttrRef[] {
      attr[335],
      attr[333],
      attr[332],
      attr[330],
      attr[328],
      attr[326],
      attr[324],
      attr[322],
      attr[320],
      attr[318],
      attr[316],
      attr[314],
      attr[312],
      attr[310],
      attr[308],
      attr[306],
      attr[304],
      attr[302],
      attr[300],
      attr[298],
      attr[296],
      attr[294],
      attr[292],
      attr[290],
      attr[288],
      attr[287],
      attr[286],
      attr[284],
      attr[282],
      attr[280],
      attr[279],
      attr[278],
      attr[277],
      attr[275],
      attr[274],
      attr[273],
      attr[272],
      attr[270],
      attr[268],
      attr[267],
      attr[266],
      attr[265],
      attr[264],
      attr[262],
      attr[260],
      attr[259],
      attr[258],
      attr[257],
      attr[255],
      attr[253],
      attr[251],
      attr[250],
      attr[248],
      attr[247],
      attr[245],
      attr[243],
      attr[241],
      attr[240],
      attr[239],
      attr[238],
      attr[236],
      attr[235],
      attr[233],
      attr[231],
      attr[229],
      attr[227],
      attr[225],
      attr[223],
      attr[221],
      attr[220],
      attr[219],
      attr[218],
      attr[216],
      attr[214],
      attr[212],
      attr[210],
      attr[208],
      attr[206],
      attr[204],
      attr[202],
      attr[200],
      attr[198],
      attr[196],
      attr[195],
      attr[193],
      attr[191],
      attr[189],
      attr[187],
      attr[185],
      attr[183],
      attr[181],
      attr[180],
      attr[179],
      attr[178],
      attr[176],
      attr[175],
      attr[174],
      attr[173],
      attr[172],
      attr[170],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[161],
      attr[160],
      attr[159],
      attr[158],
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[146],
      attr[145],
      attr[143],
      attr[142],
      attr[141],
      attr[140],
      attr[138],
      attr[136],
      attr[134],
      attr[132],
      attr[130],
      attr[128],
      attr[127],
      attr[126],
      attr[124],
      attr[123],
      attr[122],
      attr[121],
      attr[119],
      attr[117],
      attr[116],
      attr[115],
      attr[114],
      attr[113],
      attr[112],
      attr[110],
      attr[108],
      attr[107],
      attr[105],
      attr[104],
      attr[102],
      attr[101],
      attr[100],
      attr[99],
      attr[97],
      attr[96],
      attr[95],
      attr[94],
      attr[92],
      attr[90],
      attr[89],
      attr[88],
      attr[87],
      attr[86],
      attr[85],
      attr[83],
      attr[81],
      attr[80],
      attr[78],
      attr[77],
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[70],
      attr[69],
      attr[68],
      attr[67],
      attr[65],
      attr[63],
      attr[61],
      attr[60],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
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
      attr[7]
    });
    // _FormDepNotUnusedConstants also starts at 0. Its observer list leaves out some of attr 6's
    // entries, such as 335 and 270, so attr 7 does not notify those.
    attr[  7].setExpr(0);
    attr[  7].setObserver(new AttrRef[] {
      attr[333],
      attr[332],
      attr[330],
      attr[328],
      attr[326],
      attr[324],
      attr[322],
      attr[320],
      attr[318],
      attr[316],
      attr[314],
      attr[312],
      attr[310],
      attr[308],
      attr[306],
      attr[304],
      attr[302],
      attr[300],
      attr[298],
      attr[296],
      attr[294],
      attr[292],
      attr[290],
      attr[288],
      attr[287],
      attr[286],
      attr[284],
      attr[282],
      attr[280],
      attr[279],
      attr[278],
      attr[277],
      attr[275],
      attr[274],
      attr[273],
      attr[272],
      attr[268],
      attr[267],
      attr[266],
      attr[265],
      attr[264],
      attr[260],
      attr[259],
      attr[258],
      attr[257],
      attr[255],
      attr[253],
      attr[251],
      attr[250],
      attr[248],
      attr[245],
      attr[243],
      attr[241],
      attr[240],
      attr[239],
      attr[238],
      attr[236],
      attr[235],
      attr[233],
      attr[231],
      attr[229],
      attr[227],
      attr[225],
      attr[223],
      attr[221],
      attr[220],
      attr[219],
      attr[218],
      attr[216],
      attr[214],
      attr[212],
      attr[210],
      attr[208],
      attr[206],
      attr[204],
      attr[202],
      attr[200],
      attr[198],
      attr[196],
      attr[195],
      attr[193],
      attr[191],
      attr[189],
      attr[187],
      attr[185],
      attr[183],
      attr[181],
      attr[180],
      attr[179],
      attr[178],
      attr[176],
      attr[175],
      attr[174],
      attr[173],
      attr[172],
      attr[170],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[161],
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[146],
      attr[145],
      attr[143],
      attr[138],
      attr[136],
      attr[134],
      attr[132],
      attr[130],
      attr[128],
      attr[127],
      attr[126],
      attr[124],
      attr[119],
      attr[117],
      attr[116],
      attr[115],
      attr[114],
      attr[113],
      attr[112],
      attr[110],
      attr[107],
      attr[104],
      attr[102],
      attr[101],
      attr[99],
      attr[97],
      attr[92],
      attr[90],
      attr[89],
      attr[88],
      attr[87],
      attr[86],
      attr[85],
      attr[83],
      attr[80],
      attr[77],
      attr[75],
      attr[74],
      attr[72],
      attr[70],
      attr[65],
      attr[63],
      attr[61],
      attr[60],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[53],
      attr[51],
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
      attr[26],
      attr[24],
      attr[23],
      attr[21],
      attr[18],
      attr[17],
      attr[14],
      attr[13]
    });
    attr[  8].setExpr(0);
    attr[  9].setExpr(0);
    attr[ 10].setExpr(0);
    attr[ 11].setExpr(0);
    attr[ 12].setExpr(0);
    // ChildList starts as an empty expression list, not as ValueNothing.
    attr[ 13].setExpr(new ExprList(new Expr[0]));
    attr[ 14].setExpr(ValueNothing.valueNothing);
    attr[ 15].setExpr(1);
    attr[ 16].setExpr(1);
    attr[ 17].setExpr(ValueNothing.valueNothing);
    // The restriction pairs the condition IsEvalOn(1) with two actions that both read attr 17.
    // attr 158 gets its length through ExprLength, and column attr 163 gets
    // GetAccountRowManagerRowCaptions of it.
    attr[ 17].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
        new ActionAssign(attr[158], new ExprLength(new VariableAttr(attr[17])), false),
        new ActionAssignColumn(attr[163], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {
        new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // attr 29 is an observer because its expression, set below, reads attr 17 through
    // GetAccountRowManagerIsIncomeStatement.
    attr[ 17].setObserver(new AttrRef[] {
      attr[63],
      attr[55],
      attr[29]
    });
    attr[ 18].setExpr(ValueNothing.valueNothing);
    attr[ 19].setExpr(0);
    attr[ 20].setExpr(0);
    attr[ 21].setExpr(ValueNothing.valueNothing);
    // A single observer is passed directly rather than wrapped in an array.
    attr[ 21].setObserver(attr[208]);
    attr[ 22].setExpr(0);
    // NoteCaption defaults to whatever attr 257 holds.
    attr[ 23].setExpr(new VariableAttr(attr[257]));
    // When evaluation is on and NoteCaption is locked, its value is copied into attr 257 first,
    // and only then is NoteCaption assigned 0. The reverse order would copy the 0 instead of the
    // caption.
    attr[ 23].setRestriction(new Restriction(
        new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)}, Cache.c1.ta14),
        new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {
        new ActionAssign(attr[257], new VariableAttr(attr[23]), false),
        new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[ 24].setExpr(0);
    // NoteIsConsolidated and NoteIsParent (attr 26) have identical observer lists, so a change to
    // either notifies the same attributes.
    attr[ 24].setObserver(new AttrRef[] {
      attr[333],
      attr[278],
      attr[273],
      attr[265],
      attr[251],
      attr[248],
      attr[239],
      attr[236],
      attr[219],
      attr[196],
      attr[179],
      attr[173],
      attr[166],
      attr[138],
      attr[119],
      attr[116],
      attr[89]
    });
    attr[ 25].setExpr(0);
    attr[ 26].setExpr(0);
    attr[ 26].setObserver(new AttrRef[] {
      attr[333],
      attr[278],
      attr[273],
      attr[265],
      attr[251],
      attr[248],
      attr[239],
      attr[236],
      attr[219],
      attr[196],
      attr[179],
      attr[173],
      attr[166],
      attr[138],
      attr[119],
      attr[116],
      attr[89]
    });
    attr[ 27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of the int 1. attrs 138 and 119
    // observe it.
    attr[ 28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[ 28].setObserver(new AttrRef[] {
      attr[138],
      attr[119]
    });
    attr[ 29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {
        new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[ 30].setExpr(1);
    attr[ 31].setExpr(0);
    attr[ 32].setExpr(0);
    attr[ 33].setExpr(0);
    // EnglishLanguage reads an indexed reference built from (0, 55, 7, 1) rather than a plain
    // local attribute. attrs 206, 200 and 180 observe it.
    attr[ 34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55,  7, ValueInt.valueInt1)));
    attr[ 34].setObserver(new AttrRef[] {
      attr[206],
      attr[200],
      attr[180]
    });
    attr[ 35].setExpr(0);
    // IsFirstFinancialYear likewise reads an indexed reference, built from (2, 340, 7, 1). Its
    // only observer is attr 332.
    attr[ 36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340,  7, ValueInt.valueInt1)));
    attr[ 36].setObserver(attr[332]);
    attr[ 37].setExpr(0);
    // TabCaption is a one-element list holding the shared cached expression s1944.
    attr[ 38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// The body is empty, so the call in buildRef adds no shared expressions for this form.
  /// </summary>
  private
  void initSharedExpr() {}
}
