/// <summary>
/// Defines form BPR625 as a tree of sections. The main constructor allocates 174-slot node and attr
/// tables and names the form. It allows zero to int.MaxValue instances and fills subNode with the
/// four inherited header sections, 33 typed attributes numbered 6 to 38, and one page numbered 39.
/// buildRef then wires the form in a fixed order: it prepares the sub-node hash, runs the base pass
/// when the flag allows, and calls buildRef on every sub-node. Only after that does it give attr
/// entries 6 to 38 starting expressions, observer lists and, for 17 and 23, restrictions with
/// actions. The tables it indexes are taken from formRoot.
/// </summary>
public class Form__BPR625 : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Parameterless form: it chains to the main constructor with null root, null parent and null
  /// names, and registers itself at node slot 1.
  /// </summary>
  public Form__BPR625() : 
    this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1)
  {
  }

  /// <summary>
  /// Only prints a loading message; none of the table, name or sub-node setup of the main
  /// constructor runs, and the int argument is ignored.
  /// </summary>
  public Form__BPR625(int dummy) => System.Console.WriteLine("Loading Form__BPR625");

  /// <summary>
  /// Single-name variant: it runs the full main constructor first, then replaces the name it set.
  /// </summary>
  public Form__BPR625(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // Overwrites the three-entry name {"BPR625", "", ""} set by the chained constructor with a
    // one-entry array holding the given name, so a caller's name wins.
    this.name = new string[1] { name };
  }

  public Form__BPR625(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 174 slots, so indexes 0 to 173 are valid; buildRef reaches up to attr[173],
    // and a nodeNo outside 0 to 173 makes the next line throw IndexOutOfRangeException.
    this.node = new LandaRio.Delf.Base.Section[174];
    this.attr = new LandaRio.Delf.Base.Attr[174];
    // Registers this form in its own node table at the slot given by nodeNo, 1 when built through
    // the parameterless constructor.
    this.node[nodeNo] = (LandaRio.Delf.Base.Section) this;
    this.initHeaderAttr();
    this.name = new string[3]{ "BPR625", "", "" };
    // The instance range is set on the inherited minInstances and maxInstances sections before
    // they are placed in subNode below, so the stored sections already carry 0 and int.MaxValue.
    this.minInstances.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0));
    this.maxInstances.setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // 38 slots: four inherited sections, 33 attributes and one page; an attribute's number is its
    // slot plus 2, so slot 9 holds "Bilageklarmarkering" with number 11, and the page in slot 37
    // gets 39.
    this.subNode = new LandaRio.Delf.Base.Section[38];
    // Slots 0 to 3 hold the inherited requires, excludes, minInstances and maxInstances sections,
    // so the loop in buildRef also calls buildRef on them.
    this.subNode[0] = (LandaRio.Delf.Base.Section) this.requires;
    this.subNode[1] = (LandaRio.Delf.Base.Section) this.excludes;
    this.subNode[2] = (LandaRio.Delf.Base.Section) this.minInstances;
    this.subNode[3] = (LandaRio.Delf.Base.Section) this.maxInstances;
    // Attributes built with a trailing integer receive setExpr with that same integer in buildRef;
    // for example ConvertYear is built with 1 and attr[15] gets setExpr(1), while those built
    // without it receive an expression object instead.
    this.subNode[4] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[5] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[6] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    this.subNode[7] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    this.subNode[8] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    this.subNode[9] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[10] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[11] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ChildList", 13, Cache.c1.t110);
    this.subNode[12] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[13] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[14] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[15] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "AccountRowManagerRows", 17, Cache.c1.t110);
    this.subNode[16] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "DGDInstanceId", 18, Cache.c4.t1943);
    this.subNode[17] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[18] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[19] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
    this.subNode[20] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[21] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
    this.subNode[22] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[23] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[24] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[25] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[26] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[27] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[28] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[29] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[30] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[31] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[32] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[33] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[34] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[35] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[36] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "TabCaption", 38, Cache.c1.t110);
    this.subNode[37] = (LandaRio.Delf.Base.Section) new Page__BPR625__sid1((LandaRio.Delf.Base.Form) this, (LandaRio.Delf.Base.Section) this, "sid1", 39);
    // These typed fields are read back from subNode by slot, so they must stay in step with the
    // assignments above; moving an attribute to another slot without updating them binds the field
    // to a different section or throws InvalidCastException if that slot holds the page.
    this.__FormDep = (LandaRio.Delf.Base.Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) this.subNode[5];
    this._Enclosure = (LandaRio.Delf.Base.Attr) this.subNode[6];
    this._MultNo = (LandaRio.Delf.Base.Attr) this.subNode[7];
    this._RootNo = (LandaRio.Delf.Base.Attr) this.subNode[8];
    this._ChildList = (LandaRio.Delf.Base.Attr) this.subNode[11];
  }

  /// <summary>
  /// Called after construction to link expressions; everything except base.buildRef runs again on
  /// each call, so expressions, observers and restrictions are reassigned every time.
  /// </summary>
  public override void buildRef()
  {
    // Uses the root form's tables, not this instance's own, so the numbers below are resolved in
    // formRoot's attr table.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is true.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    this.initSharedExpr();
    // Every sub-node, including the page and the four header sections, builds its references
    // before any attribute below gets an expression.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // attr[6] starts at 0 and gets 115 observers, from attr[173] down to attr[7] in descending
    // order.
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[115]
    {
      attr[173],
      attr[172],
      attr[170],
      attr[168],
      attr[166],
      attr[164],
      attr[162],
      attr[161],
      attr[160],
      attr[158],
      attr[156],
      attr[155],
      attr[153],
      attr[152],
      attr[150],
      attr[149],
      attr[147],
      attr[146],
      attr[144],
      attr[143],
      attr[141],
      attr[140],
      attr[138],
      attr[136],
      attr[135],
      attr[133],
      attr[132],
      attr[130],
      attr[129],
      attr[127],
      attr[126],
      attr[124],
      attr[122],
      attr[120],
      attr[118],
      attr[116],
      attr[115],
      attr[113],
      attr[112],
      attr[110],
      attr[108],
      attr[106],
      attr[104],
      attr[102],
      attr[100],
      attr[98],
      attr[97],
      attr[95],
      attr[93],
      attr[91],
      attr[89],
      attr[87],
      attr[85],
      attr[83],
      attr[82],
      attr[81],
      attr[80],
      attr[78],
      attr[76],
      attr[74],
      attr[72],
      attr[70],
      attr[68],
      attr[66],
      attr[65],
      attr[64],
      attr[63],
      attr[61],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[52],
      attr[51],
      attr[50],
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
    // attr[7] starts at 0 and gets a shorter list of 79 observers, also in descending order,
    // ending at attr[13].
    attr[7].setExpr(0);
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[79]
    {
      attr[173],
      attr[172],
      attr[170],
      attr[168],
      attr[166],
      attr[164],
      attr[162],
      attr[161],
      attr[160],
      attr[158],
      attr[156],
      attr[155],
      attr[153],
      attr[152],
      attr[150],
      attr[149],
      attr[147],
      attr[146],
      attr[144],
      attr[143],
      attr[141],
      attr[140],
      attr[138],
      attr[136],
      attr[135],
      attr[133],
      attr[132],
      attr[130],
      attr[129],
      attr[127],
      attr[126],
      attr[124],
      attr[122],
      attr[120],
      attr[118],
      attr[116],
      attr[115],
      attr[113],
      attr[112],
      attr[110],
      attr[100],
      attr[98],
      attr[97],
      attr[95],
      attr[93],
      attr[91],
      attr[89],
      attr[87],
      attr[85],
      attr[83],
      attr[78],
      attr[76],
      attr[74],
      attr[72],
      attr[70],
      attr[68],
      attr[66],
      attr[61],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[47],
      attr[46],
      attr[44],
      attr[43],
      attr[42],
      attr[38],
      attr[36],
      attr[34],
      attr[31],
      attr[29],
      attr[28],
      attr[23],
      attr[21],
      attr[18],
      attr[17],
      attr[14],
      attr[13]
    });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // attr[13], the number given to ChildList, starts as an empty expression list rather than
    // nothing.
    attr[13].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[14].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Restriction on attr[17]: when IsEvalOn(1) holds, attr[50] is assigned ExprLength of
    // attr[17], and a column of attr[55] is assigned GetAccountRowManagerRowCaptions applied to
    // attr[17].
    attr[17].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)
    }, (LandaRio.Delf.Base.ExprParamInfo) Cache.c1.ta14), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[50], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[17])), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef) attr[55], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[1]
      {
        (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[17])
      }, (LandaRio.Delf.Base.ExprParamInfo) Cache.c3.ta1038), false)
    }));
    // attr[29]'s expression below reads attr[17], and attr[29] is the one observer registered
    // here.
    attr[17].setObserver((LandaRio.Delf.Base.AttrRef) attr[29]);
    attr[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[21] starts as nothing and has attr[138] as its only observer.
    attr[21].setObserver((LandaRio.Delf.Base.AttrRef) attr[138]);
    attr[22].setExpr(0);
    // attr[23] takes its value from attr[152], while attr[152] is also listed as the observer of
    // attr[34] below.
    attr[23].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[152]));
    // Restriction on attr[23]: when IsEvalOn(1) holds and attr[23] is locked, attr[23] is first
    // copied into attr[152] and then reset to 0; the copy must run before the reset or attr[152]
    // would receive 0.
    attr[23].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)
    }, (LandaRio.Delf.Base.ExprParamInfo) Cache.c1.ta14), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[23]))), new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[152], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[23]), false),
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[23], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)
    }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Builds -1 as unary minus applied to the shared integer 1 rather than as a literal.
    attr[28].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
    // Computed from attr[17] through GetAccountRowManagerIsIncomeStatement; the observer set on
    // attr[17] above links the two.
    attr[29].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[17])
    }, (LandaRio.Delf.Base.ExprParamInfo) Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    // attr[31] starts at 0 and has attr[47] and attr[46] as observers.
    attr[31].setObserver(new LandaRio.Delf.Base.AttrRef[2]
    {
      attr[47],
      attr[46]
    });
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // attr[34] reads an indexed reference built from 0, 55 and 7, with index expression 1, and
    // lists attr[152] as its observer.
    attr[34].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[34].setObserver((LandaRio.Delf.Base.AttrRef) attr[152]);
    attr[35].setExpr(0);
    // attr[36] reads a similar indexed reference built from 2, 340 and 7, with index expression 1;
    // no observer is set for it.
    attr[36].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // attr[38], the number given to TabCaption, starts as a one-element list holding a cached
    // constant.
    attr[38].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]
    {
      (LandaRio.Delf.Base.Expr) Cache.c4.s1944
    }));
  }

  /// <summary>
  /// Has no body, so the call in buildRef adds no shared expressions for this form.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
