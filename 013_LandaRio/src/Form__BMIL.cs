/*
 * Sets up a second form type with the same child layout and the same wiring: header sections,
 * attributes numbered 6 to 24 and a page numbered 25. It differs from the first mainly in larger
 * tables and longer observer lists. The constructor sizes the root tables, registers the form,
 * names it and builds its children. buildRef then links every child and attaches expressions,
 * observers and a restriction through the form-wide attribute table, so it must run after
 * construction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BMIL: Form {
  /// <summary>
  /// Uses node number 1 and null root and parent, so the form registers itself in node slot 1 of
  /// its own tables.
  /// </summary>
  public Form__BMIL():this(null,null,(string[])null,1) {}
  /// <summary>
  /// Skips all table and child setup and only logs a loading line, so buildRef on such an instance
  /// would find subNode unset.
  /// </summary>
  public Form__BMIL(int dummy) {Console.WriteLine("Loading Form__BMIL");}

  /// <summary>
  /// The array constructor runs first and sets a three-element name; this body then replaces it
  /// with a single-element array holding the given name.
  /// </summary>
  public Form__BMIL(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
    string[] newStringArray = {name}; this.name = newStringArray;
  }
  public Form__BMIL(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {

    // 89 slots each (indices 0 to 88), which reaches index 88, the top of the observer lists in
    // buildRef; nodeNo must stay below 89.
    node = new Section[                        89];
    attr = new Attr   [                        89];

    // The form must be in slot nodeNo before initHeaderAttr runs.
    node[nodeNo] = this;
    initHeaderAttr();

    string[] newStringArray = {"BMIL","",""}; name = newStringArray;

    // Minimum 0 and maximum Int32.MaxValue together allow any count of instances, including none.
    minInstances.setExpr(ValueInt.New(0));

    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Holds 24 children: four header sections, nineteen attributes and one page, in the order the
    // buildRef loop links them.
    subNode = new Section[        24]; 
    subNode[         0] = requires;
    subNode[         1] = excludes;
    subNode[         2] = minInstances;
    subNode[         3] = maxInstances;
    // Attribute numbers run two ahead of child positions (child 4 is number 6, child 22 is number
    // 24), which is how buildRef's indices 6 to 24 line up with these children.
    subNode[         4] = new Attr  ((Form)this,(Section)this, "_FormDep",                      6,  Type.typeInt,                     0);
    subNode[         5] = new Attr  ((Form)this,(Section)this, "_FormDepNotUnusedConstants",    7,  Type.typeInt,                     0);
    subNode[         6] = new Attr  ((Form)this,(Section)this, "Enclosure",                     8,  Type.typeEnclNo,                  0);
    subNode[         7] = new Attr  ((Form)this,(Section)this, "MultNo",                        9,  Type.typeInstanceNo,              0);
    subNode[         8] = new Attr  ((Form)this,(Section)this, "RootNo",                       10,  Type.typeInstanceNo,              0);
    subNode[         9] = new Attr  ((Form)this,(Section)this, "TransferOnWarnings",           11,  Cache.c1.t37);
    subNode[        10] = new Attr  ((Form)this,(Section)this, "OriginalMajorVersion",         12,  Type.typeString);
    subNode[        11] = new Attr  ((Form)this,(Section)this, "OriginalMinorVersion",         13,  Type.typeAmount,                  5);
    subNode[        12] = new Attr  ((Form)this,(Section)this, "FormNote",                     14,  Type.typeString);
    subNode[        13] = new Attr  ((Form)this,(Section)this, "FormNoteLastYear",             15,  Type.typeString);
    subNode[        14] = new Attr  ((Form)this,(Section)this, "FormNoteHistory",              16,  Type.typeString);
    subNode[        15] = new Attr  ((Form)this,(Section)this, "QADateTime",                   17,  Type.typeString);
    subNode[        16] = new Attr  ((Form)this,(Section)this, "QASignature",                  18,  Type.typeString);
    subNode[        17] = new Attr  ((Form)this,(Section)this, "FinishedDateTime",            19,  Type.typeString); 
    subNode[        18] = new Attr  ((Form)this,(Section)this, "FinishedSignature",           20,  Type.typeString);
    subNode[        19] = new Attr  ((Form)this,(Section)this, "ChildList",                    21,  Cache.c1.t38);
    subNode[        20] = new Attr  ((Form)this,(Section)this, "GfoSettings",                  22,  Type.typeInt);
    subNode[        21] = new Attr  ((Form)this,(Section)this, "PopupText",                    23,  Type.typeString);
    subNode[        22] = new Attr  ((Form)this,(Section)this, "TabCaption",                   24,  Cache.c1.t38);
    // The page takes number 25, right after the last attribute number.
    subNode[        23] = new Page__BMIL__sid1    ((Form)this,(Section)this, "sid1",           25);

    // Cached field shortcuts to the children at positions 4 to 8 and 19, taken after the array is
    // fully filled.
    __FormDep = ((Attr)(subNode[         4]));
    __FormDepNotUnusedConstants = ((Attr)(subNode[         5]));
    _Enclosure = ((Attr)(subNode[         6]));
    _MultNo = ((Attr)(subNode[         7]));
    _RootNo = ((Attr)(subNode[         8]));
    _ChildList = ((Attr)(subNode[        19]));
  }
  public override void buildRef() {
    // Locals named like the fields but taken from formRoot, so indexing uses the root's tables
    // rather than this instance's.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Runs the base step only on the first call, which keeps repeated buildRef calls from linking
    // twice.
    if(!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every child, header sections included, links before the values below are assigned.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    attr[         6].setExpr(0);
    // attr 6 defaults to 0 and notifies a list running from 88 down to 7. The list takes every
    // even index from 88 to 42 and every index from 24 to 7, with a few odd indices in between.
    attr[         6].setObserver(new AttrRef[]{((AttrRef)(attr[        88])),((AttrRef)(attr[        86])),((AttrRef)(attr[        84])),((AttrRef)(attr[        82])),((AttrRef)(attr[        80])),((AttrRef)(attr[        78])),((AttrRef)(attr[        76])),((AttrRef)(attr[        74])),((AttrRef)(attr[        72])),((AttrRef)(attr[        70])),((AttrRef)(attr[        68])),((AttrRef)(attr[        66])),((AttrRef)(attr[        64])),((AttrRef)(attr[        62])),((AttrRef)(attr[        60])),((AttrRef)(attr[        58])),((AttrRef)(attr[        56])),((AttrRef)(attr[        54])),((AttrRef)(attr[        52])),((AttrRef)(attr[        50])),((AttrRef)(attr[        48])),((AttrRef)(attr[        46])),((AttrRef)(attr[        44])),((AttrRef)(attr[        42])),((AttrRef)(attr[        41])),((AttrRef)(attr[        39])),((AttrRef)(attr[        38])),((AttrRef)(attr[        36])),((AttrRef)(attr[        35])),((AttrRef)(attr[        32])),((AttrRef)(attr[        31])),((AttrRef)(attr[        30])),((AttrRef)(attr[        29])),((AttrRef)(attr[        28])),((AttrRef)(attr[        27])),((AttrRef)(attr[        26])),((AttrRef)(attr[        24])),((AttrRef)(attr[        23])),((AttrRef)(attr[        22])),((AttrRef)(attr[        21])),((AttrRef)(attr[        20])),((AttrRef)(attr[        19])),((AttrRef)(attr[        18])),((AttrRef)(attr[        17])),((AttrRef)(attr[        16])),((AttrRef)(attr[        15])),((AttrRef)(attr[        14])),((AttrRef)(attr[        13])),((AttrRef)(attr[        12])),((AttrRef)(attr[        11])),((AttrRef)(attr[        10])),((AttrRef)(attr[         9])),((AttrRef)(attr[         8])),((AttrRef)(attr[         7]))});
    attr[         7].setExpr(0);
    // attr 7 also defaults to 0, but its observer list drops 42, 39, 36, 31, 27, 26, 13 and 7–10
    // from attr 6's list.
    attr[         7].setObserver(new AttrRef[]{((AttrRef)(attr[        88])),((AttrRef)(attr[        86])),((AttrRef)(attr[        84])),((AttrRef)(attr[        82])),((AttrRef)(attr[        80])),((AttrRef)(attr[        78])),((AttrRef)(attr[        76])),((AttrRef)(attr[        74])),((AttrRef)(attr[        72])),((AttrRef)(attr[        70])),((AttrRef)(attr[        68])),((AttrRef)(attr[        66])),((AttrRef)(attr[        64])),((AttrRef)(attr[        62])),((AttrRef)(attr[        60])),((AttrRef)(attr[        58])),((AttrRef)(attr[        56])),((AttrRef)(attr[        54])),((AttrRef)(attr[        52])),((AttrRef)(attr[        50])),((AttrRef)(attr[        48])),((AttrRef)(attr[        46])),((AttrRef)(attr[        44])),((AttrRef)(attr[        41])),((AttrRef)(attr[        38])),((AttrRef)(attr[        35])),((AttrRef)(attr[        32])),((AttrRef)(attr[        30])),((AttrRef)(attr[        29])),((AttrRef)(attr[        28])),((AttrRef)(attr[        24])),((AttrRef)(attr[        23])),((AttrRef)(attr[        22])),((AttrRef)(attr[        21])),((AttrRef)(attr[        20])),((AttrRef)(attr[        19])),((AttrRef)(attr[        18])),((AttrRef)(attr[        17])),((AttrRef)(attr[        16])),((AttrRef)(attr[        15])),((AttrRef)(attr[        14])),((AttrRef)(attr[        12])),((AttrRef)(attr[        11]))});
    attr[         8].setExpr(0);
    attr[         9].setExpr(0);
    attr[        10].setExpr(0);
    attr[        11].setExpr((Expr)(new ExprList()));
    attr[        12].setExpr((Expr)Cache.c1.s39);
    // Guarded by index 12 not being locked, the actions set 12 and 13 to 1. They then choose on
    // index 9: above 0 sends "evCreateForm" from 12, while 0 or less runs the shared cached action
    // list.
    attr[        12].setRestriction(new Restriction((Expr)(new ExprNot((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)(attr[        12])))))), new Expr[]{
      (Expr)(new ActionAssign((AttrRef)(attr[        12]), (Expr)ValueInt.New(1), true)),
      (Expr)(new ActionAssign((AttrRef)(attr[        13]), (Expr)ValueInt.New(1), true)),
      (Expr)(new ExprIf((Expr)(new ExprGtInt((Expr)(new VariableAttr((AttrRef)(attr[         9]))), (Expr)ValueInt.valueInt0)),
        (Expr)(new ActionList((Expr)(new ActionSend((AttrRef)(attr[        12]), "evCreateForm")))),
        (Expr)(new ActionList(Cache.c1.ea33))))
    }));
    // Constant 5 for index 13, the same value OriginalMinorVersion was created with.
    attr[        13].setExpr(5);
    // Indices 14 to 22 get no value, except 21, which gets an empty list.
    attr[        14].setExpr((Expr)ValueNothing.valueNothing);
    attr[        15].setExpr((Expr)ValueNothing.valueNothing);
    attr[        16].setExpr((Expr)ValueNothing.valueNothing);
    attr[        17].setExpr((Expr)ValueNothing.valueNothing);
    attr[        18].setExpr((Expr)ValueNothing.valueNothing);
    attr[        19].setExpr((Expr)ValueNothing.valueNothing);
    attr[        20].setExpr((Expr)ValueNothing.valueNothing);
    attr[        21].setExpr((Expr)(new ExprList()));
    attr[        22].setExpr((Expr)ValueNothing.valueNothing);
    // Index 23 follows index 54 here, where the other form links it to 34, since the two forms'
    // tables are laid out differently.
    attr[        23].setExpr((Expr)(new VariableAttr(((AttrRef)(attr[        54])))));
    // Index 24 starts as a one-element list built from a cached value.
    attr[        24].setExpr((Expr)(new ExprList(Cache.c1.s360)));
  }
  /// <summary>
  /// Has no body, so buildRef's call to it changes nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
