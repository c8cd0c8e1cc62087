/*
 * Sets up one form node: construction allocates 173-slot node and attribute tables, registers the
 * form at its node number and creates 38 sub-nodes (the four inherited sections, 33 typed
 * attributes numbered 6 to 38, and one page). buildRef must run afterwards to wire behaviour. It
 * builds the sub-node hash, runs the base setup at most once, recurses into every sub-node, and
 * then gives attributes 6 to 38 of the root form's table their expressions, restrictions and
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR1014 : Form {
   /// <summary>
   /// Chains with null root, parent and names and node number 1, so the form registers itself at
   /// node slot 1.
   /// </summary>
   public Form__BPR1014() : this(null, null, (String[])null, 1) {}

   /// <summary>
   /// Only logs. The node, attr and subNode tables stay as the implicit base constructor leaves
   /// them, so none of the setup below happens.
   /// </summary>
   public Form__BPR1014(int dummy) {
      Console.WriteLine("Loading Form__BPR1014");
   }

   public Form__BPR1014(Form formRoot, Section parent, String name, int nodeNo)
   : this(formRoot, parent, (String[])null, nodeNo) {
      // Runs after the chained constructor, so this one-element array replaces the name array that
      // constructor assigned.
      String[] names = { name };
      this.name = names;
   }

   public Form__BPR1014(Form formRoot, Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
      // -------------- Initialize -----------------------
      node = new Section[173];
      // Size 173 keeps every index used in buildRef, up to attr[172], in range.
      attr = new Attr[173];
      // nodeNo must be below 173, or this store throws.
      node[nodeNo] = this;
      initHeaderAttr();
      // Overwrites whatever names the caller passed, so those names reach only the base
      // constructor.
      String[] formName = { "BPR1014", "", "" };
      name = formName;
      // Bounds are 0 and Int32.MaxValue, so the form may be absent and has no practical upper
      // instance limit.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
      // ------------------- SubNodes ---------------------
      subNode = new Section[38];
      // The inherited sections occupy the first four slots, so the loop in buildRef builds their
      // references along with the attributes.
      subNode[0]  = requires;
      subNode[1]  = excludes;
      subNode[2]  = minInstances;
      subNode[3]  = maxInstances;
      // The numbers 6 to 38 given here are the same indexes buildRef configures through
      // formRoot.attr.
      subNode[4]  = new Attr(this, this, "_FormDep",                 6, Type.typeInt,  0);
      subNode[5]  = new Attr(this, this, "_FormDepNotUnusedConstants",        7, Type.typeInt,  0);
      subNode[6]  = new Attr(this, this, "Enclosure",                8, Type.typeEnclNo,   0);
      subNode[7]  = new Attr(this, this, "MultNo",                   9, Type.typeInstanceNo,   0);
      subNode[8]  = new Attr(this, this, "RootNo",                   10, Type.typeInstanceNo,  0);
      subNode[9]  = new Attr(this, this, "Bilageklarmarkering",      11, Type.typeBool,  0);
      subNode[10] = new Attr(this, this, "ConnectionState",          12, Type.typeInt, 0);
      subNode[11] = new Attr(this, this, "ChildList",                13, Cache.c1.t110);
      subNode[12] = new Attr(this, this, "GfoSettings",              14, Type.typeInt);
      subNode[13] = new Attr(this, this, "ConvertYear",              15, Type.typeBool,       1);
      subNode[14] = new Attr(this, this, "ConvertPeriod",            16, Type.typeBool,  1);
      subNode[15] = new Attr(this, this, "AccountRowManagerRows",    17, Cache.c1.t110);
      subNode[16] = new Attr(this, this, "DGDInstanceId",            18, Cache.c4.t1943);
      subNode[17] = new Attr(this, this, "NoteUsed",                 19, Type.typeBool,  0);
      subNode[18] = new Attr(this, this, "NoteUsedSet",              20, Type.typeBool,  0);
      subNode[19] = new Attr(this, this, "NoteNumber",               21, Type.typeAmount);
      subNode[20] = new Attr(this, this, "NoteFinished",             22, Type.typeBool,    0);
      subNode[21] = new Attr(this, this, "NoteCaption",              23, Type.typeString);
      subNode[22] = new Attr(this, this, "NoteIsConsolidated",       24, Type.typeBool,      0);
      subNode[23] = new Attr(this, this, "NoteUseImportedDGD",       25, Type.typeBool,    0);
      subNode[24] = new Attr(this, this, "NoteIsParent",             26, Type.typeBool,    0);
      subNode[25] = new Attr(this, this, "NoteIsDuplicate",          27, Type.typeBool,    0);
      subNode[26] = new Attr(this, this, "NoteOtherInstance",        28, Type.typeInt);
      subNode[27] = new Attr(this, this, "IsIncomeStatement",        29, Type.typeBool);
      subNode[28] = new Attr(this, this, "ShowNoteInDGD",            30, Type.typeBool,    1);
      subNode[29] = new Attr(this, this, "NoteIsCreated",            31, Type.typeBool,    0);
      subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool,     0);
      subNode[31] = new Attr(this, this, "PutNotConnectedLast",      33, Type.typeBool,    0);
      subNode[32] = new Attr(this, this, "EnglishLanguage",          34, Type.typeBool);
      subNode[33] = new Attr(this, this, "NoteKind",                 35, Type.typeInt,   0);
      subNode[34] = new Attr(this, this, "IsFirstFinancialYear",     36, Type.typeBool);
      subNode[35] = new Attr(this, this, "NoteNumberLocked",         37, Type.typeBool,  0);
      subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
      // This is the only sub-node that is not an Attr. It takes node number 39, the one after the
      // last attribute.
      subNode[37] = new Page__BPR1014__sid1(this, this, "sid1", 39);
      // ---------------- InitAccessTable ------------------------
      __FormDep                = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure              = (Attr)subNode[6];
      _MultNo                 = (Attr)subNode[7];
      _RootNo                 = (Attr)subNode[8];
      _ChildList              = (Attr)subNode[11];
   }

   public override void buildRef() {
      // These locals shadow the fields and use the root form's tables, so a subform wires its
      // attributes into the root's shared table.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Address table
      initSubNodeHash();
      // The flag keeps base.buildRef from running a second time when a subform has already
      // triggered it.
      if(!buildRef_hasBeenCalled) {
         // Not already been called via subform
         base.buildRef();
      }
      // Initialize shared expressions
      initSharedExpr();
      // Build addresstables for all subnodes
      for(int i=0; i<subNode.Length; i++) {
         // Every sub-node builds its references before the expression setup below runs.
         subNode[i].buildRef();
      }
      attr[6].setExpr(0);
      // Attribute 6 observes nearly every attribute from 7 to 172.
      attr[6].setObserver(new AttrRef[] { attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[74], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
      attr[7].setExpr(0);
      // This list is a subset of attribute 6's list. Several entries, for example 100 to 102,
      // appear only there.
      attr[7].setObserver(new AttrRef[] { attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[79], attr[77], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      attr[13].setExpr(new ExprList(new Expr[0]));
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, the length of attribute 17 is stored in attribute 100, and the
      // captions that GetAccountRowManagerRowCaptions returns for attribute 17 are written as a
      // column into attribute 105.
      attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[105], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }));
      // Attribute 29's expression reads attribute 17, which is why 29 is listed here.
      attr[17].setObserver(new AttrRef[] { attr[63], attr[29] });
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      // The first observer is addressed by numeric coordinates instead of this form's table.
      attr[21].setObserver(new AttrRef[] { new AttrRefWithSelection(403, 2969, 2, 7), attr[146] });
      attr[22].setExpr(0);
      attr[23].setExpr(new VariableAttr(attr[162]));
      // Attribute 23 defaults to attribute 162. When evaluation is on and 23 is locked, its value
      // is copied into 162 and 23 is then reset to 0. The copy must come first: if the order were
      // reversed, 162 would receive 0.
      attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[162], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
      attr[24].setExpr(0);
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[27].setExpr(0);
      // Evaluates to -1 by negating the cached integer 1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      // Derived from attribute 17 through an external function, so this value tracks changes to
      // attribute 17.
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // Reads through an indexed reference instead of a direct table entry. Attributes 143, 136,
      // 128 and 162 observe the result.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
      attr[34].setObserver(new AttrRef[] { attr[143], attr[136], attr[128], attr[162] });
      attr[35].setExpr(0);
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
      attr[37].setExpr(0);
      // The list starts with a single cached element, unlike attribute 13, which starts empty.
      attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
   }

   /// <summary>
   /// Empty. buildRef still calls it before building the sub-nodes.
   /// </summary>
   private void initSharedExpr() {
   }
}
