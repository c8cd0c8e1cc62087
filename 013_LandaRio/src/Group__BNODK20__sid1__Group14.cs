/*
 * Builds a form group of two currency-with-account-list fields and a button, and in buildRef wires
 * the form's shared attribute table so that two parallel attribute blocks each derive a signed
 * balance from an account list. Block one uses attributes 155–162 and block two uses 164–171. In
 * each block there is a value, an is-empty flag, a recompute flag, the list, the looked-up
 * balance, a cached balance, a sign flag and a fallback value. The button handler fills both lists
 * at once from GetSaldobalansList. buildRef reads formRoot.attr and formRoot.node, so the form's
 * tables must already exist when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK20__sid1__Group14 : Group
{
    public Group__BNODK20__sid1__Group14 ()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base receives null, then sets name to a
    /// one-element array after base construction has finished.
    /// </summary>
    public Group__BNODK20__sid1__Group14 (Form formRoot,
                                                       Section parent, String name,
                                                       int nodeNo)
        : this (formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] {name};
    }

    public Group__BNODK20__sid1__Group14 (Form formRoot,
                                                       Section parent,
                                                       String[] names,
                                                       int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array to wire the children, so every slot must be filled here.
        subNode = new Section [3];

        subNode [0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.  c1.f293,  154, 0);
        subNode [1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.  c1.f294,  163, 0);
        subNode [2] = new Field__StandardBitBtn(formRoot, this, Cache.  c1.f295,  172);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash ();
        // initSubNodeHash runs on every call, but the base wiring is guarded so that a repeated
        // buildRef does not redo it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired before this group's own expressions are installed.
        for (int i=0; i<subNode.Length; i++) {
            subNode [i].buildRef();
        }
// The Button handler binds three locals from GetSaldobalansList(attr[158], 1, 1, 1). When local 0
// is true, local 1 (the list) goes to attr[762], attr[158] and attr[167], and local 2 goes to both
// sign flags, attr[161] and attr[170]. Attributes 759, 155 and 164 are set to 0 with the flag
// true. Otherwise the shared ea18 action list runs.
eventHandler = new EventHandler [] {
new EventHandler ("Button",  (null) , 0 ,
  new Expr [] {
  new  ExprLocBind (
    new  LocBind (3 ,
      new  ExprExtFun ("GetSaldobalansList", Cache.  c5.t2280 , new Expr   [] {
        new  VariableAttr (attr[158]) ,              ValueInt.   New(1),              ValueInt.   New(1),              ValueInt.   New(1)  }, Cache.  c5.ta2281)),
    new  ActionList (
new Expr [] {    new ExprIf (
      new  VariableLocal (0) ,
    new ActionList (
new Expr [] {
      new ActionAssign (attr[762],  new VariableLocal(1) , false) ,      new ActionAssign (attr[759],  ValueInt.   New(0) , true) , 
      new ActionAssign (attr[158],  new VariableLocal(1) , false) ,
      new ActionAssign (attr[155],  ValueInt.   New(0) , true) , 
      new ActionAssign (attr[161],  new VariableLocal(2) , false) ,
      new ActionAssign (attr[167],  new VariableLocal(1) , false) ,      new ActionAssign (attr[164],  ValueInt.   New(0) , true) , 
      new ActionAssign (attr[170],  new VariableLocal(2) , false) }
)  , 
    new ActionList (Cache.c1.ea18) 
  )
}
)  )  }
)
};
// Value of block one. With an empty list it takes the fallback attr[162]. With a non-empty list it
// takes the balance attr[159], negated when attr[161] is set. For example, balance 250 with sign 1
// gives -250, and with sign 0 it gives 250.
attr[155].setExpr(
  new ExprIf (
    new VariableAttr (attr[156]) , 
    new VariableAttr (attr[162]) , 
    new ExprIf (
        new ExprOrBool (
            ValueInt.   New(0),    
            new ExprEmpty (
                new VariableAttr (attr[158])
            )  )  , 
        ValueNothing.valueNothing  , 
        new ExprIf (
            new VariableAttr (attr[161]) , 
            new ExprUminusDouble (
                new VariableAttr (attr[159])
            )  , 
            new VariableAttr (attr[159])
        )  
    )  
  )
);
attr[155].Decimals = 0;
// The condition is the constant 1, so these actions run on every check. If the value is locked,
// the list is cleared and the cached balance and sign are reset. The value is then copied into
// attr[162] while the list is empty and attr[162] is cleared otherwise, so a value entered without
// a list is kept as the fallback.
attr[155].setRestriction(new Restriction (
  ValueInt.    New(1),
new Expr [] {    new ExprIf (
      new ExprIsLocked (
        new VariableAttr (attr[155])
      )  , 
    new ActionList (
new Expr [] {      new ActionAssign (attr[158], 
          new ExprList(
            new Expr [0]
          )
      , false) , 
      new ActionAssign (attr[160],  ValueInt.   New(0) , true) , 
      new ActionAssign (attr[161],  ValueInt.   New(0) , true)
    }
)  , 
        
    new ActionList (Cache.c1.ea18) 
) , 
    new ExprIf (
        new ExprOrBool (
            new VariableAttr (attr[156]) ,    
            new ExprOrBool (
                ValueInt.   New(0) ,    
                new ExprEmpty (
                    new VariableAttr (attr[158])
                )  )      
        )  , 
        new ActionList (
new Expr [] {      new ActionAssign (attr[162], 
          new VariableAttr (attr[155])
      , false)}
) ,         new ActionList (
new Expr [] {      new ActionAssign (attr[162], 
          ValueNothing.valueNothing
      , false)}
)  
    )  
}
));
// Observers name the attributes to update when this one changes.
attr[155].setObserver (attr[771]);

// True exactly when the list in attr[158] has no entries.
attr[156].setExpr(
    new ExprNot (
        new ExprNotEmpty (
            new VariableAttr (attr[158])
        )  
    )  
  );
// As soon as the list becomes non-empty, the value is reset to 0 with the flag true, handing
// control to the derived balance.
attr[156].setRestriction(new Restriction (
  ValueInt.    New(1),
new Expr [] {    new ExprIf (
      new ExprNot (
          new VariableAttr (attr[156])
        )  , 
    new ActionList (
new Expr [] {      new ActionAssign (attr[155], 
          ValueInt.   New(0)
      , true)}
) ,     new ActionList (Cache.c1.ea18) 
  )
}
));
attr[156].setObserver (attr[155]);
// Recompute flag; 0 means the cached balance in attr[160] is current.
attr[157].setExpr( 0);
attr[157].setObserver ( new AttrRef [] { attr[159] } );
attr[158].setExpr(
  new ExprList(
    new Expr [0]
  )
);
// Every change to the list raises the recompute flag, forcing a fresh lookup.
attr[158].setRestriction(new Restriction (
  ValueInt.    New(1),
new Expr [] {      new ActionAssign (attr[157],  ValueInt.   New(1) , false)}
));
// These three attributes all read the list in their expressions.
attr[158].setObserver (
new AttrRef [] {
attr[159] ,attr[156] ,attr[155] 
}
);
// The external GetSaldoFromKontoList is called, with second argument 0, only while the recompute
// flag is set and the indexed attribute (2, 39, 7, 1) is true. Otherwise the cached attr[160] is
// returned.
attr[159].setExpr(
  new ExprIf (
    new ExprAndBool (
        new VariableAttr (attr[157]) , 
        new VariableAttr (
            new AttrRefWithIndex (                                    2 ,                  39 ,                7,
                ValueInt.   valueInt1                )
        )
    )  , 
    new ExprExtFun (
        "GetSaldoFromKontoList" , 
            Type.   typeCurrency ,         new Expr [] {        new VariableAttr (attr[158]) ,        ValueInt.   valueInt0} ,         Cache.  c5.  ta2282) , 
    new VariableAttr (attr[160])
  )
);
// After a lookup this clears the flag and caches the result. For example, a list change sets
// attr[157] to 1, the lookup returns 400, then attr[157] becomes 0 and attr[160] becomes 400, and
// later reads give 400 until the list changes again.
attr[159].setRestriction(new Restriction (
  new ExprAndBool (
      new VariableAttr (attr[157]) , 
      new VariableAttr (
          new AttrRefWithIndex (                                    2 ,                  39 ,                7,
              ValueInt.   valueInt1              )
      )
  )  , 
new Expr [] {      new ActionAssign (attr[157],  ValueInt.   New(0) , false) , 
      new ActionAssign (attr[160], 
          new VariableAttr (attr[159])
      , false)}
));
attr[159].setObserver (new AttrRef [] { attr[155] });

// Until the first lookup the cache is nothing, so attr[159] yields nothing.
attr[160].setExpr(  ValueNothing.valueNothing );
attr[160].setObserver (attr[159]);

// A sign flag of 0 leaves the balance unnegated.
attr[161].setExpr( 0);
attr[161].setObserver (attr[155]);

// The fallback starts as nothing and is filled only by the value's restriction.
attr[162].setExpr(  ValueNothing.valueNothing );
attr[162].setObserver (attr[155]);
// Block two repeats block one with every index shifted by nine, and its value notifies attr[773].
attr[164].setExpr(
  new ExprIf (
    new VariableAttr (attr[165]) , 
    new VariableAttr (attr[171]) , 
    new ExprIf (
        new ExprOrBool (
            ValueInt.   New(0),    
            new ExprEmpty (
                new VariableAttr (attr[167])
            )  )  , 
        ValueNothing.valueNothing  , 
        new ExprIf (
            new VariableAttr (attr[170]) , 
            new ExprUminusDouble (
                new VariableAttr (attr[168])
            )  , 
            new VariableAttr (attr[168])
        )  
    )  
  )
);
attr[164].Decimals = 0;
attr[164].setRestriction(new Restriction (
  ValueInt.    New(1),
new Expr [] {    new ExprIf (
      new ExprIsLocked (
        new VariableAttr (attr[164])
      )  , 
    new ActionList (
new Expr [] {      new ActionAssign (attr[167], 
          new ExprList(
            new Expr [0]
          )
      , false) , 
      new ActionAssign (attr[169],  ValueInt.   New(0) , true) , 
      new ActionAssign (attr[170],  ValueInt.   New(0) , true)
    }
)  , 
        
    new ActionList (Cache.c1.ea18) 
) , 
    new ExprIf (
        new ExprOrBool (
            new VariableAttr (attr[165]) ,    
            new ExprOrBool (
                ValueInt.   New(0) ,    
                new ExprEmpty (
                    new VariableAttr (attr[167])
                )  )      
        )  , 
        new ActionList (
new Expr [] {      new ActionAssign (attr[171], 
          new VariableAttr (attr[164])
      , false)}
) ,         new ActionList (
new Expr [] {      new ActionAssign (attr[171], 
          ValueNothing.valueNothing
      , false)}
)  
    )  
}
));
attr[164].setObserver (attr[773]);

attr[165].setExpr(
    new ExprNot (
        new ExprNotEmpty (
            new VariableAttr (attr[167])
        )  
    )  
  );
attr[165].setRestriction(new Restriction (
  ValueInt.    New(1),
new Expr [] {    new ExprIf (
      new ExprNot (
          new VariableAttr (attr[165])
        )  , 
    new ActionList (
new Expr [] {      new ActionAssign (attr[164], 
          ValueInt.   New(0)
      , true)}
) ,     new ActionList (Cache.c1.ea18) 
  )
}
));
attr[165].setObserver (attr[164]);
attr[166].setExpr( 0);
attr[166].setObserver ( new AttrRef [] { attr[168] } );
attr[167].setExpr(
  new ExprList(
    new Expr [0]
  )
);
attr[167].setRestriction(new Restriction (
  ValueInt.    New(1),
new Expr [] {      new ActionAssign (attr[166],  ValueInt.   New(1) , false)}
));
attr[167].setObserver (
new AttrRef [] {
attr[168] ,attr[165] ,attr[164] 
}
);
// This differs from attr[159] only in passing -1 instead of 0 as the lookup's second argument.
attr[168].setExpr(
  new ExprIf (
    new ExprAndBool (
        new VariableAttr (attr[166]) , 
        new VariableAttr (
            new AttrRefWithIndex (                                    2 ,                  39 ,                7,
                ValueInt.   valueInt1                )
        )
    )  , 
    new ExprExtFun (
        "GetSaldoFromKontoList" , 
            Type.   typeCurrency ,         new Expr [] {        new VariableAttr (attr[167]) ,        new ExprUminusInt(
            ValueInt.   valueInt1
        )} ,         Cache.  c5.  ta2282) , 
    new VariableAttr (attr[169])
  )
);
attr[168].setRestriction(new Restriction (
  new ExprAndBool (
      new VariableAttr (attr[166]) , 
      new VariableAttr (
          new AttrRefWithIndex (                                    2 ,                  39 ,                7,
              ValueInt.   valueInt1              )
      )
  )  , 
new Expr [] {      new ActionAssign (attr[166],  ValueInt.   New(0) , false) , 
      new ActionAssign (attr[169], 
          new VariableAttr (attr[168])
      , false)}
));
attr[168].setObserver (new AttrRef [] { attr[164] });

attr[169].setExpr(  ValueNothing.valueNothing );
attr[169].setObserver (attr[168]);

attr[170].setExpr( 0);
attr[170].setObserver (attr[164]);

attr[171].setExpr(  ValueNothing.valueNothing );
attr[171].setObserver (attr[164]);
// attr[173] gets only an initial nothing, with no restriction or observer.
attr[173].setExpr(  ValueNothing.valueNothing );
    }
}
