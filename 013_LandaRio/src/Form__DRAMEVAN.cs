/// <summary>
/// Declares a generated form section named DRAMEVAN: its constructors build a fixed tree of 38
/// child nodes (four base sections, 33 typed attributes numbered 6 to 38, and a page numbered 39)
/// and register the form in a 211-slot node table. buildRef must run after construction and after
/// the whole tree exists, because it uses the form root's shared node and attribute tables to give
/// each attribute from 6 to 38 its expression, and to wire observers and restrictions by number.
/// Attributes 6 and 7 are observed by most higher-numbered attributes. Attribute 17 feeds computed
/// values into 29, 139 and 144, and attribute 23 writes its value into 197.
/// </summary>
public class Form__DRAMEVAN : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent and no names, placing this
  /// form at node slot 1 with the default name set there.
  /// </summary>
  public Form__DRAMEVAN() : this(null, null, (System.String[])null, 1)
  {
  }
  /// <summary>
  /// Only writes a loading message; no tables, child nodes or names are set on this path, so it
  /// skips everything the other constructors build.
  /// </summary>
  public Form__DRAMEVAN(int dummy)
  {
    System.Console.WriteLine("Loading Form__DRAMEVAN");
  }
  /// <summary>
  /// The chained constructor first sets the default name triple, and then this body replaces it
  /// with a one-element array holding the given name, so the caller's name always wins.
  /// </summary>
  public Form__DRAMEVAN(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
  {
    this.name = new System.String[] {
      name
    };
  }
  public Form__DRAMEVAN(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 211 slots, so node and attribute numbers must lie in 0 to 210; a nodeNo of
    // 211 or more makes the next assignment throw an index error.
    node = new LandaRio.Delf.Base.Section[211];
    attr = new LandaRio.Delf.Base.Attr[211];
    node[nodeNo] = this;
    // Runs after the tables exist and before the name and instance limits are set; whatever it
    // sets up may be overwritten by the assignments that follow.
    initHeaderAttr();
    name = new System.String[] {
      "DRAMEVAN", "", ""
    };
    // Allows from zero up to int.MaxValue instances of this form, which in effect means no upper
    // limit.
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
    // Slots 0 to 3 hold the base-class sections, slots 4 to 36 hold attributes numbered 6 to 38 in
    // order (slot k has number k + 2), and slot 37 holds the page numbered 39.
    subNode = new LandaRio.Delf.Base.Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
    subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
    subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
    subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
    subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
    subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__DRAMEVAN__sid1(this, this, "sid1", 39);
    // Keeps typed handles to six of the attributes so other code can reach them without indexing
    // subNode; they must stay in step with the slot layout above.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
  }
  /// This method links attributes and sections to each other.
  public override void buildRef()
  {
    // These locals hide the instance fields and take the root form's tables, so every index below
    // uses the numbering of the whole form tree rather than this instance's own arrays.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guards the base linking step so it runs once even if buildRef is called again; the
    // other steps below run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including the page, links itself before the expressions and observers below
    // refer to attributes by number.
    for (System.Int32 i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // Registers a long list of dependent attributes, from 210 down to 7, on attribute 6; any index
    // in the list must already be filled in the root table, or the list holds nulls.
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[198], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[184], attr[182], attr[181], attr[179], attr[177], attr[176], attr[174], attr[173], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[162], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[151], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
    });
    attr[7].setExpr(0);
    // Attribute 7 gets a shorter observer list than attribute 6; entries such as 195, 148 and 45
    // appear only in the list for attribute 6.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[198], attr[197], attr[193], attr[191], attr[189], attr[187], attr[185], attr[184], attr[182], attr[181], attr[179], attr[177], attr[176], attr[174], attr[173], attr[171], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[162], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[151], attr[149], attr[144], attr[142], attr[137], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[89], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]
    });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // The child list starts as an empty expression list rather than as nothing.
    attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The two convert flags start as 1, matching the default of 1 given to them in the
    // constructor.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // When the evaluation check on 1 holds, two actions run: 139 gets the length of 17, and column
    // 144 gets the row captions for 17. For example, if 17 holds three rows, 139 becomes 3.
    attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[139], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[144], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[17])
      }, Cache.c3.ta1038), false)
    }));
    // Attribute 29 is recomputed from 17 (see below), so it is registered to follow changes to 17.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[21].setObserver(attr[187]);
    attr[22].setExpr(0);
    // By default the caption mirrors attribute 197.
    attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[197]));
    // When evaluation is on and the caption is locked, its value is copied into 197 and then the
    // caption is reset to 0; the order matters, because reversing the two actions would copy 0
    // into 197.
    attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)
    }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[197], new LandaRio.Delf.Base.VariableAttr(attr[23]), false), new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)
    }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Starts at -1, built as the negation of the constant 1.
    attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[17])
    }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // The value is read through an indexed attribute reference instead of a constant, and six
    // attributes, 197 among them, are registered to follow it.
    attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[209], attr[184], attr[181], attr[176], attr[173], attr[197]
    });
    attr[35].setExpr(0);
    // Like 34, this value comes from an indexed reference, and attribute 207 is registered as its
    // one observer.
    attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[36].setObserver(attr[207]);
    attr[37].setExpr(0);
    // The tab caption starts as a one-element list holding a cached entry.
    attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c4.s1944
    }));
  }
  /// <summary>
  /// The body is empty, so the call from buildRef runs no steps.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
