/*
 * Defines a group with one button field, node 222, whose buildRef wires the base once, then the
 * button, then a parameterless Button handler. The handler binds local 0 to SmallestNotIn_293 over
 * the list at (36, 8, 1), the same list attr 220 renders in the NummeringSaldoNr group. It then
 * calls EnableUndo with 1 and GotoPage with Cache.c6.s2916, that value and 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1084S__sid1__Opprett1084 : Group {
  public Group__B1084S__sid1__Opprett1084() { }
  /// <summary>
  /// Sets this.name to a one-element array only after the array constructor has run with null
  /// names.
  /// </summary>
  public Group__B1084S__sid1__Opprett1084(Form formRoot, Section parent,
                                          String name, int nodeNo)
  : this(formRoot, parent, (String [])null, nodeNo) {
    String [] tmp;
    String [] lit_13 = new String [] {
      name
    };     
    tmp = lit_13;

    this.name = tmp;
  }

  public Group__B1084S__sid1__Opprett1084(Form formRoot, Section parent,
                                          String [] names,
                                          int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [1] {
                    new Field__StandardButton(formRoot, this,
                                              Cache.c1.f179, 222)
                            };
  }
  public override void buildRef() { 
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 is bound before the action list runs, so GotoPage receives the value computed from
    // the list at binding time.
    EventHandler [] lit_14 = new EventHandler [] {
      new EventHandler("Button", null, 0, new Expr [] {
        new ExprLocBind(
          new LocBind(0,
              new ExprFun(FunUserDef.SmallestNotIn_293, new Expr [] {
                new VariableAttr(new AttrRefWithIndex(36,8,1))
                 })),
                     new ActionList(new Expr [] {
          new ExprExtFun("EnableUndo", Type.typeBool, new Expr [] {
            ValueInt.New(1)
          }, Cache.c1.ta10),
          new ExprExtFun("GotoPage", Type.typeBool, new Expr [] {
            Cache.c6.s2916
            , new VariableLocal(0)
            , ValueInt.valueInt1
          }, Cache.c2.ta795)
                         }
                     )
               )
                     })
    };
    eventHandler = lit_14;

    attr[223].setExpr(ValueNothing.valueNothing);
  }
}
