/*
 * Builds one form group of three child fields (an amount at node 7725, a limit chooser at 7729 and
 * a switch at 7731). Its buildRef wires the attributes behind those fields into expressions,
 * restrictions and observer lists on the shared formRoot.attr array. The switch attr[7732] gates
 * the rest: the limit attr[7730] takes attr[7708] only while the switch is true, and the amount
 * attr[7726] is checked against that limit. The constructors only create children; buildRef must
 * run afterwards, because every attribute and node is looked up by index in formRoot.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group of three fields: a conditional amount, a radio-chosen limit and a yes/no switch;
/// attr[7732] is the switch value read by both this group and Group__MIRATIA__sid100__MakeMaka2.
/// </summary>
public class Group__MIRATIA__sid100__MakeMaka : Group {
  public Group__MIRATIA__sid100__MakeMaka() : base() {
  }
  /// <summary>
  /// Chains with a null names array, then replaces name with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__MIRATIA__sid100__MakeMaka(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = {name};
    this.name = n;
  }
  public Group__MIRATIA__sid100__MakeMaka(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [3];
    subNode[0] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f347, 7725, 0);
    subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f361, 7729);
    subNode[2] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f348, 7731);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled; the children
    // and this group's attribute wiring are redone on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Set handler takes one int. When it equals Cache.c1.i412 and the switch attr[7732] is
    // false, it empties attr[7726], attr[7736] (the second group's amount) and attr[7743]; any
    // other argument, or a true switch, runs Cache.c1.ea33 instead.
    EventHandler[] _eventHandler__0 = new [] {new EventHandler("Set", new [] {Type.typeInt}, 1, new Expr[] {
      new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i412), new ExprNot(new VariableAttr(attr[7732]))), new ActionList(new Expr[] {
        new ActionAssign(attr[7726], ValueNothing.valueNothing, false),
        new ActionAssign(attr[7736], ValueNothing.valueNothing, false),
        new ActionAssign(attr[7743], ValueNothing.valueNothing, false)
      }),
      new ActionList(Cache.c1.ea33))
    })};
    eventHandler = _eventHandler__0;
    attr[7726].setExpr(ValueNothing.valueNothing);
    // The condition holds when the switch is on, the limit attr[7730] has a value and the amount
    // exceeds it; for example, limit 500 and amount 600 make it true. Its first action calls Msg
    // and sets attr[7727] to 0. Because the next if-test is the constant 1, attr[7726] is then
    // emptied. The second restriction has condition 0 and sends Set with Cache.c1.i258 to the
    // amount field node[7725].
    attr[7726].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[7732]), new ExprAnythingIn(new VariableAttr(attr[7730]))), new ExprGtInt(new VariableAttr(attr[7726]), new VariableAttr(attr[7730]))), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9794, Cache.c20.s9795}, Cache.c1.ta29),
        new ActionAssign(attr[7727], ValueInt.New(0), false)
      }),
      new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ActionAssign(attr[7726], ValueNothing.valueNothing, false)
      }),
      new ActionList(new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
          new ActionAssign(attr[7726], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction(ValueInt.New(0), new Expr[] {
      new ActionSend(node[7725], "Set", new Expr[] {Cache.c1.i258})
    }));
    // attr[7832] also observes the second group's amount attr[7736].
    attr[7726].setObserver(new AttrRef[] {attr[7727], attr[7832], attr[7821]});
    attr[7727].setExpr(1);
    // attr[7727] starts at 1, and its restriction is the negated amount check. With limit 500 and
    // amount 400 the condition is true and attr[7727] is assigned 0; with amount 600 it is false.
    attr[7727].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[7732]), new ExprAnythingIn(new VariableAttr(attr[7730]))), new ExprGtInt(new VariableAttr(attr[7726]), new VariableAttr(attr[7730])))), new Expr[] {
      new ActionAssign(attr[7727], ValueInt.New(0), true)
    }));
    attr[7728].setExpr(new VariableAttr(attr[7732]));
    // With the switch off the limit is nothing, so ExprAnythingIn fails and the amount check
    // cannot hold.
    attr[7730].setExpr(new ExprIf(new VariableAttr(attr[7732]), new VariableAttr(attr[7708]), ValueNothing.valueNothing));
    attr[7730].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionSend(node[7729], "Set", new Expr[] {Cache.c1.i368})
    }));
    attr[7730].setObserver(new AttrRef[] {attr[7727], attr[7726], attr[7821]});
    attr[7732].setExpr(0);
    attr[7732].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
        new ActionAssign(attr[7733], ValueInt.New(0), false)
      }),
      new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(attr[7732], ValueNothing.valueNothing, false)
      }),
      new ActionList(new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
          new ActionAssign(attr[7732], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction(ValueInt.New(1), new Expr[] {
      new ActionSend(node[7731], "Set", new Expr[] {Cache.c1.i412})
    }));
    // The switch's observers include the second group's attr[7736], attr[7737], attr[7738] and
    // attr[7740], whose expressions and restrictions read attr[7732].
    attr[7732].setObserver(new AttrRef[] {attr[7842], attr[7839], attr[7836], attr[7833], attr[7830], attr[7745], attr[7744], attr[7738], attr[7737], attr[7728], attr[7727], attr[7829], attr[7832], attr[7743], attr[7747], attr[7827], attr[7835], attr[7736], attr[7740], attr[7825], attr[7726], attr[7730], attr[7821], attr[7762]});
    attr[7733].setExpr(1);
    // attr[7733] starts at 1, and its restriction, whose condition is the constant 1, assigns it
    // 0; the switch's restriction also sets it to 0 after its Msg call.
    attr[7733].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[7733], ValueInt.New(0), true)
    }));
  }
}
