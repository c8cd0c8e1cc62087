/*
 * Builds a form group with a currency field tied to an account row list and a button, then wires
 * attributes a[87] to a[97] into a dependency network. The button handler connects the field to a
 * row manager and stores the returned rows in a[91] and a sign flag in a[94]. Once a[89] is set,
 * a[90] is refreshed with accounts and a[92] reads a balance from the rows, which a[87] displays.
 * The constructors only create sub-nodes, and all wiring happens in buildRef through formRoot.attr
 * by fixed index.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE725__sid1__Group4 : Group {
public Group__BNOTE725__sid1__Group4() {}
/// <summary>
/// Delegates with a null name array so the sub-nodes get built, then replaces the name with a
/// one-element array.
/// </summary>
public Group__BNOTE725__sid1__Group4(Form formRoot,Section parent,string name,int nodeNo) :
  this ( formRoot, parent, ( string[] ) null, nodeNo) 
{
  string[] names = new string[] { name };
  this.name = names;
}
public Group__BNOTE725__sid1__Group4(Form formRoot,Section parent,string[] names,int nodeNo) :
  base ( formRoot, parent, names, nodeNo) 
{
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f161 ,86, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f678 ,96);
}
public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] n = formRoot.node;
  this.initSubNodeHash();
  // Base wiring runs only once, but the sub-node loop and the attribute wiring below run on every
  // call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for ( int i=0 ; i < subNode.Length ; i++) {
    subNode[i].buildRef();
  }
  // The call receives a[91] and the condition a[24] and not a[26]. When local 0 is true, local 2
  // becomes the sign flag a[94], local 1 the rows a[91], and a[87] is reset to 0. Otherwise the
  // Cache.c1.ea18 list runs.
  eventHandler = new EventHandler[] {
    new EventHandler(
      /*eventName*/ "Button",
      null,
      0,
      new Expr[] {
        new ExprLocBind(
          new LocBind(3,
            new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
              new Expr[] {
                new VariableAttr(a[91]),
                new ExprAndBool(
                    new VariableAttr(a[24]),
                    new ExprNot(
                      new VariableAttr(a[26]))),
                }, Cache.c1.ta170))
          ,
          /*bindvalue*/
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(a[94], new VariableLocal(2), false),
                    new ActionAssign(a[91], new VariableLocal(1), false),
                    new ActionAssign(a[87], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18))}))
    }),
  };
  // With a[88] set (no accounts), a[87] shows the stored a[95]. The OR with constant 0 leaves
  // emptiness of a[90] as the only further test. Otherwise a[87] shows a[92], negated when a[94]
  // is set, so a[92] = 150 with a[94] = 1 gives -150.
  a[87].setExpr(
    new ExprIf(
      new VariableAttr(a[88]),
      new VariableAttr(a[95]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(a[90]))),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(a[94]),
          new ExprUminusDouble(
            new VariableAttr(a[92])),
          new VariableAttr(a[92])))));
  a[87].Decimals = 0;
  // A locked a[87] clears both lists, a[93] and the sign flag. a[95] then keeps a copy of a[87]
  // while there are no accounts and is cleared otherwise, which feeds the first branch above.
  a[87].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[] {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(a[87])),
        new ActionList(
          new Expr[] {
            new ActionAssign(a[90], new ExprList(new Expr[0]), false),
            new ActionAssign(a[91], new ExprList(new Expr[0]), false),
            new ActionAssign(a[93], ValueInt.New(0), true),
            new ActionAssign(a[94], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(a[88]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(a[90])))),
        new ActionList(
          new Expr[] {
            new ActionAssign(a[95], new VariableAttr(a[87]),false)}),
        new ActionList(
          new Expr[] {
            new ActionAssign(a[95], ValueNothing.valueNothing,false)}))}));
  // Each observer list in this method names the attributes whose expressions read the observed
  // one, for example a[90] is read by a[88] and a[87].
  a[87].setObserver(
    new AttrRef[] {
      a[198],
      a[167],
      a[271]});
  // True exactly when a[90] is empty.
  a[88].setExpr(
    new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(a[90]))));
  a[88].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[] {
      new ExprIf(
        new ExprNot(
          new VariableAttr(a[88])),
        new ActionList(
          new Expr[] {
            new ActionAssign(a[87], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18))}));
  a[88].setObserver(a[87]);
  a[89].setExpr(0);
  // Only while a[89] is set, refreshes a[90] from the rows in a[91]. If that lookup finds nothing
  // although a[91] has rows and a[87] is unlocked, a[90] gets one nothing entry. So two rows with
  // an empty lookup give a one-element a[90], and a[88] turns false.
  a[89].setRestriction(
    new Restriction(
      new VariableAttr(a[89]),
      new Expr[] {
      new ActionAssign(a[90],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
        new Expr[] {
          new VariableAttr(a[91]),
          ValueInt.New(0)
         }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(a[90]))
            ,
            ValueInt.valueInt0),
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(a[91]))
            ,
            ValueInt.valueInt0)),
          new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(a[87])),
            ValueInt.New(0))),
        new ActionList(
          new Expr[] {
            new ActionAssign(a[90], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
        new ActionList(Cache.c1.ea18))}));
  a[89].setObserver(
    new AttrRef[] {
      a[92]});
  a[90].setExpr(new ExprList(new Expr[0]));
  a[90].setObserver(
    new AttrRef[] {
      a[88],
      a[87]});
  a[91].setExpr(new ExprList(new Expr[0]));
  // Repeats the refresh when a[89] is already set, then sets a[89] so a[92] recomputes from the
  // new rows.
  a[91].setRestriction(
    new Restriction(
      ValueInt.New(1),
      new Expr[] {
      new ExprIf(
        new VariableAttr(a[89]),
        new ActionList(
          new Expr[] {
            new ActionAssign(a[90],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
              new Expr[] {
                new VariableAttr(a[91]),
                ValueInt.New(0)
               }, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(a[90]))
                  ,
                  ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(a[91]))
                  ,
                  ValueInt.valueInt0)),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(a[87])),
                  ValueInt.New(0))),
              new ActionList(
                new Expr[] {
                  new ActionAssign(a[90],new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}),
              new ActionList(Cache.c1.ea18))}),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[89],ValueInt.New(1),
        false
    )}));
  a[91].setObserver(a[92]);
  a[92].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(a[89]),
        new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
        new Expr[] {
          new VariableAttr(a[91]),
          ValueInt.valueInt0,
          ValueInt.New(0)
         }, Cache.c1.ta185),
      new VariableAttr(a[93])));
  // After a fresh balance is taken, a[89] is cleared and the balance saved in a[93]. Later
  // evaluations reuse it until a[91] sets a[89] again.
  a[92].setRestriction(
    new Restriction(
      new ExprAndBool(
        new VariableAttr(a[89]),
        new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new Expr[] {
      new ActionAssign(a[89],ValueInt.New(0),
        false
    ),
      new ActionAssign(a[93], new VariableAttr(a[92]), false)}));
  a[92].setObserver(
    new AttrRef[] {
      a[87]});
  // a[93] starts as nothing, so a[92] is nothing until a balance has been computed once.
  a[93].setExpr(ValueNothing.valueNothing);
  a[93].setObserver(a[92]);
  a[94].setExpr(0);
  a[94].setObserver(a[87]);
  a[95].setExpr(ValueNothing.valueNothing);
  a[95].setObserver(a[87]);
  a[97].setExpr(ValueNothing.valueNothing);
}
}
