/*
 * Defines a form group that holds a currency-with-account-list field and a button field, and wires
 * up the attributes they share. The constructors create the two child fields. buildRef must then
 * run to link the children, install the Button handler and attach expressions, restrictions and
 * observers to attributes 718 through 727. Attribute 721 holds a list, and 722 derives an amount
 * from it through GetSaldoFromKontoList, with 720 and 723 acting as a recompute flag and cache.
 * 718 combines these with the sign flag 724 and the stored value 725.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group58 : Group {
  public Group__BNODK10__sid1__Group58() {}
  /// <summary>
  /// The chained constructor runs first with a null name array, and only afterwards is the single
  /// name wrapped into an array.
  /// </summary>
  public Group__BNODK10__sid1__Group58(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
  public Group__BNODK10__sid1__Group58(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order of this array fixes the order in which buildRef visits the children.
    this.subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f387, 717, 0)
      , new Field__StandardBitBtn(formRoot, this, Cache.c1.f388, 726)
    };
  }
  public override void buildRef() {
    Attr[] att = formRoot.attr;
    Section[] subNode = formRoot.node;
    base.initSubNodeHash();
    // Base linking runs only once, while the hash is re-initialised and the children are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    {
      int i=0;
      while (i<this.subNode.Length) this.subNode[i++].buildRef();
    }
    // On Button, GetSaldobalansList is called with the list in 721. When local 0 is true, locals 1
    // and 2 replace the list and the sign flag, and 718 is reset to 0. Otherwise the shared ea18
    // actions run.
    EventHandler[] ev = new EventHandler[]{
        new EventHandler("Button", (Type[])null, 0, new Expr[]{
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
              new VariableAttr(att[721]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281))
            , new ActionList(new Expr[]{
              new ExprIf(
                new VariableLocal(0)
                , new ActionList(new Expr[]{
                  new ActionAssign(att[721], new VariableLocal(1), false)
                  , new ActionAssign(att[718], ValueInt.New(0), true)
                  , new ActionAssign(att[724], new VariableLocal(2), false)
                })
                , new ActionList(Cache.c1.ea18))})
          )})
    };
    eventHandler = ev;
    // While the list is empty (719), the stored 725 is returned. Otherwise 722 is used, negated
    // when 724 is set: 722 = 50 with 724 set gives -50.
    att[718].setExpr(
          new ExprIf(new VariableAttr(att[719]), new VariableAttr(att[725]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[721]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(att[724]), new ExprUminusDouble(new VariableAttr(att[722])), new VariableAttr(att[722]))))
        );
    att[718].Decimals = 0;
    // When 718 is locked, the list is cleared and 723 and 724 are zeroed. Then 725 keeps a copy of
    // 718 only while the list is empty, which the expression above returns in that case.
    att[718].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
                new ExprIsLocked(new VariableAttr(att[718]))
                ,new ActionList(new Expr[]{
                  new ActionAssign(att[721], new ExprList(new Expr[]{}), false)
                  , new ActionAssign(att[723], ValueInt.New(0), true)
                  , new ActionAssign(att[724], ValueInt.New(0), true)})
                ,new ActionList(Cache.c1.ea18))
            , new ExprIf(
                new ExprOrBool(new VariableAttr(att[719]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[721]))))
                ,new ActionList(new Expr[]{
                  new ActionAssign(att[725], new VariableAttr(att[718]), false)})
                ,new ActionList(new Expr[]{
                  new ActionAssign(att[725], ValueNothing.valueNothing, false)}))
        }
    ));
    att[718].setObserver(att[1326]);
    att[719].setExpr(
          new ExprNot(new ExprNotEmpty(new VariableAttr(att[721]))));
    // Once the list becomes non-empty, 718 is reset to 0.
    att[719].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
                new ExprNot(new VariableAttr(att[719]))
                ,new ActionList(new Expr[]{
                  new ActionAssign(att[718], ValueInt.New(0), true)})
                ,new ActionList(Cache.c1.ea18))}
    ));
    att[719].setObserver(att[718]);
    att[720].setExpr(0);
    att[720].setObserver(new AttrRef[]{att[722]});
    att[721].setExpr(
          new ExprList(new Expr[]{})
        );
    // Any change to the list raises flag 720 so that 722 fetches a fresh amount.
    att[721].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(att[720], ValueInt.New(1), false)
    }));
    att[721].setObserver(new AttrRef[]{att[722], att[719], att[718]});
    // Calls GetSaldoFromKontoList only while flag 720 and the indexed attribute are both true.
    // Otherwise it returns the cached 723.
    att[722].setExpr(
          new ExprIf(new ExprAndBool(new VariableAttr(att[720]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(att[721]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(att[723]))
        );
    // Under the same condition, the flag is cleared and the fresh amount is stored in 723, so the
    // external call runs once per list change.
    att[722].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[720]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(att[720], ValueInt.New(0), false), new ActionAssign(att[723], new VariableAttr(att[722]), false)}
    ));
    att[722].setObserver(new AttrRef[]{att[718]});
    att[723].setExpr(
          ValueNothing.valueNothing
        );
    att[723].setObserver(att[722]);
    att[724].setExpr(0);
    att[724].setObserver(att[718]);
    att[725].setExpr(
          ValueNothing.valueNothing
        );
    att[725].setObserver(att[718]);
    // 727 starts as nothing and gets no restriction or observer here.
    att[727].setExpr(
          ValueNothing.valueNothing
        );
  }
}
