/*
 * Builds a form group with two currency-with-account-list fields and a button, and in buildRef
 * wires the form's shared attribute table so each field's amount follows from its account list.
 * The constructors only create the three sub-nodes. buildRef must run afterwards to attach
 * references, the button's event handler, and the expressions, restrictions and observers for
 * attributes 71–78 and 80–87. The two attribute blocks mirror each other nine slots apart and
 * differ only in the second argument passed to GetSaldoFromKontoList.
 */
using LandaRio.Delf.Base;
public class Group__BRINOLOR13__sid1__Group3 : Group {
  public Group__BRINOLOR13__sid1__Group3() {
  }
  /// <summary>
  /// The names argument is null while the chained constructor and its base run, so the sub-nodes
  /// are built before any name exists; only afterwards is name replaced by a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BRINOLOR13__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{name};
    this.name = names;
  }
  public Group__BRINOLOR13__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // The positions 70, 79 and 88 sit just before the attribute blocks configured in buildRef:
    // 71–78 after the first field, 80–87 after the second, and 89 after the button.
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 70, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f52, 79, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 88);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits base.buildRef to one run per instance, while the sub-node hash and each
    // child's buildRef are redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button handler calls GetSaldobalansList on list 74. When local 0 is true, it writes
    // local 1 into both lists 74 and 83 and local 2 into both sign flags 77 and 86, and zeroes
    // amounts 71 and 80. If that list has exactly one entry, GetSaldobalans runs on the entry, and
    // when local 3 is true, local 4 goes into attribute 173. Every other branch runs
    // Cache.c1.ea18.
    eventHandler = new EventHandler[]{new EventHandler(
        "Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun(
              "GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[(int)(74)]), ValueInt.New(
                1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                new ActionAssign(attr[(int)(74)], new VariableLocal(1), false),
                new ActionAssign(attr[(int)(71)], ValueInt.New(0), true),
                new ActionAssign(attr[(int)(77)], new VariableLocal(2), false),
                new ActionAssign(attr[(int)(83)], new VariableLocal(1), false),
                new ActionAssign(attr[(int)(80)], ValueInt.New(0), true),
                new ActionAssign(attr[(int)(86)], new VariableLocal(2), false),
                new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                    new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun(
                          "GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)),
                          ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)),
                        new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(
                              new Expr[]{new ActionAssign(attr[(int)(173)], new VariableLocal(4), false)}),
                            new ActionList(Cache.c1.ea18))}))}),
                    new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18))}))})};
    // Amount 71 takes stored value 78 while flag 72 is set. Otherwise it is nothing for an empty
    // list 74, or else balance 75, negated when 77 is true: 75 = 250 with 77 true gives -250.
    attr[(int)(71)].setExpr(new ExprIf(new VariableAttr(attr[(int)(72)]), new VariableAttr(
        attr[(int)(78)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
            attr[(int)(74)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[(int)(77)]), 
            new ExprUminusDouble(new VariableAttr(attr[(int)(75)])), new VariableAttr(attr[(int)
                (75)])))));
    attr[(int)(71)].Decimals = (int)(0);
    // On each change, a locked amount clears list 74 and zeroes 76 and 77. Then 78 keeps a copy of
    // the amount while 72 is set or the list is empty, and is reset to nothing otherwise.
    attr[(int)(71)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(
                new VariableAttr(attr[(int)(71)])), new ActionList(new Expr[]{new ActionAssign(attr[(int)
                    (74)], new ExprList(new Expr[]{}), false), new ActionAssign(attr[(int)(76)], ValueInt.New(
                    0), true), new ActionAssign(attr[(int)(77)], ValueInt.New(0), true)}), new ActionList(
              Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[(int)(72)]), new ExprOrBool(
                ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[(int)(74)])))), new ActionList(
              new Expr[]{new ActionAssign(attr[(int)(78)], new VariableAttr(attr[(int)(71)]), false)}), 
            new ActionList(new Expr[]{new ActionAssign(attr[(int)(78)], ValueNothing.valueNothing, 
                  false)}))}));
    // Changes to 71 are passed on to 189; each setObserver call lists the attributes that read the
    // one being configured.
    attr[(int)(71)].setObserver(attr[(int)(189)]);
    // 72 is true exactly when list 74 is empty; once it turns false, its restriction forces 71
    // back to 0.
    attr[(int)(72)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)(74)])
          )));
    attr[(int)(72)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
            new ExprNot(new VariableAttr(attr[(int)(72)])), new ActionList(new Expr[]{new ActionAssign(
                    attr[(int)(71)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[(int)(72)].setObserver(attr[(int)(71)]);
    // 73 is a recompute flag: any assignment to list 74 sets it to 1 through 74's restriction, and
    // 75's restriction clears it again.
    attr[(int)(73)].setExpr(0);
    attr[(int)(73)].setObserver(new AttrRef[]{attr[(int)(75)]});
    attr[(int)(74)].setExpr(new ExprList(new Expr[]{}));
    attr[(int)(74)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(
              attr[(int)(73)], ValueInt.New(1), false)}));
    // 75, 72 and 71 all read list 74 in their expressions, so each is notified when the list
    // changes.
    attr[(int)(74)].setObserver(new AttrRef[]{attr[(int)(75)], attr[(int)(72)], attr[(int)(71)]});
    // While 73 is set and indexed attribute (2, 39, 7, 1) is true, 75 is computed by
    // GetSaldoFromKontoList over list 74 with argument 0; otherwise 75 returns the cached 76. The
    // restriction, guarded by the same condition, clears 73 and copies 75 into 76, so the external
    // function runs once per list change and 76 holds its result.
    attr[(int)(75)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(int)(73)]), 
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", 
        Type.typeCurrency, new Expr[]{new VariableAttr(attr[(int)(74)]), ValueInt.valueInt0}, 
        Cache.c5.ta2282), new VariableAttr(attr[(int)(76)])));
    attr[(int)(75)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[
              (int)(73)]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(
            attr[(int)(73)], ValueInt.New(0), false), new ActionAssign(attr[(int)(76)], new VariableAttr(
              attr[(int)(75)]), false)}));
    attr[(int)(75)].setObserver(new AttrRef[]{attr[(int)(71)]});
    // 76 starts as nothing, so 75 stays nothing until a balance has been computed and cached.
    attr[(int)(76)].setExpr(ValueNothing.valueNothing);
    attr[(int)(76)].setObserver(attr[(int)(75)]);
    attr[(int)(77)].setExpr(0);
    attr[(int)(77)].setObserver(attr[(int)(71)]);
    attr[(int)(78)].setExpr(ValueNothing.valueNothing);
    attr[(int)(78)].setObserver(attr[(int)(71)]);
    // Same wiring as 71–78 shifted by nine: 80 amount, 81 empty-list flag, 82 recompute flag, 83
    // list, 84 balance, 85 cache, 86 sign flag, 87 stored amount.
    attr[(int)(80)].setExpr(new ExprIf(new VariableAttr(attr[(int)(81)]), new VariableAttr(
        attr[(int)(87)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
            attr[(int)(83)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[(int)(86)]), 
            new ExprUminusDouble(new VariableAttr(attr[(int)(84)])), new VariableAttr(attr[(int)
                (84)])))));
    attr[(int)(80)].Decimals = (int)(0);
    attr[(int)(80)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(
                new VariableAttr(attr[(int)(80)])), new ActionList(new Expr[]{new ActionAssign(attr[(int)
                    (83)], new ExprList(new Expr[]{}), false), new ActionAssign(attr[(int)(85)], ValueInt.New(
                    0), true), new ActionAssign(attr[(int)(86)], ValueInt.New(0), true)}), new ActionList(
              Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[(int)(81)]), new ExprOrBool(
                ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[(int)(83)])))), new ActionList(
              new Expr[]{new ActionAssign(attr[(int)(87)], new VariableAttr(attr[(int)(80)]), false)}), 
            new ActionList(new Expr[]{new ActionAssign(attr[(int)(87)], ValueNothing.valueNothing, 
                  false)}))}));
    attr[(int)(80)].setObserver(attr[(int)(191)]);
    attr[(int)(81)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(int)(83)])
          )));
    attr[(int)(81)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
            new ExprNot(new VariableAttr(attr[(int)(81)])), new ActionList(new Expr[]{new ActionAssign(
                    attr[(int)(80)], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[(int)(81)].setObserver(attr[(int)(80)]);
    attr[(int)(82)].setExpr(0);
    attr[(int)(82)].setObserver(new AttrRef[]{attr[(int)(84)]});
    attr[(int)(83)].setExpr(new ExprList(new Expr[]{}));
    attr[(int)(83)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(
              attr[(int)(82)], ValueInt.New(1), false)}));
    attr[(int)(83)].setObserver(new AttrRef[]{attr[(int)(84)], attr[(int)(81)], attr[(int)(80)]});
    // The only difference from 75 is the second argument of GetSaldoFromKontoList, which is -1
    // here instead of 0.
    attr[(int)(84)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(int)(82)]), 
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", 
        Type.typeCurrency, new Expr[]{new VariableAttr(attr[(int)(83)]), new ExprUminusInt(
            ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[(int)(85)])));
    attr[(int)(84)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[
              (int)(82)]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(
            attr[(int)(82)], ValueInt.New(0), false), new ActionAssign(attr[(int)(85)], new VariableAttr(
              attr[(int)(84)]), false)}));
    attr[(int)(84)].setObserver(new AttrRef[]{attr[(int)(80)]});
    attr[(int)(85)].setExpr(ValueNothing.valueNothing);
    attr[(int)(85)].setObserver(attr[(int)(84)]);
    attr[(int)(86)].setExpr(0);
    attr[(int)(86)].setObserver(attr[(int)(80)]);
    attr[(int)(87)].setExpr(ValueNothing.valueNothing);
    attr[(int)(87)].setObserver(attr[(int)(80)]);
    // 89 starts as nothing and gets no restriction or observer.
    attr[(int)(89)].setExpr(ValueNothing.valueNothing);
  }
}
