/*
 * Builds one repeating section with four row-control attributes and four fields, then in buildRef
 * wires the form-wide attribute table, entries 146 to 171, to expressions, restrictions and
 * observers. Fields 152 and 161 each own a group of eight attributes (153–160 and 162–169) that
 * are wired the same way. The one difference is that the external lookup gets 0 in the first group
 * and -1 in the second. In each group, a list, a changed flag, a cached lookup, a sign flag and a
 * stored value feed one computed amount. Field 170 gets a counter, and reEvalOneRow re-triggers
 * the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BRINOLOR14__sid1__Endless3 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so all subnodes are created first and the
  /// single name is wrapped into a one-element array afterwards.
  /// </summary>
  public Endless__BRINOLOR14__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  public Endless__BRINOLOR14__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0–3 must stay the control attributes, because buildRef casts exactly these four to
    // Attr and reEvalOneRow relies on slot 0.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount",146,Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows",147,Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows",148,Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow",149,Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F24", "tekst", ""},150);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F25", "ThisYear", ""},152, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F26", "PrevYear", ""},161, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F27", "LineNumber", ""},170);
  }
  /// <summary>
  /// Indexes formRoot.attr and formRoot.node directly by fixed numbers, so those tables must
  /// already hold the entries used here.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    // Guards the base wiring so repeated buildRef calls run it only once, while the subnode wiring
    // below runs on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
    ((Attr)subNode[1]).EndlessCtrl=true;
    ((Attr)subNode[2]).EndlessCtrl=true;
    ((Attr)subNode[3]).EndlessCtrl=true;
    // Repeats the constructor defaults as expressions: row count 1, minimum rows 1, maximum
    // int.MaxValue and current row empty.
    a[146].setExpr(1);
    // Every attribute wired here is tied to the section at node index 145, cast to Endless; the
    // cast throws if that node is of another type.
    a[146].EndlessParent=(Endless)formRoot.node[145];
    a[147].setExpr(1);
    a[147].EndlessParent=(Endless)formRoot.node[145];
    a[148].setExpr(int.MaxValue);
    a[148].EndlessParent=(Endless)formRoot.node[145];
    a[149].setExpr(ValueNothing.valueNothing);
    a[149].EndlessParent=(Endless)formRoot.node[145];
    a[151].setExpr(ValueNothing.valueNothing);
    a[151].EndlessParent=(Endless)formRoot.node[145];
    // Priority chain: when 154 is true the stored value 160 is used; otherwise an empty list in
    // 156 gives nothing; otherwise 157 is used, negated when 159 is set. The constant 0 in the Or
    // leaves only the emptiness test. Example: 154 false, 159 set and 157 equal to 250 gives -250.
    a[153].setExpr(
                new ExprIf(new VariableAttr(a[154], false), new VariableAttr(a[160], false),
                  new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[156], false))), ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(a[159], false), new ExprUminusDouble(new VariableAttr(a[157], false)), new VariableAttr(a[157], false))))
                );
    a[153].EndlessParent=(Endless)formRoot.node[145];a[153].Decimals = 0;
    // Runs unconditionally (condition 1). If the amount is locked, it clears the list and zeroes
    // 158 and 159; otherwise it runs the shared action list ea18. It then copies the amount into
    // 160 when 154 is true or the list is empty, and otherwise clears 160, which is what the first
    // branch of the expression reads back.
    a[153].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                  new ExprIf(new ExprIsLocked(new VariableAttr(a[153], false)),
                    new ActionList(new ActionAssign(a[156], new ExprList(), false), new ActionAssign(a[158], ValueInt.New(0), true), new ActionAssign(a[159], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                  new ExprIf(new ExprOrBool(new VariableAttr(a[154], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[156], false)))),
                    new ActionList(new ActionAssign(a[160], new VariableAttr(a[153], false), false)),
                    new ActionList(new ActionAssign(a[160], ValueNothing.valueNothing, false)))
                  }));
    // Attribute 189 is registered as the observer of this amount.
    a[153].setObserver(a[189]
                      );
    // True exactly when the list in 156 has no entries.
    a[154].setExpr(
                new ExprNot(new ExprNotEmpty(new VariableAttr(a[156], false))));
    a[154].EndlessParent=(Endless)formRoot.node[145];
    // When the list is non-empty, the amount 153 is assigned 0 with the true flag; otherwise ea18
    // runs.
    a[154].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                  new ExprIf(new ExprNot(new VariableAttr(a[154], false)), new ActionList(new ActionAssign(a[153], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
                  }));
    a[154].setObserver(new EndlessInfo(a[153], 2));
    // Changed flag: it starts at 0, is raised by the restriction on 156 and is lowered again by
    // the restriction on 157.
    a[155].setExpr(0);
    a[155].EndlessParent=(Endless)formRoot.node[145];
    a[155].setObserver(new EndlessInfo(a[157], 2)
                      );
    a[156].setExpr(new ExprList());
    a[156].EndlessParent=(Endless)formRoot.node[145];
    // Any change to the list raises flag 155, which is the only path that lets 157 call the
    // lookup.
    a[156].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                  new ActionAssign(a[155], ValueInt.New(1), false)
                  }));
    a[156].setObserver(new EndlessInfo(a[157], 2), new EndlessInfo(a[154], 2), new EndlessInfo(a[153], 2)
                      );
    // Calls GetSaldoFromKontoList with the list and 0 only while flag 155 is set and the
    // referenced attribute (2, 39, 7, index 1) is true; otherwise it returns the cached 158. The
    // restriction below then clears the flag and caches the result, so one list change leads to
    // one lookup.
    a[157].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(a[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                  new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency, new Expr[]
                    {
                      new VariableAttr(a[156], false),
                      ValueInt.valueInt0
                      }, Cache.c5.ta2282), new VariableAttr(a[158], false))
                );
    a[157].EndlessParent=(Endless)formRoot.node[145];
    a[157].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(a[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                  new ActionAssign(a[155], ValueInt.New(0), false),
                  new ActionAssign(a[158], new VariableAttr(a[157], false), false)
                  }));
    a[157].setObserver(new EndlessInfo(a[153], 2)
                      );
    // Cache for the lookup result, empty until the first lookup has run.
    a[158].setExpr(ValueNothing.valueNothing);
    a[158].EndlessParent=(Endless)formRoot.node[145];
    a[158].setObserver(new EndlessInfo(a[157], 2)
                      );
    // Sign flag: when it is nonzero, amount 153 takes the negated lookup result.
    a[159].setExpr(0);
    a[159].EndlessParent=(Endless)formRoot.node[145];
    a[159].setObserver(new EndlessInfo(a[153], 2)
                      );
    // Stored amount returned by 153 when 154 is true; it is filled or cleared by the restriction
    // on 153.
    a[160].setExpr(ValueNothing.valueNothing);
    a[160].EndlessParent=(Endless)formRoot.node[145];
    a[160].setObserver(new EndlessInfo(a[153], 2)
                      );
    // Same chain as 153 for the second field, reading 163, 165, 166, 168 and 169.
    a[162].setExpr(
                new ExprIf(new VariableAttr(a[163], false), new VariableAttr(a[169], false),
                  new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[165], false))), ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(a[168], false), new ExprUminusDouble(new VariableAttr(a[166], false)), new VariableAttr(a[166], false))))
                );
    a[162].EndlessParent=(Endless)formRoot.node[145];a[162].Decimals = 0;
    a[162].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                  new ExprIf(new ExprIsLocked(new VariableAttr(a[162], false)),
                    new ActionList(new ActionAssign(a[165], new ExprList(), false), new ActionAssign(a[167], ValueInt.New(0), true), new ActionAssign(a[168], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                  new ExprIf(new ExprOrBool(new VariableAttr(a[163], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[165], false)))),
                    new ActionList(new ActionAssign(a[169], new VariableAttr(a[162], false), false)),
                    new ActionList(new ActionAssign(a[169], ValueNothing.valueNothing, false)))
                  }));
    a[162].setObserver(a[191]
                      );
    a[163].setExpr(
                new ExprNot(new ExprNotEmpty(new VariableAttr(a[165], false))));
    a[163].EndlessParent=(Endless)formRoot.node[145];
    a[163].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                  new ExprIf(new ExprNot(new VariableAttr(a[163], false)), new ActionList(new ActionAssign(a[162], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
                  }));
    a[163].setObserver(new EndlessInfo(a[162], 2));
    a[164].setExpr(0);
    a[164].EndlessParent=(Endless)formRoot.node[145];
    a[164].setObserver(new EndlessInfo(a[166], 2)
                      );
    a[165].setExpr(new ExprList());
    a[165].EndlessParent=(Endless)formRoot.node[145];
    a[165].setRestriction(new Restriction(
                ValueInt.New(1),
                new Expr[] {
                  new ActionAssign(a[164], ValueInt.New(1), false)
                  }));
    a[165].setObserver(new EndlessInfo(a[166], 2), new EndlessInfo(a[163], 2), new EndlessInfo(a[162], 2)
                      );
    // Same as 157, but the lookup's second argument is -1 instead of 0, the flag is 164 and the
    // cache is 167.
    a[166].setExpr(
                new ExprIf(new ExprAndBool(new VariableAttr(a[164], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                  new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency, new Expr[]
                    {
                      new VariableAttr(a[165], false),
                      new ExprUminusInt(ValueInt.valueInt1)
                      }, Cache.c5.ta2282), new VariableAttr(a[167], false))
                );
    a[166].EndlessParent=(Endless)formRoot.node[145];
    a[166].setRestriction(new Restriction(
                new ExprAndBool(new VariableAttr(a[164], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                  new ActionAssign(a[164], ValueInt.New(0), false),
                  new ActionAssign(a[167], new VariableAttr(a[166], false), false)
                  }));
    a[166].setObserver(new EndlessInfo(a[162], 2)
                      );
    a[167].setExpr(ValueNothing.valueNothing);
    a[167].EndlessParent=(Endless)formRoot.node[145];
    a[167].setObserver(new EndlessInfo(a[166], 2)
                      );
    a[168].setExpr(0);
    a[168].EndlessParent=(Endless)formRoot.node[145];
    a[168].setObserver(new EndlessInfo(a[162], 2)
                      );
    a[169].setExpr(ValueNothing.valueNothing);
    a[169].EndlessParent=(Endless)formRoot.node[145];
    a[169].setObserver(new EndlessInfo(a[162], 2)
                      );
    // Counter: when the referenced value holds something, the result is that value plus 1, and
    // otherwise it is 1. For example, 4 gives 5 and nothing gives 1.
    a[171].setExpr(
                new ExprIf(new ExprAnythingIn(new VariableAttr(a[171], true)), new ExprAddInt(new VariableAttr(a[171], true), ValueInt.valueInt1), ValueInt.valueInt1)
                );
    a[171].EndlessParent=(Endless)formRoot.node[145];
    // Registers the attribute as its own observer, with code 3 where the other wirings use 2.
    a[171].setObserver(new EndlessInfo(a[171], 3));
  }
  /// <summary>
  /// Re-evaluates one row by waking the observers of the row-count attribute in slot 0 with the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
