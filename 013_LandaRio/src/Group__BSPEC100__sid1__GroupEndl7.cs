/*
 * Builds one form group holding a list attribute, a fill flag, a dummy attribute and an endless
 * subsection, then wires their expressions and restrictions. The constructor creates the four
 * subnodes as nodes 474 to 477, and buildRef later looks attributes up by these numbers in the
 * form's shared attr table, so the two must match. buildRef runs after construction: it builds the
 * base once, then every subnode, then attaches expressions.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__GroupEndl7 : Group
{
  public Group__BSPEC100__sid1__GroupEndl7() {}

  public Group__BSPEC100__sid1__GroupEndl7(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes null names to the base, so the single name is wrapped into an
    // array only afterwards.
    this.name = new string[] {name};
  }

  public Group__BSPEC100__sid1__GroupEndl7(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {

   // Initializing subnodes.
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0] = new Attr(formRoot, this, "List", 474, Cache.c12.t5723);
    subNode[1] = new Attr(formRoot, this, "FyllEndless", 475, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[2] = new Attr(formRoot, this, "Dummy", 476, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Endless__BSPEC100__sid1__GroupEndl7__Endless7(formRoot, this, "Endless7", 477);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

   // Build formature.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

   // Build all form elements.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

  // Building attribute list.
    {attr[474].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c6.s2814, new ExprList(new Expr[] { Cache.c7.s3414 }) }), new ExprTuple(new Expr[] { Cache.c12.s5724, new ExprList(new Expr[] { Cache.c8.s3577 }) }), new ExprTuple(new Expr[] { Cache.c12.s5725, new ExprList(new Expr[] { Cache.c7.s3497 }) }), new ExprTuple(new Expr[] { Cache.c8.s3507, new ExprList(new Expr[] { Cache.c8.s3578 }) }), new ExprTuple(new Expr[] { Cache.c12.s5726, new ExprList(new Expr[] { Cache.c8.s3782, Cache.c8.s3861 }) }), new ExprTuple(new Expr[] { Cache.c12.s5727, new ExprList(new Expr[] { Cache.c8.s3861 }) }) }));

      attr[475].setExpr(ValueInt.New(1));
      // This fires only while the flag is set and attr[9] is non-empty. It sets attr[478] to at
      // least 1; the six-tuple list gives max(1, 6) = 6. It copies each tuple's first item into
      // column 483 and its second item into column 497. It then clears the flag, so the condition
      // no longer holds.
      attr[475].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[475]), new ExprNotEmpty(new VariableAttr(attr[9]))),
new ActionAssign(attr[478], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[474]))), false),
new ActionAssignColumn(attr[483], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[474])), false),
new ActionAssignColumn(attr[497], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[474])), false),
new ActionAssign(attr[475], ValueInt.New(0), false)));

      attr[476].setExpr(ValueNothing.valueNothing);
      // When attr[490] holds any value, each pair zipped from columns 490 and 491 keeps its second
      // item, unless its first item equals the cached string, in which case the entry becomes
      // nothing.
      attr[476].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[490])),
new ActionAssignColumn(attr[491], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c12.s5719), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[490]), new VariableAttr(attr[491]) }), false), false)));

    }
  } // end of method buildRef
}
