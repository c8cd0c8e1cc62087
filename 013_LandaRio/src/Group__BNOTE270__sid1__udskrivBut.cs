/*
 * Builds a group holding a boolean attribute named Test and a standard button, and in buildRef
 * attaches one Button event that calls the external function PrintNoteLines with the constant
 * Cache.c5.s2451 and attribute 9, storing the boolean result in attribute 195.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE270__sid1__udskrivBut: Group
  {
  public Group__BNOTE270__sid1__udskrivBut() {}

  public Group__BNOTE270__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
      :this(formRoot, parent, (String[])null, nodeNo)
    {
    this.name = new String[1];
    this.name[0] = name;
    }

  public Group__BNOTE270__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
    subNode = new Section[2];
    // Node number 195 is also the attribute index that the Button action assigns and that buildRef
    // resets.
    subNode[0] = new Attr(formRoot, this, "Test", 195, (Type)(Type.typeBool));
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 196);
    }

  public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      {
      base.buildRef();
      }
    for (int i = 0; i < subNode.Length; i++)
      {
      subNode[i].buildRef();
      }
    Expr[] extFunArgs = new Expr[2];
    extFunArgs[0] = Cache.c5.s2451;
    extFunArgs[1] = new VariableAttr((AttrRef)(attr[9]));
    Expr[] actions = new Expr[1];
    actions[0] = new ActionAssign((AttrRef)(attr[195]), new ExprExtFun("PrintNoteLines", (Type)(Type.typeBool), extFunArgs, Cache.c3.ta1041), false);
    EventHandler[] eventHandlers = new EventHandler[1];
    eventHandlers[0] = new EventHandler("Button", (Type[])null, 0, actions);
    eventHandler = eventHandlers;
    // Both attributes are set back to nothing on every buildRef call, so a result left in 195 by
    // an earlier button press is dropped.
    attr[195].setExpr((Expr)(ValueNothing.valueNothing));
    attr[197].setExpr((Expr)(ValueNothing.valueNothing));
    }
  }
