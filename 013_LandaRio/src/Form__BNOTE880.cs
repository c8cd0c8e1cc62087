/*
 * Defines a form section called BNOTE880 and wires its attributes into the root form's tables. The
 * four-argument constructor allocates 141-slot node and attr tables and places this form at
 * node[nodeNo]. It then creates 38 child sections: the four inherited constraint sections, 33
 * attributes numbered 6 to 38, and one page numbered 39. buildRef must run after construction. It
 * works on the root form's tables: it calls buildRef on every child first, then gives attributes 6
 * to 38 their initial expressions, restrictions and observer lists.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE880 : Form
{
    /// <summary>
    /// Chains with null root, parent and names and node number 1, so the new form ends up at
    /// node[1] of its own table.
    /// </summary>
    public Form__BNOTE880() : this(null, null, (string[])null, 1)
    {}
    /// <summary>
    /// Only writes a console message and sets up none of the tables, names or children that the
    /// four-argument constructor builds.
    /// </summary>
    public Form__BNOTE880(int dummy)
    {
      System.Console.WriteLine("Loading Form__BNOTE880");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to the three-element array. This body then
    /// replaces it with a one-element array holding the given name, so a caller's name always wins.
    /// </summary>
    public Form__BNOTE880(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Form__BNOTE880(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // 141 slots cover indices 0 to 140; 140 is the highest index buildRef reads.
      node = new Section[141];
      attr = new Attr[141];
      // nodeNo must lie in 0 to 140, or this throws IndexOutOfRangeException.
      node[nodeNo] = this;
      initHeaderAttr();
      name = new string[]{"BNOTE880", "", ""};
      // Instance count may range from 0 to int.MaxValue.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // Slots 0 to 3 hold the inherited constraint sections, 4 to 36 the attributes and 37 the
      // page. Each attribute's number is its slot plus 2, so slot 4 gets 6 and slot 36 gets 38.
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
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
      subNode[37] = new Page__BNOTE880__sid1(this, this, "sid1", 39);
      // The casts hold because slots 4 to 8 and 11 were filled with Attr instances just above.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
    }
    public override void buildRef()
    {
      // These locals shadow the fields of the same names, so every attr[i] below refers to the
      // root form's table, not this section's own arrays.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
  
      initSubNodeHash();
  
      // Runs the base pass only while the flag is false, so repeat calls skip it.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      initSharedExpr();
  
      // Children are built before any expression below is set.
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
  
      attr[6].setExpr(0);
      Attr _FormDep = attr[6];
      // Hands setObserver a list of attribute references for attr[6], in descending index order
      // from 140 down to 7.
      _FormDep.setObserver(new AttrRef[]
      {
        attr[140],
        attr[138],
        attr[136],
        attr[135],
        attr[134],
        attr[132],
        attr[131],
        attr[129],
        attr[128],
        attr[126],
        attr[124],
        attr[122],
        attr[120],
        attr[119],
        attr[117],
        attr[115],
        attr[114],
        attr[112],
        attr[110],
        attr[108],
        attr[106],
        attr[104],
        attr[102],
        attr[100],
        attr[98],
        attr[96],
        attr[95],
        attr[93],
        attr[92],
        attr[90],
        attr[88],
        attr[86],
        attr[84],
        attr[82],
        attr[81],
        attr[80],
        attr[79],
        attr[76],
        attr[75],
        attr[74],
        attr[73],
        attr[72],
        attr[71],
        attr[69],
        attr[67],
        attr[66],
        attr[64],
        attr[63],
        attr[61],
        attr[60],
        attr[58],
        attr[57],
        attr[55],
        attr[54],
        attr[53],
        attr[52],
        attr[50],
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
      attr[7].setExpr(0);
      Attr _FormDepNotUnusedConstants = attr[7];
      // This list is a subset of the one given to attr[6], also in descending order; for example
      // attr[122] and attr[79] appear only in the first.
      _FormDepNotUnusedConstants.setObserver(new AttrRef[]
      {
        attr[140],
        attr[138],
        attr[136],
        attr[135],
        attr[134],
        attr[132],
        attr[131],
        attr[129],
        attr[128],
        attr[126],
        attr[124],
        attr[120],
        attr[119],
        attr[117],
        attr[115],
        attr[114],
        attr[112],
        attr[110],
        attr[108],
        attr[106],
        attr[104],
        attr[102],
        attr[100],
        attr[98],
        attr[96],
        attr[95],
        attr[93],
        attr[92],
        attr[90],
        attr[88],
        attr[86],
        attr[84],
        attr[82],
        attr[76],
        attr[75],
        attr[74],
        attr[73],
        attr[72],
        attr[71],
        attr[69],
        attr[66],
        attr[63],
        attr[60],
        attr[57],
        attr[55],
        attr[50],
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
        attr[13]
      });
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // attr[13] starts as an empty list rather than nothing.
      attr[13].setExpr((Expr)new ExprList(new Expr[0]));
      attr[14].setExpr((Expr)ValueNothing.valueNothing);
      // The defaults of 1 here match the trailing 1 passed when attributes 15 and 16 were
      // constructed.
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr((Expr)ValueNothing.valueNothing);
      Attr NoteUsed = attr[17];
      // When IsEvalOn(1) holds, two actions run. attr[79] gets the length of attr[17], so three
      // entries give 3. attr[84] gets a column computed by GetAccountRowManagerRowCaptions from
      // attr[17].
      NoteUsed.setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[79], (Expr)new ExprLength((Expr)new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[84], (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
      // attr[29] is derived from attr[17] further down, so it is listed as observer of attr[17].
      attr[17].setObserver(attr[29]);
      attr[18].setExpr((Expr)ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr((Expr)ValueNothing.valueNothing);
      Attr NoteCaption = attr[21];
      // Besides attr[124], the list holds four selection references that share the same first,
      // third and fourth arguments and differ only in the second.
      NoteCaption.setObserver(new AttrRef[]
      {
        new AttrRefWithSelection(429, 280, 2, 7),
        new AttrRefWithSelection(429, 246, 2, 7),
        new AttrRefWithSelection(429, 178, 2, 7),
        new AttrRefWithSelection(429, 212, 2, 7),
        attr[124]
      });
      attr[22].setExpr(0);
      // attr[23] defaults to the current value of attr[128].
      attr[23].setExpr((Expr)new VariableAttr(attr[128]));
      Attr NoteUseImportedDGD = attr[23];
      // When IsEvalOn(1) holds and attr[23] is locked, attr[23] is first copied into attr[128] and
      // then reset to 0. Swapping the two actions would store 0 in attr[128].
      NoteUseImportedDGD.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[128], (Expr)new VariableAttr(attr[23]), false), new ActionAssign(attr[23], (Expr)ValueInt.New(0), true) }));
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // Unary minus of the integer 1 makes -1 the default.
      attr[28].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
      // Recomputed by an external function from attr[17], which is why attr[17] lists attr[29] as
      // observer.
      attr[29].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // Reads the element chosen by index expression 1 through an indexed reference.
      attr[34].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
      Attr EnglishLanguage = attr[34];
      EnglishLanguage.setObserver(new AttrRef[]
      {
        attr[95],
        attr[128]
      });
      attr[35].setExpr(0);
      attr[36].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));
      // attr[36] takes its value from an indexed reference the same way, and attr[140] is listed
      // as its observer.
      attr[36].setObserver(attr[140]);
      attr[37].setExpr(0);
      Attr TabCaption = attr[38];
      // attr[38] starts as a one-element list holding a cached constant.
      TabCaption.setExpr((Expr)new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    private void initSharedExpr()
    {
    }
}
