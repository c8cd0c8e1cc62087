/*
 * Defines one form as a tree of sections and typed attributes, then wires their formulas in a
 * second pass. The full constructor allocates the form-wide node and attribute tables. It also
 * creates the header attributes and the single page as children, and caches six of them in fields
 * by their position in subNode. Later, buildRef works on the root form's tables: it lets the base
 * class and every child resolve first, then gives each header slot a starting expression, observer
 * list or restriction by index. The slot numbers passed to the Attr constructors run 6 to 27, the
 * same range buildRef addresses in attr.
 */
using System;

  public class Form__B2199 : LandaRio.Delf.Base.Form
  {

    /// <summary>
    /// Chains to the full constructor with no root, no parent and no names, placing the form at
    /// node slot 1. The name ends up as the fixed B2199 triple set by that constructor.
    /// </summary>
    public Form__B2199() : this(null, null, (string[]) null, 1)
    {
    }

    /// <summary>
    /// Only writes a loading message. It does not allocate the node or attribute tables, configure
    /// the header members or create any children.
    /// </summary>
    public Form__B2199(int dummy)
    {
      Console.WriteLine("Loading Form__B2199");
    }

    /// <summary>
    /// Wraps a single name. The chained constructor first sets the B2199 triple and this body then
    /// replaces it, so passing "X" leaves the name array as just {"X"}.
    /// </summary>
    public Form__B2199(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
    {
      string[] l1 = new string[]{name};
      this.name = l1;
    }

    /// <summary>
    /// Builds the whole form. nodeNo indexes the 216-slot node table the form registers itself in,
    /// so it must lie in 0..215.
    /// </summary>
    public Form__B2199(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // Both tables get 216 slots because buildRef reaches attr indices up to 215 through
      // formRoot.
      node = new LandaRio.Delf.Base.Section[216];
      attr = new LandaRio.Delf.Base.Attr[216];
      node[nodeNo] = this;
      // initHeaderAttr runs before requires, excludes, minInstances and maxInstances are
      // configured and stored in subNode below.
      initHeaderAttr();
      string[] l1 = new string[]{"B2199", "", ""};
      name = l1;
      // requires gets a one-row, one-column value list holding a single cached value; excludes is
      // not given an expression here.
      LandaRio.Delf.Base.Value[][] l2 = new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s34}};
      requires.setExpr(LandaRio.Delf.Base.ValueList.New(l2));
      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
      // Instance count is bounded from 0 to int.MaxValue (2147483647), so in practice only the
      // lower bound of zero restricts it.
      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
      // 27 children: the four header members at 0 to 3, 22 attributes at 4 to 25, and the page at
      // 26.
      subNode = new LandaRio.Delf.Base.Section[27];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each Attr gets this form as both root and parent, a name, a slot number that rises by one
      // per entry, and a type. Some also take a trailing value such as 0 or 5.
      subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
      subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);
      subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);
      subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
      subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
      subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
      subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);
      subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);
      subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);
      subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);
      subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 20, LandaRio.Delf.Base.Type.typeString);
      subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 21, LandaRio.Delf.Base.Type.typeEnclNo);
      subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 22, LandaRio.Delf.Base.Type.typeInt);
      subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "CapegoParentForms", 23, Cache.c1.t38);
      subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "CapegoSubForms", 24, Cache.c1.t38);
      subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "CreatedByDorbeNorImport", 25, LandaRio.Delf.Base.Type.typeBool, 0);
      subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 26, Cache.c1.t38);
      subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 27, Cache.c1.t38);
      // The page is the last child and takes the next number after the attributes, 28.
      subNode[26] = new Page__B2199__sid1(this, this, "sid1", 28);
      // These casts depend on the subNode positions above. Moving an entry without updating its
      // index here would bind the field to a different child.
      __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
      __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
      _MultNo = (LandaRio.Delf.Base.Attr) subNode[6];
      _RootNo = (LandaRio.Delf.Base.Attr) subNode[7];
      _Enclosure = (LandaRio.Delf.Base.Attr) subNode[19];
      _ChildList = (LandaRio.Delf.Base.Attr) subNode[24];
    }

    /// <summary>
    /// Resolves references after construction. The local attr and node shadow the form's own fields
    /// with the root form's tables, so every index below addresses the root's shared table.
    /// </summary>
    public override void buildRef()
    {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips the
      // base step but still rebuilds the children and reassigns every expression below.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      initSharedExpr();
      // Every child, including the page, resolves its references before this form sets its own
      // expressions.
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      // attr[6] starts at 0 and lists its observers in descending index order, from 215 down to 7.
      // attr[7] below gets a similar but shorter list.
      attr[6].setExpr(0);
      attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[204], attr[202], attr[201], attr[199], attr[197], attr[195], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[175], attr[174], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[147], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[99], attr[98], attr[96], attr[95], attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[51], attr[48], attr[46], attr[44], attr[41], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[215], attr[213], attr[211], attr[209], attr[207], attr[204], attr[202], attr[201], attr[199], attr[197], attr[195], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[175], attr[174], attr[173], attr[169], attr[167], attr[165], attr[163], attr[160], attr[158], attr[156], attr[154], attr[151], attr[149], attr[147], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[99], attr[98], attr[96], attr[95], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[51], attr[46], attr[41], attr[39], attr[36], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
      attr[8].setExpr(0);
      // attr[8] is observed through two selection references rather than plain attribute entries.
      attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(0, 6344, 2, 1), 
        new LandaRio.Delf.Base.AttrRefWithSelection(0, 2456, 2, 1)
      });
      attr[9].setExpr(0);
      attr[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[11].setExpr((LandaRio.Delf.Base.Expr) Cache.c1.s39);
      // The restriction pairs a condition, attr[11] not locked, with actions. It sets attr[11] and
      // attr[12] to 1, then sends evCreateForm through attr[11] when attr[8] is greater than 0,
      // and otherwise runs the cached action list.
      attr[11].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[11]))), new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[11], LandaRio.Delf.Base.ValueInt.New(1), true), 
        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[12], LandaRio.Delf.Base.ValueInt.New(1), true), 
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[8]), LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef) attr[11], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
      }));
      // Plain int 5, the same value passed as the last argument when the OriginalMinorVersion
      // attribute (slot 12) was created.
      attr[12].setExpr(5);
      // Slots 13 through 19 start with the shared nothing value rather than an empty string or
      // zero.
      attr[13].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[14].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[15].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[16].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[17].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[19].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[20] and attr[21] take their value from attributes further into the table (156 and
      // 147). attr[21] also notifies one selection reference.
      attr[20].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[156]));
      attr[21].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[147]));
      attr[21].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1));
      attr[22].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[23] and attr[27] start as one-element lists of cached values, while attr[24] starts
      // as an empty list.
      attr[23].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s337}));
      attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[25].setExpr(0);
      attr[26].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s452}));
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef, made between the base step and the children,
    /// does no work for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
  }
