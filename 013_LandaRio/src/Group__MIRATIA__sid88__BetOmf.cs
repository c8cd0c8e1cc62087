/*
 * Builds a group of two radio subnodes, Yes (node 6491) and No (node 6493), and on buildRef
 * attaches a Set event handler and restrictions to attributes 6492 and 6494. The constructors only
 * create the subnodes. buildRef has to run afterwards, because it reads formRoot.attr and
 * formRoot.node by fixed index and links the handler and restrictions to those entries. Set
 * compares its int argument with valueInt8 or valueInt9 and changes at most one of the two
 * attributes, depending on the other's value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid88__BetOmf : Group
{
  public Group__MIRATIA__sid88__BetOmf() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor receives null and
  /// name is filled in only after that chain returns.
  /// </summary>
  public Group__MIRATIA__sid88__BetOmf(Form formRoot, Section parent, string name, Int32 nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
  }
  /// <summary>
  /// Both subnodes are created here, before buildRef, so the loop in buildRef always finds exactly
  /// two entries.
  /// </summary>
  public Group__MIRATIA__sid88__BetOmf(Form formRoot, Section parent, string[] names, Int32 nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Wires up subnodes
    subNode = new Section[] {
      new Field__RadioTrueFalseBoolean(formRoot, this, @"Yes", 6491),
      new Field__RadioTrueFalseBoolean(formRoot, this, @"No", 6493)
    };
  }
  /// <summary>
  /// The Set handler tests four cases in order and runs the first that matches. Argument valueInt9
  /// with 6494 == 1 and 6492 != 0 sets 6492 to 0. Argument valueInt9 with both attributes at 0 sets
  /// 6494 to 1. Argument valueInt8 with 6492 == 1 and 6494 != 0 sets 6494 to 0. Argument valueInt8
  /// with both at 0 sets 6492 to 1. Anything else runs Cache.c1.ea33. For example, Set(valueInt9)
  /// with 6494 = 1 and 6492 = 1 clears 6492 only.
  /// </summary>
  override public void buildRef() {
    // Indices such as 6492 and 6494 must lie within these arrays, or indexing throws
    // IndexOutOfRangeException.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // On a repeated call, the base step is skipped by the flag, but the subnodes, handler and
    // restrictions are all rebuilt.
    this.initSubNodeHash();
    // buildRef
    if (!buildRef_hasBeenCalled) base.buildRef();
    // SubNodes
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // First initialize the event handler array
    eventHandler = new EventHandler[] {
      new EventHandler("Set",
        new Type[] { Type.typeInt }, 1, new Expr[] {
  new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt9
        ),
              new ExprEqqInt(
                new VariableAttr(attr[6494]),
                ValueInt.New(1)
        )
      ),
            new ExprNeqInt(
              new VariableAttr(attr[6492]),
              ValueInt.New(0)
      )
    ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[6492],
              ValueInt.New(0),
              false
      )
    }),new ActionList(new Expr[] {
  new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt9
        ),
              new ExprEqqInt(
                new VariableAttr(attr[6494]),
                ValueInt.New(0)
        )
      ),
            new ExprEqqInt(
              new VariableAttr(attr[6492]),
              ValueInt.New(0)
      )
    ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[6494],
              ValueInt.New(1),
              false
      )
    }),new ActionList(new Expr[] {
  new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt8
        ),
              new ExprEqqInt(
                new VariableAttr(attr[6492]),
                ValueInt.New(1)
        )
      ),
            new ExprNeqInt(
              new VariableAttr(attr[6494]),
              ValueInt.New(0)
      )
    ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[6494],
              ValueInt.New(0),
              false
      )
    }),new ActionList(new Expr[] {
  new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt8
        ),
              new ExprEqqInt(
                new VariableAttr(attr[6492]),
                ValueInt.New(0)
        )
      ),
            new ExprEqqInt(
              new VariableAttr(attr[6494]),
              ValueInt.New(0)
      )
    ),
          new ActionList(new Expr[] {
            new ActionAssign(
              attr[6492],
              ValueInt.New(1),
              false
      )
    }),new ActionList(Cache.c1.ea33)
  )}))}))}))})
      };
    // Attribute 6492 pairs with the Yes node 6491 and argument valueInt8.
    attr[6492].setExpr(0);
    // Both restrictions, one on the attribute itself and one on it equalling 0, send the same
    // Set(valueInt8) to node 6491.
    attr[6492].setRestriction(
      new Restriction(
        new VariableAttr(attr[6492]),
        new Expr[] { new ActionSend(node[6491], "Set", new Expr[] { ValueInt.valueInt8 }) }
        ),
      new Restriction(
        new ExprEqqInt(
          new VariableAttr(attr[6492]),
          ValueInt.New(0)
      ),
        new Expr[] { new ActionSend(node[6491], "Set", new Expr[] { ValueInt.valueInt8 }) }
        )
    );
    // Mirrors the 6492 setup for the No side, with node 6493 and argument valueInt9.
    attr[6494].setExpr(1);
    // As with 6492, both conditions lead to one identical send, here Set(valueInt9) to node 6493.
    attr[6494].setRestriction(
      new Restriction(
        new VariableAttr(attr[6494]),
        new Expr[] { new ActionSend(node[6493], "Set", new Expr[] { ValueInt.valueInt9 }) }
        ),
      new Restriction(
        new ExprEqqInt(
          new VariableAttr(attr[6494]),
          ValueInt.New(0)
      ),
        new Expr[] { new ActionSend(node[6493], "Set", new Expr[] { ValueInt.valueInt9 }) }
        )
    );
  }
}
