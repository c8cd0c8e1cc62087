/*
 * Defines a second form with the same two-pass pattern. The full constructor builds a 77-slot node
 * and attribute table, header attributes numbered 6 to 24 and one page numbered 25, and caches six
 * attributes by their subNode position. buildRef then switches to the root form's tables and lets
 * the base class and every child resolve first. After that it sets starting expressions, two
 * observer lists and one restriction by slot index. Here requires gets no expression, and
 * Enclosure comes before MultNo in the slot order.
 */
using System;

  public class Form__B2304 : LandaRio.Delf.Base.Form
  {

    /// <summary>
    /// Chains with no root, parent or names and node slot 1, so the name ends as the B2304 triple.
    /// </summary>
    public Form__B2304() : this(null, null, (string[]) null, 1)
    {
    }

    /// <summary>
    /// Prints a loading message only; no tables, header configuration or children are created.
    /// </summary>
    public Form__B2304(int dummy)
    {
      Console.WriteLine("Loading Form__B2304");
    }

    /// <summary>
    /// The single given name replaces the B2304 triple set by the chained constructor.
    /// </summary>
    public Form__B2304(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
    {
      string[] l1 = new string[]{name};
      this.name = l1;
    }

    /// <summary>
    /// nodeNo indexes the 77-slot node table, so it must be between 0 and 76.
    /// </summary>
    public Form__B2304(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // 77 slots cover attr indices up to 76, the highest one buildRef reaches.
      node = new LandaRio.Delf.Base.Section[77];
      attr = new LandaRio.Delf.Base.Attr[77];
      node[nodeNo] = this;
      initHeaderAttr();
      string[] l1 = new string[]{"B2304", "", ""};
      name = l1;
      // requires is not given an expression here; only the two instance bounds are set, from 0 up
      // to 2147483647.
      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
      // 24 children: header members at 0 to 3, 19 attributes at 4 to 22, and the page at 23.
      subNode = new LandaRio.Delf.Base.Section[24];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
      subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
      // Enclosure takes slot 8 here, ahead of MultNo and RootNo. That is why the cached fields
      // below read index 6 for it and indices 7 and 8 for those two.
      subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
      subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
      subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
      subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString);
      subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 5);
      subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString);
      subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString);
      subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString);
      subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 17, LandaRio.Delf.Base.Type.typeString);
      subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 18, LandaRio.Delf.Base.Type.typeString);
      subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 19, LandaRio.Delf.Base.Type.typeString);
      subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 20, LandaRio.Delf.Base.Type.typeString);
      subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 21, Cache.c1.t38);
      subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 22, LandaRio.Delf.Base.Type.typeInt);
      subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 23, LandaRio.Delf.Base.Type.typeString);
      subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 24, Cache.c1.t38);
      // The page gets number 25, the next after TabCaption's 24.
      subNode[23] = new Page__B2304__sid1(this, this, "sid1", 25);
      // Each cast index must track the position of its attribute in subNode above.
      __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
      __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
      _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
      _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
      _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
      _ChildList = (LandaRio.Delf.Base.Attr) subNode[19];
    }

    /// <summary>
    /// Runs in a fixed order: subnode hash, one-time base step, empty shared init, all children,
    /// then expressions addressed in the root form's tables.
    /// </summary>
    public override void buildRef()
    {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      initSharedExpr();
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      attr[6].setExpr(0);
      // attr[6] and attr[7] both start at 0 and list their observers in descending index order.
      // attr[7]'s list is a subset of attr[6]'s that ends at attr[11].
      attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      attr[7].setExpr(0);
      attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
      // attr[8] to attr[10] start at 0 and get no observers here.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[12].setExpr((LandaRio.Delf.Base.Expr) Cache.c1.s39);
      // Restriction on attr[12]: while it is not locked, set attr[12] and attr[13] to 1. Then send
      // evCreateForm through attr[12] if attr[9] is above 0, and otherwise run the cached action
      // list.
      attr[12].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[12]))), new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[12], LandaRio.Delf.Base.ValueInt.New(1), true), 
        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[13], LandaRio.Delf.Base.ValueInt.New(1), true), 
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[9]), LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef) attr[12], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
      }));
      // 5 matches the trailing argument given to the OriginalMinorVersion attribute, which holds
      // slot 13 in this form.
      attr[13].setExpr(5);
      attr[14].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[15].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[16].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[17].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[19].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[20].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      attr[22].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[23] reads its value from attr[34], and attr[24] starts as a one-element list of a
      // cached value.
      attr[23].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[34]));
      attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.s40}));
    }

    /// <summary>
    /// Empty, so the call in buildRef adds no shared expressions for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
  }
