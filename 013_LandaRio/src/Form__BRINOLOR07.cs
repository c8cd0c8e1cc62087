/*
 * Builds one form type as a tree of sections and attributes. Its attributes are then wired into a
 * dependency network by index. The four-argument constructor allocates 211-slot node and attribute
 * tables and stores the form in its own node slot. It then lists the form's children: four
 * standard sections, 33 attributes numbered 6 to 38, and one page numbered 39. A later call to
 * buildRef uses those numbers as positions in the root form's shared attr table. It sets each
 * attribute's starting expression, adds restrictions, and registers observer lists. Construction
 * must finish before buildRef, because buildRef reads subNode and the root's tables.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form type whose node and attribute numbering is fixed: the numbers passed to each Attr here are
/// the same indices buildRef uses in formRoot.attr, so renumbering one side without the other
/// breaks the wiring.
/// </summary>
public class Form__BRINOLOR07 : Form {
  /// Constructor for testing.
  public Form__BRINOLOR07() : this(null, null, (String[])null, 1) { }
  /// Constructor to trigger loading
  public Form__BRINOLOR07(int dummy) { Console.WriteLine("Loading Form__BRINOLOR07");}
  /// Constructor used when root element is not a form
  /// Used for subforms the form is imported in form as subform
  public Form__BRINOLOR07(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, (String[])null, nodeNo) { 
    // The chained four-argument constructor has already run by this point and set name to the
    // three-entry default array, so this body replaces it with a single-entry array holding the
    // caller's name.
    String[] names = new String[] { name };
    // Because this assignment comes after the chained constructor's own assignment of name, the
    // caller's name wins; a null name still produces a one-element array containing null.
    this.name = names;
  }
  /// Constructor for normal forms and imported subforms
  public Form__BRINOLOR07(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Indices used later run from 6 up to 210, so 211 slots leave slot 210 as the highest valid
    // entry; any new attribute numbered 211 or above would need larger tables.
    node = new Section [211];
    // The table is only allocated here; this constructor never fills it, and buildRef reads
    // formRoot.attr rather than this field.
    attr = new Attr[211];
    // Stores the form at its own node number; the default constructor passes 1, so a test instance
    // sits in slot 1.
    node[nodeNo] = this;
    // Runs before subNode is assigned, so the header sections it prepares (requires, excludes,
    // minInstances, maxInstances) must already be usable when they are placed in the child list
    // below.
    initHeaderAttr();
    // Overrides whatever names the base constructor received; the three-argument chain then
    // overwrites this again with its single name.
    String[] names__BRINOLOR07 = new String[] {
      "BRINOLOR07", "", "" };
    // Replaces the names passed to the base constructor with the three-entry array built above.
    name = names__BRINOLOR07;
    // Lower bound of zero instances, so the form may be absent altogether.
    minInstances.setExpr(ValueInt.New(0));
    // Upper bound set to the largest int, which in practice leaves the instance count unbounded.
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Child order matters: positions 0 to 3 hold the header sections, and from position 4 on each
    // Attr's number equals its position plus 2 (position 4 is number 6, position 11 is number 13).
    // Attributes given a trailing constant here, such as ConvertYear with 1 or NoteUsed with 0,
    // get that same constant from setExpr in buildRef, while those without one get a non-constant
    // default there, so keep both places in step.
    subNode = new Section[] {
      requires, 
      excludes, 
      minInstances, 
      maxInstances, 
      new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), 
      new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), 
      new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), 
      new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), 
      new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), 
      new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0), 
      new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0), 
      new Attr(this, this, "ChildList", 13, Cache.c1.t110), 
      new Attr(this, this, "GfoSettings", 14, Type.typeInt), 
      new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1), 
      new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1), 
      new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110), 
      new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943), 
      new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0), 
      new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0), 
      new Attr(this, this, "NoteNumber", 21, Type.typeAmount), 
      new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0), 
      new Attr(this, this, "NoteCaption", 23, Type.typeString), 
      new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0), 
      new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0), 
      new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0), 
      new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0), 
      new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt), 
      new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool), 
      new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1), 
      new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0), 
      new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0), 
      new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0), 
      new Attr(this, this, "EnglishLanguage", 34, Type.typeBool), 
      new Attr(this, this, "NoteKind", 35, Type.typeInt, 0), 
      new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool), 
      new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0), 
      new Attr(this, this, "TabCaption", 38, Cache.c1.t110), 
      new Page__BRINOLOR07__sid1(this, this, "sid1", 39) };
    // These casts depend on the child order above: position 4 is _FormDep (number 6), 5 is number
    // 7, 6 is Enclosure, 7 MultNo, 8 RootNo and 11 ChildList (number 13); moving any entry would
    // bind the wrong attribute or fail the cast.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Wires the form after construction: prepares the sub-node lookup, runs the base wiring at most
  /// once, then lets every child wire itself. Only after that does it set expressions, restrictions
  /// and observer lists on attributes 6 to 38. It works through formRoot's tables, so when this
  /// form sits inside another form the indices refer to the root's shared tables.
  /// </summary>
  public override void buildRef() {
    // Reads the root form's table, not this instance's own attr field, so every index below must
    // be valid in the root.
    Attr[] attr__BRINOLOR07 = formRoot.attr;
    // Node table of the root; fetched alongside the attribute table but not used in this method.
    Section[] node__BRINOLOR07 = formRoot.node;
    // Called before the children are wired so that the lookup over subNode is in place when they
    // run.
    initSubNodeHash();
    
    // Initialize parent if not already done
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    // Runs between the base wiring and the children's wiring; its body is empty here.
    initSharedExpr();
    // Every child, header sections and the page included, is wired before any attribute expression
    // below is set.
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // Attr /BRINOLOR07/_FormDep
    attr__BRINOLOR07[6].setExpr(0);
    // Starts at constant 0 and registers a long descending list of attribute references from 210
    // down to 7 as observers; some numbers, such as 208 and 206, are skipped.
    attr__BRINOLOR07[6].setObserver(new AttrRef[] {
      attr__BRINOLOR07[210], 
      attr__BRINOLOR07[209], 
      attr__BRINOLOR07[207], 
      attr__BRINOLOR07[205], 
      attr__BRINOLOR07[204], 
      attr__BRINOLOR07[203], 
      attr__BRINOLOR07[201], 
      attr__BRINOLOR07[200], 
      attr__BRINOLOR07[198], 
      attr__BRINOLOR07[197], 
      attr__BRINOLOR07[195], 
      attr__BRINOLOR07[193], 
      attr__BRINOLOR07[191], 
      attr__BRINOLOR07[189], 
      attr__BRINOLOR07[187], 
      attr__BRINOLOR07[185], 
      attr__BRINOLOR07[184], 
      attr__BRINOLOR07[182], 
      attr__BRINOLOR07[181], 
      attr__BRINOLOR07[179], 
      attr__BRINOLOR07[177], 
      attr__BRINOLOR07[176], 
      attr__BRINOLOR07[174], 
      attr__BRINOLOR07[173], 
      attr__BRINOLOR07[171], 
      attr__BRINOLOR07[169], 
      attr__BRINOLOR07[168], 
      attr__BRINOLOR07[167], 
      attr__BRINOLOR07[166], 
      attr__BRINOLOR07[165], 
      attr__BRINOLOR07[164], 
      attr__BRINOLOR07[163], 
      attr__BRINOLOR07[162], 
      attr__BRINOLOR07[160], 
      attr__BRINOLOR07[159], 
      attr__BRINOLOR07[158], 
      attr__BRINOLOR07[157], 
      attr__BRINOLOR07[156], 
      attr__BRINOLOR07[155], 
      attr__BRINOLOR07[154], 
      attr__BRINOLOR07[153], 
      attr__BRINOLOR07[151], 
      attr__BRINOLOR07[149], 
      attr__BRINOLOR07[148], 
      attr__BRINOLOR07[147], 
      attr__BRINOLOR07[146], 
      attr__BRINOLOR07[144], 
      attr__BRINOLOR07[142], 
      attr__BRINOLOR07[141], 
      attr__BRINOLOR07[140], 
      attr__BRINOLOR07[139], 
      attr__BRINOLOR07[137], 
      attr__BRINOLOR07[134], 
      attr__BRINOLOR07[131], 
      attr__BRINOLOR07[129], 
      attr__BRINOLOR07[128], 
      attr__BRINOLOR07[127], 
      attr__BRINOLOR07[126], 
      attr__BRINOLOR07[125], 
      attr__BRINOLOR07[124], 
      attr__BRINOLOR07[123], 
      attr__BRINOLOR07[122], 
      attr__BRINOLOR07[120], 
      attr__BRINOLOR07[119], 
      attr__BRINOLOR07[118], 
      attr__BRINOLOR07[117], 
      attr__BRINOLOR07[116], 
      attr__BRINOLOR07[115], 
      attr__BRINOLOR07[114], 
      attr__BRINOLOR07[113], 
      attr__BRINOLOR07[110], 
      attr__BRINOLOR07[108], 
      attr__BRINOLOR07[107], 
      attr__BRINOLOR07[106], 
      attr__BRINOLOR07[105], 
      attr__BRINOLOR07[104], 
      attr__BRINOLOR07[103], 
      attr__BRINOLOR07[102], 
      attr__BRINOLOR07[101], 
      attr__BRINOLOR07[99], 
      attr__BRINOLOR07[98], 
      attr__BRINOLOR07[97], 
      attr__BRINOLOR07[96], 
      attr__BRINOLOR07[95], 
      attr__BRINOLOR07[94], 
      attr__BRINOLOR07[93], 
      attr__BRINOLOR07[92], 
      attr__BRINOLOR07[89], 
      attr__BRINOLOR07[87], 
      attr__BRINOLOR07[86], 
      attr__BRINOLOR07[85], 
      attr__BRINOLOR07[84], 
      attr__BRINOLOR07[83], 
      attr__BRINOLOR07[82], 
      attr__BRINOLOR07[81], 
      attr__BRINOLOR07[80], 
      attr__BRINOLOR07[78], 
      attr__BRINOLOR07[77], 
      attr__BRINOLOR07[76], 
      attr__BRINOLOR07[75], 
      attr__BRINOLOR07[74], 
      attr__BRINOLOR07[73], 
      attr__BRINOLOR07[72], 
      attr__BRINOLOR07[71], 
      attr__BRINOLOR07[68], 
      attr__BRINOLOR07[67], 
      attr__BRINOLOR07[66], 
      attr__BRINOLOR07[65], 
      attr__BRINOLOR07[64], 
      attr__BRINOLOR07[63], 
      attr__BRINOLOR07[62], 
      attr__BRINOLOR07[61], 
      attr__BRINOLOR07[59], 
      attr__BRINOLOR07[57], 
      attr__BRINOLOR07[56], 
      attr__BRINOLOR07[55], 
      attr__BRINOLOR07[54], 
      attr__BRINOLOR07[53], 
      attr__BRINOLOR07[52], 
      attr__BRINOLOR07[51], 
      attr__BRINOLOR07[50], 
      attr__BRINOLOR07[47], 
      attr__BRINOLOR07[46], 
      attr__BRINOLOR07[45], 
      attr__BRINOLOR07[44], 
      attr__BRINOLOR07[43], 
      attr__BRINOLOR07[42], 
      attr__BRINOLOR07[41], 
      attr__BRINOLOR07[40], 
      attr__BRINOLOR07[38], 
      attr__BRINOLOR07[37], 
      attr__BRINOLOR07[36], 
      attr__BRINOLOR07[35], 
      attr__BRINOLOR07[34], 
      attr__BRINOLOR07[33], 
      attr__BRINOLOR07[32], 
      attr__BRINOLOR07[31], 
      attr__BRINOLOR07[30], 
      attr__BRINOLOR07[29], 
      attr__BRINOLOR07[28], 
      attr__BRINOLOR07[27], 
      attr__BRINOLOR07[26], 
      attr__BRINOLOR07[25], 
      attr__BRINOLOR07[24], 
      attr__BRINOLOR07[23], 
      attr__BRINOLOR07[22], 
      attr__BRINOLOR07[21], 
      attr__BRINOLOR07[20], 
      attr__BRINOLOR07[19], 
      attr__BRINOLOR07[18], 
      attr__BRINOLOR07[17], 
      attr__BRINOLOR07[16], 
      attr__BRINOLOR07[15], 
      attr__BRINOLOR07[14], 
      attr__BRINOLOR07[13], 
      attr__BRINOLOR07[12], 
      attr__BRINOLOR07[11], 
      attr__BRINOLOR07[10], 
      attr__BRINOLOR07[9], 
      attr__BRINOLOR07[8], 
      attr__BRINOLOR07[7] });
    // Attr /BRINOLOR07/_FormDepNotUnusedConstants
    attr__BRINOLOR07[7].setExpr(0);
    // Starts at constant 0 like _FormDep but registers a shorter list; every entry also appears in
    // _FormDep's list, while some entries, for example 195, 148 and 45, are left out.
    attr__BRINOLOR07[7].setObserver(new AttrRef[] {
      attr__BRINOLOR07[210], 
      attr__BRINOLOR07[209], 
      attr__BRINOLOR07[207], 
      attr__BRINOLOR07[205], 
      attr__BRINOLOR07[204], 
      attr__BRINOLOR07[203], 
      attr__BRINOLOR07[201], 
      attr__BRINOLOR07[200], 
      attr__BRINOLOR07[198], 
      attr__BRINOLOR07[197], 
      attr__BRINOLOR07[193], 
      attr__BRINOLOR07[191], 
      attr__BRINOLOR07[189], 
      attr__BRINOLOR07[187], 
      attr__BRINOLOR07[185], 
      attr__BRINOLOR07[184], 
      attr__BRINOLOR07[182], 
      attr__BRINOLOR07[181], 
      attr__BRINOLOR07[179], 
      attr__BRINOLOR07[177], 
      attr__BRINOLOR07[176], 
      attr__BRINOLOR07[174], 
      attr__BRINOLOR07[173], 
      attr__BRINOLOR07[171], 
      attr__BRINOLOR07[169], 
      attr__BRINOLOR07[168], 
      attr__BRINOLOR07[167], 
      attr__BRINOLOR07[166], 
      attr__BRINOLOR07[165], 
      attr__BRINOLOR07[164], 
      attr__BRINOLOR07[163], 
      attr__BRINOLOR07[162], 
      attr__BRINOLOR07[160], 
      attr__BRINOLOR07[159], 
      attr__BRINOLOR07[158], 
      attr__BRINOLOR07[157], 
      attr__BRINOLOR07[156], 
      attr__BRINOLOR07[155], 
      attr__BRINOLOR07[154], 
      attr__BRINOLOR07[153], 
      attr__BRINOLOR07[151], 
      attr__BRINOLOR07[149], 
      attr__BRINOLOR07[144], 
      attr__BRINOLOR07[142], 
      attr__BRINOLOR07[137], 
      attr__BRINOLOR07[134], 
      attr__BRINOLOR07[131], 
      attr__BRINOLOR07[129], 
      attr__BRINOLOR07[128], 
      attr__BRINOLOR07[127], 
      attr__BRINOLOR07[126], 
      attr__BRINOLOR07[125], 
      attr__BRINOLOR07[124], 
      attr__BRINOLOR07[123], 
      attr__BRINOLOR07[122], 
      attr__BRINOLOR07[120], 
      attr__BRINOLOR07[119], 
      attr__BRINOLOR07[118], 
      attr__BRINOLOR07[117], 
      attr__BRINOLOR07[116], 
      attr__BRINOLOR07[115], 
      attr__BRINOLOR07[114], 
      attr__BRINOLOR07[113], 
      attr__BRINOLOR07[110], 
      attr__BRINOLOR07[108], 
      attr__BRINOLOR07[107], 
      attr__BRINOLOR07[106], 
      attr__BRINOLOR07[105], 
      attr__BRINOLOR07[104], 
      attr__BRINOLOR07[103], 
      attr__BRINOLOR07[102], 
      attr__BRINOLOR07[101], 
      attr__BRINOLOR07[99], 
      attr__BRINOLOR07[98], 
      attr__BRINOLOR07[97], 
      attr__BRINOLOR07[96], 
      attr__BRINOLOR07[95], 
      attr__BRINOLOR07[94], 
      attr__BRINOLOR07[93], 
      attr__BRINOLOR07[92], 
      attr__BRINOLOR07[89], 
      attr__BRINOLOR07[87], 
      attr__BRINOLOR07[86], 
      attr__BRINOLOR07[85], 
      attr__BRINOLOR07[84], 
      attr__BRINOLOR07[83], 
      attr__BRINOLOR07[82], 
      attr__BRINOLOR07[81], 
      attr__BRINOLOR07[80], 
      attr__BRINOLOR07[78], 
      attr__BRINOLOR07[77], 
      attr__BRINOLOR07[76], 
      attr__BRINOLOR07[75], 
      attr__BRINOLOR07[74], 
      attr__BRINOLOR07[73], 
      attr__BRINOLOR07[72], 
      attr__BRINOLOR07[71], 
      attr__BRINOLOR07[68], 
      attr__BRINOLOR07[67], 
      attr__BRINOLOR07[66], 
      attr__BRINOLOR07[65], 
      attr__BRINOLOR07[64], 
      attr__BRINOLOR07[63], 
      attr__BRINOLOR07[62], 
      attr__BRINOLOR07[61], 
      attr__BRINOLOR07[59], 
      attr__BRINOLOR07[57], 
      attr__BRINOLOR07[56], 
      attr__BRINOLOR07[55], 
      attr__BRINOLOR07[54], 
      attr__BRINOLOR07[53], 
      attr__BRINOLOR07[52], 
      attr__BRINOLOR07[51], 
      attr__BRINOLOR07[50], 
      attr__BRINOLOR07[47], 
      attr__BRINOLOR07[46], 
      attr__BRINOLOR07[44], 
      attr__BRINOLOR07[43], 
      attr__BRINOLOR07[42], 
      attr__BRINOLOR07[38], 
      attr__BRINOLOR07[36], 
      attr__BRINOLOR07[34], 
      attr__BRINOLOR07[29], 
      attr__BRINOLOR07[28], 
      attr__BRINOLOR07[23], 
      attr__BRINOLOR07[21], 
      attr__BRINOLOR07[18], 
      attr__BRINOLOR07[17], 
      attr__BRINOLOR07[14], 
      attr__BRINOLOR07[13] });
    // Attr /BRINOLOR07/Enclosure
    attr__BRINOLOR07[8].setExpr(0);
    // Attr /BRINOLOR07/MultNo
    attr__BRINOLOR07[9].setExpr(0);
    // Attr /BRINOLOR07/RootNo
    attr__BRINOLOR07[10].setExpr(0);
    // Attr /BRINOLOR07/Bilageklarmarkering
    attr__BRINOLOR07[11].setExpr(0);
    // Attr /BRINOLOR07/ConnectionState
    attr__BRINOLOR07[12].setExpr(0);
    // Attr /BRINOLOR07/ChildList
    attr__BRINOLOR07[13].setExpr(new ExprList(new Expr[0]));
    // Attr /BRINOLOR07/GfoSettings
    attr__BRINOLOR07[14].setExpr(ValueNothing.valueNothing);
    // Attr /BRINOLOR07/ConvertYear
    attr__BRINOLOR07[15].setExpr(1);
    // Attr /BRINOLOR07/ConvertPeriod
    attr__BRINOLOR07[16].setExpr(1);
    // Attr /BRINOLOR07/AccountRowManagerRows
    attr__BRINOLOR07[17].setExpr(ValueNothing.valueNothing);
    // Restriction whose condition is the external IsEvalOn called with 1, and whose action list
    // first assigns attribute 139 the length of attribute 17, then assigns column attribute 144
    // the captions that GetAccountRowManagerRowCaptions returns for attribute 17; both assignments
    // carry the flag false.
    attr__BRINOLOR07[17].setRestriction(new Restriction(new ExprExtFun(
      "IsEvalOn" /* EXTERNAL FUNCTION NAME */, Type.typeBool, new Expr[] {
        ValueInt.New(1) /* OCCURRENCE MACRO */} /* OCCURRENCE ARGUMENTS */, 
      Cache.c1.ta14), new Expr[] { new ActionAssign(attr__BRINOLOR07[139], new ExprLength(new VariableAttr(attr__BRINOLOR07[17])), false), new ActionAssignColumn(attr__BRINOLOR07[144], new ExprExtFun(
      "GetAccountRowManagerRowCaptions" /* EXTERNAL FUNCTION NAME */, 
      Cache.c1.t110, new Expr[] { new VariableAttr(attr__BRINOLOR07[17]) /* AST */
        } /* OCCURRENCE ARGUMENTS */, Cache.c3.ta1038), false
      )} /* OCCURRENCE THEN LIST */));
    // Attribute 29 (IsIncomeStatement) is registered here because its expression, set further
    // down, reads attribute 17 through GetAccountRowManagerIsIncomeStatement.
    attr__BRINOLOR07[17].setObserver(attr__BRINOLOR07[29]);
    // Attr /BRINOLOR07/DGDInstanceId
    attr__BRINOLOR07[18].setExpr(ValueNothing.valueNothing);
    // Attr /BRINOLOR07/NoteUsed
    attr__BRINOLOR07[19].setExpr(0);
    // Attr /BRINOLOR07/NoteUsedSet
    attr__BRINOLOR07[20].setExpr(0);
    // Attr /BRINOLOR07/NoteNumber
    attr__BRINOLOR07[21].setExpr(ValueNothing.valueNothing);
    // Registers attribute 187 as the single observer of NoteNumber, which starts with no value.
    attr__BRINOLOR07[21].setObserver(attr__BRINOLOR07[187]);
    // Attr /BRINOLOR07/NoteFinished
    attr__BRINOLOR07[22].setExpr(0);
    // Attr /BRINOLOR07/NoteCaption
    attr__BRINOLOR07[23].setExpr(new VariableAttr(attr__BRINOLOR07[197]));
    // Fires when IsEvalOn(1) holds and NoteCaption itself is locked. It first copies NoteCaption
    // into attribute 197, the attribute NoteCaption's default reads, then assigns NoteCaption 0
    // with the flag true. If the actions run in list order, swapping them would copy 0 instead of
    // the caption.
    attr__BRINOLOR07[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
      "IsEvalOn" /* EXTERNAL FUNCTION NAME */, Type.typeBool, new Expr[] {
        ValueInt.New(1) /* OCCURRENCE MACRO */} /* OCCURRENCE ARGUMENTS */, Cache.c1.ta14
      ), new ExprIsLocked(new VariableAttr(attr__BRINOLOR07[23]))), new Expr[] { new ActionAssign(attr__BRINOLOR07[197], new VariableAttr(
      attr__BRINOLOR07[23]), false), new ActionAssign(attr__BRINOLOR07[23], ValueInt.New(0
      ), true)} /* OCCURRENCE THEN LIST */));
    // Attr /BRINOLOR07/NoteIsConsolidated
    attr__BRINOLOR07[24].setExpr(0);
    // Attr /BRINOLOR07/NoteUseImportedDGD
    attr__BRINOLOR07[25].setExpr(0);
    // Attr /BRINOLOR07/NoteIsParent
    attr__BRINOLOR07[26].setExpr(0);
    // Attr /BRINOLOR07/NoteIsDuplicate
    attr__BRINOLOR07[27].setExpr(0);
    // Attr /BRINOLOR07/NoteOtherInstance
    attr__BRINOLOR07[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Attr /BRINOLOR07/IsIncomeStatement
    attr__BRINOLOR07[29].setExpr(new ExprExtFun(
      "GetAccountRowManagerIsIncomeStatement" /* EXTERNAL FUNCTION NAME */, Type.typeBool, new Expr[] {
        new VariableAttr(attr__BRINOLOR07[17]) /* AST */} /* OCCURRENCE ARGUMENTS */, 
      Cache.c3.ta1038));
    // Attr /BRINOLOR07/ShowNoteInDGD
    attr__BRINOLOR07[30].setExpr(1);
    // Attr /BRINOLOR07/NoteIsCreated
    attr__BRINOLOR07[31].setExpr(0);
    // Attr /BRINOLOR07/NotConnectedHaveNoteNumber
    attr__BRINOLOR07[32].setExpr(0);
    // Attr /BRINOLOR07/PutNotConnectedLast
    attr__BRINOLOR07[33].setExpr(0);
    // Attr /BRINOLOR07/EnglishLanguage
    attr__BRINOLOR07[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55
      , 7, ValueInt.valueInt1)));
    // EnglishLanguage reads a value by indexed reference, and its listed observers include 197,
    // the same attribute that NoteCaption's default expression reads.
    attr__BRINOLOR07[34].setObserver(new AttrRef[] {
      attr__BRINOLOR07[209], 
      attr__BRINOLOR07[184], 
      attr__BRINOLOR07[181], 
      attr__BRINOLOR07[176], 
      attr__BRINOLOR07[173], 
      attr__BRINOLOR07[197] });
    // Attr /BRINOLOR07/NoteKind
    attr__BRINOLOR07[35].setExpr(0);
    // Attr /BRINOLOR07/IsFirstFinancialYear
    attr__BRINOLOR07[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // IsFirstFinancialYear also reads an indexed reference and registers attribute 207 as its
    // single observer.
    attr__BRINOLOR07[36].setObserver(attr__BRINOLOR07[207]);
    // Attr /BRINOLOR07/NoteNumberLocked
    attr__BRINOLOR07[37].setExpr(0);
    // Attr /BRINOLOR07/TabCaption
    attr__BRINOLOR07[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944
      }));
  }
  /// <summary>
  /// Empty body, so the call near the start of buildRef currently does nothing, though it stays
  /// between the base wiring and the children's wiring.
  /// </summary>
  private void initSharedExpr() {
  }
}
