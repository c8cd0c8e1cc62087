/// <summary>
/// Defines one repeating row group of a form: four control attributes (row count, minimum rows,
/// maximum rows, current row) followed by five typed fields, each at a fixed node number. The
/// constructors only create these sub-nodes. buildRef must run afterwards to link them into the
/// form's shared attr and node tables. It gives each attribute its start value, its EndlessParent
/// (node 439) and, for the field values, an observer list; three fields also get a validation
/// restriction. reEvalOneRow later re-triggers evaluation by waking the observers of the row count
/// attribute.
/// </summary>
public class Endless__B1223__sid2__Endless1 : LandaRio.Delf.Base.Endless {
  
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor passes null names to the
  /// base, so this.name is only set after base construction has finished.
  /// </summary>
  public Endless__B1223__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    names = new string[] { name };
    this.name = names;
  }
  
  /// <summary>
  /// Slots 0-3 hold the control attributes that buildRef flags as EndlessCtrl, and slots 4-8 hold
  /// the fields. Field node numbers step by two (444, 446, ...), and buildRef configures the attr
  /// entries one above each (445, 447, ...).
  /// </summary>
  public Endless__B1223__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[9];
    
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 440, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 441, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, so no practical row limit applies unless it is changed;
    // RowCount and MinRows both start at 1.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 442, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    // CurrRow gets no default here; buildRef sets it to ValueNothing.
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 443, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F25", "", "35138" }, 444);
    subNode[5] = new Field__StandardSSN(formRoot, this, new string[] { "F70", "", "30414" }, 446);
    subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F71", "", "30415" }, 448);
    subNode[7] = new Field__StandardDate(formRoot, this, new string[] { "F72", "", "30416" }, 450);
    subNode[8] = new Field__StandardDate(formRoot, this, new string[] { "F73", "", "30417" }, 452);
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its own references before the control attributes are flagged and the attr
    // table entries are configured below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;
    // Start values repeat the constructor defaults: 1 for row count and minimum, int.MaxValue for
    // maximum, and Nothing for the current row and every field value.
    attr[440].setExpr(1);
    attr[440].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    attr[441].setExpr(1);
    attr[441].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    attr[442].setExpr(int.MaxValue);
    attr[442].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    attr[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[443].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    attr[445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[445].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    // Registers the observers of attr 445 as one selection-based reference plus attrs 589, 587 and
    // 585.
    attr[445].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(84, 166, 2, 1), attr[589], attr[587], attr[585] });
    attr[447].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[447].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    // When attr 447 is locked and PnrOk rejects its value, the restriction's action runs. That
    // action is an ExprIf on the constant 1 that chooses between a Msg call with cached strings
    // and the cached action list ea12. Unlike the date fields, the value is not cleared here.
    attr[447].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[447], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[447], false) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
    // Attr 447 shares attr 583 as an observer with attrs 449, 451 and 453.
    attr[447].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(84, 166, 2, 1), attr[575], attr[564], attr[583], attr[556] });
    attr[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[449].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    attr[449].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(84, 166, 2, 1), attr[577], attr[566], attr[558], attr[583] });
    attr[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[451].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    // A date that is non-empty (ExprAnythingIn) and fails DateOk triggers a Msg call and is then
    // reset to Nothing. An empty date passes, because both conditions must hold.
    attr[451].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[451], false) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[451], false))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[451], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attr[451].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(84, 166, 2, 1), attr[579], attr[571], attr[560], attr[583] });
    attr[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[453].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[439];
    // Applies the same check and reset as attr 451, here to the second date field.
    attr[453].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[453], false) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[453], false))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[453], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    attr[453].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(84, 166, 2, 1), attr[581], attr[573], attr[562], attr[583] });
  }
  
  /// <summary>
  /// Re-evaluation goes only through the RowCount attribute in slot 0: waking its observers under
  /// the given env is the entire operation.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
