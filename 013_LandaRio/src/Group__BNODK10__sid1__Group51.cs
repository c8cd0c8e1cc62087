/*
 * Builds a form group that holds a currency/account-list field and a button, then links attributes
 * 634–643 together in buildRef. Attribute 637 holds the account list, and any change to it raises
 * flag 636. Attribute 638 then fetches a balance once through an external function and keeps it in
 * 639. Attribute 634 shows that balance, negated when 640 is set, or shows 641 when the list is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group51 : Group {

public Group__BNODK10__sid1__Group51() : base() {
}

/// <summary>
/// The array constructor runs first with null names, and then the single name is wrapped into a
/// one-element array.
/// </summary>
public Group__BNODK10__sid1__Group51(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  string[] str = {name};
  this.name = str;
}

/// <summary>
/// Creates two children: the currency field for node 633 and the button for node 642.
/// </summary>
public Group__BNODK10__sid1__Group51(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

  subNode = new Section[2];
    
  subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f371,633,0);
  subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f376,642);

}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // The subnode hash is built before the base and the children resolve their references, and the
  // flag keeps repeated calls from running the base step twice.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }

  for (int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();
  }

  // The button passes list 637 to GetSaldobalansList and binds the result into locals. If local 0
  // holds, local 1 replaces the list, 634 is reset to 0 and the sign flag 640 takes local 2.
  // Otherwise the shared action list ea18 runs.
  eventHandler = new EventHandler[] {
    new EventHandler(
      "Button"
      ,null
      , 0
      , new Expr[] {
    new ExprLocBind(
      new LocBind(
        3
        , new ExprExtFun(
      "GetSaldobalansList"
          , Cache.c5.t2280
      ,
        new Expr[] {
          new VariableAttr(attr[637])
         ,ValueInt.New(1)
         ,ValueInt.New(1)
         ,ValueInt.New(1)
        }
        ,Cache.c5.ta2281
        )
      )
      , new ActionList(
            new Expr[] {
      new ExprIf(
        new VariableLocal(0)
        , new ActionList(
        new Expr[] {
          new ActionAssign(attr[637], new VariableLocal(1), false)
          ,new ActionAssign(attr[634],ValueInt.New(0), true)
          ,new ActionAssign(attr[640], new VariableLocal(2), false)}
    )
        , new ActionList(Cache.c1.ea18)
      )
          }
        )
    )
      }
    )
  };

  // If 635 is set, the amount is 641. Otherwise it is nothing when 637 is empty, else 638, negated
  // when 640 is set. For example, 638=250 with 640=1 gives -250.
  attr[634].setExpr(
    new ExprIf(
      new VariableAttr(attr[635])
      ,new VariableAttr(attr[641])
      ,new ExprIf(
        new ExprOrBool(
        ValueInt.New(0)
        ,new ExprEmpty(new VariableAttr(attr[637]))
         )
        , ValueNothing.valueNothing
        , new ExprIf(
        new VariableAttr(attr[640])
        , new ExprUminusDouble(new VariableAttr(attr[638]))
        , new VariableAttr(attr[638])
        )
      )
    )
  );
    
  attr[634].Decimals = 0;
  // When 634 is locked, the list is emptied and 639 and 640 are zeroed. Afterwards 641 takes 634
  // while the list is empty and is cleared otherwise, which feeds the first branch above.
  attr[634].setRestriction( 
    new Restriction(
      ValueInt.New(1)
      , new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[634]))
        , new ActionList(
          new Expr[] {
            new ActionAssign(attr[637], new ExprList(new Expr[0]),false)
           ,new ActionAssign(attr[639], ValueInt.New(0), true)
           ,new ActionAssign(attr[640], ValueInt.New(0), true)
          }
        )
        , new ActionList(Cache.c1.ea18)
      )
        , new ExprIf(
        new ExprOrBool(new VariableAttr(attr[635]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[637]))))
        ,new ActionList(new Expr[]{new ActionAssign(attr[641],new VariableAttr(attr[634]),false)})
        ,new ActionList(new Expr[]{new ActionAssign(attr[641],ValueNothing.valueNothing,false)})
      )
    )
  );

  attr[634].setObserver(attr[1280]);

  // True exactly when list 637 is empty.
  attr[635].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(attr[637])))
  );
    
  // Once the list has entries, 634 is forced back to 0.
  attr[635].setRestriction( 
    new Restriction(
      ValueInt.New(1)
      , new ExprIf(
        new ExprNot(new VariableAttr(attr[635]))
        , new ActionList(
          new Expr[] {
            new ActionAssign(attr[634],ValueInt.New(0), true)
          }
        )
        , new ActionList(Cache.c1.ea18)
      )
    )
  );

  attr[635].setObserver(attr[634]);

  // A one-shot refresh flag read by 638.
  attr[636].setExpr(0);
  attr[636].setObserver(new AttrRef[] {attr[638]});

  attr[637].setExpr(new ExprList(new Expr[0]));
    
  // Every change to the list raises the refresh flag 636.
  attr[637].setRestriction(
    new Restriction(
      ValueInt.New(1)
      , new ActionAssign(attr[636],ValueInt.New(1),false)
    )
  );

  attr[637].setObserver(new AttrRef[] {attr[638],attr[635],attr[634]});

  // The external lookup runs only while 636 is raised and the attribute at (2,39,7) index 1 holds.
  // Otherwise the cached 639 is returned.
  attr[638].setExpr(
    new ExprIf(
    new ExprAndBool(new VariableAttr(attr[636]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
    new ExprExtFun(
      "GetSaldoFromKontoList"
      ,Type.typeCurrency
      ,new Expr[]{new VariableAttr(attr[637]),ValueInt.valueInt0}
      ,Cache.c5.ta2282
    )
    , new VariableAttr(attr[639])
    )
  );

  // Under the same condition, this lowers 636 and stores the fetched balance in 639, so each list
  // change triggers one lookup.
  attr[638].setRestriction(
    new Restriction(
      new ExprAndBool(new VariableAttr(attr[636]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))
      , new Expr[]{
        new ActionAssign(attr[636], ValueInt.New(0), false),
        new ActionAssign(attr[639], new VariableAttr(attr[638]), false),
      }
    )
  );

  attr[638].setObserver(attr[634]);

  attr[639].setExpr(
    ValueNothing.valueNothing
  );
  
  attr[639].setObserver(attr[638]);
  
  // The sign flag for 634. At 0 the balance is not negated.
  attr[640].setExpr(
    0
  );
  
  attr[640].setObserver(attr[634]);

  // Holds the amount that 634 shows while the list is empty.
  attr[641].setExpr(
     ValueNothing.valueNothing
  );
  attr[641].setObserver(attr[634]);

  attr[643].setExpr(
    ValueNothing.valueNothing
  );

}
}
