/*
 * Builds one form section with a fixed layout of attributes, then wires default expressions,
 * restrictions and change observers among them. The constructor allocates 247-slot node and attr
 * tables, registers the instance at its node number and creates 38 sub-nodes: four inherited
 * header sections, 33 attributes and one page. buildRef must run after construction. It works on
 * the root form's node and attr tables rather than this instance's own, resolves the base and each
 * sub-node, and then assigns expressions to attr slots 6 through 38. Because buildRef indexes
 * formRoot.attr directly, every slot it touches must already be filled when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK27 : Form {

  /// <summary>
  /// Passes node number 1, so slot 1 of the new node table holds this instance.
  /// </summary>
  public Form__BNODK27() : this(null, null, (String[])null, 1) {} // For CreateInstance

  /// <summary>
  /// Only writes a log line: no tables, sub-nodes or names are set up here.
  /// </summary>
  public Form__BNODK27(int dummy) {
    Console.WriteLine("Loading Form__BNODK27");
  }

  /// <summary>
  /// The name assignment runs after the chained constructor, so it replaces the three-element name
  /// array set there with a one-element array holding the given name.
  /// </summary>
  public Form__BNODK27(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  /// <summary>
  /// The names argument is handed to the base, but the body later overwrites this.name with a fixed
  /// array.
  /// </summary>
  public Form__BNODK27(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Size 247 covers every index used later; the highest, attr[246], appears in the observer list
    // built in buildRef.
    node = new Section[247];
    attr = new Attr[247];
    // Registering itself first lets sub-nodes built below find this form at its own slot.
    node[nodeNo] = this;
    initHeaderAttr();

    this.name = new String[] {"BNODK27", "", "" };

    // Together with maxInstances this allows from zero up to int.MaxValue instances.
    minInstances.setExpr(ValueInt.New(0));
    
    maxInstances.setExpr(ValueInt.New(2147483647));

    // The 38 slots are four header sections (0 to 3), 33 attributes (4 to 36) and the page (37).
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number is its sub-node index plus 2, so ChildList at subNode[11] is number
    // 13 and the page at subNode[37] gets 39. Some calls pass a trailing 0 or 1 and others omit
    // it.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8,  Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9,  Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10,  Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11,  Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12,  Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13,  Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14,  Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15,  Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16,  Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17,  Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18,  Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19,  Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20,  Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21,  Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22,  Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23,  Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24,  Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25,  Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26,  Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27,  Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28,  Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29,  Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30,  Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31,  Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32,  Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33,  Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34,  Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35,  Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36,  Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37,  Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38,  Cache.c1.t110);
    subNode[37] = new Page__BNODK27__sid1(this, this, "sid1", 39);

    // These casts depend on the sub-node positions above, so reordering subNode means updating
    // these indexes as well.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

   /// <summary>
   /// The locals shadow this instance's fields, so everything below reads and writes the root
   /// form's shared tables.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // A repeated call skips the base step but still reruns sub-node resolution and reassigns
      // every expression below.
      if (!buildRef_hasBeenCalled) {
          base.buildRef();
      }
      initSharedExpr();
      for (int n = 0; n < subNode.Length; n++) {
          subNode[n].buildRef();
      }

    // attr[6] defaults to 0, and its observer list names almost every attribute from 246 down to
    // 7, so a change to it reaches nearly the whole form.
    attr[6].setExpr(0);

    attr[6].setObserver(new AttrRef[] { attr[246], attr[244], attr[242], attr[241], attr[240], attr[238], attr[237],
    attr[235], attr[234], attr[232], attr[230], attr[228], attr[226], attr[225], attr[223], attr[222], attr[220],
    attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201],
    attr[200], attr[199], attr[197], attr[194], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187],
    attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176],
    attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[162],
    attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[152], attr[150], attr[149],
    attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[140], attr[139], attr[138],
    attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125],
    attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114],
    attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101],
    attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86],
    attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74],
    attr[73], attr[72], attr[71], attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60],
    attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46],
    attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34],
    attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23],
    attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12],
    attr[11], attr[10], attr[9], attr[8], attr[7]});

    // This list is a subset of attr[6]'s list; for example it leaves out attr[246], attr[201] and
    // attr[45].
    attr[7].setExpr(0);

    attr[7].setObserver(new AttrRef[] { attr[244], attr[242], attr[241], attr[240], attr[238], attr[237], attr[235],
    attr[234], attr[232], attr[230], attr[228], attr[226], attr[225], attr[223], attr[222], attr[220], attr[218],
    attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[197], attr[194],
    attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[182],
    attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[173], attr[171], attr[170], attr[169],
    attr[168], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158],
    attr[157], attr[156], attr[155], attr[152], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145],
    attr[144], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134],
    attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120],
    attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[107],
    attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96],
    attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82],
    attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68],
    attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[57], attr[56], attr[55],
    attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38],
    attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});

    attr[8].setExpr(0);

    attr[9].setExpr(0);

    attr[10].setExpr(0);

    attr[11].setExpr(0);

    attr[12].setExpr(0);

    // Starts as an empty list rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    
    attr[14].setExpr(ValueNothing.valueNothing);
    
    attr[15].setExpr(1);
    
    attr[16].setExpr(1);
    
    attr[17].setExpr(ValueNothing.valueNothing);

    // When IsEvalOn(1) holds, the actions store the length of attr[17] in attr[199] and fill
    // column attr[204] with the row captions derived from attr[17].
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[199], new ExprLength(new VariableAttr(attr[17])), false),new ActionAssignColumn(attr[204], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    
    // attr[29] computes its value from attr[17] (see its expression below), so it is registered
    // here to hear of changes.
    attr[17].setObserver(attr[29]);

    attr[18].setExpr(ValueNothing.valueNothing);

    attr[19].setExpr(0);

    attr[20].setExpr(0);

    attr[21].setExpr(ValueNothing.valueNothing);
    
    // Changes to attr[21] are passed on to attr[218].
    attr[21].setObserver(attr[218]);

    attr[22].setExpr(0);

    // Defaults to the current value of attr[237].
    attr[23].setExpr(new VariableAttr(attr[237]));

    // When evaluation is on and attr[23] is locked, its value is first copied into attr[237] and
    // then attr[23] is reset to 0. The order matters: reversed, attr[237] would receive 0.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[237], new VariableAttr(attr[23]), false),new ActionAssign(attr[23], ValueInt.New(0), true)}));
    
    attr[24].setExpr(0);
    
    attr[25].setExpr(0);

    attr[26].setExpr(0);

    attr[27].setExpr(0);

    // Default is the integer negation of 1, that is -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

    // Result is the boolean returned by GetAccountRowManagerIsIncomeStatement, applied to the
    // current value of attr[17].
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));

    attr[30].setExpr(1);

    attr[31].setExpr(0);

    attr[32].setExpr(0);

    attr[33].setExpr(0);

    // Reads an indexed attribute reference instead of a literal. Its change notice goes to
    // attr[237], which in turn supplies attr[23]'s default.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    
    attr[34].setObserver(attr[237]);

    attr[35].setExpr(0);

    // Same indexed-reference pattern as attr[34], with its changes passed to attr[244].
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    
    attr[36].setObserver(attr[244]);
    
    attr[37].setExpr(0);
    
    // Defaults to a one-element list holding a cached shared value.
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));

    }
    /// <summary>
    /// Has an empty body; buildRef calls it after the base step and before the sub-nodes resolve
    /// their references.
    /// </summary>
    private void initSharedExpr() {
    }
  } // class Form__BNODK27
