/*
 * Groups a Field__ConditionalBoolean and two Field__StandardDate subnodes and installs their
 * rules. The Set handler resets both date attributes, attr[95] and attr[98], when it receives
 * valueInt3 while attr[92] is false. Each date attribute that holds something DateOk rejects shows
 * a message and is emptied. A chained restriction on attr[92] sends Set with valueInt3 to
 * node[91], and attr[96] and attr[99] mirror attr[92].
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B2199__sid1__TidUthyrdToggle : Group {
  public Group__B2199__sid1__TidUthyrdToggle() { }
  public Group__B2199__sid1__TidUthyrdToggle(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = {name};
    this.name = names;
  }
  public Group__B2199__sid1__TidUthyrdToggle(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // subNode[0] is given the number 91, the same index later used for node[91] in attr[92]'s
    // restriction.
    subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f19, 91);
    subNode[1] = new Field__StandardDate(formRoot, this, Cache.c1.f324, 94, 0);
    subNode[2] = new Field__StandardDate(formRoot, this, Cache.c1.f90, 97, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
    EventHandler[] tempeventHandler0 = {
new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprNot(new VariableAttr(attr[92]))), new ActionList(new Expr[] {
new ActionAssign(attr[95], ValueInt.New(0), true),
new ActionAssign(attr[98], ValueInt.New(0), true),
  }), new ActionList(Cache.c1.ea33)),
})
    };
    eventHandler = tempeventHandler0;
    attr[92].setExpr(0);
    // The outer restriction's condition is the constant 0. The Restriction passed as its last
    // argument has condition 1 and sends Set with valueInt3 to node[91].
    attr[92].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
new ActionAssign(attr[93], ValueInt.New(0), false),
}), new ActionList(Cache.c1.ea33)),
new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign(attr[92], ValueNothing.valueNothing, false),
}), new ActionList(new Expr[] {
new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
new ActionAssign(attr[92], ValueInt.New(0), true),
}), new ActionList(Cache.c1.ea33)),
})),
  }, new Restriction(ValueInt.New(1), new Expr[] {
new ActionSend(node[91], "Set", new Expr[] {  ValueInt.valueInt3
              })
      })));
    attr[92].setObserver(new AttrRef[] { attr[99], attr[96], attr[160]
    });
    attr[93].setExpr(1);
    attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ActionAssign(attr[93], ValueInt.New(0), true),
    }));
    attr[95].setExpr(ValueNothing.valueNothing);
    // An empty date passes because ExprAnythingIn must also be true. A filled date that DateOk
    // rejects shows Cache.c1.s26–s28 and is reset to ValueNothing; attr[98] follows the same rule.
    attr[95].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
new VariableAttr(attr[95])
      }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[95]))), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
new ActionAssign(attr[95], ValueNothing.valueNothing, false),
    }));
    // attr[92], attr[95] and attr[98] all list attr[160] as an observer.
    attr[95].setObserver(new AttrRef[] { attr[160]
    });
    attr[96].setExpr(new VariableAttr(attr[92]));
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
new VariableAttr(attr[98])
      }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[98]))), new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29),
new ActionAssign(attr[98], ValueNothing.valueNothing, false),
    }));
    attr[98].setObserver(new AttrRef[] { attr[160]
    });
    attr[99].setExpr(new VariableAttr(attr[92]));

  }

}
