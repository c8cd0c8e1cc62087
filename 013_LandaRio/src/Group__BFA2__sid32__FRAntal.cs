/// <summary>
/// Builds a form group with the amount attribute 3204 and fields at node numbers 3205 and 3207, and
/// in buildRef wires the form-wide attr entries 3204, 3206, 3208 and 3209. attr[3204] looks up a
/// value in two zipped attributes by a cached key, and attr[3206] is chosen by matching attr[3190].
/// attr[3208] prefers attr[315] or attr[3086], depending on attr[3204], when that value is at least
/// attr[3206]. A restriction raises attr[3208] to attr[3206] when it is below, and attr[3209] is
/// cleared once it is not. buildRef needs a constructor that has filled subNode.
/// </summary>
public class Group__BFA2__sid32__FRAntal : LandaRio.Delf.Base.Group {

  public Group__BFA2__sid32__FRAntal ()
  {
  }

  /// <summary>
  /// Chains with null names so the subnodes exist, then stores the name as a one-element array.
  /// </summary>
  public Group__BFA2__sid32__FRAntal (LandaRio.Delf.Base.Form   formRoot,
        LandaRio.Delf.Base.Section parent,
        string       name,
        int      nodeNo)
  : this (formRoot, parent, (string[])null, nodeNo)
  {
     string [] s1  = { name };
     this.name = s1;
  }

  public Group__BFA2__sid32__FRAntal (LandaRio.Delf.Base.Form   formRoot,
        LandaRio.Delf.Base.Section parent,
        string [] names,
        int      nodeNo)
  : base (formRoot, parent, names, nodeNo)
  {

    subNode    = new LandaRio.Delf.Base.Section [3];
    subNode[0] = new LandaRio.Delf.Base.Attr  (formRoot, this, "RadNummer11"                                            , 3204, LandaRio.Delf.Base.Type.typeAmount);
    subNode[1] = new Field__RadioAlltidPCodeAmount (formRoot, this, Cache.c1.f313, 3205);
    subNode[2] = new Field__ConditionalAmount (formRoot, this, Cache.c1.f314, 3207);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;
    base.initSubNodeHash ();
    // The parent buildRef is guarded by its flag, while the subnodes and the wiring below are
    // rebuilt on each call.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i1 = 0; i1 < subNode.Length; i1++)
      subNode[i1].buildRef ();

    // Rows zip attr[3823] with attr[3868]. A row counts when its first element holds a value equal
    // to Cache.c5.i2031, and Last keeps the second element of the final matching row, so a later
    // match wins over an earlier one.
    attr[3204].setExpr (new LandaRio.Delf.Base.ExprMakeDefined (new LandaRio.Delf.Base.ExprLast (new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0))), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), Cache.c5.i2031)), new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr (attr[3823]),
            new LandaRio.Delf.Base.VariableAttr (attr[3868])}),false))));
    // 3204+4 is attr[3208], whose expression tests attr[3204].
    attr[3204].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[3204+4]});
    // The locals are bound from attr[238] and attr[293]. Head keeps local 0 of the first binding
    // whose local 1 equals attr[3190], and MakeDefined covers the case where none matches.
    attr[3206].setExpr (new LandaRio.Delf.Base.ExprMakeDefined (new LandaRio.Delf.Base.ExprHead (new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableLocal (1), new LandaRio.Delf.Base.VariableAttr (attr[3190])), new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.VariableAttr (attr[238]), new LandaRio.Delf.Base.VariableAttr (attr[293]),false))));
    // The condition is the constant 1, so this restriction always sends Set with Cache.c2.i689 to
    // node[3205].
    attr[3206].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ActionSend (node[3205], "Set", Cache.c2.i689)));
    attr[3206].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[4020], attr[3942], attr[3209], attr[3289], attr[3219], attr[3214], attr[3204+4]});
    // When attr[3204] is 1, or is 2 with attr[3086] empty, the result is attr[315] if it is
    // present and at least attr[3206], otherwise attr[3206]. In every other case attr[3086] gets
    // the same test, and the fallback is attr[3206], or nothing if that is empty. For example,
    // attr[3204]=1, attr[315]=500 and attr[3206]=300 give 500, while attr[3204]=3, attr[3086]=200
    // and attr[3206]=300 give 300.
    attr[3208].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableAttr (attr[3204]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableAttr (attr[3204]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[3086]))))), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[315])), new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[315]), new LandaRio.Delf.Base.VariableAttr (attr[3206]))), new LandaRio.Delf.Base.VariableAttr (attr[315]), new LandaRio.Delf.Base.VariableAttr (attr[3206])), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[3086])), new LandaRio.Delf.Base.ExprGeInt (new LandaRio.Delf.Base.VariableAttr (attr[3086]), new LandaRio.Delf.Base.VariableAttr (attr[3206]))), new LandaRio.Delf.Base.VariableAttr (attr[3086]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[3206])), new LandaRio.Delf.Base.VariableAttr (attr[3206]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
    // The first restriction applies when attr[3206] exceeds attr[3208]. Its literal conditions
    // select the cached list ea33 over the Msg branch and then assign attr[3206] into attr[3208],
    // so attr[3208]=250 with attr[3206]=300 becomes 300. The second restriction has condition 0
    // and holds a Set send to node[3207].
    attr[3208].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.VariableAttr (attr[3206]), new LandaRio.Delf.Base.VariableAttr (attr[3208])), new LandaRio.Delf.Base.ExprIf (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign (attr[3209], LandaRio.Delf.Base.ValueInt.New (0), false)), new LandaRio.Delf.Base.ActionList (Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.ActionAssign (attr[3208], new LandaRio.Delf.Base.VariableAttr (attr[3206]), false)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.ExprIf (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.ActionAssign (attr[3208], LandaRio.Delf.Base.ValueInt.New (0), true)), new LandaRio.Delf.Base.ActionList (Cache.c1.ea33))))), new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ActionSend (node[3207], "Set", Cache.c1.i260)));
    attr[3208].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[3944], attr[3209], attr[3289], attr[3344], attr[3845]});
    // Starts at 1, and its restriction sets it to 0 once attr[3208] is no longer below attr[3206],
    // for example after attr[3208] is raised to 300.
    attr[3209].setExpr (1);
    attr[3209].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.VariableAttr (attr[3206]), new LandaRio.Delf.Base.VariableAttr (attr[3208]))), new LandaRio.Delf.Base.ActionAssign (attr[3209], LandaRio.Delf.Base.ValueInt.New (0), true)));
  }

}
