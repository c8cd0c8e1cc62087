/*
 * Builds a form group with a currency field that has an account list and a button, and wires
 * attributes 693 to 702 into a chain of rules. The button fetches an account list and a sign flag
 * through GetSaldobalansList. Attribute 697 holds the balance computed from that list and
 * recomputes it only after the list changes. Attribute 693 shows that balance, negated when 699 is
 * set. When the list is empty, 693 instead shows a manually entered value kept in 700.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group15 : Group {

  public Group__BNODK10B__sid1__Group15() {
  }

  public Group__BNODK10B__sid1__Group15(Form formRoot
    , Section parent
    , string name
    , int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo
  ) {
    // The base receives null names, so the single name is wrapped into the array only after the
    // base constructor has run.
    this.name = new string[]{name};
  }

  public Group__BNODK10B__sid1__Group15(Form formRoot
    , Section parent
    , string[] names
    , int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {

    // Node numbers 692 and 701 identify the two children within the form.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f219, 692, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 701);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard skips repeating base wiring on a second call; children are built before the
    // handler and rules below refer to them.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // LocBind binds three results to locals 0 to 2. When local 0 is true, the list goes to 696,
    // the sign flag to 699, and 693 is reset to 0.
    eventHandler = new EventHandler[]{
       new EventHandler( "Button", null, 0
        , new Expr[]{
           new ExprLocBind( new LocBind( 3
              , new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{ new VariableAttr(attr[696]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281))
              , new ActionList(new Expr[]{
                     new ExprIf( new VariableLocal(0)
                      , new ActionList(new Expr[]{
                           new ActionAssign(attr[696], new VariableLocal(1), false)
                          ,new ActionAssign(attr[693], ValueInt.New(0), true)
                          ,new ActionAssign(attr[699], new VariableLocal(2), false)
                        })
                      , new ActionList(Cache.c1.ea18)
                      )
                  })
              )
          }
       )
     };

    // Example: an empty list makes 694 true, so 693 shows 700. A non-empty list with 699 set and
    // 697 at 250 shows -250.
    attr[693].setExpr(new ExprIf(new VariableAttr(attr[694]), new VariableAttr(attr[700]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[696]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[699]), new ExprUminusDouble(new VariableAttr(attr[697])), new VariableAttr(attr[697])))));
    attr[693].Decimals = 0;
    // When 693 is locked, the list, cached balance and sign flag are cleared. Without a list, a
    // value typed into 693 is saved in 700; otherwise 700 is cleared.
    attr[693].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[693])), new ActionList(new Expr[]{ new ActionAssign(attr[696], new ExprList(), false), new ActionAssign(attr[698], ValueInt.New(0), true), new ActionAssign(attr[699], ValueInt.New(0), true)}) , new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[694]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[696]))) ), new ActionList(new Expr[]{ new ActionAssign(attr[700], new VariableAttr(attr[693]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[700], ValueNothing.valueNothing, false) }))}));
    attr[693].setObserver(attr[2123]);
    // 694 is true exactly when the list in 696 is empty.
    attr[694].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[696]))));
    // Once a list is present, any manual figure in 693 is reset to 0.
    attr[694].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[694])), new ActionList(new Expr[]{ new ActionAssign(attr[693], ValueInt.New(0), true)}) , new ActionList(Cache.c1.ea18))}));
    attr[694].setObserver(attr[693]);
    attr[695].setExpr(0);
    attr[695].setObserver(new AttrRef[]{attr[697]});
    attr[696].setExpr(new ExprList());
    // Each assignment to the list sets flag 695 so that 697 recomputes.
    attr[696].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ new ActionAssign(attr[695], ValueInt.New(1), false)}));
    attr[696].setObserver(attr[697],attr[694],attr[693]);
    // GetSaldoFromKontoList runs only while 695 and the indexed attribute are both true; otherwise
    // 697 returns the cached 698.
    attr[697].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[695]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[696]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[698])));
    // After a recompute, clearing 695 and caching into 698 makes later reads reuse the result
    // until the list changes again.
    attr[697].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attr[695]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attr[695], ValueInt.New(0), false), new ActionAssign(attr[698], new VariableAttr(attr[697]), false)}));
    attr[697].setObserver(new AttrRef[]{attr[693]});
    attr[698].setExpr(ValueNothing.valueNothing);
    attr[698].setObserver(attr[697]);
    attr[699].setExpr(0);
    attr[699].setObserver(attr[693]);
    attr[700].setExpr(ValueNothing.valueNothing);
    attr[700].setObserver(attr[693]);
    attr[702].setExpr(ValueNothing.valueNothing);
  }
}
