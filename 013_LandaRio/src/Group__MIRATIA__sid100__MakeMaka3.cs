/*
 * Builds a form group holding two child fields (nodes 7742 and 7746), then wires shared form
 * attributes 7743, 7744, 7745 and 7747 to each other through formRoot.attr. Call order inside
 * buildRef matters: the sub-node hash is set up first, base wiring runs once, the children are
 * wired, and only then are the attribute expressions, restrictions and observers attached.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid100__MakeMaka3 : Group
{
  public Group__MIRATIA__sid100__MakeMaka3() : base() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__MIRATIA__sid100__MakeMaka3(Form formRoot, Section parent, string name, int nodeNo)
    : this( formRoot, parent, (string[]) null, nodeNo) 
    {
      string[] wNames = {name};
      this.name = wNames;
    }
  public Group__MIRATIA__sid100__MakeMaka3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base( formRoot, parent, names,  nodeNo)
    {
      subNode = new Section[2];
      subNode[0] = new  Field__ConditionalAmount(formRoot, this, Cache.c1.f327, 7742 , 0);
      subNode[1] = new  Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f123, 7746 );
    }
  public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped when buildRef_hasBeenCalled is already set.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      for(int j=0; j<subNode.Length; j++)
        subNode[j].buildRef();
      attr[7743].setExpr(ValueNothing.valueNothing);
      // The test is 7732 true, 7747 holding a value, and 7743 greater than 7747; for example 7732
      // true, 7747 = 5 and 7743 = 8 meets it. One constant-1 branch calls Msg and sets 7744 to 0,
      // the other clears 7743 back to nothing.
      attr[7743].setRestriction(new  Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[7732]), new ExprAnythingIn(new VariableAttr(attr[7747]))), new ExprGtInt(new VariableAttr(attr[7743]), new VariableAttr(attr[7747]))), new  ExprIf(ValueInt.New(1), new ActionList(new  ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1. s143, Cache.c20. s9794, Cache.c20. s9795}, Cache.c1.ta29), new  ActionAssign(attr[7744], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)), new  ExprIf(ValueInt.New(1), new ActionList(new  ActionAssign(attr[7743], ValueNothing.valueNothing, false)), new ActionList(new  ExprIf(ValueInt.New(0), new ActionList(new  ActionAssign(attr[7743], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))))), new  Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[7742],"Set"
      , Cache.c1.i258)}));
      attr[7743].setObserver(attr[7744], attr[7832], attr[7827] );
      attr[7744].setExpr(1);
      // 7744 defaults to 1 and is set to 0 by the negation of 7743's three-part test.
      attr[7744].setRestriction(new  Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[7732]), new ExprAnythingIn(new VariableAttr(attr[7747]))), new ExprGtInt(new VariableAttr(attr[7743]), new VariableAttr(attr[7747])))), new Expr[]{new ActionAssign(attr[7744], ValueInt.New(0), true)}));
      attr[7745].setExpr(new VariableAttr(attr[7732]));
      // When 7732 is false, 7747 becomes nothing, so the ExprAnythingIn part fails and 7743's test
      // cannot hold.
      attr[7747].setExpr(new  ExprIf(new VariableAttr(attr[7732]), new VariableAttr(attr[7715]), ValueNothing.valueNothing));
      // Sends "Set" with i368 to the second child, node 7746.
      attr[7747].setRestriction(new  Restriction(ValueInt.New(1), new Expr[]{new ActionSend(node[7746],"Set"
      , Cache.c1.i368)}));
      attr[7747].setObserver(attr[7744], attr[7743], attr[7827] );
    }
}
