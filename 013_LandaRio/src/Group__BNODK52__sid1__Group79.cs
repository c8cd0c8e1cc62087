/// <summary>
/// Wires a form group with two child fields into the form's attribute graph: the constructors
/// create the children, and buildRef attaches a button handler and sets expressions, restrictions
/// and observer lists on attributes 867 to 876. Attribute 870 holds a list, and 868 is true while
/// that list is empty. Attribute 871 derives a currency value from the list through
/// GetSaldoFromKontoList, with 872 holding the last result and 869 acting as a recompute flag.
/// Attribute 867 combines these into a figure whose sign 873 can flip. For 868 to 874, each
/// observer list names the attributes whose expressions here read that attribute, so a changed
/// expression needs a matching observer change.
/// </summary>
public class Group__BNODK52__sid1__Group79 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Creates no child sections; only the constructors below populate subNode, which buildRef
  /// iterates.
  /// </summary>
  public Group__BNODK52__sid1__Group79() {}

  /// <summary>
  /// Chains to the array constructor with a null names array, so the base receives null, and only
  /// afterwards wraps the single name in a one-element array.
  /// </summary>
  public Group__BNODK52__sid1__Group79(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNODK52__sid1__Group79(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children, in this order; buildRef walks this array, so a child added here also
    // gets its references built there.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f375, 866, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f380, 875);
  }

  /// <summary>
  /// The base pass runs only on the first call, guarded by buildRef_hasBeenCalled, but the subnode
  /// hash, child wiring, event handler and attribute setup are redone on every call.
  /// </summary>
  public override void buildRef() {
    // Attributes are addressed by fixed absolute indices into the form-wide array, so these
    // indices must stay aligned with the form's attribute layout.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired after the base pass and before this group's own attributes are
    // configured.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The single "Button" handler calls GetSaldobalansList with the current list in attr 870 and
    // three constant 1 arguments, and binds the result to locals. If local 0 holds, local 1
    // replaces the list in 870, local 2 goes to 873 and 867 is set to 0. Otherwise the shared
    // Cache.c1.ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
      new LandaRio.Delf.Base.EventHandler(
          "Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
         new LandaRio.Delf.Base.ExprLocBind(
                 new LandaRio.Delf.Base.LocBind(
                       3, new LandaRio.Delf.Base.ExprExtFun(
                            "GetSaldobalansList", Cache.c5.t2280, 
                            new LandaRio.Delf.Base.Expr[4] {
                                 new LandaRio.Delf.Base.VariableAttr(
                                        attr[870]),
                                 LandaRio.Delf.Base.ValueInt.New(1),
                                 LandaRio.Delf.Base.ValueInt.New(1),
                                 LandaRio.Delf.Base.ValueInt.New(1)},
                            Cache.c5.ta2281)),
                 new LandaRio.Delf.Base.ActionList(
                 new LandaRio.Delf.Base.Expr[1] {
                  new LandaRio.Delf.Base.ExprIf(
                         new LandaRio.Delf.Base.VariableLocal(0),
                         new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[3] {
                                 new LandaRio.Delf.Base.ActionAssign
                                      (attr[870],
                                      new LandaRio.Delf.Base.VariableLocal(
                                    1), false),
                                 new LandaRio.Delf.Base.ActionAssign
                                     (attr[867], LandaRio.Delf.Base.ValueInt
                                        .New(0), true),
                                 new LandaRio.Delf.Base.ActionAssign
                                      (attr[873],
                                      new LandaRio.Delf.Base.VariableLocal(
                                    2), false)}),
                         new LandaRio.Delf.Base.ActionList(
                                Cache.c1.ea18))}))})};
    // While 868 is true (list empty) the value is taken from 874. If the list is empty it is
    // nothing. Otherwise it is 871, negated when 873 holds. Example: 871 = 120 gives -120 when 873
    // is set and 120 when it is 0. The 0 on the left of the or leaves the middle test equal to the
    // emptiness test on 870.
    attr[867].setExpr(new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.VariableAttr(attr[
            868]),
                          new LandaRio.Delf.Base.VariableAttr(attr[
            874]),
                          new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool(
                                   LandaRio.Delf.Base.ValueInt.New(0),
                                   new
                                   LandaRio.Delf.Base.ExprEmpty(
                                       new
                                       LandaRio.Delf.Base.VariableAttr(
                                   attr[870]))),
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            new LandaRio.Delf.Base.ExprIf(
                                   new LandaRio.Delf.Base.VariableAttr
                                   (attr[873]),
                                   new
                                   LandaRio.Delf.Base.ExprUminusDouble(
                                       new
                                       LandaRio.Delf.Base.VariableAttr(attr[
                                   871])),
                                   new LandaRio.Delf.Base.VariableAttr
                                   (attr[871])))));
    // Set after the expression, so it applies to the value that expression produces.
    attr[867].Decimals = 0;
    // The condition is the constant 1, so both actions apply on every check. If 867 is locked, the
    // list is cleared and 872 and 873 are reset to 0; otherwise ea18 runs. Then, if 868 holds or
    // the list is empty, 867's value is stored in 874, else 874 becomes nothing. This is what lets
    // the empty-list branch of 867's expression return a previously stored value.
    attr[867].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(1),
                               new LandaRio.Delf.Base.Expr[2] {
                                new LandaRio.Delf.Base.ExprIf(
                                       new
                                       LandaRio.Delf.Base.ExprIsLocked(
                                           new
                                           LandaRio.Delf.Base.VariableAttr(attr
                                           [867])),
                                       new LandaRio.Delf.Base.ActionList(
                                              new LandaRio.Delf.Base.Expr[3] {
                                          new LandaRio.Delf.Base.ActionAssign
                                       (attr[870],
                                       new LandaRio.Delf.Base.ExprList(
                                     new LandaRio.Delf.Base.Expr[0]), false),
                                     new LandaRio.Delf.Base.ActionAssign
                                     (attr[872], LandaRio.Delf.Base.ValueInt
                                        .New(0), true),
                                     new LandaRio.Delf.Base.ActionAssign
                                     (attr[873], LandaRio.Delf.Base.ValueInt
                                        .New(0), true)}),
                                       new LandaRio.Delf.Base.ActionList
                                (Cache.c1.ea18)),
                                new LandaRio.Delf.Base.ExprIf(
                                       new
                                       LandaRio.Delf.Base.ExprOrBool(
                                           new
                                           LandaRio.Delf.Base.VariableAttr(
                                       attr[868]),
                                           new
                                           LandaRio.Delf.Base.ExprOrBool(
                                               LandaRio.Delf.Base.ValueInt
                                    .New(0),
                                               new
                                               LandaRio.Delf.Base.ExprEmpty(
                                                   new
                                                   LandaRio.Delf.Base.VariableAttr
                                                (attr[870])))),
                                       new LandaRio.Delf.Base.ActionList(
                                              new LandaRio.Delf.Base.Expr[1] {
                                              new LandaRio.Delf.Base.ActionAssign
                                            (attr[874],
                                            new LandaRio.Delf.Base.VariableAttr
                                            (attr[867]), false)}),
                                       new LandaRio.Delf.Base.ActionList
                                              (new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign
                                     (attr[874], LandaRio.Delf.Base.ValueNothing
                                     .valueNothing, false)}))}));
    // These two observers lie outside this group; the indices must match attributes defined
    // elsewhere in the form.
    attr[867].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                          attr[1413], attr[1323]});
    // True exactly when the list in 870 is empty. Example: an empty list gives not(false) = true.
    attr[868].setExpr(new LandaRio.Delf.Base.ExprNot(
                          new LandaRio.Delf.Base.ExprNotEmpty(
                            new LandaRio.Delf.Base.VariableAttr(attr[
            870]))));
    // When the list is non-empty, 867 is forced to 0; otherwise ea18 runs.
    attr[868].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(1),
                               new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ExprIf(
                                       new LandaRio.Delf.Base.ExprNot(
                                           new
                                           LandaRio.Delf.Base.VariableAttr(
                                       attr[868])),
                                       new LandaRio.Delf.Base.ActionList(
                                               new LandaRio.Delf.Base.Expr[1]
                                               {
                                         new LandaRio.Delf.Base.ActionAssign
                                    (attr[867], LandaRio.Delf.Base.ValueInt
                                    .New(0), true)}),
                                       new LandaRio.Delf.Base.ActionList
                                (Cache.c1.ea18))}));
    // 867 reads 868 in its expression.
    attr[868].setObserver(attr[867]);
    // The recompute flag starts at 0, so 871 initially falls back to 872.
    attr[869].setExpr(0);
    // 871 is the only expression that reads the flag.
    attr[869].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[871] });
    // The list starts empty, so 868 starts true and 867 initially follows 874.
    attr[870].setExpr(new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[0]));
    // Every check of the list raises the recompute flag, which arms the next fresh computation of
    // 871.
    attr[870].setRestriction(new LandaRio.Delf.Base.Restriction(
                               LandaRio.Delf.Base.ValueInt.New(1),
                               new LandaRio.Delf.Base.Expr[1] {
                                new LandaRio.Delf.Base.ActionAssign
                               (attr[869],
                               LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // 871, 868 and 867 each read 870 in their expressions.
    attr[870].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                          attr[871], attr[868], attr[867]});
    // Computes fresh via GetSaldoFromKontoList on the list with argument 0 only when flag 869 is
    // set and the indexed attribute reference (2, 39, 7, index 1) holds. Otherwise it returns the
    // value held in 872.
    attr[871].setExpr(new LandaRio.Delf.Base.ExprIf(
                          new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[
                                869]),
                            new LandaRio.Delf.Base.VariableAttr(
                                new LandaRio.Delf.Base.AttrRefWithIndex(
                                    2, 39, 7,
                                    LandaRio.Delf.Base.ValueInt.valueInt1))),
                          new LandaRio.Delf.Base.ExprExtFun(
                              "GetSaldoFromKontoList",
                              LandaRio.Delf.Base.Type.typeCurrency,
                              new LandaRio.Delf.Base.Expr[2] {
                                  new
                                  LandaRio.Delf.Base.VariableAttr(attr[870]),
                                  LandaRio.Delf.Base.ValueInt.valueInt0},
                              Cache.c5.ta2282),
                          new LandaRio.Delf.Base.VariableAttr(attr[
            872])));
    // Uses the same condition as the expression. When that condition holds, the flag is cleared
    // and the freshly computed value is copied into 872, so the function is not called again until
    // 870's restriction re-raises 869.
    attr[871].setRestriction(new LandaRio.Delf.Base.Restriction(
                               new LandaRio.Delf.Base.ExprAndBool(
                                 new LandaRio.Delf.Base.VariableAttr(
                                     attr[869]),
                                 new LandaRio.Delf.Base.VariableAttr(
                                     new LandaRio.Delf.Base.AttrRefWithIndex(
                                         2, 39, 7,
                                         LandaRio.Delf.Base.ValueInt.valueInt1))),
                               new LandaRio.Delf.Base.Expr[2] {
                                new LandaRio.Delf.Base.ActionAssign
                                (attr[869],
                                LandaRio.Delf.Base.ValueInt.New(0), false),
                                new LandaRio.Delf.Base.ActionAssign
                               (attr[872],
                               new LandaRio.Delf.Base.VariableAttr(
                                   attr[871]), false)}));
    // 867 reads 871 for its signed result.
    attr[871].setObserver(attr[867]);
    // Starts as nothing, so 871 yields nothing until its first fresh computation has been copied
    // here.
    attr[872].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 871 reads 872 in its fallback branch.
    attr[872].setObserver(attr[871]);
    // Starts at 0, so 867 initially keeps 871's sign; the button handler can replace it.
    attr[873].setExpr(0);
    attr[873].setObserver(attr[867]);
    // Starts as nothing; filled by 867's restriction when the list is empty.
    attr[874].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 867 reads 874 while 868 is true.
    attr[874].setObserver(attr[867]);
    // Gets no observers and is not read by any expression set here.
    attr[876].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }

}
