/*
 * Describes one form type: the constructor allocates form-wide node and attribute tables,
 * registers the form in the node table, and fills a fixed child list of header sections, numbered
 * attributes and one page. The later buildRef override walks those children, then uses the form
 * root's attribute table by index to attach default expressions, observer lists and one
 * restriction. buildRef depends on the constructor having filled subNode. It also needs an entry
 * in formRoot's tables at every index it reads, or the casts and calls fail on null.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BMAT: Form {
  /// <summary>
  /// The parameterless form chains with no root, no parent and node number 1, so the node table
  /// write puts this form in slot 1.
  /// </summary>
  public Form__BMAT():this(null,null,(string[])null,1) {}
  /// <summary>
  /// This overload runs only the base default constructor and prints a loading message, so no
  /// tables, name or children are set up.
  /// </summary>
  public Form__BMAT(int dummy) {Console.WriteLine("Loading Form__BMAT");}

  /// <summary>
  /// Chains to the array constructor first. The name written here therefore replaces the
  /// three-element name set there: passing "x" leaves name as {"x"}.
  /// </summary>
  public Form__BMAT(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
    string[] newStringArray = {name}; this.name = newStringArray;
  }
  public Form__BMAT(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {

    // Both tables have 59 slots, indices 0 to 58, which covers the highest index (58) that
    // buildRef reads; a nodeNo of 59 or more would throw on the next write.
    node = new Section[                        59];
    attr = new Attr   [                        59];

    // Registers before initHeaderAttr runs, so the form is already in its own node table during
    // header setup.
    node[nodeNo] = this;
    initHeaderAttr();

    string[] newStringArray = {"BMAT","",""}; name = newStringArray;

    // An instance range from 0 to Int32.MaxValue, so the form may be absent or repeated without a
    // practical limit.
    minInstances.setExpr(ValueInt.New(0));

    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // The four header sections come first so that the buildRef loop visits them along with the
    // numbered attributes and the page.
    subNode = new Section[        24]; 
    subNode[         0] = requires;
    subNode[         1] = excludes;
    subNode[         2] = minInstances;
    subNode[         3] = maxInstances;
    // Each attribute's number is its child index plus 2, so subNode 4 to 22 carry numbers 6 to 24,
    // and the page gets 25.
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
    subNode[        23] = new Page__BMAT__sid1    ((Form)this,(Section)this, "sid1",           25);

    // Keeps typed shortcuts to selected children so other code need not index subNode and cast.
    __FormDep = ((Attr)(subNode[         4]));
    __FormDepNotUnusedConstants = ((Attr)(subNode[         5]));
    _Enclosure = ((Attr)(subNode[         6]));
    _MultNo = ((Attr)(subNode[         7]));
    _RootNo = ((Attr)(subNode[         8]));
    _ChildList = ((Attr)(subNode[        19]));
  }
  public override void buildRef() {
    // These locals shadow the fields and point at the root form's tables, so every index below is
    // form-wide.
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard keeps the base linking step from running twice when buildRef is called again.
    if(!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children link first, so their own setup is in place before this method overwrites
    // expressions on the shared table.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    attr[         6].setExpr(0);
    // attr 6 starts at 0 and gets an observer list running from index 58 down to 7. attr 7's list
    // below is shorter: it leaves out 31, 27, 26, 13, 10, 9, 8 and itself.
    attr[         6].setObserver(new AttrRef[]{((AttrRef)(attr[        58])),((AttrRef)(attr[        56])),((AttrRef)(attr[        54])),((AttrRef)(attr[        52])),((AttrRef)(attr[        50])),((AttrRef)(attr[        48])),((AttrRef)(attr[        46])),((AttrRef)(attr[        44])),((AttrRef)(attr[        42])),((AttrRef)(attr[        40])),((AttrRef)(attr[        38])),((AttrRef)(attr[        36])),((AttrRef)(attr[        34])),((AttrRef)(attr[        32])),((AttrRef)(attr[        31])),((AttrRef)(attr[        30])),((AttrRef)(attr[        29])),((AttrRef)(attr[        28])),((AttrRef)(attr[        27])),((AttrRef)(attr[        26])),((AttrRef)(attr[        24])),((AttrRef)(attr[        23])),((AttrRef)(attr[        22])),((AttrRef)(attr[        21])),((AttrRef)(attr[        20])),((AttrRef)(attr[        19])),((AttrRef)(attr[        18])),((AttrRef)(attr[        17])),((AttrRef)(attr[        16])),((AttrRef)(attr[        15])),((AttrRef)(attr[        14])),((AttrRef)(attr[        13])),((AttrRef)(attr[        12])),((AttrRef)(attr[        11])),((AttrRef)(attr[        10])),((AttrRef)(attr[         9])),((AttrRef)(attr[         8])),((AttrRef)(attr[         7]))});
    attr[         7].setExpr(0);
    attr[         7].setObserver(new AttrRef[]{((AttrRef)(attr[        58])),((AttrRef)(attr[        56])),((AttrRef)(attr[        54])),((AttrRef)(attr[        52])),((AttrRef)(attr[        50])),((AttrRef)(attr[        48])),((AttrRef)(attr[        46])),((AttrRef)(attr[        44])),((AttrRef)(attr[        42])),((AttrRef)(attr[        40])),((AttrRef)(attr[        38])),((AttrRef)(attr[        36])),((AttrRef)(attr[        34])),((AttrRef)(attr[        32])),((AttrRef)(attr[        30])),((AttrRef)(attr[        29])),((AttrRef)(attr[        28])),((AttrRef)(attr[        24])),((AttrRef)(attr[        23])),((AttrRef)(attr[        22])),((AttrRef)(attr[        21])),((AttrRef)(attr[        20])),((AttrRef)(attr[        19])),((AttrRef)(attr[        18])),((AttrRef)(attr[        17])),((AttrRef)(attr[        16])),((AttrRef)(attr[        15])),((AttrRef)(attr[        14])),((AttrRef)(attr[        12])),((AttrRef)(attr[        11]))});
    attr[         8].setExpr(0);
    attr[         9].setExpr(0);
    attr[        10].setExpr(0);
    attr[        11].setExpr((Expr)(new ExprList()));
    attr[        12].setExpr((Expr)Cache.c1.s39);
    // When index 12, the number given to OriginalMajorVersion, is not locked, the restriction
    // assigns 1 to indices 12 and 13. It then sends "evCreateForm" from index 12 if index 9 is
    // above 0, and otherwise runs the cached action list.
    attr[        12].setRestriction(new Restriction((Expr)(new ExprNot((Expr)(new ExprIsLocked(new VariableAttr((AttrRef)(attr[        12])))))), new Expr[]{
      (Expr)(new ActionAssign((AttrRef)(attr[        12]), (Expr)ValueInt.New(1), true)),
      (Expr)(new ActionAssign((AttrRef)(attr[        13]), (Expr)ValueInt.New(1), true)),
      (Expr)(new ExprIf((Expr)(new ExprGtInt((Expr)(new VariableAttr((AttrRef)(attr[         9]))), (Expr)ValueInt.valueInt0)),
        (Expr)(new ActionList((Expr)(new ActionSend((AttrRef)(attr[        12]), "evCreateForm")))),
        (Expr)(new ActionList(Cache.c1.ea33))))
    }));
    // Index 13 matches OriginalMinorVersion, the amount attribute created with 5 as its last
    // argument.
    attr[        13].setExpr(5);
    // Indices 14 through 22 start empty: valueNothing for all but 21, which gets an empty list.
    attr[        14].setExpr((Expr)ValueNothing.valueNothing);
    attr[        15].setExpr((Expr)ValueNothing.valueNothing);
    attr[        16].setExpr((Expr)ValueNothing.valueNothing);
    attr[        17].setExpr((Expr)ValueNothing.valueNothing);
    attr[        18].setExpr((Expr)ValueNothing.valueNothing);
    attr[        19].setExpr((Expr)ValueNothing.valueNothing);
    attr[        20].setExpr((Expr)ValueNothing.valueNothing);
    attr[        21].setExpr((Expr)(new ExprList()));
    attr[        22].setExpr((Expr)ValueNothing.valueNothing);
    // Index 23, PopupText's number, reads its value from index 34 instead of holding its own
    // constant.
    attr[        23].setExpr((Expr)(new VariableAttr(((AttrRef)(attr[        34])))));
    attr[        24].setExpr((Expr)(new ExprList(Cache.c1.s360)));
  }
  /// <summary>
  /// Empty, so the call in buildRef adds no shared expressions for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
