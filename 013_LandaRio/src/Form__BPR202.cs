/*
 * Builds the BPR202 form as a tree of sections and typed attributes, then wires their default
 * expressions, observers and restrictions. The main constructor allocates the form's node and
 * attribute tables, registers itself, and fills subNode with header nodes, 34 attributes numbered
 * 6 to 39 and one page. buildRef must run after construction: it builds references for every
 * subnode first, then configures the shared formRoot.attr slots by index. The restrictions copy
 * values between slots and then reset the source, so the order of actions inside each one matters.
 */
using LandaRio.Delf.Base;

public class Form__BPR202 : Form {

    /// <summary>
    /// Chains with no root, no parent and no names, as node 1, so the name becomes the default
    /// BPR202 triple.
    /// </summary>
    public Form__BPR202() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs. It does not chain to the other constructors, so none of the tables or subnodes
    /// are allocated.
    /// </summary>
    public Form__BPR202(int dummy) {
      System.Console.WriteLine("Loading Form__BPR202");
    }
    public Form__BPR202(
      Form formRoot, Section parent, string name, 
      int nodeNo
    ) : 
      this (formRoot, parent, (string[])null, nodeNo)
    {
       // Runs after the chained constructor has already set name to the BPR202 triple, so the
       // caller's single name replaces it.
       string[] strT1 = { name };
       this.name = strT1;
    }
    public Form__BPR202(
      Form formRoot, Section parent, string[] names, 
      int nodeNo
    ) : 
      base(formRoot, parent, names, nodeNo)
    {
      // Both tables have 171 slots because buildRef reads attribute indexes up to 170.
      node = new Section[171];
      attr = new Attr[171];
      node[nodeNo] = this;
      // Runs before name is set, so any header attributes it creates still see the names passed to
      // base.
      initHeaderAttr();
      string[] strT2 = { "BPR202", "", "" };
      name = strT2;
      // An instance count from 0 to int.MaxValue means the form may be absent or repeated without
      // limit.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // 39 slots: four header nodes, 34 attributes and one page. Growing the list means changing
      // this size.
      subNode = new Section[39];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each attribute gets a running number from 6 to 39, the same range buildRef later
      // configures in formRoot.attr.
      subNode[4] = new Attr(
        this, this, "_FormDep", 6, Type.typeInt, 0
      );
      subNode[5] = new Attr(
        this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0
      );
      subNode[6] = new Attr(
        this, this, "Enclosure", 8, Type.typeEnclNo, 0
      );
      subNode[7] = new Attr(
        this, this, "MultNo", 9, Type.typeInstanceNo, 0
      );
      subNode[8] = new Attr(
        this, this, "RootNo", 10, Type.typeInstanceNo, 0
      );
      subNode[9] = new Attr(
        this, this, "Bilageklarmarkering", 11, Type.typeBool, 0
      );
      subNode[10] = new Attr(
        this, this, "ConnectionState", 12, Type.typeInt, 0
      );
      subNode[11] = new Attr(
        this, this, "ChildList", 13, Cache.c1.t110
      );
      subNode[12] = new Attr(
        this, this, "GfoSettings", 14, Type.typeInt
      );
      subNode[13] = new Attr(
        this, this, "ConvertYear", 15, Type.typeBool, 1
      );
      subNode[14] = new Attr(
        this, this, "ConvertPeriod", 16, Type.typeBool, 1
      );
      subNode[15] = new Attr(
        this, this, "AccountRowManagerRows", 17, Cache.c1.t110
      );
      subNode[16] = new Attr(
        this, this, "DGDInstanceId", 18, Cache.c4.t1943
      );
      subNode[17] = new Attr(
        this, this, "NoteUsed", 19, Type.typeBool, 0
      );
      subNode[18] = new Attr(
        this, this, "NoteUsedSet", 20, Type.typeBool, 0
      );
      subNode[19] = new Attr(
        this, this, "NoteNumber", 21, Type.typeAmount
      );
      subNode[20] = new Attr(
        this, this, "NoteFinished", 22, Type.typeBool, 0
      );
      subNode[21] = new Attr(
        this, this, "NoteCaption", 23, Type.typeString
      );
      subNode[22] = new Attr(
        this, this, "NoteIsConsolidated", 24, Type.typeBool, 0
      );
      subNode[23] = new Attr(
        this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0
      );
      subNode[24] = new Attr(
        this, this, "NoteIsParent", 26, Type.typeBool, 0
      );
      subNode[25] = new Attr(
        this, this, "NoteIsDuplicate", 27, Type.typeBool, 0
      );
      subNode[26] = new Attr(
        this, this, "NoteOtherInstance", 28, Type.typeInt
      );
      subNode[27] = new Attr(
        this, this, "IsIncomeStatement", 29, Type.typeBool
      );
      subNode[28] = new Attr(
        this, this, "ShowNoteInDGD", 30, Type.typeBool, 1
      );
      subNode[29] = new Attr(
        this, this, "NoteIsCreated", 31, Type.typeBool, 0
      );
      subNode[30] = new Attr(
        this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0
      );
      subNode[31] = new Attr(
        this, this, "PutNotConnectedLast", 33, Type.typeBool, 0
      );
      subNode[32] = new Attr(
        this, this, "EnglishLanguage", 34, Type.typeBool
      );
      subNode[33] = new Attr(
        this, this, "NoteKind", 35, Type.typeInt, 0
      );
      subNode[34] = new Attr(
        this, this, "IsFirstFinancialYear", 36, Type.typeBool
      );
      subNode[35] = new Attr(
        this, this, "NoteNumberLocked", 37, Type.typeBool, 0
      );
      subNode[36] = new Attr(
        this, this, "UpdateNoteName", 38, Type.typeBool
      );
      subNode[37] = new Attr(
        this, this, "TabCaption", 39, Cache.c1.t110
      );
      subNode[38] = new Page__BPR202__sid1(
        this, this, "sid1", 40
      );
      // These casts depend on the slot positions above. Reordering subNode would bind these fields
      // to the wrong attributes or throw on the cast.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      _ChildList = (Attr)subNode[11];
    }
    public override void buildRef() {
      // Works on the form root's shared tables, so the index-based settings below apply to the
      // whole form tree.
      Attr[] at = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base setup from running twice when buildRef is reached more than once.
      if(!buildRef_hasBeenCalled)
        base.buildRef();
      initSharedExpr();
      // Child references are built before any expressions are attached here.
      for(int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      at[6].setExpr(0);
      // Slot 6 lists almost every slot from 7 to 170 as observers, so a change to it reaches all
      // of them.
      at[6].setObserver(
        at[170], at[168], at[166], at[165], 
        at[164], at[162], at[161], at[159], 
        at[158], at[156], at[154], at[152], 
        at[150], at[149], at[147], at[145], 
        at[143], at[141], at[140], at[138], 
        at[136], at[134], at[133], at[131], 
        at[129], at[127], at[125], at[123], 
        at[121], at[119], at[117], at[115], 
        at[114], at[112], at[110], at[108], 
        at[106], at[105], at[103], at[101], 
        at[99], at[97], at[95], at[94], 
        at[93], at[92], at[89], at[88], 
        at[87], at[86], at[85], at[84], 
        at[82], at[80], at[79], at[77], 
        at[76], at[74], at[73], at[71], 
        at[70], at[69], at[68], at[66], 
        at[64], at[63], at[61], at[60], 
        at[58], at[57], at[56], at[55], 
        at[54], at[53], at[51], at[48], 
        at[47], at[46], at[45], at[44], 
        at[43], at[42], at[41], at[39], 
        at[38], at[37], at[36], at[35], 
        at[34], at[33], at[32], at[31], 
        at[30], at[29], at[28], at[27], 
        at[26], at[25], at[24], at[23], 
        at[22], at[21], at[20], at[19], 
        at[18], at[17], at[16], at[15], 
        at[14], at[13], at[12], at[11], 
        at[10], at[9], at[8], at[7]
      );
      at[7].setExpr(0);
      // A smaller observer set than slot 6, leaving out slots such as 92 to 94.
      at[7].setObserver(
        at[170], at[168], at[166], at[165], 
        at[164], at[162], at[161], at[159], 
        at[158], at[156], at[154], at[152], 
        at[150], at[149], at[147], at[145], 
        at[143], at[141], at[140], at[138], 
        at[136], at[134], at[133], at[131], 
        at[129], at[127], at[125], at[123], 
        at[121], at[119], at[117], at[115], 
        at[114], at[112], at[110], at[108], 
        at[106], at[105], at[103], at[101], 
        at[99], at[97], at[95], at[89], 
        at[88], at[87], at[86], at[85], 
        at[84], at[82], at[79], at[76], 
        at[73], at[71], at[66], at[64], 
        at[63], at[61], at[60], at[58], 
        at[57], at[56], at[55], at[54], 
        at[53], at[51], at[48], at[47], 
        at[45], at[44], at[43], at[39], 
        at[38], at[36], at[34], at[29], 
        at[28], at[23], at[21], at[18], 
        at[17], at[14], at[13]
      );
      at[8].setExpr(0);
      at[9].setExpr(0);
      at[10].setExpr(0);
      at[11].setExpr(0);
      at[12].setExpr(0);
      // Starts as an empty list rather than nothing.
      at[13].setExpr(new ExprList(new Expr[]{}));
      at[14].setExpr(ValueNothing.valueNothing);
      // Slots 15 and 16 default to 1, which matches the 1 passed for ConvertYear and ConvertPeriod
      // in the constructor.
      at[15].setExpr(1);
      at[16].setExpr(1);
      at[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, slot 92 gets the length of slot 17, and slot 97 gets a column of
      // captions computed from slot 17's rows.
      at[17].setRestriction(new Restriction(
        new ExprExtFun(
          "IsEvalOn", Type.typeBool, 
          new Expr[]{ValueInt.New(1)}, Cache.c1.ta14
        ), new Expr[]{
          new ActionAssign(at[92], new ExprLength(
            new VariableAttr(at[17])
          ), false), 
          new ActionAssignColumn(
            at[97], new ExprExtFun(
              "GetAccountRowManagerRowCaptions", Cache.c1.t110, 
              new Expr[]{new VariableAttr(at[17])}, 
              Cache.c3.ta1038
            ), false)
        }
      ));
      // Slot 29 is among the observers because its expression below reads slot 17.
      at[17].setObserver(at[63], at[55], at[29]);
      at[18].setExpr(ValueNothing.valueNothing);
      at[19].setExpr(0);
      at[20].setExpr(0);
      at[21].setExpr(ValueNothing.valueNothing);
      at[21].setObserver(at[143]);
      at[22].setExpr(0);
      at[23].setExpr(new VariableAttr(at[152]));
      // When evaluation is on and slot 23 is locked, its value is copied into slot 152, then slot
      // 23 is set to 0. With the steps swapped, slot 152 would receive 0.
      at[23].setRestriction(new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", Type.typeBool, 
            new Expr[]{ValueInt.New(1)}, Cache.c1.ta14
          ), new ExprIsLocked(
            new VariableAttr(at[23])
          )
        ), new Expr[]{
          new ActionAssign(at[152], 
            new VariableAttr(at[23]), false), 
          new ActionAssign(at[23], 
            ValueInt.New(0), true)
        }
      ));
      at[24].setExpr(0);
      at[25].setExpr(0);
      at[26].setExpr(0);
      at[27].setExpr(0);
      // Built as unary minus applied to 1, so the default is -1.
      at[28].setExpr(
        new ExprUminusInt(ValueInt.valueInt1)
      );
      // Derived from slot 17 by the external function, so it is recomputed from the same rows the
      // restriction on slot 17 uses.
      at[29].setExpr(new ExprExtFun(
        "GetAccountRowManagerIsIncomeStatement", 
        Type.typeBool, new Expr[]{
          new VariableAttr(at[17])
        }, Cache.c3.ta1038
      ));
      at[30].setExpr(1);
      at[31].setExpr(0);
      at[32].setExpr(0);
      at[33].setExpr(0);
      // Read through an indexed attribute reference rather than a local slot. Slots 158, 140, 133
      // and 114 observe it.
      at[34].setExpr(new VariableAttr(
        new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)
      ));
      at[34].setObserver(at[158], at[140], at[133], at[114]);
      at[35].setExpr(0);
      at[36].setExpr(new VariableAttr(
        new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)
      ));
      at[36].setObserver(at[170]);
      at[37].setExpr(0);
      // True while slot 152 is locked.
      at[38].setExpr(new ExprIsLocked(
        new VariableAttr(at[152])
      ));
      // When slot 38 is true and evaluation is on, slot 158 becomes slot 152, a constant string
      // and slot 149 joined in that order, and only then is slot 152 reset to 0.
      at[38].setRestriction(new Restriction(
        new ExprAndBool(
          new VariableAttr(at[38]), 
          new ExprExtFun(
            "IsEvalOn", Type.typeBool, 
            new Expr[]{ValueInt.New(1)}, Cache.c1.ta14
          )
        ), new Expr[]{
          new ActionAssign(at[158], 
            new ExprAddString(
              new ExprAddString(
                new VariableAttr(at[152]), Cache.c6.s2771
              ), new VariableAttr(at[149])
            ), false), 
          new ActionAssign(at[152], 
            ValueInt.New(0), true)
        }
      ));
      // A one-element list holding a cached constant.
      at[39].setExpr(new ExprList(
        new Expr[]{Cache.c4.s1944}
      ));
    }
    /// <summary>
    /// Has no body, so the call from buildRef sets up no shared expressions for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
