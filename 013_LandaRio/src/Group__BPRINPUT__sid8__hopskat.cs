/*
 * Defines a form group holding one standard button, and wires that button's click handler when
 * references are built. The constructors create the single child field, and buildRef then resolves
 * the base group and that child before building a handler tree from entries of formRoot.attr. The
 * handler reads one selected string value, compares it against a chain of cached strings, and for
 * the first match enables undo and calls GotoPage with that branch's target and numbers. After the
 * handler is built, buildRef resets two attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid8__hopskat : Group {
public Group__BPRINPUT__sid8__hopskat() {}
/// <summary>
/// Passes null names up the chain first, then replaces them with a one-element array holding the
/// given name.
/// </summary>
public Group__BPRINPUT__sid8__hopskat(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
/// <summary>
/// The base constructor runs before subNode is filled, so the child button receives a parent whose
/// formRoot and names are already set.
/// </summary>
public Group__BPRINPUT__sid8__hopskat(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Exactly one child: the button whose "Button" event the handler built in buildRef responds to.
  subNode = new Section[1];
  subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2581, 4314, 'a');
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The sub-node hash is rebuilt on every call, before base.buildRef and the children run.
  initSubNodeHash();
  // The flag keeps the base reference build from running more than once when buildRef is called
  // repeatedly.
  if (!buildRef_hasBeenCalled) base.buildRef();
  // Children resolve their references before the handler below is built.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
// Each call replaces the whole handler array. The handler first tests whether the attr[4255] entry
// selected by attr[4380] plus one holds anything; for example, attr[4380] of 2 selects index 3. If
// it does, the same selection is compared with cached strings in turn, and the first equal one
// runs EnableUndo(1) followed by GotoPage with its target. Two strings lead to the same call,
// another shares that target but passes 3, and the last branch takes its second argument from an
// indexed attribute reference. When nothing matches, or the selection is empty, the cached action
// list ea576 runs instead.
eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
 new ExprIf(new ExprAnythingIn(
  new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255]))),
  new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6025),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c7.s3408 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt1
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6023),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c7.s3395 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt1
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6024),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c7.s3396 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt1
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6027),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c1.s63 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt1
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6028),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c1.s55 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt2
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6310),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c1.s55 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt2
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6311),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c1.s55 ,
      ValueInt.valueInt1 ,
      ValueInt.valueInt3
    } /* end of paramList */, Cache.c1.ta30)}),
   new ActionList(new Expr[] {
  new ExprIf(new ExprEqqString(
   new ExprSelect(new ExprAddInt(new VariableAttr(attr[4380]), ValueInt.valueInt1), new VariableAttr(attr[4255])), Cache.c13.s6030),
   new ActionList(new Expr[] {
    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
      ValueInt.New(1)
    } /* end of paramList */, Cache.c1.ta306),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c4.s1603 ,
      new VariableAttr(new AttrRefWithIndex(2, 4823, 7, ValueInt.valueInt1)) ,
      ValueInt.valueInt1
    } /* end of paramList */, Cache.c4.ta1730)}),
   new ActionList(Cache.c2.ea576))
   }))
   }))
   }))
   }))
   }))
   }))
   }))
  }),
  new ActionList(Cache.c2.ea576)) } /* end of paramList */)};
  // Once the handler is in place, attr[4315] is cleared to the nothing value and attr[4316] is set
  // to zero, on every call.
  attr[4315].setExpr(ValueNothing.valueNothing);
  attr[4316].setExpr(0);
}
}
