/*
 * Defines the form "BBSA" as a node tree: a header of 26 attributes plus three page sections, with
 * all attributes linked by index into shared tables. The full constructor allocates the node and
 * attribute tables (276 slots each), registers the form at its node number and creates 33
 * sub-nodes in a fixed order. buildRef runs in a later pass. It resolves references against
 * formRoot's tables, recurses into every sub-node, and then gives each header attribute its
 * expression, observers and restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBSA : Form {
   /// <summary>
   /// Chains with no root, parent or names, so the form registers itself at node[1].
   /// </summary>
   public Form__BBSA()
      : this(null, null, (string[])null, 1) {
   }
   /// <summary>
   /// Skips the four-argument constructor, so no tables, name or sub-nodes are built here. It only
   /// logs a line.
   /// </summary>
   public Form__BBSA(int dummy) {
      Console.WriteLine("Loading Form__BBSA");
   }
   /// <summary>
   /// The chained constructor's body runs first and sets name to a three-element array. This body
   /// then overwrites it with a one-element array holding the given name.
   /// </summary>
   public Form__BBSA(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
      string[] constrParamName = { name };
      base.name = constrParamName;
   }

   public Form__BBSA(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      // Table size 276 covers every index buildRef uses; the highest is attr[275].
      node = new Section[276];
      attr = new Attr[276];
      node[nodeNo] = this;
      initHeaderAttr();
      // This runs after the base constructor, so the names argument passed to base is overwritten
      // here.
      string[] constrParamName = { "BBSA", "", "" };
      this.name = constrParamName;
      // A single-row list of four cached values becomes the requires expression.
      Value[][] AttrPageMatrixvalue = new Value[1][] { new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
      requires.setExpr(ValueList.New(AttrPageMatrixvalue));
      // With a minimum of 0 and a maximum of Int32.MaxValue, the form is optional and its instance
      // count is unbounded.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
      // Slots 0–3 hold the base sections and slots 4–29 the header attributes. Slots 30–32 hold
      // the pages.
      subNode = new Section[33];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // Each header attribute at slot i gets attribute number i+2. For example, _FormDep at slot 4
      // is number 6, which buildRef addresses as attr[6]. Reordering these lines breaks that
      // mapping.
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
      subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
      subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
      subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
      subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
      subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
      subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
      subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
      subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
      subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
      subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
      subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
      subNode[19] = new Attr(this, this, "PopupText", 21, Type.typeString);
      subNode[20] = new Attr(this, this, "ConvertYear", 22, Type.typeBool, 1);
      subNode[21] = new Attr(this, this, "EnclosureSerie", 23, Type.typeInt, 0);
      subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo);
      subNode[23] = new Attr(this, this, "JuridiskPerson", 25, Type.typeBool);
      subNode[24] = new Attr(this, this, "Artal", 26, Cache.c1.t8);
      subNode[25] = new Attr(this, this, "Skog", 27, Cache.c1.t0);
      subNode[26] = new Attr(this, this, "ConversionDone", 28, Type.typeBool, 0);
      subNode[27] = new Attr(this, this, "DubbelKonvertera", 29, Type.typeBool);
      subNode[28] = new Attr(this, this, "ChildList", 30, Cache.c1.t38);
      subNode[29] = new Attr(this, this, "TabCaption", 31, Cache.c1.t38);
      // The page node numbers 32, 167 and 225 lie above the header numbers 6–31 and below the
      // table end at 275.
      subNode[30] = new Page__BBSA__sid1(this, this, "sid1", 32);
      subNode[31] = new Page__BBSA__sid2(this, this, "sid2", 167);
      subNode[32] = new Page__BBSA__sid3(this, this, "sid3", 225);
      // These casts depend on the slot order above. Shifting a slot would bind the wrong
      // attribute, or fail for a page slot.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _MultNo = (Attr)subNode[6];
      _RootNo = (Attr)subNode[7];
      _Enclosure = (Attr)subNode[22];
      _ChildList = (Attr)subNode[28];
   }
   /// <summary>
   /// Resolves references for the whole subtree; buildRef must run only after every sub-node has
   /// been constructed.
   /// </summary>
   public override void buildRef() {
      // The locals shadow the fields with formRoot's tables, so every index below resolves in the
      // root form's numbering.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      this.initSubNodeHash();
      // base.buildRef runs only on the first call. The sub-node hash and the steps below are
      // rebuilt on every call.
      if (!this.buildRef_hasBeenCalled) {
         base.buildRef();
      }
      initSharedExpr();
      // Sub-nodes resolve before the header attributes below receive their expressions.
      for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
         subNode[nodeNo].buildRef();
      }
      // _FormDep starts at 0 and lists attributes from every page, from 275 down to 7, as its
      // observers.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[] {attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[190], attr[189], attr[188], attr[186], attr[184], attr[182], attr[181], attr[180], attr[179], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[166], attr[164], attr[162], attr[161], attr[159], attr[157], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[138], attr[136], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[123], attr[121], attr[120], attr[118], attr[117], attr[116], attr[114], attr[113], attr[111], attr[109], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[100], attr[98], attr[97], attr[95], attr[93], attr[91], attr[89], attr[86], attr[83], attr[82], attr[80], attr[79], attr[77], attr[76], attr[73], attr[71], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[58], attr[56], attr[54], attr[51], attr[49], attr[46], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
      attr[7].setExpr(0);
      // _FormDepNotUnusedConstants gets a shorter observer list than _FormDep; some entries, such
      // as 9, 12 and 22, are left out.
      attr[7].setObserver(new AttrRef[] {attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[229], attr[228], attr[224], attr[222], attr[220], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[186], attr[184], attr[182], attr[177], attr[176], attr[175], attr[174], attr[172], attr[171], attr[170], attr[166], attr[164], attr[161], attr[159], attr[157], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[138], attr[136], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[124], attr[123], attr[121], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[97], attr[95], attr[93], attr[91], attr[89], attr[86], attr[83], attr[82], attr[80], attr[79], attr[77], attr[76], attr[73], attr[71], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[58], attr[56], attr[54], attr[51], attr[49], attr[46], attr[43], attr[42], attr[41], attr[40], attr[39], attr[37], attr[36], attr[35], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8] });
      attr[8].setExpr(0);
      // MultNo starts at 0 and is observed by four selection references instead of plain
      // attributes.
      attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(214, 103, 2, 1), new AttrRefWithSelection(201, 108, 2, 1), new AttrRefWithSelection(0, 5656, 2, 1), new AttrRefWithSelection(0, 5680, 2, 1) });
      attr[9].setExpr(0);
      // TransferOnWarnings starts as an empty list.
      attr[10].setExpr(new ExprList(new Expr[0]));
      attr[11].setExpr(Cache.c1.s39);
      // Fires while OriginalMajorVersion is not locked. It sets attributes 11 and 12 to 1, then
      // sends "evCreateForm" to attribute 11 when MultNo > 0; otherwise it runs a cached action
      // list. For example, MultNo 0 takes the cached list, and MultNo 2 sends the event.
      attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] { new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[11], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33)) }));
      // OriginalMinorVersion defaults to 5.
      attr[12].setExpr(5);
      // The text attributes from FormNote through FinishedSignature start empty, and so does
      // GfoSettings at attr[20].
      attr[13].setExpr(ValueNothing.valueNothing);
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(ValueNothing.valueNothing);
      attr[16].setExpr(ValueNothing.valueNothing);
      attr[17].setExpr(ValueNothing.valueNothing);
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(ValueNothing.valueNothing);
      attr[20].setExpr(ValueNothing.valueNothing);
      // PopupText takes its value from attr[166].
      attr[21].setExpr(new VariableAttr(attr[166]));
      // ConvertYear defaults to 1.
      attr[22].setExpr(1);
      attr[23].setExpr(0);
      // Registering Enclosure as an observer lets a change to EnclosureSerie reach Enclosure,
      // whose expression reads it.
      attr[23].setObserver(attr[24]);
      // Enclosure is attr[111] plus EnclosureSerie. For example, attr[111] = 3 with a serie of 2
      // gives 5.
      attr[24].setExpr(new ExprAddInt(new VariableAttr(attr[111]), new VariableAttr(attr[23])));
      attr[24].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(201, 162, 2, 4), new AttrRefWithSelection(201, 159, 2, 4), new AttrRefWithSelection(201, 148, 2, 4), new AttrRefWithSelection(201, 145, 2, 4), new AttrRefWithSelection(201, 134, 2, 4), new AttrRefWithSelection(201, 131, 2, 4), new AttrRefWithSelection(201, 199, 2, 4), new AttrRefWithSelection(201, 196, 2, 4), new AttrRefWithSelection(201, 190, 2, 4), new AttrRefWithSelection(201, 187, 2, 4), new AttrRefWithSelection(201, 170, 2, 4), new AttrRefWithSelection(201, 156, 2, 4), new AttrRefWithSelection(201, 142, 2, 4), new AttrRefWithSelection(201, 167, 2, 4), new AttrRefWithSelection(201, 153, 2, 4), new AttrRefWithSelection(201, 139, 2, 4), new AttrRefWithSelection(201, 202, 2, 4), new AttrRefWithSelection(201, 193, 2, 4) });
      // JuridiskPerson reads an indexed reference into another node. Attributes 219, 218, 89 and
      // 91 observe it.
      attr[25].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
      attr[25].setObserver(new AttrRef[] {attr[219], attr[218], attr[89], attr[91] });
      // Artal and Skog start as empty lists; the DubbelKonvertera restriction fills them.
      attr[26].setExpr(new ExprList(new Expr[0]));
      attr[27].setExpr(new ExprList(new Expr[0]));
      attr[28].setExpr(0);
      // DubbelKonvertera observes ConversionDone, so its restriction condition is re-checked when
      // the flag changes.
      attr[28].setObserver(attr[29]);
      attr[29].setExpr(ValueNothing.valueNothing);
      // Fires when the indexed reference is true and ConversionDone is 0. It zeroes several
      // attributes and copies columns 184 and 186 through an ExprNotEmpty test into Artal and
      // Skog. It then sets attr[179] to the length of Artal plus 1; for example, 3 entries give 4.
      // Next it appends a cached item to column 184 and attr[240] to column 186. The final step
      // sets ConversionDone to 1, which makes the condition false, so the block does not repeat
      // until the flag is reset.
      attr[29].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[28]))), new Expr[] { new ActionAssign(attr[164], Cache.c1.f92, false), new ActionAssign(attr[164], ValueInt.New(0), true), new ActionAssign(attr[161], ValueInt.New(0), true), new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[205], ValueInt.New(0), true), new ActionAssign(attr[207], ValueInt.New(0), true), new ActionAssign(attr[215], ValueInt.New(0), true), new ActionAssign(attr[218], ValueInt.New(0), true), new ActionAssign(attr[26], new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[184]), false), false), new ActionAssign(attr[27], new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[186]), false), false), new ActionAssign(attr[179], new ExprAddInt(new ExprLength(new VariableAttr(attr[26])), ValueInt.valueInt1), false), new ActionAssignColumn(attr[184], new ExprAddList(new VariableAttr(attr[26]), new ExprList(new Expr[] { Cache.c1.i141 })), false), new ActionAssignColumn(attr[186], new ExprAddList(new VariableAttr(attr[27]), new ExprList(new Expr[] { new VariableAttr(attr[240]) })), false), new ActionAssign(attr[249], ValueInt.New(0), true), new ActionAssign(attr[251], ValueInt.New(0), true), new ActionAssign(attr[28], ValueInt.New(1), false) }));
      // ChildList starts empty.
      attr[30].setExpr(ValueNothing.valueNothing);
      // TabCaption gets a list of three cached strings.
      attr[31].setExpr(new ExprList(new Expr[] { Cache.c11.s5467, Cache.c11.s5468, Cache.c11.s5469 }));
   }
   /// <summary>
   /// Has no body. buildRef still calls it before the sub-nodes resolve, so anything added here
   /// runs at that point.
   /// </summary>
   private void initSharedExpr() {
   }
}
