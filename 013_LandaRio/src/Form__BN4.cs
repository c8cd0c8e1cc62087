/*
 * Defines one form section in a tree of Section and Attr nodes whose values come from expression
 * objects. The constructor lays out the section's attribute slots and a child page. buildRef runs
 * later: it calls the base and child buildRef methods, then fills the form root's attribute table
 * with start values, computed expressions, observer lists, a restriction and four event handlers.
 * Attributes are reached through formRoot.attr by literal number, so the constructor's numbers and
 * the indices in buildRef must stay in step. The handlers take the first item off parallel lists
 * and pass the rest on, and a chain of list expressions turns per-item tuples into error tuples or
 * output rows.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass for the section named BN4. All of its state lives in inherited fields: node, attr,
/// subNode, name, the requires/excludes/minInstances/maxInstances property sections, the exported
/// attribute fields and eventHandler. This class only fills them in. The constructor must run
/// before buildRef, because buildRef walks subNode and reads formRoot.attr.
/// </summary>
public class Form__BN4 : Form {

  /// <summary>
  /// Builds a top-level instance through the names constructor, with no form root, no parent, no
  /// names and node number 1. That constructor then stores this object in node[1] and sets the name
  /// array to BN4 followed by two empty strings.
  /// </summary>
  public Form__BN4() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Unlike the other constructors, this one does not chain to the names constructor. It leaves
  /// node, attr, subNode, name and the event handlers as the base parameterless constructor sets
  /// them and only writes a line to the console.
  /// </summary>
  public Form__BN4(int dummy) {
    Console.WriteLine("Loading Form__BN4");
  }

  // Child node constructor (name only)
  public Form__BN4(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    // This runs after the chained constructor has set name to BN4 and two empty strings. It
    // replaces that array with a single-entry array holding the caller's name, so a child built
    // this way reports the given name instead of BN4.
    this.name = new string[] {name};
  }

  // Child node constructor (multiple names)
  public Form__BN4(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // The node and attr tables have 254 slots, which covers the highest index, 253, that buildRef
    // reads through formRoot.attr. Both arrays start with every slot null.
    node = new Section[254];
    attr = new Attr[254];
    // Registers this section under its own node number. With the parameterless constructor, nodeNo
    // is 1, so node[1] refers to this object.
    node[nodeNo] = this;
    initHeaderAttr();

    // Init section names
    name = new string[] {"BN4", "", ""};

    // Init section properties
    requires.setExpr(ValueList.New(new Value[][] {
        new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
    // The bounds 0 and int.MaxValue make the section optional and put no practical limit on how
    // many instances may exist.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // Create array of section attributes
    subNode = new Section[104];
    // The first four slots hold the inherited property sections. excludes is placed here but gets
    // no expression in this constructor. From slot 4 on, each number passed to the constructor is
    // the slot plus 2: slot 4 gets 6 and the page in slot 103 gets 105. buildRef addresses these
    // attributes by that number in formRoot.attr, so attrFormRootAttr[33] there is slot 31,
    // N4listaAB. The numbers are literals, so inserting or moving a slot means renumbering by hand
    // and updating every matching index in buildRef.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Numbers 6 and 7. buildRef gives both a start value of 0 and the two longest observer lists
    // in the file.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    // MultNo and RootNo are numbers 8 and 9, both typeInstanceNo. buildRef sets both to 0. MultNo
    // is also placed into every error tuple and turned into text at the end of the header list, so
    // its observers include those readers.
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // Number 10. buildRef gives it an empty list as its value.
    subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
    // Number 12. buildRef sets its expression to 5, and the restriction on number 11 can assign 1
    // to it.
    subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
    subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
    // SruExport is number 25. buildRef sets it to 1. When it is false, SruErrors, SruDataTuple,
    // XbrlData and XbrlTupleData all evaluate to nothing.
    subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool, 1);
    subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
    // MinInk1 to MinInk4 are numbers 27 to 30. Each one returns the value at index 1 of a
    // separately referenced attribute, or nothing when that value holds nothing.
    subNode[25] = new Attr(this, this, "MinInk1", 27, Type.typeInstanceNo);
    subNode[26] = new Attr(this, this, "MinInk2", 28, Type.typeInstanceNo);
    subNode[27] = new Attr(this, this, "MinInk3", 29, Type.typeInstanceNo);
    subNode[28] = new Attr(this, this, "MinInk4", 30, Type.typeInstanceNo);
    // Huvudblankett is number 31. buildRef computes it as 1, 2, 3 or 4 depending on which of
    // MinInk1 to MinInk4 is the first to hold a value.
    subNode[29] = new Attr(this, this, "Huvudblankett", 31, Type.typeInt);
    // ABLangd is number 32. The OverN4AB handler writes into it the length of the UABGAntal list
    // it receives.
    subNode[30] = new Attr(this, this, "ABLangd", 32, Type.typeInt);
    // Numbers 33 to 37 receive the five parameters of OverN4AB. N4listaAB at 33 is the list of
    // targets the event is forwarded along. The other four are parallel data lists.
    subNode[31] = new Attr(this, this, "N4listaAB", 33, Cache.c2.t725);
    subNode[32] = new Attr(this, this, "UABGAntal", 34, Cache.c2.t723);
    subNode[33] = new Attr(this, this, "UABGBeteckning", 35, Cache.c1.t38);
    subNode[34] = new Attr(this, this, "UABGReavinst", 36, Cache.c1.t0);
    subNode[35] = new Attr(this, this, "UABGKontant", 37, Cache.c1.t0);
    // Numbers 38 and 40 to 42 receive the four parameters of OverN4ABM, and number 39 holds the
    // length of list 40. Besides copying the first items, that handler sets 214 and 220 to
    // nothing.
    subNode[36] = new Attr(this, this, "N4listaABM", 38, Cache.c2.t725);
    subNode[37] = new Attr(this, this, "ABMLangd", 39, Type.typeInt);
    subNode[38] = new Attr(this, this, "UABMAntal", 40, Cache.c2.t723);
    subNode[39] = new Attr(this, this, "UABMBeteckning", 41, Cache.c1.t38);
    subNode[40] = new Attr(this, this, "UABMUppskov", 42, Cache.c1.t0);
    // Numbers 43 and 45 to 49 receive the six parameters of OverN4AB2, and number 44 holds the
    // length of list 45. That handler also sets 224 to nothing.
    subNode[41] = new Attr(this, this, "N4listaAB2", 43, Cache.c2.t725);
    subNode[42] = new Attr(this, this, "AB2Langd", 44, Type.typeInt);
    subNode[43] = new Attr(this, this, "UABGAntal2", 45, Cache.c2.t723);
    subNode[44] = new Attr(this, this, "UABGBeteckning2", 46, Cache.c1.t38);
    subNode[45] = new Attr(this, this, "UABGReavinst2", 47, Cache.c1.t0);
    subNode[46] = new Attr(this, this, "UABGTidigareUppskov2", 48, Cache.c1.t0);
    subNode[47] = new Attr(this, this, "UABGNyttUppskov2", 49, Cache.c1.t0);
    // Numbers 50 and 52 to 55 receive the five parameters of OverN4ATF, and number 51 holds the
    // length of list 52.
    subNode[48] = new Attr(this, this, "N4listaATF", 50, Cache.c2.t725);
    subNode[49] = new Attr(this, this, "ATFLangd", 51, Type.typeInt);
    subNode[50] = new Attr(this, this, "UATFAntal", 52, Cache.c2.t723);
    subNode[51] = new Attr(this, this, "UATFBeteckning", 53, Cache.c1.t38);
    subNode[52] = new Attr(this, this, "UATFUppskov", 54, Cache.c1.t0);
    subNode[53] = new Attr(this, this, "UATFKvarUppskov", 55, Cache.c1.t0);
    // OverAHJ is number 56 and starts at 0. OverN4AB, OverN4ABM and OverN4AB2 set it to 1 before
    // copying the first items of their lists and back to 0 afterwards. OverN4ATF does not write
    // it.
    subNode[54] = new Attr(this, this, "OverAHJ", 56, Type.typeBool, 0);
    subNode[55] = new Attr(this, this, "SruFormId", 57, Type.typeString);
    // SruTupleError1 to SruTupleError6 are numbers 58 to 63. Each is a one-tuple list or nothing,
    // depending on attributes 113 to 118.
    subNode[56] = new Attr(this, this, "SruTupleError1", 58, Cache.c1.t196);
    subNode[57] = new Attr(this, this, "SruTupleError2", 59, Cache.c1.t196);
    subNode[58] = new Attr(this, this, "SruTupleError3", 60, Cache.c1.t196);
    subNode[59] = new Attr(this, this, "SruTupleError4", 61, Cache.c1.t196);
    subNode[60] = new Attr(this, this, "SruTupleError5", 62, Cache.c1.t196);
    subNode[61] = new Attr(this, this, "SruTupleError6", 63, Cache.c1.t196);
    // SruErrors is number 64. It joins the six tuple-error lists, while SruErrMsg (67) adds the
    // format errors (66) to them.
    subNode[62] = new Attr(this, this, "SruErrors", 64, Cache.c1.t196);
    subNode[63] = new Attr(this, this, "SruHeader", 65, Cache.c1.t38);
    subNode[64] = new Attr(this, this, "SruFormatErrors", 66, Cache.c1.t196);
    subNode[65] = new Attr(this, this, "SruErrMsg", 67, Cache.c1.t196);
    subNode[66] = new Attr(this, this, "SruDataList", 68, Cache.c1.t38);
    subNode[67] = new Attr(this, this, "SruData", 69, Cache.c1.t38);
    // SruItem slots take numbers 70 to 100, 31 attributes in all. Each is a four-field tuple:
    // formatted value, 1, an integer constant, and a string.
    subNode[68] = new Attr(this, this, "SruItem7011", 70, Cache.c1.t198);
    subNode[69] = new Attr(this, this, "SruItem7012", 71, Cache.c1.t198);
    subNode[70] = new Attr(this, this, "SruItem7014", 72, Cache.c1.t198);
    subNode[71] = new Attr(this, this, "SruItem7040", 73, Cache.c1.t198);
    subNode[72] = new Attr(this, this, "SruItem8500", 74, Cache.c1.t198);
    subNode[73] = new Attr(this, this, "SruItem8501", 75, Cache.c1.t198);
    subNode[74] = new Attr(this, this, "SruItem8502", 76, Cache.c1.t198);
    subNode[75] = new Attr(this, this, "SruItem8503", 77, Cache.c1.t198);
    subNode[76] = new Attr(this, this, "SruItem8512", 78, Cache.c1.t198);
    subNode[77] = new Attr(this, this, "SruItem8513", 79, Cache.c1.t198);
    subNode[78] = new Attr(this, this, "SruItem8514", 80, Cache.c1.t198);
    subNode[79] = new Attr(this, this, "SruItem8515", 81, Cache.c1.t198);
    subNode[80] = new Attr(this, this, "SruItem8516", 82, Cache.c1.t198);
    subNode[81] = new Attr(this, this, "SruItem8517", 83, Cache.c1.t198);
    subNode[82] = new Attr(this, this, "SruItem8532", 84, Cache.c1.t198);
    subNode[83] = new Attr(this, this, "SruItem8533", 85, Cache.c1.t198);
    subNode[84] = new Attr(this, this, "SruItem8534", 86, Cache.c1.t198);
    subNode[85] = new Attr(this, this, "SruItem8535", 87, Cache.c1.t198);
    subNode[86] = new Attr(this, this, "SruItem8536", 88, Cache.c1.t198);
    subNode[87] = new Attr(this, this, "SruItem8537", 89, Cache.c1.t198);
    subNode[88] = new Attr(this, this, "SruItem8544", 90, Cache.c1.t198);
    subNode[89] = new Attr(this, this, "SruItem8545", 91, Cache.c1.t198);
    subNode[90] = new Attr(this, this, "SruItem8546", 92, Cache.c1.t198);
    subNode[91] = new Attr(this, this, "SruItem8547", 93, Cache.c1.t198);
    subNode[92] = new Attr(this, this, "SruItem8557", 94, Cache.c1.t198);
    subNode[93] = new Attr(this, this, "SruItem8558", 95, Cache.c1.t198);
    subNode[94] = new Attr(this, this, "SruItem8559", 96, Cache.c1.t198);
    subNode[95] = new Attr(this, this, "SruItem8560", 97, Cache.c1.t198);
    subNode[96] = new Attr(this, this, "SruItem8570", 98, Cache.c1.t198);
    subNode[97] = new Attr(this, this, "SruItem8571", 99, Cache.c1.t198);
    subNode[98] = new Attr(this, this, "SruItem8572", 100, Cache.c1.t198);
    // SruDataTuple is number 101. It collects the 31 item tuples in slot order and feeds both the
    // format-error list and the data list.
    subNode[99] = new Attr(this, this, "SruDataTuple", 101, Cache.c1.t199);
    // Numbers 102 and 103 are fixed tuple lists that depend only on SruExport.
    subNode[100] = new Attr(this, this, "XbrlData", 102, Cache.c1.t201);
    subNode[101] = new Attr(this, this, "XbrlTupleData", 103, Cache.c3.t1227);
    subNode[102] = new Attr(this, this, "TabCaption", 104, Cache.c1.t38);
    // The child page takes the last slot and number 105. It receives this section both as its form
    // root and as its parent.
    subNode[103] = new Page__BN4__sid1(this, this, "sid1", 105);

    // Export known attributes
    __FormDep = (Attr)subNode[4];
    // The casts assume slots 4, 5, 6, 7, 18 and 24 hold Attr objects, which the assignments above
    // ensure. These slots carry numbers 6, 7, 8, 9, 20 and 26. If slots are moved, these indices
    // must move with them.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[18];
    _Enclosure = (Attr)subNode[24];
  }

  /// <summary>
  /// Order of work: build the subnode hash, call the base buildRef unless it has already run, call
  /// buildRef on each of the 104 subnodes, install the event handlers, then set expressions,
  /// observers and the restriction on formRoot.attr. The work ends in anothermethod0. The
  /// expression trees built here are new objects on each call.
  /// </summary>
  public override void buildRef() {
    // Local alias for the form root's attribute table. Every index below is an attribute number
    // assigned in a constructor, not a slot in subNode.
    Attr[] attrFormRootAttr = formRoot.attr;
    Section[] sectionFormRootNode = formRoot.node;
    initSubNodeHash();

    // Build expression tree and init constants
    if (!buildRef_hasBeenCalled) {
      // buildRef_hasBeenCalled is only read here, never set. On a repeat call only the base step
      // is skipped; the handlers and expressions below are built again.
      base.buildRef();
    }
    initSharedExpr();
    // Every slot from 0 to 103 is filled in the constructor, including the page in slot 103, so
    // each child sets up its own references before this method assigns any expression.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Each handler copies its parameters (locals 0 to n-1) into form attributes and stores the
    // length of its first data list. It stores the first item of each data list in a single-value
    // attribute; for the first data list it stores ExprRound1 of that item, or nothing if it holds
    // nothing. If the length is above 1, it keeps the items whose index is above 1, by zipping
    // 1..length with the list, with local n as the loop variable. Then, if the target list is not
    // empty, it sends the same event to the reference chosen by that list's first item, passing
    // the list's tail and the trimmed lists (empty lists when the length is 1 or less). Otherwise
    // it runs Cache.c1.ea33.
    EventHandler[] eventHandlerTmp = new EventHandler[] {new EventHandler("OverN4AB", new Type[] {Cache.c2.t725, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0, Cache.c1.t0}, 5, new Expr[]{
        new ActionAssign((AttrRef)attrFormRootAttr[33], new VariableLocal(0), false),
        new ActionAssign((AttrRef)attrFormRootAttr[34], new VariableLocal(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[35], new VariableLocal(2), false),
        new ActionAssign((AttrRef)attrFormRootAttr[36], new VariableLocal(3), false),
        new ActionAssign((AttrRef)attrFormRootAttr[37], new VariableLocal(4), false),
        new ActionAssign((AttrRef)attrFormRootAttr[56], ValueInt.New(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[32], new ExprLength(new VariableAttr((AttrRef)attrFormRootAttr[34])), false),
        new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[34])))),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[121], new ExprRound1(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[34])))), false)}),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[121], ValueNothing.valueNothing, false)})),
        new ActionAssign((AttrRef)attrFormRootAttr[126], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[35]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[129], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[36]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[136], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[37]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[56], ValueInt.New(0), false),
        new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[32]), ValueInt.valueInt1),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[34], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[32])), new VariableAttr((AttrRef)attrFormRootAttr[34])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[35], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[32])), new VariableAttr((AttrRef)attrFormRootAttr[35])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[36], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[32])), new VariableAttr((AttrRef)attrFormRootAttr[36])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[37], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[32])), new VariableAttr((AttrRef)attrFormRootAttr[37])}), false), false),
            new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[33])),
              new ActionList(new Expr[]{
                new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[33]))), "OverN4AB",
                new Expr[] {
                  new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[33])),
                  new VariableAttr((AttrRef)attrFormRootAttr[34]),
                  new VariableAttr((AttrRef)attrFormRootAttr[35]),
                  new VariableAttr((AttrRef)attrFormRootAttr[36]),
                  new VariableAttr((AttrRef)attrFormRootAttr[37])})}),
              new ActionList(Cache.c1.ea33))}),
        new ActionList(new Expr[]{
          new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[33])),
            new ActionList(new Expr[]{
              new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[33]))), "OverN4AB",
              new Expr[] {
                new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[33])),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0])})}),
            new ActionList(Cache.c1.ea33))}))
    }), new EventHandler("OverN4ABM", new Type[] {Cache.c2.t725, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0}, 4, new Expr[]{
        new ActionAssign((AttrRef)attrFormRootAttr[38], new VariableLocal(0), false),
        new ActionAssign((AttrRef)attrFormRootAttr[40], new VariableLocal(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[41], new VariableLocal(2), false),
        new ActionAssign((AttrRef)attrFormRootAttr[42], new VariableLocal(3), false),
        new ActionAssign((AttrRef)attrFormRootAttr[56], ValueInt.New(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[39], new ExprLength(new VariableAttr((AttrRef)attrFormRootAttr[40])), false),
        new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[40])))),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[206], new ExprRound1(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[40])))), false)}),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[206], ValueNothing.valueNothing, false)})),
        new ActionAssign((AttrRef)attrFormRootAttr[211], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[41]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[214], ValueNothing.valueNothing, false),
        new ActionAssign((AttrRef)attrFormRootAttr[218], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[42]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[220], ValueNothing.valueNothing, false),
        new ActionAssign((AttrRef)attrFormRootAttr[56], ValueInt.New(0), false),
        new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[39]), ValueInt.valueInt1),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[40], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[39])), new VariableAttr((AttrRef)attrFormRootAttr[40])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[41], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[39])), new VariableAttr((AttrRef)attrFormRootAttr[41])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[42], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[39])), new VariableAttr((AttrRef)attrFormRootAttr[42])}), false), false),
            new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[38])),
              new ActionList(new Expr[]{
                new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[38]))), "OverN4ABM",
                new Expr[] {
                  new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[38])),
                  new VariableAttr((AttrRef)attrFormRootAttr[40]),
                  new VariableAttr((AttrRef)attrFormRootAttr[41]),
                  new VariableAttr((AttrRef)attrFormRootAttr[42])})}),
              new ActionList(Cache.c1.ea33))}),
        new ActionList(new Expr[]{
          new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[38])),
            new ActionList(new Expr[]{
              new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[38]))), "OverN4ABM",
              new Expr[] {
                new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[38])),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0])})}),
            new ActionList(Cache.c1.ea33))}))
    }), new EventHandler("OverN4AB2", new Type[] {Cache.c2.t725, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0, Cache.c1.t0, Cache.c1.t0}, 6, new Expr[]{
        new ActionAssign((AttrRef)attrFormRootAttr[43], new VariableLocal(0), false),
        new ActionAssign((AttrRef)attrFormRootAttr[45], new VariableLocal(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[46], new VariableLocal(2), false),
        new ActionAssign((AttrRef)attrFormRootAttr[47], new VariableLocal(3), false),
        new ActionAssign((AttrRef)attrFormRootAttr[48], new VariableLocal(4), false),
        new ActionAssign((AttrRef)attrFormRootAttr[49], new VariableLocal(5), false),
        new ActionAssign((AttrRef)attrFormRootAttr[56], ValueInt.New(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[44], new ExprLength(new VariableAttr((AttrRef)attrFormRootAttr[45])), false),
        new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[45])))),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[232], new ExprRound1(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[45])))), false)}),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[232], ValueNothing.valueNothing, false)})),
        new ActionAssign((AttrRef)attrFormRootAttr[229], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[46]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[224], ValueNothing.valueNothing, false),
        new ActionAssign((AttrRef)attrFormRootAttr[164], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[47]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[159], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[48]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[200], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[49]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[56], ValueInt.New(0), false),
        new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[44]), ValueInt.valueInt1),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[45], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[44])), new VariableAttr((AttrRef)attrFormRootAttr[45])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[46], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[44])), new VariableAttr((AttrRef)attrFormRootAttr[46])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[47], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[44])), new VariableAttr((AttrRef)attrFormRootAttr[47])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[48], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[44])), new VariableAttr((AttrRef)attrFormRootAttr[48])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[49], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[44])), new VariableAttr((AttrRef)attrFormRootAttr[49])}), false), false),
            new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[43])),
              new ActionList(new Expr[]{
                new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[43]))), "OverN4AB2",
                new Expr[] {
                  new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[43])),
                  new VariableAttr((AttrRef)attrFormRootAttr[45]),
                  new VariableAttr((AttrRef)attrFormRootAttr[46]),
                  new VariableAttr((AttrRef)attrFormRootAttr[47]),
                  new VariableAttr((AttrRef)attrFormRootAttr[48]),
                  new VariableAttr((AttrRef)attrFormRootAttr[49])})}),
              new ActionList(Cache.c1.ea33))}),
        new ActionList(new Expr[]{
          new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[43])),
            new ActionList(new Expr[]{
              new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[43]))), "OverN4AB2",
              new Expr[] {
                new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[43])),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0])})}),
            new ActionList(Cache.c1.ea33))}))
    }),new EventHandler("OverN4ATF", new Type[] {Cache.c2.t725, Cache.c2.t723, Cache.c1.t38, Cache.c1.t0, Cache.c1.t0}, 5, new Expr[]{
        new ActionAssign((AttrRef)attrFormRootAttr[50], new VariableLocal(0), false),
        new ActionAssign((AttrRef)attrFormRootAttr[52], new VariableLocal(1), false),
        new ActionAssign((AttrRef)attrFormRootAttr[53], new VariableLocal(2), false),
        new ActionAssign((AttrRef)attrFormRootAttr[54], new VariableLocal(3), false),
        new ActionAssign((AttrRef)attrFormRootAttr[55], new VariableLocal(4), false),
        new ActionAssign((AttrRef)attrFormRootAttr[51], new ExprLength(new VariableAttr((AttrRef)attrFormRootAttr[52])), false),
        new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[52])))),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[204], new ExprRound1(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[52])))), false)}),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[204], ValueNothing.valueNothing, false)})),
        new ActionAssign((AttrRef)attrFormRootAttr[226], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[53]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[236], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[54]))), false),
        new ActionAssign((AttrRef)attrFormRootAttr[234], new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[55]))), false),
        new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[51]), ValueInt.valueInt1),
          new ActionList(new Expr[] {
            new ActionAssign((AttrRef)attrFormRootAttr[52], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[51])), new VariableAttr((AttrRef)attrFormRootAttr[52])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[53], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[51])), new VariableAttr((AttrRef)attrFormRootAttr[53])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[54], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[51])), new VariableAttr((AttrRef)attrFormRootAttr[54])}), false), false),
            new ActionAssign((AttrRef)attrFormRootAttr[55], new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt1), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[51])), new VariableAttr((AttrRef)attrFormRootAttr[55])}), false), false),
            new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[50])),
              new ActionList(new Expr[]{
                new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[50]))), "OverN4ATF",
                new Expr[] {
                  new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[50])),
                  new VariableAttr((AttrRef)attrFormRootAttr[52]),
                  new VariableAttr((AttrRef)attrFormRootAttr[53]),
                  new VariableAttr((AttrRef)attrFormRootAttr[54]),
                  new VariableAttr((AttrRef)attrFormRootAttr[55])})}),
              new ActionList(Cache.c1.ea33))}),
        new ActionList(new Expr[]{
          new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attrFormRootAttr[50])),
            new ActionList(new Expr[]{
              new ActionSend(new AttrRefWithIndex(199, 216, 7, new ExprSelect(ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[50]))), "OverN4ATF",
              new Expr[] {
                new ExprTail(new VariableAttr((AttrRef)attrFormRootAttr[50])),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0]),
                new ExprList(new Expr[0])})}),
            new ActionList(Cache.c1.ea33))}))
    })};
    // Example with OverN4AB and targets [p,q] and data lists [a1,a2], [b1,b2], [c1,c2], [d1,d2].
    // Attribute 32 becomes 2, 121 becomes Round1(a1), 126 becomes b1, 129 becomes c1 and 136
    // becomes d1. The lists shrink to [a2], [b2], [c2], [d2], and the event goes to the reference
    // chosen by p with [q]. That receiver takes the second items, finds length 1, and sends empty
    // lists to q with an empty target list. At q the target list is empty, so Cache.c1.ea33 runs.
    eventHandler = eventHandlerTmp;
    // _FormDep (number 6) starts at 0. Every attribute in the list that follows is registered as
    // its observer.
    attrFormRootAttr[6].setExpr(0);
    // Where the readers are visible in this file, each observer list names exactly the attributes
    // whose expressions read the observed one. Any new expression that reads an attribute needs a
    // matching observer entry, or it may never be recomputed.
    attrFormRootAttr[6].setObserver(new AttrRef[] {attrFormRootAttr[253], attrFormRootAttr[252], attrFormRootAttr[250], attrFormRootAttr[249], attrFormRootAttr[247], attrFormRootAttr[246], attrFormRootAttr[244], attrFormRootAttr[243], attrFormRootAttr[241], attrFormRootAttr[240], attrFormRootAttr[238], attrFormRootAttr[236], attrFormRootAttr[234], attrFormRootAttr[232], attrFormRootAttr[230], attrFormRootAttr[229], attrFormRootAttr[227], attrFormRootAttr[226], attrFormRootAttr[224], attrFormRootAttr[222], attrFormRootAttr[220], attrFormRootAttr[218], attrFormRootAttr[216], attrFormRootAttr[214], attrFormRootAttr[212], attrFormRootAttr[211], attrFormRootAttr[209], attrFormRootAttr[208], attrFormRootAttr[206], attrFormRootAttr[204], attrFormRootAttr[202], attrFormRootAttr[200], attrFormRootAttr[198], attrFormRootAttr[196], attrFormRootAttr[195], attrFormRootAttr[193], attrFormRootAttr[192], attrFormRootAttr[190], attrFormRootAttr[189], attrFormRootAttr[187], attrFormRootAttr[185], attrFormRootAttr[184], attrFormRootAttr[182], attrFormRootAttr[181], attrFormRootAttr[179], attrFormRootAttr[178], attrFormRootAttr[176], attrFormRootAttr[174], attrFormRootAttr[172], attrFormRootAttr[170], attrFormRootAttr[168], attrFormRootAttr[166], attrFormRootAttr[164], attrFormRootAttr[162], attrFormRootAttr[161], attrFormRootAttr[159], attrFormRootAttr[157], attrFormRootAttr[155], attrFormRootAttr[153], attrFormRootAttr[151], attrFormRootAttr[149], attrFormRootAttr[147], attrFormRootAttr[145], attrFormRootAttr[142], attrFormRootAttr[141], attrFormRootAttr[139], attrFormRootAttr[137], attrFormRootAttr[136], attrFormRootAttr[134], attrFormRootAttr[132], attrFormRootAttr[131], attrFormRootAttr[129], attrFormRootAttr[127], attrFormRootAttr[126], attrFormRootAttr[124], attrFormRootAttr[123], attrFormRootAttr[121], attrFormRootAttr[118], attrFormRootAttr[117], attrFormRootAttr[116], attrFormRootAttr[115], attrFormRootAttr[114], attrFormRootAttr[113], attrFormRootAttr[112], attrFormRootAttr[111], attrFormRootAttr[110], attrFormRootAttr[109], attrFormRootAttr[108], attrFormRootAttr[107], attrFormRootAttr[106], attrFormRootAttr[104], attrFormRootAttr[103], attrFormRootAttr[102], attrFormRootAttr[101], attrFormRootAttr[100], attrFormRootAttr[99], attrFormRootAttr[98], attrFormRootAttr[97], attrFormRootAttr[96], attrFormRootAttr[95], attrFormRootAttr[94], attrFormRootAttr[93], attrFormRootAttr[92], attrFormRootAttr[91], attrFormRootAttr[90], attrFormRootAttr[89], attrFormRootAttr[88], attrFormRootAttr[87], attrFormRootAttr[86], attrFormRootAttr[85], attrFormRootAttr[84], attrFormRootAttr[83], attrFormRootAttr[82], attrFormRootAttr[81], attrFormRootAttr[80], attrFormRootAttr[79], attrFormRootAttr[78], attrFormRootAttr[77], attrFormRootAttr[76], attrFormRootAttr[75], attrFormRootAttr[74], attrFormRootAttr[73], attrFormRootAttr[72], attrFormRootAttr[71], attrFormRootAttr[70], attrFormRootAttr[69], attrFormRootAttr[68], attrFormRootAttr[67], attrFormRootAttr[66], attrFormRootAttr[65], attrFormRootAttr[64], attrFormRootAttr[63], attrFormRootAttr[62], attrFormRootAttr[61], attrFormRootAttr[60], attrFormRootAttr[59], attrFormRootAttr[58], attrFormRootAttr[57], attrFormRootAttr[56], attrFormRootAttr[55], attrFormRootAttr[54], attrFormRootAttr[53], attrFormRootAttr[52], attrFormRootAttr[51], attrFormRootAttr[50], attrFormRootAttr[49], attrFormRootAttr[48], attrFormRootAttr[47], attrFormRootAttr[46], attrFormRootAttr[45], attrFormRootAttr[44], attrFormRootAttr[43], attrFormRootAttr[42], attrFormRootAttr[41], attrFormRootAttr[40], attrFormRootAttr[39], attrFormRootAttr[38], attrFormRootAttr[37], attrFormRootAttr[36], attrFormRootAttr[35], attrFormRootAttr[34], attrFormRootAttr[33], attrFormRootAttr[32], attrFormRootAttr[31], attrFormRootAttr[30], attrFormRootAttr[29], attrFormRootAttr[28], attrFormRootAttr[27], attrFormRootAttr[26], attrFormRootAttr[25], attrFormRootAttr[24], attrFormRootAttr[23], attrFormRootAttr[22], attrFormRootAttr[21], attrFormRootAttr[20], attrFormRootAttr[19], attrFormRootAttr[18], attrFormRootAttr[17], attrFormRootAttr[16], attrFormRootAttr[15], attrFormRootAttr[14], attrFormRootAttr[13], attrFormRootAttr[12], attrFormRootAttr[11], attrFormRootAttr[10], attrFormRootAttr[9], attrFormRootAttr[8], attrFormRootAttr[7]});
    attrFormRootAttr[7].setExpr(0);
    attrFormRootAttr[7].setObserver(new AttrRef[] {attrFormRootAttr[253], attrFormRootAttr[252], attrFormRootAttr[250], attrFormRootAttr[249], attrFormRootAttr[247], attrFormRootAttr[246], attrFormRootAttr[244], attrFormRootAttr[243], attrFormRootAttr[241], attrFormRootAttr[240], attrFormRootAttr[238], attrFormRootAttr[236], attrFormRootAttr[234], attrFormRootAttr[232], attrFormRootAttr[229], attrFormRootAttr[226], attrFormRootAttr[224], attrFormRootAttr[222], attrFormRootAttr[220], attrFormRootAttr[218], attrFormRootAttr[216], attrFormRootAttr[214], attrFormRootAttr[211], attrFormRootAttr[208], attrFormRootAttr[206], attrFormRootAttr[204], attrFormRootAttr[202], attrFormRootAttr[200], attrFormRootAttr[198], attrFormRootAttr[196], attrFormRootAttr[195], attrFormRootAttr[193], attrFormRootAttr[192], attrFormRootAttr[190], attrFormRootAttr[189], attrFormRootAttr[187], attrFormRootAttr[185], attrFormRootAttr[184], attrFormRootAttr[182], attrFormRootAttr[181], attrFormRootAttr[179], attrFormRootAttr[178], attrFormRootAttr[176], attrFormRootAttr[174], attrFormRootAttr[172], attrFormRootAttr[170], attrFormRootAttr[168], attrFormRootAttr[166], attrFormRootAttr[164], attrFormRootAttr[161], attrFormRootAttr[159], attrFormRootAttr[157], attrFormRootAttr[155], attrFormRootAttr[153], attrFormRootAttr[151], attrFormRootAttr[149], attrFormRootAttr[147], attrFormRootAttr[145], attrFormRootAttr[142], attrFormRootAttr[141], attrFormRootAttr[139], attrFormRootAttr[136], attrFormRootAttr[134], attrFormRootAttr[132], attrFormRootAttr[131], attrFormRootAttr[129], attrFormRootAttr[126], attrFormRootAttr[124], attrFormRootAttr[123], attrFormRootAttr[121], attrFormRootAttr[118], attrFormRootAttr[117], attrFormRootAttr[116], attrFormRootAttr[115], attrFormRootAttr[114], attrFormRootAttr[113], attrFormRootAttr[112], attrFormRootAttr[110], attrFormRootAttr[109], attrFormRootAttr[108], attrFormRootAttr[104], attrFormRootAttr[103], attrFormRootAttr[102], attrFormRootAttr[101], attrFormRootAttr[100], attrFormRootAttr[99], attrFormRootAttr[98], attrFormRootAttr[97], attrFormRootAttr[96], attrFormRootAttr[95], attrFormRootAttr[94], attrFormRootAttr[93], attrFormRootAttr[92], attrFormRootAttr[91], attrFormRootAttr[90], attrFormRootAttr[89], attrFormRootAttr[88], attrFormRootAttr[87], attrFormRootAttr[86], attrFormRootAttr[85], attrFormRootAttr[84], attrFormRootAttr[83], attrFormRootAttr[82], attrFormRootAttr[81], attrFormRootAttr[80], attrFormRootAttr[79], attrFormRootAttr[78], attrFormRootAttr[77], attrFormRootAttr[76], attrFormRootAttr[75], attrFormRootAttr[74], attrFormRootAttr[73], attrFormRootAttr[72], attrFormRootAttr[71], attrFormRootAttr[70], attrFormRootAttr[69], attrFormRootAttr[68], attrFormRootAttr[67], attrFormRootAttr[66], attrFormRootAttr[65], attrFormRootAttr[64], attrFormRootAttr[63], attrFormRootAttr[62], attrFormRootAttr[61], attrFormRootAttr[60], attrFormRootAttr[59], attrFormRootAttr[58], attrFormRootAttr[57], attrFormRootAttr[55], attrFormRootAttr[54], attrFormRootAttr[53], attrFormRootAttr[52], attrFormRootAttr[51], attrFormRootAttr[50], attrFormRootAttr[49], attrFormRootAttr[48], attrFormRootAttr[47], attrFormRootAttr[46], attrFormRootAttr[45], attrFormRootAttr[44], attrFormRootAttr[43], attrFormRootAttr[42], attrFormRootAttr[41], attrFormRootAttr[40], attrFormRootAttr[39], attrFormRootAttr[38], attrFormRootAttr[37], attrFormRootAttr[36], attrFormRootAttr[35], attrFormRootAttr[34], attrFormRootAttr[33], attrFormRootAttr[32], attrFormRootAttr[31], attrFormRootAttr[30], attrFormRootAttr[29], attrFormRootAttr[28], attrFormRootAttr[27], attrFormRootAttr[26], attrFormRootAttr[25], attrFormRootAttr[24], attrFormRootAttr[23], attrFormRootAttr[22], attrFormRootAttr[21], attrFormRootAttr[20], attrFormRootAttr[19], attrFormRootAttr[18], attrFormRootAttr[17], attrFormRootAttr[16], attrFormRootAttr[15], attrFormRootAttr[14], attrFormRootAttr[13], attrFormRootAttr[11], attrFormRootAttr[10], attrFormRootAttr[8]});
    attrFormRootAttr[8].setExpr(0);
    // MultNo's observers include 58 to 63, 65 and 66, which all read it, along with references to
    // attributes outside this section.
    attrFormRootAttr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(225, 39, 2, 1), new AttrRefWithSelection(199, 153, 2, 1), new AttrRefWithSelection(199, 149, 2, 1), new AttrRefWithSelection(198, 132, 2, 1), new AttrRefWithSelection(197, 286, 2, 1), attrFormRootAttr[65], attrFormRootAttr[66], attrFormRootAttr[63], attrFormRootAttr[62], attrFormRootAttr[61], attrFormRootAttr[60], attrFormRootAttr[59], attrFormRootAttr[58], new AttrRefWithSelection(0, 6168, 2, 1), new AttrRefWithSelection(16, 51, 2, 1), new AttrRefWithSelection(36, 113, 2, 1), new AttrRefWithSelection(20, 577, 2, 1)});
    attrFormRootAttr[9].setExpr(0);
    // TransferOnWarnings starts as an empty list, not as nothing.
    attrFormRootAttr[10].setExpr(new ExprList(new Expr[0]));
    attrFormRootAttr[11].setExpr(Cache.c1.s39);
    // Attaches a restriction to number 11. Its condition is that 11 is not locked. Its actions
    // assign 1 to 11 and 12 with the final flag set to true, and send evCreateForm to 11 only when
    // MultNo is above 0. When MultNo is 0 they run Cache.c1.ea33 instead.
    attrFormRootAttr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)attrFormRootAttr[11]))), new Expr[] {
      new ActionAssign((AttrRef)attrFormRootAttr[11], ValueInt.New(1), true),
      new ActionAssign((AttrRef)attrFormRootAttr[12], ValueInt.New(1), true),
      new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt0),
        new ActionList(new Expr[] { new ActionSend((AttrRef)attrFormRootAttr[11], "evCreateForm", new Expr[0]) }),
        new ActionList(Cache.c1.ea33))
    }));
    // Matches the 5 given to this attribute's constructor.
    attrFormRootAttr[12].setExpr(5);
    // Numbers 13 to 19 (FormNote through FinishedSignature) all start as nothing.
    attrFormRootAttr[13].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[14].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[15].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[16].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[17].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[18].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[19].setExpr(ValueNothing.valueNothing);
    // ChildList starts as an empty list.
    attrFormRootAttr[20].setExpr(new ExprList(new Expr[0]));
    // Number 21 starts as a fixed list of four cached strings. Number 22 starts empty and number
    // 23 starts as nothing.
    attrFormRootAttr[21].setExpr(new ExprList(new Expr[]{Cache.c1.s358, Cache.c14.s6916, Cache.c1.s86, Cache.c2.s960}));
    attrFormRootAttr[22].setExpr(new ExprList(new Expr[0]));
    attrFormRootAttr[23].setExpr(ValueNothing.valueNothing);
    // PopupText mirrors attribute 198. No observer list is set for 24 in this file.
    attrFormRootAttr[24].setExpr(new VariableAttr((AttrRef)attrFormRootAttr[198]));
    // SruExport is on by default. The four attributes that test it, plus two references outside
    // this section, are registered as its observers.
    attrFormRootAttr[25].setExpr(1);
    attrFormRootAttr[25].setObserver(new AttrRef[] {new AttrRefWithSelection(225, 39, 2, 7), attrFormRootAttr[103], attrFormRootAttr[102], attrFormRootAttr[101], attrFormRootAttr[64], new AttrRefWithSelection(16, 51, 2, 1)});
    // Enclosure mirrors attribute 216. Its observers are all references outside this section.
    attrFormRootAttr[26].setExpr(new VariableAttr((AttrRef)attrFormRootAttr[216]));
    attrFormRootAttr[26].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(36, 100, 2, 4), new AttrRefWithSelection(36, 97, 2, 4), new AttrRefWithSelection(197, 279, 2, 4), new AttrRefWithSelection(197, 276, 2, 4), new AttrRefWithSelection(20, 564, 2, 4), new AttrRefWithSelection(20, 445, 2, 4), new AttrRefWithSelection(198, 137, 2, 4), new AttrRefWithSelection(198, 134, 2, 4)});
    // Reads the indexed reference twice: once to test whether it holds anything, then again to
    // return it. Otherwise the result is nothing. MinInk2 to MinInk4 below follow the same pattern
    // with other references.
    attrFormRootAttr[27].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Each MinInk attribute has Huvudblankett as its only observer, because only Huvudblankett
    // reads it.
    attrFormRootAttr[27].setObserver(attrFormRootAttr[31]);
    attrFormRootAttr[28].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(9, 9, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(9, 9, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attrFormRootAttr[28].setObserver(attrFormRootAttr[31]);
    attrFormRootAttr[29].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(15, 9, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(15, 9, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attrFormRootAttr[29].setObserver(attrFormRootAttr[31]);
    attrFormRootAttr[30].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)new AttrRefWithIndex(16, 9, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(16, 9, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attrFormRootAttr[30].setObserver(attrFormRootAttr[31]);
    // The first MinInk attribute that holds a value decides the result. For example, if MinInk1 is
    // nothing and MinInk2 and MinInk3 both hold values, the result is 2. If all four are nothing,
    // the result is nothing.
    attrFormRootAttr[31].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrFormRootAttr[27])), ValueInt.valueInt1,
      new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrFormRootAttr[28])), ValueInt.valueInt2,
      new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrFormRootAttr[29])), ValueInt.valueInt3,
      new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attrFormRootAttr[30])), ValueInt.valueInt4, ValueNothing.valueNothing)))));
    attrFormRootAttr[31].setObserver(new AttrRef[] {attrFormRootAttr[253], attrFormRootAttr[250], attrFormRootAttr[247], attrFormRootAttr[244], attrFormRootAttr[241], attrFormRootAttr[196], attrFormRootAttr[193], attrFormRootAttr[190], attrFormRootAttr[185], attrFormRootAttr[182], attrFormRootAttr[179], attrFormRootAttr[142], attrFormRootAttr[132], attrFormRootAttr[124]});
    // Numbers 32 to 55 start as nothing. Only the four event handlers give them list values and
    // lengths.
    attrFormRootAttr[32].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[33].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[34].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[35].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[36].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[37].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[38].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[39].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[40].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[41].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[42].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[43].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[44].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[45].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[46].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[47].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[48].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[49].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[50].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[51].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[52].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[53].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[54].setExpr(ValueNothing.valueNothing);
    attrFormRootAttr[55].setExpr(ValueNothing.valueNothing);
    // OverAHJ starts at 0. Three of the handlers return it to 0 after setting it to 1.
    attrFormRootAttr[56].setExpr(0);
    // SruFormId is a cached string. The header list (65) reads it, and the same cached value is
    // placed directly in every error tuple.
    attrFormRootAttr[57].setExpr(Cache.c2.s741);
    attrFormRootAttr[57].setObserver(attrFormRootAttr[65]);
    // Builds a one-tuple list only when attribute 113 is above 0. If 113 holds 2, the result is
    // [(s10071, s741, MultNo, 1, 2)]. If 113 is 0 or negative, the result is nothing. The next
    // five attributes do the same for 114 to 118.
    attrFormRootAttr[58].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[113]), ValueInt.valueInt0), new ExprList(new Expr[]{new ExprTuple(new Expr[5]{Cache.c21.s10071, Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[113])})}), ValueNothing.valueNothing));
    attrFormRootAttr[58].setObserver(attrFormRootAttr[64]);
    attrFormRootAttr[59].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[114]), ValueInt.valueInt0), new ExprList(new Expr[]{new ExprTuple(new Expr[5]{Cache.c21.s10072, Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[114])})}), ValueNothing.valueNothing));
    attrFormRootAttr[59].setObserver(attrFormRootAttr[64]);
    attrFormRootAttr[60].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[115]), ValueInt.valueInt0), new ExprList(new Expr[]{new ExprTuple(new Expr[5]{Cache.c21.s10073, Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[115])})}), ValueNothing.valueNothing));
    attrFormRootAttr[60].setObserver(attrFormRootAttr[64]);
    attrFormRootAttr[61].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[116]), ValueInt.valueInt0), new ExprList(new Expr[]{new ExprTuple(new Expr[5]{Cache.c21.s10074, Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[116])})}), ValueNothing.valueNothing));
    attrFormRootAttr[61].setObserver(attrFormRootAttr[64]);
    attrFormRootAttr[62].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[117]), ValueInt.valueInt0), new ExprList(new Expr[]{new ExprTuple(new Expr[5]{Cache.c21.s10075, Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[117])})}), ValueNothing.valueNothing));
    attrFormRootAttr[62].setObserver(attrFormRootAttr[64]);
    attrFormRootAttr[63].setExpr(new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)attrFormRootAttr[118]), ValueInt.valueInt0), new ExprList(new Expr[]{new ExprTuple(new Expr[5]{Cache.c21.s10076, Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), ValueInt.valueInt1, new VariableAttr((AttrRef)attrFormRootAttr[118])})}), ValueNothing.valueNothing));
    attrFormRootAttr[63].setObserver(attrFormRootAttr[64]);
    // Joins lists 58 to 63 in order, but only when SruExport is true and the indexed value at
    // reference (1, 151) equals 1. Otherwise the result is nothing.
    attrFormRootAttr[64].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrFormRootAttr[25]), new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 151, 7, ValueInt.valueInt1)), ValueInt.valueInt1)), new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new VariableAttr((AttrRef)attrFormRootAttr[58]), new VariableAttr((AttrRef)attrFormRootAttr[59])), new VariableAttr((AttrRef)attrFormRootAttr[60])), new VariableAttr((AttrRef)attrFormRootAttr[61])), new VariableAttr((AttrRef)attrFormRootAttr[62])), new VariableAttr((AttrRef)attrFormRootAttr[63])), ValueNothing.valueNothing));
    attrFormRootAttr[64].setObserver(attrFormRootAttr[67]);
    // Header list with four entries: a concatenated string that includes SruFormId, a value made
    // defined, a prefixed string, and a prefixed text form of MultNo.
    attrFormRootAttr[65].setExpr(new ExprList(new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr((AttrRef)attrFormRootAttr[57])), Cache.c1.s229), Cache.c1.s230), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr((AttrRef)new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr((AttrRef)new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c21.s10077, new ExprInt2String(new VariableAttr((AttrRef)attrFormRootAttr[8])))}));
    attrFormRootAttr[65].setObserver(attrFormRootAttr[69]);
    // For each element e of SruDataTuple, where the second part of e's first field holds anything,
    // emits (that part, s741, MultNo, second of e, third of e). In every item tuple the second
    // field is 1, so these have the same five-field shape as the tuples in 58 to 63.
    attrFormRootAttr[66].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[]{new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c2.s741, new VariableAttr((AttrRef)attrFormRootAttr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr((AttrRef)attrFormRootAttr[101]), false));
    attrFormRootAttr[66].setObserver(attrFormRootAttr[67]);
    // SruErrMsg is the tuple errors followed by the format errors. Its observers are SruDataList
    // and one reference outside this section.
    attrFormRootAttr[67].setExpr(new ExprAddList(new VariableAttr((AttrRef)attrFormRootAttr[64]), new VariableAttr((AttrRef)attrFormRootAttr[66])));
    attrFormRootAttr[67].setObserver(new AttrRef[] {attrFormRootAttr[68], new AttrRefWithSelection(4, 41, 2, 1)});
    // When SruErrMsg has any entries, the data list is nothing. Otherwise it builds one string per
    // SruDataTuple element whose first field's first part is a non-empty string: s233, then the
    // element's fourth field, then s234, then that first part. Items whose first part is empty
    // produce no string.
    attrFormRootAttr[68].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrFormRootAttr[67])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr((AttrRef)attrFormRootAttr[101]), false)));
    attrFormRootAttr[68].setObserver(new AttrRef[]{attrFormRootAttr[69]});
    // Output is built only when the data list has entries: the 4 header entries, then the data
    // lines, then the single string s235. With 3 data lines, that is 8 entries. With any error,
    // the data list is nothing and so is this result.
    attrFormRootAttr[69].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrFormRootAttr[68])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr((AttrRef)attrFormRootAttr[65]), new VariableAttr((AttrRef)attrFormRootAttr[68])), new ExprList(new Expr[]{Cache.c1.s235})), ValueNothing.valueNothing));
    attrFormRootAttr[69].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
    // Item tuple: the value of attribute 145 passed through SruData_2 with a cached string
    // argument, then 1, 8, and a cached string. Items 71 to 100 repeat this shape with other
    // attributes, SruData variants, integer constants and strings.
    attrFormRootAttr[70].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[145]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c1.s240}));
    attrFormRootAttr[70].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[71].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[147]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c1.s241}));
    attrFormRootAttr[71].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[72].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[155]), Cache.c18.s8793}), ValueInt.valueInt1, Cache.c4.i1567, Cache.c18.s8794}));
    attrFormRootAttr[72].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[73].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[174]), Cache.c18.s8908}), ValueInt.valueInt1, Cache.c1.i275, Cache.c21.s10078}));
    attrFormRootAttr[73].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[74].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[121]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i267, Cache.c21.s10079}));
    attrFormRootAttr[74].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[75].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[126]), Cache.c3.s1235}), ValueInt.valueInt1, Cache.c1.i251, Cache.c21.s10080}));
    attrFormRootAttr[75].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[76].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[129]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i277, Cache.c21.s10081}));
    attrFormRootAttr[76].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[77].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[136]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i608, Cache.c21.s10082}));
    attrFormRootAttr[77].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[78].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[206]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i588, Cache.c21.s10083}));
    attrFormRootAttr[78].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[79].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[211]), Cache.c3.s1235}), ValueInt.valueInt1, Cache.c1.i248, Cache.c21.s10084}));
    attrFormRootAttr[79].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[80].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[214]), Cache.c18.s8908}), ValueInt.valueInt1, Cache.c1.i237, Cache.c21.s10085}));
    attrFormRootAttr[80].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[81].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[218]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i551, Cache.c21.s10086}));
    attrFormRootAttr[81].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[82].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[220]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i565, Cache.c21.s10087}));
    attrFormRootAttr[82].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[83].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[222]), Cache.c18.s8899}), ValueInt.valueInt1, Cache.c2.i720, Cache.c21.s10088}));
    attrFormRootAttr[83].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[84].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[232]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i980, Cache.c21.s10089}));
    attrFormRootAttr[84].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[85].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[229]), Cache.c3.s1235}), ValueInt.valueInt1, Cache.c2.i858, Cache.c21.s10090}));
    attrFormRootAttr[85].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[86].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[224]), Cache.c18.s8908}), ValueInt.valueInt1, Cache.c2.i876, Cache.c21.s10091}));
    attrFormRootAttr[86].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[87].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[164]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10092}));
    attrFormRootAttr[87].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[88].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[159]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i368, Cache.c21.s10093}));
    attrFormRootAttr[88].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[89].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[200]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c21.s10094}));
    attrFormRootAttr[89].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[90].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[204]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c21.s10095}));
    attrFormRootAttr[90].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[91].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[226]), Cache.c3.s1235}), ValueInt.valueInt1, Cache.c1.i75, Cache.c21.s10096}));
    attrFormRootAttr[91].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[92].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[236]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i845, Cache.c21.s10097}));
    attrFormRootAttr[92].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[93].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[234]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i854, Cache.c21.s10098}));
    attrFormRootAttr[93].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[94].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_6, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[176]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt2, Cache.c21.s10099}));
    attrFormRootAttr[94].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[95].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[161]), Cache.c3.s1235}), ValueInt.valueInt1, Cache.c1.i243, Cache.c21.s10100}));
    attrFormRootAttr[95].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[96].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[168]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i256, Cache.c21.s10101}));
    attrFormRootAttr[96].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[97].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[166]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i410, Cache.c21.s10102}));
    attrFormRootAttr[97].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[98].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_4, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[208]), Cache.c3.s1235}), ValueInt.valueInt1, Cache.c2.i701, Cache.c21.s10103}));
    attrFormRootAttr[98].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[99].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[134]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i411, Cache.c21.s10104}));
    attrFormRootAttr[99].setObserver(attrFormRootAttr[101]);
    attrFormRootAttr[100].setExpr(new ExprTuple(new Expr[4]{new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr((AttrRef)attrFormRootAttr[139]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i584, Cache.c21.s10105}));
    attrFormRootAttr[100].setObserver(attrFormRootAttr[101]);
    // When SruExport is false, the result is nothing. Otherwise each of the 31 item attributes, 70
    // to 100, is wrapped in a one-element list and the lists are joined, so the order of this
    // chain fixes the order of the data lines.
    attrFormRootAttr[101].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrFormRootAttr[25])), ValueNothing.valueNothing,
      new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[70]) }), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[71]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[72]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[73]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[74]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[75]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[76]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[77]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[78]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[79]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[80]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[81]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[82]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[83]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[84]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[85]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[86]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[87]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[88]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[89]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[90]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[91]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[92]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[93]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[94]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[95]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[96]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[97]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[98]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[99]) })), new ExprList(new Expr[] { new VariableAttr((AttrRef)attrFormRootAttr[100]) }))));
    // Both observers read this list: SruDataList (68) and SruFormatErrors (66).
    attrFormRootAttr[101].setObserver(new AttrRef[]{attrFormRootAttr[68], attrFormRootAttr[66]});
    // A fixed list of 31 three-field tuples, (1, integer constant, string), present only when
    // SruExport is true. Thirty of its 31 constants also appear in the item tuples, in a different
    // order.
    attrFormRootAttr[102].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrFormRootAttr[25])), ValueNothing.valueNothing,
      new ExprList(new Expr[]{new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i368, Cache.c21.s10106}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i243, Cache.c21.s10107}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10108}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i410, Cache.c21.s10109}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i256, Cache.c21.s10110}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i275, Cache.c21.s10111}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt2, Cache.c21.s10112}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt3, Cache.c21.s10113}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i260, Cache.c21.s10114}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i267, Cache.c21.s10115}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i251, Cache.c21.s10116}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i277, Cache.c21.s10117}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i411, Cache.c21.s10118}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt4, Cache.c21.s10119}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i608, Cache.c21.s10120}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i584, Cache.c21.s10121}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i588, Cache.c21.s10122}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i701, Cache.c21.s10123}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i248, Cache.c21.s10124}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i237, Cache.c21.s10125}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i551, Cache.c21.s10126}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i565, Cache.c21.s10127}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i720, Cache.c21.s10128}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i876, Cache.c21.s10129}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c1.i75, Cache.c21.s10130}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i858, Cache.c21.s10131}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i980, Cache.c21.s10132}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i854, Cache.c21.s10133}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c2.i845, Cache.c21.s10134}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt8, Cache.c21.s10135}), new ExprTuple(new Expr[]{ValueInt.valueInt1, ValueInt.valueInt9, Cache.c21.s10136})})));
    // Sets the last two attributes, 103 and 104. It must run after the rest of buildRef.
    anothermethod0();
  }

  /// <summary>
  /// Continues buildRef on the same formRoot.attr table. It is private and called only at the end
  /// of buildRef.
  /// </summary>
  private void anothermethod0() {
    Attr[] attrFormRootAttr = formRoot.attr;
    Section[] sectionFormRootNode = formRoot.node;
    
    // Six two-field tuples, (1, string), present only when SruExport is true. Otherwise the result
    // is nothing.
    attrFormRootAttr[103].setExpr(new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrFormRootAttr[25])), ValueNothing.valueNothing,
      new ExprList(new Expr[]{new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c21.s10137}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c21.s10138}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c21.s10139}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c21.s10140}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c21.s10141}), new ExprTuple(new Expr[]{ValueInt.valueInt1, Cache.c21.s10142})})));
    // TabCaption is a one-entry list holding a cached string.
    attrFormRootAttr[104].setExpr(new ExprList(new Expr[]{Cache.c1.s360}));
  }

  private void initSharedExpr() {
  }
}
