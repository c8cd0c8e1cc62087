/*
 * Sets up a form group whose list holds two tuples, each pairing a cached value with an empty
 * list. The constructor creates the list, the fill flag, the dummy attribute and the endless
 * subsection as nodes 536 to 539. buildRef builds the base once and every subnode, then attaches
 * expressions by indexing these numbers into the form's shared attr table.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__GroupEndl9 : Group
{
  public Group__BSPEC100__sid1__GroupEndl9() {}

  public Group__BSPEC100__sid1__GroupEndl9(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Group__BSPEC100__sid1__GroupEndl9(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {

   // Initializing subnodes.
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0] = new Attr(formRoot, this, "List", 536, Cache.c12.t5715);
    subNode[1] = new Attr(formRoot, this, "FyllEndless", 537, LandaRio.Delf.Base.Type.typeBool, 1);
    subNode[2] = new Attr(formRoot, this, "Dummy", 538, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Endless__BSPEC100__sid1__GroupEndl9__Endless9(formRoot, this, "Endless9", 539);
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
    {attr[536].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c12.s5728, new ExprList(new Expr[] {}) }), new ExprTuple(new Expr[] { Cache.c12.s5729, new ExprList(new Expr[] {}) }) }));

      attr[537].setExpr(ValueInt.New(1));
      // This requires both the flag and attr[31]. The list has two tuples, so attr[540] becomes
      // max(1, 2) = 2. Column 545 receives the two first items and column 558 the two second
      // items, which are empty lists here. Resetting the flag to 0 stops the condition from
      // holding again.
      attr[537].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(attr[31])),
new ActionAssign(attr[540], new ExprMaxInt(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[536]))), false),
new ActionAssignColumn(attr[545], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[536])), false),
new ActionAssignColumn(attr[558], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[536])), false),
new ActionAssign(attr[537], ValueInt.New(0), false)));

      attr[538].setExpr(ValueNothing.valueNothing);
      // While attr[552] holds anything, column 553 keeps each pair's second item, except where the
      // first item equals the cached string, which yields nothing.
      attr[538].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[552])),
new ActionAssignColumn(attr[553], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprFirst(new VariableLocal(0)), Cache.c12.s5719), ValueNothing.valueNothing, new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(attr[552]), new VariableAttr(attr[553]) }), false), false)));

    }
  } // end of method buildRef
}
