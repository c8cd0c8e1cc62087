/*
 * Builds a group whose two fields sit at node numbers 103 and 106. Its buildRef wires attributes
 * 104, 105 and 107 in the shared form attribute table: 104 starts empty and carries two
 * restrictions that depend on PnrOk, 105 holds a 0 or 1 outcome, and 107 mirrors 105. buildRef
 * walks the subNode array, so a constructor must have filled it first.
 */
using LandaRio.Delf.Base;
public class Group__BK12__sid1__OrgNr : Group
{
  public Group__BK12__sid1__OrgNr () {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base and both fields are built before
  /// the single name is wrapped into a one-element array.
  /// </summary>
  public Group__BK12__sid1__OrgNr (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp0 = new string[1]{name};
    this.name = tmp0;
  }
  public Group__BK12__sid1__OrgNr (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__SSNForeign (formRoot, this, new string[]{"F2", "", "4530"}, 103);
    subNode[1] = new Field__StandardBoolean (formRoot, this, new string[]{"F21", "", "7050"}, 106);
  }
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef runs only on the first call, guarded by buildRef_hasBeenCalled; the
    // children are wired before this group sets its own attribute expressions.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef ();
    attr[104].setExpr (ValueNothing.valueNothing);
    // If attribute 104 is locked and PnrOk rejects it, Ask decides the outcome: a true answer sets
    // 105 to 1, otherwise 105 and 104 are both reset to 0. If it is locked and PnrOk accepts it,
    // 105 becomes 0.
    attr[104].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[]{new VariableAttr (attr[104])}, Cache.c1.ta30)), new ExprIsLocked (new VariableAttr (attr[104]))), new Expr[]{new ExprIf (new ExprExtFun ("Ask", Type.typeBool, new Expr[]{Cache.c3.s1481, new ExprAddString (Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0}, Cache.c3.ta1484), new ActionList (new Expr[]{new ActionAssign (attr[105], ValueInt.New (1), false)}), new ActionList (new Expr[]{new ActionAssign (attr[105], ValueInt.New (0), false), new ActionAssign (attr[104], ValueInt.New (0), true)}))}),new Restriction (new ExprAndBool (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[]{new VariableAttr (attr[104])}, Cache.c1.ta30), new ExprIsLocked (new VariableAttr (attr[104]))), new Expr[]{new ActionAssign (attr[105], ValueInt.New (0), true)}));
    attr[104].setObserver (new AttrRef[]{attr[175], attr[173], attr[44], attr[38], new AttrRefWithSelection (0, 2168, 2, 7), new AttrRefWithSelection (0, 2156, 2, 7)});
    attr[105].setExpr (0);
    attr[105].setObserver (attr[107]);
    // Attribute 107 simply copies 105, which is why 107 is registered as 105's observer.
    attr[107].setExpr (new VariableAttr (attr[105]));
    attr[107].setObserver (new AttrRef[]{attr[85], new AttrRefWithSelection (0, 2168, 2, 7)});
  }
}
