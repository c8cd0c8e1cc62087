/// <summary>
/// Builds one group of a form tree: the constructor creates five child sections, and buildRef wires
/// event handlers and attribute formulas into the form-wide attribute array. Two handlers call the
/// external function GetKommNrCtrlI with values from the row picked by attribute 3582 plus one.
/// When IsEvalOn(1) holds, they write the two bound results back into that row of columns 3611 and
/// 3609. A restriction on attribute 3577 rebuilds twelve columns from attributes reached through
/// AttrRefWithIndex(112, …) whenever flag 3632 is set, then clears the flag. The constructor only
/// creates children; every reference to other attributes is resolved later in buildRef, which also
/// runs buildRef on each child.
/// </summary>
public class Group__B1030__sid8__Kommune__435__7 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Creates no child sections of its own; the five-child layout exists only when one of the other
  /// constructors is used.
  /// </summary>
  public Group__B1030__sid8__Kommune__435__7() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array. The delegated constructor receives null for
  /// names, so the base class is constructed with null names and this.name is filled in only after
  /// that call returns.
  /// </summary>
  public Group__B1030__sid8__Kommune__435__7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { string[] namesLocal; string[] tmp67 = new string[1]; tmp67[0] = name; namesLocal = tmp67; this.name = namesLocal;
  }

  /// <summary>
  /// Passes names and nodeNo to the base, then creates the children, each given formRoot and this
  /// group as its parent.
  /// </summary>
  public Group__B1030__sid8__Kommune__435__7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Five fixed slots; buildRef walks them in this order, so the position here is the order in
    // which the children resolve their references.
    subNode = new LandaRio.Delf.Base.Section[5];
    // Boolean attribute HentePreFill with number 3577; buildRef later clears formRoot.attr[3577]'s
    // value and attaches the prefill restriction to that same index.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HentePreFill", 3577, LandaRio.Delf.Base.Type.typeBool);
    // Nested child of its own class, number 3578.
    subNode[1] = new Endless__B1030__sid8__Kommune__435__7__Endless22(formRoot, this, "Endless22", 3578);
    // The three field children take their names from shared Cache fields rather than literals.
    // Their numbers 3628, 3631 and 3633 are not among the attribute indexes that buildRef
    // configures directly.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f609, 3628, 0);
    subNode[3] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1253, 3631);
    // Only the button takes an extra char argument, 'a'.
    subNode[4] = new Field__StandardButton(formRoot, this, Cache.c3.f1254, 3633, 'a');
  }

  /// <summary>
  /// Resolves references once the whole tree exists. The order is: the sub-node hash, base wiring
  /// (first call only), each child's own buildRef, and only then this group's handlers and
  /// formulas.
  /// </summary>
  public override void buildRef() {
    // attrLocal is the form-wide attribute array; every attrLocal[n] below is an absolute index
    // into it, not a position within this group.
    LandaRio.Delf.Base.Attr[] attrLocal = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeLocal = formRoot.node;
    // Runs on every call, ahead of base.buildRef.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The rest of this method still
    // repeats on a later call, rebuilding the children's references and replacing the handlers and
    // the restriction.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its own references before this group's handlers and formulas are built.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // evCtrlI (no parameters) calls GetKommNrCtrlI with the column-3611 cell at row attr3582+1, a
    // string constant and 1. Set (one int in local 0) passes that row's 3611 and 3609 cells and 0,
    // so its local slots shift by one. Both bind two results and, only if IsEvalOn(1), rewrite
    // columns 3611 and 3609: the row whose position equals attr3582+1 gets the first or second
    // result, and other rows keep their value. Set does this when its argument equals
    // Cache.c3.i1255 or Cache.c3.i1256, with the same rewrite for both; otherwise Cache.c1.ea12
    // runs. Example: attr3582 = 2 rewrites row 3.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrLocal[3611])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta104)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3611], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attrLocal[3611]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3584]), false), false),
                new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3609], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableAttr(attrLocal[3609]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3584]), false), false)}),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
      new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrLocal[3611])), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrLocal[3609])), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta104)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c3.i1255),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3611], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attrLocal[3611]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3584]), false), false),
                    new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3609], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attrLocal[3609]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3584]), false), false)}),
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c3.i1256),
                      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3611], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attrLocal[3611]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3584]), false), false),
                        new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3609], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableAttr(attrLocal[3609]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3584]), false), false)}),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))})};
    // HentePreFill holds no value of its own; the restriction set on it next does the writing.
    // attr3579 becomes the length of local 0 plus one, columns 3588, 3591, 3594 … 3618 take locals
    // 0 to 11 in order, and flag 3632 is set to 0. Example: 3 referenced rows and 2 kept rows give
    // local 0 a length of 5, so attr3579 = 6. Clearing the flag makes the condition false, so the
    // prefill does not repeat until 3632 is raised again.
    attrLocal[3577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Fires when flag 3632 is true and IsEvalOn(1) holds. It binds twelve lists to locals 0 to 11,
    // each a concatenation of two parts. The first part has one entry per row of
    // AttrRefWithIndex(112, n, 7, 1), n from 666 to 686. The second part has one entry per
    // existing row whose column-3588 value is true, since each loop's first argument is the row
    // test and its second the value produced. Local 0 gives 0 for each referenced row and true for
    // each kept row. Local 1 copies column 666, then 0. Locals 2 to 10 copy their referenced
    // column, then the kept rows' 3594 … 3615 values. Local 11 is 0 throughout.
    attrLocal[3577].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrLocal[3632]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)),
      new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind[]{
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 668, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 666, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 668, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3594])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 670, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3597])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 672, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3600])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 674, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3603])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 676, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3606])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 678, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3609])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 680, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3611])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(9)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 682, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(9)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(9)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3613])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(10)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 684, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(10)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(10)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588]), new LandaRio.Delf.Base.VariableAttr(attrLocal[3615])}), false)}))),
            new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(11)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 686, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(11)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrLocal[3588])}), false)})))},
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attrLocal[3579], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3588], new LandaRio.Delf.Base.VariableLocal(0), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3591], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3594], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3597], new LandaRio.Delf.Base.VariableLocal(3), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3600], new LandaRio.Delf.Base.VariableLocal(4), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3603], new LandaRio.Delf.Base.VariableLocal(5), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3606], new LandaRio.Delf.Base.VariableLocal(6), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3609], new LandaRio.Delf.Base.VariableLocal(7), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3611], new LandaRio.Delf.Base.VariableLocal(8), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3613], new LandaRio.Delf.Base.VariableLocal(9), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3615], new LandaRio.Delf.Base.VariableLocal(10), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attrLocal[3618], new LandaRio.Delf.Base.VariableLocal(11), false),
            new LandaRio.Delf.Base.ActionAssign(attrLocal[3632], LandaRio.Delf.Base.ValueInt.New(0), false)}))}));
    // Attribute 3629 gets no value (valueNothing), like 3634 below.
    attrLocal[3629].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Evaluated at the current row attr3582+1: true when that row's column-3586 value is false or
    // its column-3591 value is true. Example: 3586 true and 3591 false give false.
    attrLocal[3630].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrLocal[3586]))), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrLocal[3582]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrLocal[3591]))));
    // Flag 3632 starts at 0, so the restriction on 3577 stays idle until the flag is set; the
    // restriction resets it to 0 after each run.
    attrLocal[3632].setExpr(0);
    // Registers 3577 as the observer of 3632, so a change to the flag is passed to the attribute
    // whose restriction reads that flag.
    attrLocal[3632].setObserver(attrLocal[3577]);
    // Attribute 3634 gets no value.
    attrLocal[3634].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // True when entry 1 of either the column referenced with 668 or the one referenced with 686 is
    // non-empty. These are the same two columns that set the row counts of locals 0 and 11 in the
    // prefill restriction.
    attrLocal[3635].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 668, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(112, 686, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
  }
}
