/// <summary>
/// Builds the BFS21 form node of a LandaRio.Delf.Base form tree in two phases. The constructor
/// allocates 153-slot node and attribute tables and registers the form at its node number. It also
/// sets the header constraints and creates the header attributes plus one page child. buildRef runs
/// afterwards: it indexes and wires the children, then installs a PF4 event handler and the default
/// expressions, observers and a restriction for attributes 6 to 20. It reads formRoot's tables, so
/// every attr slot it names must already hold an Attr or the calls on it throw.
/// </summary>
public class Form__BFS21: LandaRio.Delf.Base.Form {
   /// <summary>
   /// Builds a form with no root, parent or names and node number 1, so the array constructor
   /// stores this form in node[1].
   /// </summary>
   public Form__BFS21(): this(null, null, (string[])null, 1) { }
   /// <summary>
   /// Only prints a loading message; none of the table, header or child setup below runs, so node,
   /// attr and subNode stay as the base constructor leaves them.
   /// </summary>
   public Form__BFS21(int dummy) {
      System.Console.WriteLine("Loading Form__BFS21");
   }
   /// <summary>
   /// The array constructor runs first and sets name to its fixed three-entry value; the assignment
   /// here then replaces that with a one-element array holding the given name.
   /// </summary>
   public Form__BFS21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
   }
   public Form__BFS21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // Both tables hold indices 0 to 152, which covers the highest attribute index, 152, that
      // buildRef uses.
      node  = new LandaRio.Delf.Base.Section[153];
      attr  = new LandaRio.Delf.Base.Attr   [153];
      // nodeNo must be between 0 and 152, otherwise this store throws IndexOutOfRangeException.
      node[nodeNo] = this;
      initHeaderAttr();
      // Replaces whatever names the base constructor stored from the names argument.
      name = new string[] { "BFS21", "", "" };
      requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[] { Cache.c1.s176 } }));
      // Limits of 0 and 1 allow the form to be absent or present once.
      minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
      maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
      // The order fixes every position read below: the four header sections fill positions 0 to 3,
      // attributes numbered 6 to 20 fill positions 4 to 18, and the page, numbered 21, is at
      // position 19.
      subNode = new LandaRio.Delf.Base.Section[] {
            requires,
            excludes,
            minInstances,
            maxInstances,
            new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0),
            new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0),
            new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0),
            new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
            new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0),
            new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t47),
            new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 12, LandaRio.Delf.Base.Type.typeString),
            new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 13, LandaRio.Delf.Base.Type.typeAmount, 4),
            new LandaRio.Delf.Base.Attr(this, this, "FormNote", 14, LandaRio.Delf.Base.Type.typeString),
            new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 15, LandaRio.Delf.Base.Type.typeString),
            new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 16, LandaRio.Delf.Base.Type.typeString),
            new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 17, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(this, this, "ChildList", 18, Cache.c1.t48),
            new LandaRio.Delf.Base.Attr(this, this, "Juridiker", 19, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 20, Cache.c1.t48),
            new Page__BFS21__sid1(this, this, "sid1", 21)
      };
      // These casts go by position, so an attribute sits at its own number minus 2; for example
      // ChildList, number 18, is at position 16. Inserting or reordering entries in subNode means
      // shifting these indices.
      __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
      __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
      _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
      _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
      _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
      _ChildList = (LandaRio.Delf.Base.Attr)subNode[16];
   }
   public override void buildRef() {
      // These locals shadow the fields of the same names, so every index below resolves in the
      // root's shared tables rather than in this form's own.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      // The subnode hash is rebuilt on every call, before any other wiring.
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false; later calls skip it but
      // still redo every step below.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      initSharedExpr();
      // Children, including the page, are wired before this form's handler and attribute
      // expressions are installed.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // PF4 handler: if all three referenced attributes are empty, it assigns a cached value to
      // attr[146] with flag false. Otherwise it assigns 0 with flag true to attr[146] and 21 other
      // attributes.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
         new LandaRio.Delf.Base.EventHandler("PF4", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(9, 8, 1))
                           ),
                           new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 19, 1))
                           )
                        ),
                        new LandaRio.Delf.Base.ExprEmpty(
                           new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(49, 20, 1))
                        )
                     ),
                     new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ActionAssign(attr[146], Cache.c14.s6857, false)
                     ),
                     new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[42], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[68], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[90], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[111], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[119], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[58], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[105], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[129], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[103], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[127], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[50], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[150], LandaRio.Delf.Base.ValueInt.New(0), true)
                     )
                  )
               })
      };
      // attr[6] defaults to 0; its observer list runs from attr[152] down to attr[7].
      attr[6].setExpr(0);
      attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[120], attr[119], attr[117], attr[116], attr[114], attr[112], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[90], attr[88], attr[86], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[65], attr[63], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[38], attr[37], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
         });
      attr[7].setExpr(0);
      // This list is a subset of attr[6]'s. It lacks, for example, 120, 63, 38, 27, 23, 22, 13, 10
      // and 8.
      attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[116], attr[114], attr[112], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[90], attr[88], attr[86], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[68], attr[66], attr[65], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[43], attr[42], attr[40], attr[37], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9]
         });
      // attr[8] gets a default of 0 but, unlike its neighbours, no observer.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      // attr[9] receives a single selection reference as its observer rather than an array of
      // attributes.
      attr[9].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 3427, 2, 1));
      attr[10].setExpr(0);
      // attr[11] starts as an empty list.
      attr[11].setExpr(new LandaRio.Delf.Base.ExprList());
      attr[12].setExpr(Cache.c1.s49);
      // The restriction pairs a not-locked test on attr[12] with two actions that assign 1 to
      // attr[12] and to attr[13].
      attr[12].setRestriction(new LandaRio.Delf.Base.Restriction(
               new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprIsLocked(
                     new LandaRio.Delf.Base.VariableAttr(attr[12])
                  )
               ),
               new LandaRio.Delf.Base.ActionAssign(attr[12], LandaRio.Delf.Base.ValueInt.New(1), true),
               new LandaRio.Delf.Base.ActionAssign(attr[13], LandaRio.Delf.Base.ValueInt.New(1), true)
            ));
      // The default 4 matches the last argument passed when attr[13] was created in the
      // constructor.
      attr[13].setExpr(4);
      // Attributes 14 to 17 start with ValueNothing rather than an empty string.
      attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[18], the ChildList attribute, starts as an empty list.
      attr[18].setExpr(new LandaRio.Delf.Base.ExprList());
      // attr[19] takes its value from another attribute, reached through an indexed reference with
      // index valueInt1; the seven attributes below are set as its observers.
      attr[19].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      attr[19].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[121], attr[112], attr[91], attr[86], attr[69], attr[66], attr[43] });
      // attr[20] starts as a one-element list holding a cached string.
      attr[20].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c14.s6859));
   }
   /// <summary>
   /// Has an empty body here; buildRef calls it after the base wiring and before the children are
   /// wired.
   /// </summary>
   private void initSharedExpr() {
   }
}
