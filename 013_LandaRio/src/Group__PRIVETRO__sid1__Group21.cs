/*
 * Builds a form group with a button field and a currency field, then ties attributes 217 to 226 of
 * the root form together through formulas, restrictions and observers. The button handler calls
 * GetSaldobalansList on the list in a[222]. When its first bound local is true, the handler stores
 * the returned list, resets a[219] and stores a flag in a[225]. a[219] takes its value from a[226]
 * or from a[223], negated when a[225] is set. a[223] fetches a saldo through GetSaldoFromKontoList
 * or falls back to the cached a[224]. buildRef must run after construction, because it indexes
 * formRoot.attr and calls buildRef on each child.
 */
using LandaRio.Delf.Base;



public class Group__PRIVETRO__sid1__Group21 : Group
{
public Group__PRIVETRO__sid1__Group21()
{
}
/// <summary>
/// The chained constructor gets null names, so the single name is wrapped into a one-element array
/// here, after the base constructor has run.
/// </summary>
public Group__PRIVETRO__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] { name };
}
public Group__PRIVETRO__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) 
{
subNode = new Section[ 2 ];
subNode[ 0 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f228, 216 );
subNode[ 1 ] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f194, 218, 0 );
}
public override void buildRef()
{
Attr[] a = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();
// The flag keeps base.buildRef from running twice, but initSubNodeHash and the child buildRef
// calls repeat on every call.
if (!buildRef_hasBeenCalled) base.buildRef();
       
for (int i = 0; i < subNode.Length; i++) 
   subNode[ i ].buildRef();

// The handler binds three locals from the external call: local 0 gates the assignments, local 1
// replaces the list and local 2 goes to a[225].
eventHandler=
new EventHandler[]
{
new EventHandler(
"Button",
null,
0, 
new Expr[]
{
new ExprLocBind(
new LocBind(
3,
new ExprExtFun(
"GetSaldobalansList",
Cache.c5.t2280,
new Expr[ 4 ]
{
new VariableAttr( (AttrRef)a[222] ),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)
},
Cache.c5.ta2281
)
), 
new ActionList(
new Expr[]
{
new ExprIf(
new VariableLocal( 0 ),
new ActionList( 
new Expr[]
{
new ActionAssign( (AttrRef)a[222], new VariableLocal(1), false ),
new ActionAssign( (AttrRef)a[219], ValueInt.New( 0 ), true ),
new ActionAssign( (AttrRef)a[225], new VariableLocal( 2 ), false ),
} 
),
new ActionList( Cache.c1.ea18 )
) 
} 
) 
) 
} 
)
};
                           
a[217].setExpr(
 ValueNothing.valueNothing
);
// When a[220] is true, a[219] shows a[226]. When the ExprEmpty test of a[222] holds, it shows
// nothing. Otherwise it shows a[223], negated if a[225] is true.
a[219].setExpr(
 new ExprIf(
new VariableAttr( (AttrRef)a[220]),
new VariableAttr( (AttrRef)a[226]),
new ExprIf(
new ExprOrBool(
 ValueInt.New( 0 ),
new ExprEmpty(
new VariableAttr( (AttrRef)a[222 ])
)),
 ValueNothing.valueNothing,
new ExprIf(
new VariableAttr( (AttrRef)a[225]),
new ExprUminusDouble(
new VariableAttr( (AttrRef)a[223])
),
new VariableAttr( (AttrRef)a[223])
)
)
)
);
a[219].Decimals = 0;
// Locking a[219] clears the list and zeroes a[224] and a[225]. The value is copied into a[226]
// only on the same a[220]/ExprEmpty condition as the formula; otherwise a[226] is cleared.
a[219].setRestriction(
 new Restriction(
 ValueInt.New( 1 ),
                    
 new Expr[]
 {
new ExprIf(
new ExprIsLocked(
 new VariableAttr((AttrRef)a[219]) ),
 new ActionList(
 new Expr[] 
 { 
    new ActionAssign((AttrRef)a[222]
   ,new ExprList(new Expr[0])
   ,false
   ), 
    new ActionAssign((AttrRef)a[224]
   ,ValueInt.New(0)
   ,true
   ), 
    new ActionAssign((AttrRef)a[225]
   ,ValueInt.New(0)
   ,true
   ), 
 }
),
 new ActionList(Cache.c1.ea18)
),
new ExprIf(
new ExprOrBool(
new VariableAttr((AttrRef)a[220]),
new ExprOrBool(
 ValueInt.New( 0 ),
new ExprEmpty(
new VariableAttr( (AttrRef)a[222 ])
))),
 new ActionList(
 new Expr[] 
 { 
    new ActionAssign(
(AttrRef)a[226]
   ,
new VariableAttr( (AttrRef)a[219])
   ,false
   ), 
 }
),
 new ActionList(
 new Expr[] 
 { 
    new ActionAssign(
(AttrRef)a[226]
   ,ValueNothing.valueNothing
   ,false
   ), 
 }
)
)
})
);
a[219].setObserver(
a[1137],
a[974]
);
a[220].setExpr(
 new ExprNot(
new ExprNotEmpty(
new VariableAttr( (AttrRef)a[222])
)));
// Setting a[220] to false forces a[219] back to 0.
a[220].setRestriction(
 new Restriction(
 ValueInt.New( 1 ),
                    
 new Expr[]
 {
new ExprIf(
new ExprNot(
new VariableAttr((AttrRef)a[220])),
 new ActionList(
 new Expr[] 
 { 
    new ActionAssign((AttrRef)a[219]
   ,ValueInt.New(0)
   ,true
   ), 
 }
),
 new ActionList(Cache.c1.ea18)
)
}
));
a[220].setObserver(
(AttrRef)a[219]

);
a[221].setExpr(
 0
);
a[221].setObserver(
new AttrRef[] { a[223] }

);
a[222].setExpr(
 new ExprList(
 new Expr[] 
 { 
 } 
)
);
// Any assignment to a[222] sets a[221] to 1, which marks the saldo in a[223] for a fresh external
// fetch.
a[222].setRestriction(
 new Restriction(
 ValueInt.New( 1 ),
                    
 new Expr[]
 {
    new ActionAssign((AttrRef)a[221]
   ,ValueInt.New(1)
   , false
   ),
}
));
a[222].setObserver(
a[223],
a[220],
a[219]

);
// a[223] is fetched only while both a[221] and the indexed attribute are true; otherwise it reuses
// a[224].
a[223].setExpr(
 new ExprIf(
new ExprAndBool(
new VariableAttr( (AttrRef)a[221]),
new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 ))
),
new ExprExtFun(
"GetSaldoFromKontoList",
Type.typeCurrency,
new Expr[ 2 ]
{
new VariableAttr( (AttrRef)a[222] ),
ValueInt.valueInt0
},                
Cache.c5.ta2282
),
new VariableAttr( (AttrRef)a[224])
)
);
// After a fetch, a[221] returns to 0 and the result is cached in a[224]. For example, a list
// change sets a[221] to 1, the fetch runs once, and later reads come from a[224] until the list
// changes again.
a[223].setRestriction(
 new Restriction(
new ExprAndBool(
new VariableAttr( (AttrRef)a[221]),
new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 ))
),
                    
 new Expr[]
 {
    new ActionAssign((AttrRef)a[221]
   ,ValueInt.New(0), false
   ),
    new ActionAssign((AttrRef)a[224]
   ,new VariableAttr((AttrRef)a[223])
   , false
   ),
}
));
a[223].setObserver(
new AttrRef[] { a[219] }

);
a[224].setExpr(
 ValueNothing.valueNothing
);
a[224].setObserver(
(AttrRef)a[223]

);
a[225].setExpr(
 0
);
a[225].setObserver(
(AttrRef)a[219]

);
a[226].setExpr(
 ValueNothing.valueNothing
);
a[226].setObserver(
(AttrRef)a[219]

);
}
}
