/*
 * Declares a form group with two child sections; in buildRef it links itself into the form's
 * shared attr array, links each child, then installs a Button handler and two attribute
 * expressions.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__VelraRo : Group {
  public Group__BNOTE430__sid1__VelraRo()
  {
  }

  public Group__BNOTE430__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BNOTE430__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE430__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 639);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 646, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
    initSubNodeHash();

    // Base linking is skipped once buildRef_hasBeenCalled is true, but the child loop and the
    // assignments below rerun on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int c = 0; c < subNode.Length; c++) {
      subNode[c].buildRef();
    }

    // On Button, attr[17] is replaced by the result of the external BKConnectToAccountRowManager,
    // which is given attr[17]'s current value.
    eventHandler =
	new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };

    attr[647].setExpr(ValueNothing.valueNothing);

    // Yields attr[26] when attr[24] is true, otherwise the integer 1.
    attr[648].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

  }

}
