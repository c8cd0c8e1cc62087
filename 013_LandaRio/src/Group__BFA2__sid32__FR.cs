/// <summary>
/// Builds a form group of three boolean attributes (node numbers 3194 to 3196) and three standard
/// fields, and in buildRef wires expressions, restrictions and observer lists onto entries of the
/// form-wide attr array. attr[3194] is derived from zipped rows reached through reference 154,
/// attr[3200] from comparing attr[3289] with attr[3287], and attr[3198] picks one of three cached
/// strings from these and attr[3202]. Restrictions on attr[3196] write attr[3202] while the flag
/// attr[3195] is set. buildRef walks subNode, so a constructor that fills it must run first.
/// </summary>
public class Group__BFA2__sid32__FR : LandaRio.Delf.Base.Group {

  public Group__BFA2__sid32__FR ()
  {
  }

  /// <summary>
  /// Chains with null names so the subnodes are created first, then stores the single name as a
  /// one-element array.
  /// </summary>
  public Group__BFA2__sid32__FR (LandaRio.Delf.Base.Form   formRoot,
        LandaRio.Delf.Base.Section parent,
        string       name,
        int      nodeNo)
  : this (formRoot, parent, (string[])null, nodeNo)
  {
     string [] s1  = { name };
     this.name = s1;
  }

  public Group__BFA2__sid32__FR (LandaRio.Delf.Base.Form   formRoot,
        LandaRio.Delf.Base.Section parent,
        string [] names,
        int      nodeNo)
  : base (formRoot, parent, names, nodeNo)
  {

    subNode    = new LandaRio.Delf.Base.Section [6];
    subNode[0] = new LandaRio.Delf.Base.Attr  (formRoot, this, "FRAnvänds"                                              , 3194, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new LandaRio.Delf.Base.Attr  (formRoot, this, "SattVarde"                                               , 3195, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr  (formRoot, this, "FRVarde"                                                 , 3196, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Field__StandardString (formRoot, this, Cache.c1.f15, 3197);
    subNode[4] = new Field__StandardBoolean (formRoot, this, Cache.c1.f16, 3199);
    subNode[5] = new Field__StandardBoolean (formRoot, this, new string[] { "F18", "förenklingsregeln", "" }, 3201);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;
    base.initSubNodeHash ();
    // base.buildRef runs only on the first call, but the subnode loop and all wiring below run
    // again on every call.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i1 = 0; i1 < subNode.Length; i1++)
      subNode[i1].buildRef ();

    // Each zipped row (local 0) yields 1 when its first element differs from attr[9], its second
    // equals 1 and its third is false. Head keeps the first such value, so attr[3194] is 1 as soon
    // as any row matches, and MakeDefined is applied for the case where none does.
    attr[3194].setExpr (new LandaRio.Delf.Base.ExprMakeDefined (new LandaRio.Delf.Base.ExprHead (new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNeqInt (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[9])), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.New (1))), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)))), LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.ExprZip (new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (154, 9, 1)),
            new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (154, 3200, 1)),
            new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (154, 3202, 1))}),false))));
    // 3194+4 is attr[3198] and 3194+2 is attr[3196], and both of them read attr[3194].
    attr[3194].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[3194+4], attr[3194+2]});
    // Starts at 1 so a restriction on attr[3196] can act, and each of those restrictions resets it
    // to 0.
    attr[3195].setExpr (1);
    attr[3195].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[3194+2]});
    attr[3196].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Both restrictions need attr[3195] and attr[56] true and attr[3202] (3194+8) unlocked. If
    // attr[3194] is true, attr[3202] is set to 1, otherwise to 0, and either way attr[3195] is
    // cleared. For example, attr[3195]=1, attr[56]=1 and attr[3194]=1 give attr[3202]=1 and
    // attr[3195]=0, and neither restriction fires again until attr[3195] is set.
    attr[3196].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[3194+1]), new LandaRio.Delf.Base.VariableAttr (attr[56])), new LandaRio.Delf.Base.VariableAttr (attr[3194])), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[3194+8])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionAssign (attr[3202], LandaRio.Delf.Base.ValueInt.New (1), false), new LandaRio.Delf.Base.ActionAssign (attr[3195], LandaRio.Delf.Base.ValueInt.New (0), false)), new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[3195]), new LandaRio.Delf.Base.VariableAttr (attr[56])), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[3194]))), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[3194+8])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionAssign (attr[3202], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[3195], LandaRio.Delf.Base.ValueInt.New (0), false)));
    // The first test takes the case where attr[3194] is true, so the second test (attr[3200] true,
    // attr[3202] false) only sees attr[3194] false or empty. The third test needs attr[3194] empty
    // with attr[3200] and attr[3202] both true. Every other case gives the empty string constant.
    attr[3198].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[3194]), new LandaRio.Delf.Base.VariableAttr (attr[3200])), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[3202]))), Cache.c16.s7667, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[3202])), new LandaRio.Delf.Base.VariableAttr (attr[3200])), Cache.c16.s7668, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[3194]))), new LandaRio.Delf.Base.VariableAttr (attr[3200])), new LandaRio.Delf.Base.VariableAttr (attr[3202])), Cache.c16.s7669, LandaRio.Delf.Base.ValueString.valueString0))));
    // An empty attr[3289] fails the first test, so the double comparison only decides the result
    // when attr[3289] holds a value.
    attr[3200].setExpr (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr[3289])), new LandaRio.Delf.Base.ExprGtDouble (new LandaRio.Delf.Base.VariableAttr (attr[3289]), new LandaRio.Delf.Base.VariableAttr (attr[3287]))));
    attr[3200].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[3194+4], new LandaRio.Delf.Base.AttrRefWithSelection (154, 3194, 2, 1)});
    attr[3202].setExpr (0);
    // The offsets expand to attr[3839], attr[3833], attr[3198], attr[3196] and attr[3836].
    attr[3202].setObserver (new LandaRio.Delf.Base.AttrRef[] {
       attr[3194+645], attr[3194+639], attr[3194+4], attr[3194+2], new LandaRio.Delf.Base.AttrRefWithSelection (154, 3194, 2, 1), attr[3194+642], attr[3291]});
  }

}
