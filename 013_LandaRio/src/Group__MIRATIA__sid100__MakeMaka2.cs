/*
 * Builds a two-field counterpart of the first group: an amount field at node 7735 and a limit
 * chooser at node 7739, with no switch of its own. Its buildRef wires attr[7736] against
 * attr[7740] the same way the first group wires attr[7726] against attr[7730], but here the limit
 * follows attr[7715. Every condition still reads the first group's switch attr[7732]. No event
 * handler is set here; attr[7736] is emptied by the first group's Set handler.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Two-field variant: amount and limit, reusing the switch attr[7732] from
/// Group__MIRATIA__sid100__MakeMaka.
/// </summary>
public class Group__MIRATIA__sid100__MakeMaka2 : Group {
  public Group__MIRATIA__sid100__MakeMaka2() : base() {
  }
  public Group__MIRATIA__sid100__MakeMaka2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = {name};
    this.name = n;
  }
  public Group__MIRATIA__sid100__MakeMaka2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [2];
    subNode[0] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f326, 7735, 0);
    subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f334, 7739);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[7736].setExpr(ValueNothing.valueNothing);
    // The condition is true only when attr[7732] is on, attr[7740] has a value and attr[7736]
    // exceeds it, for example limit 200 and amount 250. In that case Msg is called with the same
    // three strings as the first group, attr[7737] is set to 0 and attr[7736] is emptied.
    attr[7736].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[7732]), new ExprAnythingIn(new VariableAttr(attr[7740]))), new ExprGtInt(new VariableAttr(attr[7736]), new VariableAttr(attr[7740]))), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9794, Cache.c20.s9795}, Cache.c1.ta29),
        new ActionAssign(attr[7737], ValueInt.New(0), false)
      }),
      new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ActionAssign(attr[7736], ValueNothing.valueNothing, false)
      }),
      new ActionList(new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
          new ActionAssign(attr[7736], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction(ValueInt.New(0), new Expr[] {
      new ActionSend(node[7735], "Set", new Expr[] {Cache.c1.i258})
    }));
    // attr[7825] stands where attr[7821] does in the first group.
    attr[7736].setObserver(new AttrRef[] {attr[7737], attr[7832], attr[7825]});
    attr[7737].setExpr(1);
    // This is the negated check: amount 150 under limit 200 makes it true and assigns attr[7737]
    // 0.
    attr[7737].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[7732]), new ExprAnythingIn(new VariableAttr(attr[7740]))), new ExprGtInt(new VariableAttr(attr[7736]), new VariableAttr(attr[7740])))), new Expr[] {
      new ActionAssign(attr[7737], ValueInt.New(0), true)
    }));
    attr[7738].setExpr(new VariableAttr(attr[7732]));
    // When attr[7732] is false the limit becomes nothing, so the amount check on attr[7736] cannot
    // hold.
    attr[7740].setExpr(new ExprIf(new VariableAttr(attr[7732]), new VariableAttr(attr[7715]), ValueNothing.valueNothing));
    attr[7740].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionSend(node[7739], "Set", new Expr[] {Cache.c1.i368})
    }));
    attr[7740].setObserver(new AttrRef[] {attr[7737], attr[7736], attr[7825]});
  }
}
