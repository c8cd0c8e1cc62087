/*
 * Defines a group holding one button field (node 4930), whose buildRef installs a handler for the
 * "Button" event and sets attribute 4931's expression to valueNothing. The handler first checks
 * attr 4953, and when it is below 1 it only shows a message built from cached strings. Otherwise
 * it shows a further message when the sum of column 4914 is above zero. In both cases it then
 * writes 4957 + 4935 into 4788, and also into 5028 if 4747 holds, copies 4955 into 4778 and sets
 * 4896 to 1.
 */
using System;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;

public class Group__MIRATIA__sid70__OKOver : Group
{
  public Group__MIRATIA__sid70__OKOver()
    : base()
  {
  }
  public Group__MIRATIA__sid70__OKOver(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__MIRATIA__sid70__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The button is the only sub-node, so the loop in buildRef builds just this field.
    subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f19, 4930) };
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only if the flag shows it has not yet run, and the child is built before
    // the handler is attached.
    if (!buildRef_hasBeenCalled) base.buildRef();
    foreach (Section s in subNode) s.buildRef();
    // Replaces the handler array with a single entry. The outer test uses ExprLtInt, so a value of
    // 0 or below in 4953 stops all assignments. The two inner branches hold identical assignments
    // and differ only in whether the extra Msg call runs first. When 4747 is false, the action
    // list Cache.c1.ea33 runs in place of the 5028 assignment. For example, with 4957 = 1000 and
    // 4935 = 250, 4788 becomes 1250.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
          new ExprLtInt(
            new VariableAttr(attr[4953]),
            ValueInt.valueInt1),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
              Cache.c1.s26, 
              new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), 
              new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)
            }, Cache.c1.ta29) }), 
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprGtDouble(
                new ExprSum(
                  new VariableAttr(attr[4914])),
                ValueInt.valueInt0),
              new ActionList(new Expr[] {
                new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {
                  Cache.c1.s60, 
                  new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), 
                  Cache.c20.s9621
                }, Cache.c1.ta29),
                new ExprIf(
                  new VariableAttr(attr[4747]),
                  new ActionList(new Expr[] {
                    new ActionAssign(
                      attr[5028],
                      new ExprAddDouble(
                        new VariableAttr(attr[4957]),
                        new VariableAttr(attr[4935])),
                      false)
                  }),
                  new ActionList(Cache.c1.ea33)),
                new ActionAssign(
                  attr[4788],
                  new ExprAddDouble(
                    new VariableAttr(attr[4957]),
                    new VariableAttr(attr[4935])),
                  false),
                new ActionAssign(attr[4778], new VariableAttr(attr[4955]), false),
                new ActionAssign(attr[4896], ValueInt.New(1), false) }),
              new ActionList(new Expr[] {
                new ExprIf(
                  new VariableAttr(attr[4747]),
                  new ActionList(new Expr[] {
                    new ActionAssign(
                      attr[5028],
                      new ExprAddDouble(
                        new VariableAttr(attr[4957]),
                        new VariableAttr(attr[4935])),
                      false)
                  }),
                  new ActionList(Cache.c1.ea33)),
                new ActionAssign(
                  attr[4788],
                  new ExprAddDouble(
                    new VariableAttr(attr[4957]),
                    new VariableAttr(attr[4935])),
                  false),
                new ActionAssign(attr[4778], new VariableAttr(attr[4955]), false),
                new ActionAssign(attr[4896], ValueInt.New(1), false) }))
          }))
      })
    };
    // 4931 gets valueNothing as its expression once the handler is in place.
    attr[4931].setExpr(ValueNothing.valueNothing);
  }
}
