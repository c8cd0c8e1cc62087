/*
 * Defines two form groups with identical behaviour, each holding one standard button field that
 * the constructor creates. buildRef has to run after construction because it reads the root form's
 * attribute table. It then builds the group and its subnode references. It also installs a handler
 * that rewrites attribute 17 through an external function when the button acts, and clears
 * attribute 48's expression.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE720__sid1__VelraRo : Group {

  public Group__BNOTE720__sid1__VelraRo()
  : base()
  {
  }
  /// <summary>
  /// Chains with null names, then replaces them with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE720__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }
  public Group__BNOTE720__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 47);
  }

  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs once, guarded by the flag, but subnodes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
       base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
       subNode[i].buildRef();
    }
    // On the button's action event, attr[17] is assigned the external function's result, computed
    // from attr[17]'s current value.
    eventHandler = new EventHandler[]
      { new EventHandler("Button", null, EventHandler.onAction, new Expr[]
 { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
 { new  VariableAttr(attr[17]) }, Cache.c3.ta1038), false) })
      };

    attr[48].setExpr( ValueNothing.valueNothing );
  }
}

public class Group__BNOTE721__sid1__VelraRo : Group {

  public Group__BNOTE721__sid1__VelraRo()
  : base()
  {
  }
  public Group__BNOTE721__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }
  public Group__BNOTE721__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 47);
  }

  /// <summary>
  /// Same wiring as the first group's buildRef.
  /// </summary>
  public override void buildRef()  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
       base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
       subNode[i].buildRef();
    }
    eventHandler = new EventHandler[]
      { new EventHandler("Button", null, EventHandler.onAction, new Expr[]
 { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]
 { new  VariableAttr(attr[17]) }, Cache.c3.ta1038), false) })
      };

    attr[48].setExpr( ValueNothing.valueNothing );
  }
}
