/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the rule graph of its attributes 123 to 132. Pressing the button fetches a selection through
 * GetSaldobalansList and stores it in attr[126]. A change to attr[126] sets the flag attr[125], so
 * attr[127] recomputes the balance through GetSaldoFromKontoList once and caches it in attr[128].
 * attr[123] shows that balance, negated when attr[129] is set, or the manual value in attr[130]
 * when no accounts are chosen.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12__sid1__Group14 : Group {
  public  Group__BNODK12__sid1__Group14 () {  }
  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array
  /// holding the single name.
  /// </summary>
  public  Group__BNODK12__sid1__Group14 (Form formRoot, Section parent,
        string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
      string[] tmp = (string[])Array.CreateInstance(typeof(string), 1);
      tmp[0] = name;
      this.name = tmp;
    }

  public  Group__BNODK12__sid1__Group14 (Form formRoot, Section parent,
        string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
      // Creates exactly two child nodes, and buildRef walks each of them.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f86, 122, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 131);
    }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps a repeated buildRef from running the base setup again, while the child nodes
    // and rules below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }

    for (int i = 0; i < subNode.Length; i++)
      { subNode[i].buildRef(); }
    // The external call fills three locals. Local 0 tells whether a result came back, and only
    // then are local 1 (the list) and local 2 (the sign flag) stored and attr[123] reset.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0,
        new Expr[] {
          new ExprLocBind(
            new LocBind( 3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
              new VariableAttr( attr[126] ) , ValueInt.New(1)  , ValueInt.New(1)  , ValueInt.New(1)  }, Cache.c5.ta2281)), 
            new ActionList(new Expr[] {
              new ExprIf(new VariableLocal( 0), new ActionList(new Expr[] {
                  new ActionAssign( attr[126] , new VariableLocal( 1), false),
                  new ActionAssign( attr[123] , ValueInt.New(0), true),
                  new ActionAssign( attr[129] , new VariableLocal( 2), false)}), new ActionList( Cache.c1.ea18))
            })
          )
        }
      )
    };
    // With attr[126] empty, attr[124] is true and the manual value attr[130] is shown. Otherwise,
    // if attr[129] is true and attr[127] is 50, the result is -50.
    attr[123].setExpr( 
        new ExprIf( new VariableAttr( attr[124]) , new VariableAttr( attr[130]), 
        new ExprIf( new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[126]) ) ) , ValueNothing.valueNothing, 
        new ExprIf( new VariableAttr( attr[129]) , new ExprUminusDouble(new VariableAttr( attr[127])) , new VariableAttr( attr[127])) ) ) );
    attr[123].Decimals = 0;
    // Locking attr[123] clears the account list, the cached balance and the sign flag. Whenever
    // there is no list, the value entered is copied to attr[130] for the expression above.
    attr[123].setRestriction( 
     new Restriction(ValueInt.New(1), 
        new Expr[] { new ExprIf(new ExprIsLocked( new  VariableAttr( attr[123])), 
      new ActionList( new Expr[] { new ActionAssign( attr[126] , new ExprList(new Expr[0]), false),
        new ActionAssign( attr[128] , ValueInt.New(0), true),
        new ActionAssign( attr[129] , ValueInt.New(0), true) }), 
      new ActionList( Cache.c1.ea18)) , 
    new ExprIf(new ExprOrBool( new  VariableAttr( attr[124]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[126]) ) ) ), 
      new ActionList( new Expr[] { new ActionAssign( attr[130] , new VariableAttr( attr[123]), false) }), 
      new ActionList( new Expr[] { new ActionAssign( attr[130] , ValueNothing.valueNothing, false) }) ) })
    );
    attr[123].setObserver(new AttrRef[] { attr[694], attr[676] });
    // True when attr[126] holds no accounts.
    attr[124].setExpr( 
        new ExprNot( new ExprNotEmpty( new VariableAttr( attr[126]))));
    attr[124].setRestriction( 
     new Restriction(ValueInt.New(1), 
        new Expr[] { new ExprIf(new ExprNot(new VariableAttr( attr[124])), 
      new ActionList( new Expr[] { new ActionAssign( attr[123] , ValueInt.New(0), true) }), 
      new ActionList( Cache.c1.ea18)) })
    );
    attr[124].setObserver(attr[123]);
    attr[125].setExpr( 0);
    attr[125].setObserver(new AttrRef[] { attr[127] });
    attr[126].setExpr( 
        new ExprList(new Expr[0]));
    // Any change to the list raises the recompute flag attr[125].
    attr[126].setRestriction( 
     new Restriction(ValueInt.New(1), 
        new Expr[] { new ActionAssign( attr[125] , ValueInt.New(1), false)})
    );
    attr[126].setObserver(new AttrRef[] { attr[127], attr[124], attr[123] });
    // Calls the external balance function only while the recompute flag and the indexed attribute
    // are both true. Otherwise it returns the cached attr[128].
    attr[127].setExpr( 
        new ExprIf( new ExprAndBool( new VariableAttr( attr[125]), new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))	,  new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr( attr[126] ) , ValueInt.valueInt0}, Cache.c5.ta2282)
        , new VariableAttr( attr[128])		) );
    // After a fresh computation, clears the flag and caches the result, so later reads use
    // attr[128].
    attr[127].setRestriction(new Restriction(
        new ExprAndBool( new VariableAttr( attr[125]), new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign( attr[125], ValueInt.New(0), false),
          new ActionAssign( attr[128], new VariableAttr(attr[127]), false),
        }
     ));
    attr[127].setObserver(new AttrRef[] { attr[123] });
    attr[128].setExpr( 
        ValueNothing.valueNothing);
    attr[128].setObserver(attr[127]);
    attr[129].setExpr( 
        0);
    attr[129].setObserver(attr[123]);
    attr[130].setExpr( 
        ValueNothing.valueNothing);
    attr[130].setObserver(attr[123]);
    attr[132].setExpr( ValueNothing.valueNothing);
  }
}
