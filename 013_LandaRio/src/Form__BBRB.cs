/*
 * Builds the model of the BBRB form: the constructors lay out its header sections, 24 attributes
 * and one page as child sections, and buildRef later wires their default expressions, observers,
 * restrictions and event handlers. The main constructor allocates the form-wide node and attr
 * tables of 162 slots each and registers the form at its node number, and the other constructors
 * either chain into it or, in the int overload, skip it. buildRef runs after construction: it
 * reads formRoot's attr table, calls buildRef on each child first, and then configures attributes
 * by index.
 */
using System;

public class Form__BBRB : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains to the string[] constructor with no root, no parent and no names, so the form lands in
  /// slot 1 of its own node table and ends up named "BBRB".
  /// </summary>
  public Form__BBRB() : this(null, null, (string[])null, 1)
  {
  }
  /// <summary>
  /// Calls the base class's parameterless constructor implicitly and does none of the main
  /// constructor's setup: no node or attr table, no name and no child sections; only the console
  /// message is produced here.
  /// </summary>
  public Form__BBRB(int dummy)
  {
    Console.WriteLine("Loading Form__BBRB");
  }
  /// <summary>
  /// Runs the full setup first and then replaces the three-part name with a one-element array; for
  /// name "X" the result is { "X" } rather than { "BBRB", "", "" }.
  /// </summary>
  public Form__BBRB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tempName = { name };
    this.name = tempName;
  }
  /// <summary>
  /// Main constructor; nodeNo must fall within 0..161 or the node store below throws
  /// IndexOutOfRangeException. The names argument reaches only the base constructor, because the
  /// body overwrites name afterwards.
  /// </summary>
  public Form__BBRB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 162 slots; buildRef later reads formRoot's tables up to index 161, and the
    // page built below takes node number 30.
    node = new LandaRio.Delf.Base.Section[162];
    attr = new LandaRio.Delf.Base.Attr[162];

    // Registers the form in its own node table at nodeNo; the parameterless constructor passes 1.
    node[nodeNo] = this;
    // Runs before the header sections requires, excludes, minInstances and maxInstances are given
    // expressions and placed in subNode below.
    initHeaderAttr();
    string[] name1 = { "BBRB", "", "" };
    name = name1;
    // requires holds a single inner list of four cached values, wrapped as a list of lists.
    LandaRio.Delf.Base.Value[][] requires1 = { new LandaRio.Delf.Base.Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } };
    requires.setExpr(LandaRio.Delf.Base.ValueList.New(requires1));
    // Instance bounds are set to at least 0 and at most int.MaxValue.
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // 29 slots: indices 0–3 hold the four header sections, 4–27 the 24 attributes numbered 6 to
    // 29, and 28 the page numbered 30; the size must change with any entry added or removed.
    subNode = new LandaRio.Delf.Base.Section[29];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr receives this form as both of its first two arguments, then a name, a number and a
    // type, and some also take a final number. The numbers used here line up with the attr indices
    // that buildRef configures; for example number 12 gets final number 5 here and attr[12] gets 5
    // there.
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // Some attributes take their type from Cache.c1 rather than from the Type class; entries 18,
    // 19 and 27 share the same cached type.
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
    subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 20, Cache.c1.t38);
    subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
    subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 22, LandaRio.Delf.Base.Type.typeInt);
    subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 23, LandaRio.Delf.Base.Type.typeString);
    subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 24, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 25, LandaRio.Delf.Base.Type.typeEnclNo);
    subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "ConversionDone", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "sid1F17PrevYear", 27, Cache.c1.t0);
    subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "DubbelKonvertera", 28, LandaRio.Delf.Base.Type.typeBool);
    subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 29, Cache.c1.t38);
    // The page is built with this form as both root and parent and node number 30, the first
    // number after the attributes.
    subNode[28] = new Page__BBRB__sid1(this, this, "sid1", 30);
    // These fields are read by position, so reordering subNode requires updating the indices used
    // here: 4, 5, 6, 7, 18 and 23.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[18];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[23];
  }
  /// <summary>
  /// Wires behaviour once all sections exist: child references first, then event handlers, then
  /// default expressions, observer lists and restrictions for the attributes at indices 6 to 29 of
  /// formRoot's attr table.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the instance fields, so every attr[...] below indexes formRoot's table
    // rather than this form's own.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, while the rest of this method,
    // including the child loop, runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Called before the children are built; its body is empty here, so it adds nothing.
    initSharedExpr();
    // Each of the 29 children builds its own references, which recurses into the page; this loop
    // stays ahead of the attribute setup, which reads entries as high as attr[161].
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Two handlers: evPreDoubleConvert copies the current value of attr[94] into attr[27], and
    // evConvert sets attr[49] to 1 and attr[50] to 0. Both pass null for the type array and 0 for
    // the next argument, and every assignment passes false as its flag.
    LandaRio.Delf.Base.EventHandler[] eventHandler1 = { 
      new LandaRio.Delf.Base.EventHandler("evPreDoubleConvert", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[27], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[94]), false) }), 
      new LandaRio.Delf.Base.EventHandler("evConvert", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[49], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false) })
    };
    // Replaces any handler array already on the form, so a second call to buildRef leaves exactly
    // these two.
    this.eventHandler = eventHandler1;
    // attr[6] starts at 0; its observer list names attributes in descending index order from 161
    // down to 7 and leaves out some indices in that range, for example 160 and 30.
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef)attr[161]), ((LandaRio.Delf.Base.AttrRef)attr[159]), ((LandaRio.Delf.Base.AttrRef)attr[158]), ((LandaRio.Delf.Base.AttrRef)attr[156]), ((LandaRio.Delf.Base.AttrRef)attr[154]), ((LandaRio.Delf.Base.AttrRef)attr[152]), ((LandaRio.Delf.Base.AttrRef)attr[150]), ((LandaRio.Delf.Base.AttrRef)attr[148]), ((LandaRio.Delf.Base.AttrRef)attr[147]), ((LandaRio.Delf.Base.AttrRef)attr[145]), ((LandaRio.Delf.Base.AttrRef)attr[143]), ((LandaRio.Delf.Base.AttrRef)attr[141]), ((LandaRio.Delf.Base.AttrRef)attr[139]), ((LandaRio.Delf.Base.AttrRef)attr[137]), ((LandaRio.Delf.Base.AttrRef)attr[136]), ((LandaRio.Delf.Base.AttrRef)attr[134]), ((LandaRio.Delf.Base.AttrRef)attr[133]), ((LandaRio.Delf.Base.AttrRef)attr[131]), ((LandaRio.Delf.Base.AttrRef)attr[129]), ((LandaRio.Delf.Base.AttrRef)attr[127]), ((LandaRio.Delf.Base.AttrRef)attr[125]), ((LandaRio.Delf.Base.AttrRef)attr[123]), ((LandaRio.Delf.Base.AttrRef)attr[121]), ((LandaRio.Delf.Base.AttrRef)attr[119]), ((LandaRio.Delf.Base.AttrRef)attr[117]), ((LandaRio.Delf.Base.AttrRef)attr[115]), ((LandaRio.Delf.Base.AttrRef)attr[113]), ((LandaRio.Delf.Base.AttrRef)attr[111]), ((LandaRio.Delf.Base.AttrRef)attr[109]), ((LandaRio.Delf.Base.AttrRef)attr[107]), ((LandaRio.Delf.Base.AttrRef)attr[105]), ((LandaRio.Delf.Base.AttrRef)attr[103]), ((LandaRio.Delf.Base.AttrRef)attr[101]), ((LandaRio.Delf.Base.AttrRef)attr[99]), ((LandaRio.Delf.Base.AttrRef)attr[98]), ((LandaRio.Delf.Base.AttrRef)attr[96]), ((LandaRio.Delf.Base.AttrRef)attr[94]), ((LandaRio.Delf.Base.AttrRef)attr[92]), ((LandaRio.Delf.Base.AttrRef)attr[90]), ((LandaRio.Delf.Base.AttrRef)attr[89]), ((LandaRio.Delf.Base.AttrRef)attr[88]), ((LandaRio.Delf.Base.AttrRef)attr[86]), ((LandaRio.Delf.Base.AttrRef)attr[85]), ((LandaRio.Delf.Base.AttrRef)attr[84]), ((LandaRio.Delf.Base.AttrRef)attr[83]), ((LandaRio.Delf.Base.AttrRef)attr[81]), ((LandaRio.Delf.Base.AttrRef)attr[80]), ((LandaRio.Delf.Base.AttrRef)attr[78]), ((LandaRio.Delf.Base.AttrRef)attr[77]), ((LandaRio.Delf.Base.AttrRef)attr[75]), ((LandaRio.Delf.Base.AttrRef)attr[74]), ((LandaRio.Delf.Base.AttrRef)attr[72]), ((LandaRio.Delf.Base.AttrRef)attr[70]), ((LandaRio.Delf.Base.AttrRef)attr[69]), ((LandaRio.Delf.Base.AttrRef)attr[68]), ((LandaRio.Delf.Base.AttrRef)attr[67]), ((LandaRio.Delf.Base.AttrRef)attr[65]), ((LandaRio.Delf.Base.AttrRef)attr[64]), ((LandaRio.Delf.Base.AttrRef)attr[63]), ((LandaRio.Delf.Base.AttrRef)attr[61]), ((LandaRio.Delf.Base.AttrRef)attr[60]), ((LandaRio.Delf.Base.AttrRef)attr[59]), ((LandaRio.Delf.Base.AttrRef)attr[57]), ((LandaRio.Delf.Base.AttrRef)attr[56]), ((LandaRio.Delf.Base.AttrRef)attr[54]), ((LandaRio.Delf.Base.AttrRef)attr[53]), ((LandaRio.Delf.Base.AttrRef)attr[50]), ((LandaRio.Delf.Base.AttrRef)attr[49]), ((LandaRio.Delf.Base.AttrRef)attr[46]), ((LandaRio.Delf.Base.AttrRef)attr[45]), ((LandaRio.Delf.Base.AttrRef)attr[44]), ((LandaRio.Delf.Base.AttrRef)attr[43]), ((LandaRio.Delf.Base.AttrRef)attr[42]), ((LandaRio.Delf.Base.AttrRef)attr[41]), ((LandaRio.Delf.Base.AttrRef)attr[40]), ((LandaRio.Delf.Base.AttrRef)attr[39]), ((LandaRio.Delf.Base.AttrRef)attr[38]), ((LandaRio.Delf.Base.AttrRef)attr[37]), ((LandaRio.Delf.Base.AttrRef)attr[36]), ((LandaRio.Delf.Base.AttrRef)attr[35]), ((LandaRio.Delf.Base.AttrRef)attr[34]), ((LandaRio.Delf.Base.AttrRef)attr[33]), ((LandaRio.Delf.Base.AttrRef)attr[32]), ((LandaRio.Delf.Base.AttrRef)attr[31]), ((LandaRio.Delf.Base.AttrRef)attr[29]), ((LandaRio.Delf.Base.AttrRef)attr[28]), ((LandaRio.Delf.Base.AttrRef)attr[27]), ((LandaRio.Delf.Base.AttrRef)attr[26]), ((LandaRio.Delf.Base.AttrRef)attr[25]), ((LandaRio.Delf.Base.AttrRef)attr[24]), ((LandaRio.Delf.Base.AttrRef)attr[23]), ((LandaRio.Delf.Base.AttrRef)attr[22]), ((LandaRio.Delf.Base.AttrRef)attr[21]), ((LandaRio.Delf.Base.AttrRef)attr[20]), ((LandaRio.Delf.Base.AttrRef)attr[19]), ((LandaRio.Delf.Base.AttrRef)attr[18]), ((LandaRio.Delf.Base.AttrRef)attr[17]), ((LandaRio.Delf.Base.AttrRef)attr[16]), ((LandaRio.Delf.Base.AttrRef)attr[15]), ((LandaRio.Delf.Base.AttrRef)attr[14]), ((LandaRio.Delf.Base.AttrRef)attr[13]), ((LandaRio.Delf.Base.AttrRef)attr[12]), ((LandaRio.Delf.Base.AttrRef)attr[11]), ((LandaRio.Delf.Base.AttrRef)attr[10]), ((LandaRio.Delf.Base.AttrRef)attr[9]), ((LandaRio.Delf.Base.AttrRef)attr[8]), ((LandaRio.Delf.Base.AttrRef)attr[7]) });
    // attr[7] also starts at 0 and has a shorter descending observer list that drops entries
    // attr[6] lists, such as 159, 9 and attr[7] itself.
    attr[7].setExpr(0);
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef)attr[161]), ((LandaRio.Delf.Base.AttrRef)attr[158]), ((LandaRio.Delf.Base.AttrRef)attr[156]), ((LandaRio.Delf.Base.AttrRef)attr[154]), ((LandaRio.Delf.Base.AttrRef)attr[152]), ((LandaRio.Delf.Base.AttrRef)attr[150]), ((LandaRio.Delf.Base.AttrRef)attr[148]), ((LandaRio.Delf.Base.AttrRef)attr[147]), ((LandaRio.Delf.Base.AttrRef)attr[145]), ((LandaRio.Delf.Base.AttrRef)attr[143]), ((LandaRio.Delf.Base.AttrRef)attr[141]), ((LandaRio.Delf.Base.AttrRef)attr[139]), ((LandaRio.Delf.Base.AttrRef)attr[137]), ((LandaRio.Delf.Base.AttrRef)attr[136]), ((LandaRio.Delf.Base.AttrRef)attr[134]), ((LandaRio.Delf.Base.AttrRef)attr[133]), ((LandaRio.Delf.Base.AttrRef)attr[131]), ((LandaRio.Delf.Base.AttrRef)attr[129]), ((LandaRio.Delf.Base.AttrRef)attr[127]), ((LandaRio.Delf.Base.AttrRef)attr[125]), ((LandaRio.Delf.Base.AttrRef)attr[123]), ((LandaRio.Delf.Base.AttrRef)attr[121]), ((LandaRio.Delf.Base.AttrRef)attr[119]), ((LandaRio.Delf.Base.AttrRef)attr[117]), ((LandaRio.Delf.Base.AttrRef)attr[115]), ((LandaRio.Delf.Base.AttrRef)attr[113]), ((LandaRio.Delf.Base.AttrRef)attr[111]), ((LandaRio.Delf.Base.AttrRef)attr[109]), ((LandaRio.Delf.Base.AttrRef)attr[107]), ((LandaRio.Delf.Base.AttrRef)attr[105]), ((LandaRio.Delf.Base.AttrRef)attr[103]), ((LandaRio.Delf.Base.AttrRef)attr[101]), ((LandaRio.Delf.Base.AttrRef)attr[99]), ((LandaRio.Delf.Base.AttrRef)attr[98]), ((LandaRio.Delf.Base.AttrRef)attr[96]), ((LandaRio.Delf.Base.AttrRef)attr[94]), ((LandaRio.Delf.Base.AttrRef)attr[92]), ((LandaRio.Delf.Base.AttrRef)attr[90]), ((LandaRio.Delf.Base.AttrRef)attr[88]), ((LandaRio.Delf.Base.AttrRef)attr[86]), ((LandaRio.Delf.Base.AttrRef)attr[85]), ((LandaRio.Delf.Base.AttrRef)attr[84]), ((LandaRio.Delf.Base.AttrRef)attr[83]), ((LandaRio.Delf.Base.AttrRef)attr[80]), ((LandaRio.Delf.Base.AttrRef)attr[77]), ((LandaRio.Delf.Base.AttrRef)attr[74]), ((LandaRio.Delf.Base.AttrRef)attr[72]), ((LandaRio.Delf.Base.AttrRef)attr[70]), ((LandaRio.Delf.Base.AttrRef)attr[67]), ((LandaRio.Delf.Base.AttrRef)attr[65]), ((LandaRio.Delf.Base.AttrRef)attr[63]), ((LandaRio.Delf.Base.AttrRef)attr[61]), ((LandaRio.Delf.Base.AttrRef)attr[59]), ((LandaRio.Delf.Base.AttrRef)attr[57]), ((LandaRio.Delf.Base.AttrRef)attr[56]), ((LandaRio.Delf.Base.AttrRef)attr[53]), ((LandaRio.Delf.Base.AttrRef)attr[50]), ((LandaRio.Delf.Base.AttrRef)attr[49]), ((LandaRio.Delf.Base.AttrRef)attr[46]), ((LandaRio.Delf.Base.AttrRef)attr[45]), ((LandaRio.Delf.Base.AttrRef)attr[44]), ((LandaRio.Delf.Base.AttrRef)attr[43]), ((LandaRio.Delf.Base.AttrRef)attr[42]), ((LandaRio.Delf.Base.AttrRef)attr[41]), ((LandaRio.Delf.Base.AttrRef)attr[40]), ((LandaRio.Delf.Base.AttrRef)attr[39]), ((LandaRio.Delf.Base.AttrRef)attr[38]), ((LandaRio.Delf.Base.AttrRef)attr[37]), ((LandaRio.Delf.Base.AttrRef)attr[35]), ((LandaRio.Delf.Base.AttrRef)attr[34]), ((LandaRio.Delf.Base.AttrRef)attr[33]), ((LandaRio.Delf.Base.AttrRef)attr[29]), ((LandaRio.Delf.Base.AttrRef)attr[28]), ((LandaRio.Delf.Base.AttrRef)attr[27]), ((LandaRio.Delf.Base.AttrRef)attr[26]), ((LandaRio.Delf.Base.AttrRef)attr[25]), ((LandaRio.Delf.Base.AttrRef)attr[23]), ((LandaRio.Delf.Base.AttrRef)attr[22]), ((LandaRio.Delf.Base.AttrRef)attr[21]), ((LandaRio.Delf.Base.AttrRef)attr[20]), ((LandaRio.Delf.Base.AttrRef)attr[19]), ((LandaRio.Delf.Base.AttrRef)attr[18]), ((LandaRio.Delf.Base.AttrRef)attr[17]), ((LandaRio.Delf.Base.AttrRef)attr[16]), ((LandaRio.Delf.Base.AttrRef)attr[15]), ((LandaRio.Delf.Base.AttrRef)attr[14]), ((LandaRio.Delf.Base.AttrRef)attr[13]), ((LandaRio.Delf.Base.AttrRef)attr[12]), ((LandaRio.Delf.Base.AttrRef)attr[11]), ((LandaRio.Delf.Base.AttrRef)attr[10]), ((LandaRio.Delf.Base.AttrRef)attr[8]) });
    // attr[8] starts at 0 and is observed through AttrRefWithSelection references built from four
    // numbers each rather than slots of this table; its value also decides the branch in
    // attr[11]'s restriction below.
    attr[8].setExpr(0);
    attr[8].setObserver(new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(204, 516, 2, 1)), ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(150, 993, 2, 1)), new LandaRio.Delf.Base.AttrRefWithSelection(0, 6544, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(0, 5788, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(0, 5740, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(125, 36, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(117, 616, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(102, 31, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(62, 459, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(20, 636, 2, 1) });
    // attr[9] starts at 0 and registers no observers here.
    attr[9].setExpr(0);
    // attr[10] starts as an empty list expression, like attr[20] below.
    attr[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // attr[11] takes a cached value as its default and gets one of the two restrictions set in
    // this method; the other is attr[28]'s.
    attr[11].setExpr(Cache.c1.s39);
    // The condition holds while attr[11] is not locked. Its actions assign 1 to attr[11] and
    // attr[12], both with the flag true, then test attr[8] > 0: with attr[8] at its default 0 the
    // test fails and the cached action list Cache.c1.ea33 runs; with attr[8] at 2 an evCreateForm
    // event is sent to attr[11] instead.
    attr[11].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[11]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[11], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[12], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[8]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attr[11], "evCreateForm", new LandaRio.Delf.Base.Expr[0]) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
    // attr[12] starts at 5 and is observed by attr[50] and attr[49], the two attributes written by
    // the evConvert handler above.
    attr[12].setExpr(5);
    attr[12].setObserver(new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef)attr[50]), ((LandaRio.Delf.Base.AttrRef)attr[49]) });
    // attr[13] through attr[19] start as ValueNothing; attr[22], attr[27] and attr[28] do the same
    // further down.
    attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[20] starts as an empty list and attr[21] as a list of six cached values taken from
    // three caches.
    attr[20].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s86, Cache.c3.s1364, Cache.c2.s957, Cache.c1.s358, Cache.c1.s359, Cache.c3.s1422 }));
    attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[23] and attr[25] take their defaults from the current values of other attributes,
    // attr[101] and attr[152], rather than from constants.
    attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[101]));
    // attr[24] starts at 1, the same final number passed for attribute number 24 in the
    // constructor.
    attr[24].setExpr(1);
    attr[25].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[152]));
    // The observers of attr[25] are 25 AttrRefWithSelection references; all but the first use 4 as
    // their last number, and the first uses 1.
    attr[25].setObserver(new LandaRio.Delf.Base.AttrRef[] { ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1)),
      new LandaRio.Delf.Base.AttrRefWithSelection(117, 651, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(117, 647, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(117, 642, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(117, 639, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(62, 388, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(62, 385, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(62, 382, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(62, 395, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(62, 392, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(20, 644, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(20, 641, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(20, 638, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(20, 650, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(20, 647, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(204, 556, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(204, 552, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(204, 549, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(204, 546, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(204, 543, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(150, 1033, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(150, 1029, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(150, 1026, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(150, 1023, 2, 4),
      new LandaRio.Delf.Base.AttrRefWithSelection(150, 1020, 2, 4) });
    // attr[26] starts at 0 and is observed only by attr[28], whose restriction both reads and sets
    // it.
    attr[26].setExpr(0);
    attr[26].setObserver(((LandaRio.Delf.Base.AttrRef)attr[28]));
    // attr[27] starts empty; the evPreDoubleConvert handler fills it from attr[94], and attr[28]'s
    // restriction reads it.
    attr[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The condition is the value found through AttrRefWithIndex(6, 37, 7, 1) and-ed with not
    // attr[26]. The actions copy attr[27] into the column attr[80], assign Cache.c1.f92 to
    // attr[161] and then 0 with the flag true, assign 0 to attr[158], and finally set attr[26] to
    // 1. Since attr[26] starts at 0, the second half of the condition holds until that last action
    // and is false after it.
    attr[28].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(6, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[26]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[80], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[27]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[161], Cache.c1.f92, false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[161], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[158], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[26], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // attr[29] starts as a one-element list holding a cached value.
    attr[29].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c11.s5430 }));
  }
  /// <summary>
  /// Has no body in this class; buildRef calls it between the base setup and the child loop.
  /// </summary>
  void initSharedExpr()
  {
  }
}
