/// <summary>
/// Builds a node whose children are four integer control attributes and nine typed fields, then, in
/// buildRef, attaches expressions, EndlessParent links and observer lists to attributes looked up
/// by node number in the form's attr table. Most of the wiring starts from attr[2397]: attr[2381]
/// tests it for a value, attr[2394] copies it, and several attributes, attr[2399] among them, are
/// computed from those two. Expressions and observers are attached in buildRef, not in the
/// constructors, and reEvalOneRow later wakes the observers of the first child.
/// </summary>
public class Endless__B1030__sid7__GrpPost273__Endless1 : LandaRio.Delf.Base.Endless {
  public Endless__B1030__sid7__GrpPost273__Endless1(LandaRio.Delf.Base.Form  formRoot,
                                                LandaRio.Delf.Base.Section parent,
                                                string name,
                                                int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo) {
    // The base constructor receives null for names; the single name is wrapped in a one-element
    // array only after it returns, so anything the base reads from names during construction sees
    // null.
    this.name = new string[] { name };
  }
  public Endless__B1030__sid7__GrpPost273__Endless1(LandaRio.Delf.Base.Form  formRoot,
                                                LandaRio.Delf.Base.Section parent,
                                                string[]  names,
                                                int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
    // The order is load-bearing: buildRef flags indices 0 to 3 as EndlessCtrl and reEvalOneRow
    // casts index 0 to Attr, so the four control attributes must stay first. Field node numbers
    // are spaced unevenly (2378, 2380, 2382, 2385, ...), and buildRef addresses the numbers in
    // between, such as 2379 and 2381, through attr.
    subNode = 
      new LandaRio.Delf.Base.Section[] {
        new LandaRio.Delf.Base.AttrRowCount(formRoot, this, // formRoot, parent
                                   "RowCount",
                                   2374, // nodeNo
                                   LandaRio.Delf.Base.Type.typeInt,
                                   1),
        new LandaRio.Delf.Base.Attr(formRoot, this, /* formRoot, parent */ 
                       "MinRows",
                       2375, // nodeNo
                       LandaRio.Delf.Base.Type.typeInt,
                       1), // initialValue
        new LandaRio.Delf.Base.Attr(formRoot, this, /* formRoot, parent */ 
                       "MaxRows",
                       2376, // nodeNo
                       LandaRio.Delf.Base.Type.typeInt,
                       int.MaxValue), // initialValue
        new LandaRio.Delf.Base.Attr(formRoot, this, /* formRoot, parent */ 
                       "CurrRow",
                       2377, // nodeNo
                       LandaRio.Delf.Base.Type.typeInt),
        new Field__StandardAmount(formRoot, this, Cache.c1.f194, 2378),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 2380),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 2382, 0),
        new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 2385, 0),
        new Field__StandardString(formRoot, this, 
                        new string[] { "F5", "", "35530" }, 
                        2388),
        new Field__StandardString(formRoot, this, Cache.c1.f240, 2390, 0),
        new Field__StandardCurrency(formRoot, this, 
                          new string[] { "F7", "", "21029" }, 
                          2393, 0),
        new Field__StandardCurrency(formRoot, this, 
                          new string[] { "F50", "", "21379" }, 
                          2396),
        new Field__StandardString(formRoot, this, Cache.c1.f190, 2398) };
  }
  public override void buildRef() {
    // Both tables are indexed by global node number, not by position in subNode.
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only on the first call, while initSubNodeHash, the child buildRef calls and
    // every setExpr and setObserver below run again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0;
         i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Only the four control attributes are flagged; the fields are not.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // These expressions repeat the constructor initial values: 1, 1, int.MaxValue and nothing.
    // Each cast of node[2373] throws InvalidCastException if that node is not an Endless.
    attr[2374].setExpr(1);
    attr[2374].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2375].setExpr(1);
    attr[2375].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2376].setExpr(int.MaxValue);
    attr[2376].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2377].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2377].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // A self-increment: if attr[2379] already holds a value, the result is that value plus 1,
    // otherwise 1. For example, 4 becomes 5, and an empty value becomes 1.
    attr[2379].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[2379], true)), 
          new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.VariableAttr(attr[2379], true), 
            LandaRio.Delf.Base.ValueInt.valueInt1), 
            LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[2379].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // The last entry registers attr[2379] as an observer of itself.
    attr[2379].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(111, 37, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(111, 33, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attr[2379], 3) });
    // True exactly when attr[2397] has a value.
    attr[2381].setExpr(
      new LandaRio.Delf.Base.ExprNotEmpty(
        new LandaRio.Delf.Base.VariableAttr(attr[2397], false)));
    attr[2381].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // This list matches exactly the attributes below whose expressions read attr[2381].
    attr[2381].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.EndlessInfo(attr[2399], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[2395], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[2392], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[2387], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[2384], 2) });
    attr[2383].setExpr(0);
    attr[2383].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // The negation of attr[2381], so true when attr[2397] is empty.
    attr[2384].setExpr(
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2381], false)));
    attr[2384].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2386].setExpr(0);
    attr[2386].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // attr[2395] is the only attribute below that reads attr[2386].
    attr[2386].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2395], 2));
    // A plain copy of attr[2381].
    attr[2387].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2381], false));
    attr[2387].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2389].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2389].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // attr[2399] is the only attribute here whose expression reads attr[2389].
    attr[2389].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(111, 33, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attr[2399], 2) });
    attr[2391].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2391].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2392].setExpr(
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2381], false)));
    attr[2392].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    // Mirrors attr[2397], shown with zero decimals.
    attr[2394].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2397], false));
    attr[2394].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2394].Decimals = 0;
    attr[2394].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(111, 37, 2, 7),
        new LandaRio.Delf.Base.EndlessInfo(attr[2399], 2), attr[2570] });
    // If attr[2397] is empty, the result is true regardless of attr[2386]; once attr[2397] has a
    // value, the result depends on attr[2386].
    attr[2395].setExpr(
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2381], false)), 
        new LandaRio.Delf.Base.VariableAttr(attr[2386], false)));
    attr[2395].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2397].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2397].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
    attr[2397].Decimals = 0;
    // This list holds the three attributes here that read attr[2397], plus attr[2477] and a
    // selection reference.
    attr[2397].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(131, 3073, 2, 7),
        attr[2477],
        new LandaRio.Delf.Base.EndlessInfo(attr[2399], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[2381], 2),
        new LandaRio.Delf.Base.EndlessInfo(attr[2394], 2) });
    // The four local bindings are read back by position through VariableLocal, and each one reads
    // only earlier bindings. Local 0 is attr[2389] followed by Cache.c1.s376, or nothing when
    // attr[2389] is empty. Local 1 picks one of three cached strings from attr[191], then
    // attr[189]. Local 2 is local 1 followed by local 0. Local 3 passes local 2 to ExprSubstring
    // with 1 and its length minus 2, so a 10-character local 2 gives the arguments 1 and 8.
    attr[2399].setExpr(
      new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind[] {
          new LandaRio.Delf.Base.LocBind(
            0, 
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2389], false)), 
              new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.VariableAttr(attr[2389], false), 
                Cache.c1.s376), 
                LandaRio.Delf.Base.ValueNothing.valueNothing)), 
          new LandaRio.Delf.Base.LocBind(
            0, 
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableAttr(attr[191]), 
              Cache.c3.s1028, 
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[189]), 
                Cache.c3.s1029, 
                Cache.c3.s1030))), 
          new LandaRio.Delf.Base.LocBind(
            0, 
            new LandaRio.Delf.Base.ExprAddString(
              new LandaRio.Delf.Base.VariableLocal(1), 
              new LandaRio.Delf.Base.VariableLocal(0))), 
          new LandaRio.Delf.Base.LocBind(
            0, 
            new LandaRio.Delf.Base.ExprSubstring(
              new LandaRio.Delf.Base.VariableLocal(2), 
              LandaRio.Delf.Base.ValueInt.valueInt1, 
              new LandaRio.Delf.Base.ExprSubInt(
                new LandaRio.Delf.Base.ExprStringLength(
                  new LandaRio.Delf.Base.VariableLocal(2)), 
                LandaRio.Delf.Base.ValueInt.valueInt2)))
        },
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2394], false)), 
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2397], false)), 
              new LandaRio.Delf.Base.VariableAttr(attr[2381], false))), 
          new LandaRio.Delf.Base.ExprExtFun("GetLine", 
                           LandaRio.Delf.Base.Type.typeString, 
                           new LandaRio.Delf.Base.Expr[] {
                             new LandaRio.Delf.Base.VariableLocal(3), 
                             LandaRio.Delf.Base.ValueInt.valueInt1, 
                             Cache.c2.i794 }, 
                           Cache.c2.ta795), 
          LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[2399].EndlessParent = (LandaRio.Delf.Base.Endless)node[2373];
  }
  /// <summary>
  /// Passes env to the observers of the first child; the cast throws if subNode[0] is not an Attr.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
