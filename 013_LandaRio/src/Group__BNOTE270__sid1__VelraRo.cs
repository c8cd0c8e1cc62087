/*
 * Builds a group with an endless section and a standard button as children, then in buildRef gives
 * it one Button event whose action passes attribute 17 to the external function
 * BKConnectToAccountRowManager and assigns the result back to attribute 17.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE270__sid1__VelraRo: Group
  {
  public Group__BNOTE270__sid1__VelraRo() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no name; the
  /// one-element name array is filled only after that chain returns.
  /// </summary>
  public Group__BNOTE270__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo)
      :this(formRoot, parent, (String[])null, nodeNo)
    {
    this.name = new String[1];
    this.name[0] = name;
    }

  public Group__BNOTE270__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE270__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 185);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 192);
    }

  public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef is skipped once the flag is set, while the children, the event handler and
    // attribute 193 are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      {
      base.buildRef();
      }
    for (int i = 0; i < subNode.Length; i++)
      {
      subNode[i].buildRef();
      }
    Expr[] extFunArgs = new Expr[1];
    extFunArgs[0] = new VariableAttr((AttrRef)(attr[17]));
    Expr[] actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)(attr[17]), new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, extFunArgs, Cache.c3.ta1038), false);
    EventHandler[] eventHandlers = new EventHandler[1];
    eventHandlers[0] = new EventHandler("Button", (Type[])null, 0, actions);
    eventHandler = eventHandlers;
    attr[193].setExpr((Expr)(ValueNothing.valueNothing));
    }
  }
