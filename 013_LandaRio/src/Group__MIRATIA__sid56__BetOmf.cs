/*
 * Builds a group of two true/false radio fields, nodes 3745 and 3747, and ties them to attributes
 * 3746 and 3748. The constructors create the fields. buildRef must run afterwards: it links the
 * group and its fields, then installs a "Set" handler on the group that reads and writes those two
 * attributes. Each attribute also gets restrictions that send "Set" with ValueInt.valueInt8 or
 * ValueInt.valueInt9 to its field's node, and the group's handler branches on the same two values.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid56__BetOmf : Group
{
  public Group__MIRATIA__sid56__BetOmf()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, which builds both fields first, then replaces
  /// name with a one-element array.
  /// </summary>
  public Group__MIRATIA__sid56__BetOmf(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, ((String[])null), nodeNo)
  {
    this.name = new String[] { name };
  }
  public Group__MIRATIA__sid56__BetOmf(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // These node numbers are the same numbers that buildRef uses as nodes[3745] and nodes[3747] to
    // send "Set".
    this.subNode = new Section[]
    {
      new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f23, 3745),
      new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f24, 3747),
    };
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;   // ref attributes
    Section[] nodes = formRoot.node;	// ref nodes
    initSubNodeHash();
    // The flag keeps base.buildRef from running more than once, but the sub-nodes are linked on
    // every call.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < this.subNode.Length; ++i)
    {
      this.subNode[i].buildRef();
    }
    // "Set" takes one int and tests four cases in order, and the first match wins. With valueInt9:
    // if 3748 is 1 and 3746 is nonzero, 3746 is cleared; if both are 0, 3748 becomes 1. With
    // valueInt8: if 3746 is 1 and 3748 is nonzero, 3748 is cleared; if both are 0, 3746 becomes 1.
    // Anything else runs Cache.c1.ea33. For example, valueInt9 with both attributes at 1 sets 3746
    // to 0.
    this.eventHandler = new EventHandler[]
    {
      new EventHandler ("Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
         new ExprIf (
           new ExprAndBool (
             new ExprAndBool (
               new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt9),
      		       new ExprEqqInt (new VariableAttr(attrs[3748]), ValueInt.New(1))
             ), new ExprNeqInt (new VariableAttr(attrs[3746]), ValueInt.New(0))
           ), new ActionList (
             new ActionAssign ((AttrRef)(attrs[3746]), ValueInt.New(0), false)
             ),
           new ActionList (
   new ExprIf (
           new ExprAndBool (
             new ExprAndBool (
               new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt9),
               new ExprEqqInt (new VariableAttr(attrs[3748]), ValueInt.New(0))
             ),
             new ExprEqqInt (new VariableAttr(attrs[3746]), ValueInt.New(0))
           ), new ActionList (
new ActionAssign ((AttrRef)(attrs[3748]), ValueInt.New(1), false)
                          ),
           new ActionList (
   new ExprIf (
           new ExprAndBool (
             new ExprAndBool (
               new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt8),
               new ExprEqqInt (new VariableAttr(attrs[3746]), ValueInt.New(1))
             ), new ExprNeqInt (new VariableAttr(attrs[3748]), ValueInt.New(0))
           ), new ActionList (
             new ActionAssign ((AttrRef)(attrs[3748]), ValueInt.New(0), false)
             ),
           new ActionList (
   new ExprIf (
           new ExprAndBool (
             new ExprAndBool (
               new ExprEqqInt (new VariableLocal (0), ValueInt.valueInt8),
               new ExprEqqInt (new VariableAttr(attrs[3746]), ValueInt.New(0))
             ),
             new ExprEqqInt (new VariableAttr(attrs[3748]), ValueInt.New(0))
           ), new ActionList (
new ActionAssign ((AttrRef)(attrs[3746]), ValueInt.New(1), false)
                          ),
           new ActionList (Cache.c1.ea33)
   )
           )
   )
           )
   )
           )
   )
  }
)
    };
    // Both restrictions on attribute 3746, one on its value and one on it being 0, send the same
    // "Set" with valueInt8 to node 3745.
    attrs[3746].setExpr (0);
    attrs[3746].setRestriction
    (
      new Restriction(
        new VariableAttr (attrs[3746]), 
        new Expr[] { new ActionSend (nodes[3745], "Set", new Expr [] {ValueInt.valueInt8}) } 
      ),
      new Restriction(new ExprEqqInt (new VariableAttr (attrs[3746]), ValueInt.New (0)),
      new Expr[] { new ActionSend (nodes[3745], "Set", new Expr [] {ValueInt.valueInt8}) } 
      ));
    // Attribute 3748 follows the same pattern from setExpr(1) and sends valueInt9 to node 3747,
    // the value the handler's first two branches test.
    attrs[3748].setExpr (1);
    attrs[3748].setRestriction
    (
      new Restriction(
        new VariableAttr (attrs[3748]), 
        new Expr[] { new ActionSend (nodes[3747], "Set", new Expr [] {ValueInt.valueInt9}) } 
      ),
      new Restriction(new ExprEqqInt (new VariableAttr (attrs[3748]), ValueInt.New (0)),
      new Expr[] { new ActionSend (nodes[3747], "Set", new Expr [] {ValueInt.valueInt9}) } 
      ));
  }
}
