/*
 * Wires a group of two computed amounts, Position1 and Position2, and two
 * Field__RadioAlltidPCodeAmount nodes. Chosen and Chosen2 look those positions up in lists on form
 * 154 and fall back to ValueInt.valueInt100 when nothing matches. The constructor only allocates
 * the children. buildRef must run afterwards to attach the expressions, the observers, the
 * restrictions and a Set handler that keeps Chosen no greater than Chosen2.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid22__AntalAktier : Group {
    // Don't use this constructor. It exists only for technical reasons.
    public Group__MIRATIA__sid22__AntalAktier() {}

    /// <summary>
    /// Delegates with null names, so the base constructor sees none, and only afterwards wraps the
    /// single name in a one-element array.
    /// </summary>
    public Group__MIRATIA__sid22__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__MIRATIA__sid22__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Node numbers matter: Position1 and Position2 are attributes 1301 and 1302, and nodes
        // 1303 and 1305 receive the Set messages sent by the Chosen and Chosen2 restrictions.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "Position1", 1301, Type.typeAmount);
        subNode[1] = new Attr(formRoot, this, "Position2", 1302, Type.typeAmount);
        subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42,1303);
        subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43,1305);
    }

    /// <summary>
    /// Every expression below indexes formRoot.attr and formRoot.node by number. Position1 zips
    /// lists 205, 270 and 293, each indexed through a[22], and keeps the triples whose first value
    /// is below Cache.c6.i2701, or equal to it with a false second value. It then takes the third
    /// value of the last kept triple.
    /// </summary>
    public override void buildRef() {
        Attr[] a   = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only once, while the child refs and everything below are rebuilt on
        // each call.
        if (!buildRef_hasBeenCalled) { 
            base.buildRef(); 
        }

        for (int i = 0; i < subNode.Length; i++) { 
            subNode[i].buildRef(); 
        }

        // Set takes one int code. For Cache.c1.i367, if Chosen (a[1304]) is locked and above
        // Chosen2 (a[1306]), Chosen2 is raised to it. For Cache.c1.i368, if Chosen2 is locked and
        // below Chosen, Chosen is lowered to it. Every other case runs Cache.c1.ea33. Example:
        // with Chosen locked at 5 and Chosen2 at 3, Set(i367) sets Chosen2 to 5.
        eventHandler = new EventHandler[] { 
new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
 new Expr[] {
new ExprIf(
   new ExprAndBool( 
    new ExprAndBool( 
     new ExprEqqInt(
      new VariableLocal(0),
      Cache.c1.i367),
     new ExprEqqInt(
      new ExprIsLocked(new VariableAttr(a[1304])),
      ValueInt.New(1)) 
    ),
    new ExprGtInt(
     new VariableAttr(a[1304]), 
     new VariableAttr(a[1306])) 
   ), 

new ActionList(new Expr[] {
 new ActionAssign(a[1306], 
  new VariableAttr(a[1304]), 
  false) }),

new ActionList(new Expr[] {
new ExprIf(
    new ExprAndBool( 
    new ExprAndBool( 
     new ExprEqqInt(
      new VariableLocal(0),
      Cache.c1.i368),
     new ExprEqqInt(
      new ExprIsLocked(new VariableAttr(a[1306])),
      ValueInt.New(1)) 
    ) ,
    new ExprLtInt(
     new VariableAttr(a[1306]), 
     new VariableAttr(a[1304]))   
   ), 

new ActionList(new Expr[] {
 new ActionAssign(a[1304], 
  new VariableAttr(a[1306]), 
  false) }) , 
 new ActionList(Cache.c1.ea33)
 ) // End of inner ExprIf
  }) // End of ExprIf else action
) // End of ExprIf
})// End of Set eventhandler action
};// End of eventhandler array
// function (RootSchema)Position1() :Amount =
// function (RootSchema)Position1() :Amount =
a[1301].setExpr(new ExprMakeDefined(
 new ExprLast(
  new ExprForall(
   new ExprAndBool(
    new ExprAnythingIn(
     new ExprFirst(
      new VariableLocal(0)
     )
    ) , 
    new ExprOrBool(
     new ExprLtInt(
      new ExprFirst(
       new VariableLocal(0) 
       )
      ,
      Cache.c6.i2701
     ) ,
     new ExprAndBool(
      new ExprEqqInt(
       new ExprFirst(
        new VariableLocal(0)
       )
       ,
       Cache.c6.i2701
      ) , 
      new ExprNot(
       new ExprSecond(
        new VariableLocal(0)
       )
      ) 
     )
    ) 
   ) ,
   new ExprThird(
    new VariableLocal(0)
   ) , 
   new ExprZip(new Expr[]{
    new VariableAttr(new AttrRefWithIndex(154,
     205
    , 7, new VariableAttr(a[22]))),new VariableAttr(new AttrRefWithIndex(154,
     270
    , 7, new VariableAttr(a[22]))),new VariableAttr(new AttrRefWithIndex(154,
     293
    , 7, new VariableAttr(a[22])))
   }
   )
  ,
  false
))
));// End of ExprMakeDefined & setExpr
// function Position1() :Amount observe Chosen ;
a[1301].setObserver(new AttrRef[] { 
 a[1304] 
});// End of setObserver

// function (RootSchema)Position2() :Amount =
// function (RootSchema)Position2() :Amount =
a[1302].setExpr(new ExprMakeDefined(
 new ExprLast(
  new ExprForall(
   new ExprEqqInt(
    new VariableLocal(0),
    Cache.c6.i2701
   ),
   new VariableLocal(1),
   new VariableAttr(new AttrRefWithIndex(154,
    3823
   , 7, new VariableAttr(a[22])))
  ,
   new VariableAttr(new AttrRefWithIndex(154,
    3868
   , 7, new VariableAttr(a[22])))
  ,
   false
))
));// End of ExprMakeDefined & setExpr

// function Position2() :Amount observe Chosen2 ;
a[1302].setObserver(new AttrRef[] { 
 a[1306] 
});// End of setObserver

// function (RootSchema)Chosen() :Amount =
// function (RootSchema)Chosen() :Amount =
a[1304].setExpr(new ExprIf(
 new ExprAnythingIn(
  new ExprMakeDefined(
   new ExprHead(
    new ExprForall(
     new ExprEqqInt(
      new VariableLocal(1),
      new VariableAttr(a[1301])
     ) ,
     new VariableLocal(0),
     new VariableAttr(new AttrRefWithIndex(154,
      238
     , 7, new VariableAttr(a[22])))
    ,
     new VariableAttr(new AttrRefWithIndex(154,
      293
     , 7, new VariableAttr(a[22])))
    ,
     false
  ))
 ))
,
new ExprMakeDefined(
 new ExprHead(
  new ExprForall(
   new ExprEqqInt(
    new VariableLocal(1),
    new VariableAttr(a[1301])
   ) ,
   new VariableLocal(0),
   new VariableAttr(new AttrRefWithIndex(154,
    238
   , 7, new VariableAttr(a[22])))
  ,
   new VariableAttr(new AttrRefWithIndex(154,
    293
   , 7, new VariableAttr(a[22])))
  ,
   false
))
)
,
ValueInt.valueInt100));// End of ExprIf & setExpr

// Chosen, set above, is the first list-238 entry whose list-293 partner equals Position1, or
// valueInt100 if none matches. Its restriction sends Set(i367) to node 1303.
a[1304].setRestriction(new Restriction(
  ValueInt.New(1),
        new Expr[] {  
            new ActionSend(s[1303], "Set", new Expr[] { Cache.c1.i367 } )
        }));

// Chosen2 reads Chosen in its condition, so it must be notified along with a[1317].
a[1304].setObserver(new AttrRef[] { 
 a[1306] 
, a[1317] 
});// End of setObserver

// function (RootSchema)Chosen2() :Amount =
// function (RootSchema)Chosen2() :Amount =
a[1306].setExpr(new ExprIf(
 new ExprAndBool(
  new ExprAnythingIn(
  new VariableAttr(a[1304])
),
  new ExprAnythingIn(
   new ExprMakeDefined(
    new ExprSelect(
 new VariableAttr(a[1302])
,
     new VariableAttr(new AttrRefWithIndex(154,
      3845
     , 7, new VariableAttr(a[22])))
    )
   )
  )
 )
,
new ExprMakeDefined(
 new ExprSelect(
  new VariableAttr(a[1302])
 ,
 new VariableAttr(new AttrRefWithIndex(154,
  3845
 , 7, new VariableAttr(a[22])))
 )
)
,
ValueInt.valueInt100));// End of ExprIf & setExpr

// Chosen2 is the list-3845 entry selected by Position2 when both Chosen and that selection are
// defined, and valueInt100 otherwise. Its restriction sends Set(i368) to node 1305.
a[1306].setRestriction(new Restriction(
  ValueInt.New(1),
        new Expr[] {  
            new ActionSend(s[1305], "Set", new Expr[] { Cache.c1.i368 } )
        }));

a[1306].setObserver(new AttrRef[] { 
 a[1317] 
});// End of setObserver


    }
}
