/*
 * Builds a form group with a button field and a currency field tied to an account list, then wires
 * their attributes into a reactive graph of expressions, restrictions and observers. The button
 * calls GetSaldobalansList to fill the account list in attr[215]. Changing that list sets a
 * refresh flag, so attr[216] fetches a balance once and caches it in attr[217]. attr[212] then
 * shows that balance, negated when attr[218] is set, or a manual value when the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group110 : Group {
  public Group__BNODK10B__sid1__Group110() {
  }
  public Group__BNODK10B__sid1__Group110 (Form formRoot, Section parent, String name, int nodeNo)
                : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  public Group__BNODK10B__sid1__Group110 (Form formRoot, Section parent, String[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo) {
    // Node numbers 209 and 211 are the positions of these child fields in the form's node table.
    subNode = new Section[] {
       new Field__StandardBitBtn(formRoot,this, Cache.c1.f49, 209),
       new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f33, 211, 0),
    };
  }

  /// <summary>
  /// Subnodes must be built before the handlers below, because those handlers read formRoot.attr
  /// entries that the children own.
  /// </summary>
  public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node =  formRoot.node;

     initSubNodeHash();
     if (!buildRef_hasBeenCalled) {
                base.buildRef();
     }
     for (int i=0; i<subNode.Length; i++) {
     subNode[i].buildRef();
     }
  // The external call binds three locals: a success flag, the new account list and a sign flag.
  // Without success, the shared action list ea18 runs instead.
  eventHandler = new EventHandler[] {
   new EventHandler("Button", null, 0, new Expr[1]{
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{
                 new VariableAttr(attr[215])
                ,
                 ValueInt.New(1)
                ,
                 ValueInt.New(1)
                ,
                 ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[1]{
           new ExprIf( new VariableLocal(0), new ActionList(new Expr[3]{
            new ActionAssign(attr[215],new VariableLocal(1), false),
            new ActionAssign(attr[212], ValueInt.New(0), true),
            new ActionAssign(attr[218],new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18)),           

          })) 
   }
  )};
  attr[210].setExpr(ValueNothing.valueNothing);
  // Example: with a non-empty list, attr[218] true and attr[216] = 100, this gives -100. With an
  // empty list, attr[213] is true and the stored manual value in attr[219] is used.
  attr[212].setExpr(new ExprIf(new VariableAttr(attr[213]), new VariableAttr(attr[219]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[215]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[218]), new ExprUminusDouble(new VariableAttr(attr[216])), new VariableAttr(attr[216])))));
  attr[212].Decimals = 0;
  // When the amount is locked, the account list, cached balance and sign are cleared. The manual
  // value is kept only while no accounts are selected.
  attr[212].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
    new ExprIf(new ExprIsLocked( new VariableAttr(attr[212]) ), new ActionList(new Expr[3]{
       new ActionAssign(attr[215],new ExprList(new Expr[0]), false),
       new ActionAssign(attr[217], ValueInt.New(0), true),
       new ActionAssign(attr[218], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool( new VariableAttr(attr[213]), new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[215]))) ), new ActionList(new Expr[1]{
     new ActionAssign(attr[219],new VariableAttr(attr[212]), false)}), new ActionList(new Expr[1]{
     new ActionAssign(attr[219], ValueNothing.valueNothing, false)}))
    }));
  attr[212].setObserver(attr[2125]);
  // True exactly when the account list is empty.
  attr[213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[215]))));
  attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
    new ExprIf(new ExprNot(new VariableAttr(attr[213])), new ActionList(new Expr[1]{
     new ActionAssign(attr[212], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
    }));
  attr[213].setObserver(attr[212]);
  attr[214].setExpr(0);
  attr[214].setObserver(new AttrRef[] {
    attr[216]
  });
  attr[215].setExpr(new ExprList(new Expr[0]));
  // Any change to the list raises the refresh flag consumed by attr[216].
  attr[215].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
    new ActionAssign(attr[214], ValueInt.New(1), false)
    }));
  attr[215].setObserver( new AttrRef[] {
    attr[216],
    attr[213],
    attr[212]
  });
  // The balance is recomputed only when the refresh flag and the indexed external attribute are
  // both true. Otherwise the cached attr[217] is reused.
  attr[216].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[214]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
    new Expr[2]{
      new VariableAttr(attr[215]),
      ValueInt.valueInt0
    }, Cache.c5.ta2282), new VariableAttr(attr[217])));
  // Clearing the flag and copying the result into attr[217] makes each list change trigger exactly
  // one balance lookup.
  attr[216].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[214]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new Expr[2] {
    new ActionAssign(attr[214], ValueInt.New(0), false),
    new ActionAssign(attr[217],new VariableAttr(attr[216]), false)
    }));
  attr[216].setObserver(new AttrRef[] {
    attr[212]
  });
  attr[217].setExpr(ValueNothing.valueNothing);
  attr[217].setObserver(attr[216]);
  // Sign flag; nonzero makes the displayed amount the negated balance.
  attr[218].setExpr(0);
  attr[218].setObserver(attr[212]);
  attr[219].setExpr(ValueNothing.valueNothing);
  attr[219].setObserver(attr[212]);
}}
