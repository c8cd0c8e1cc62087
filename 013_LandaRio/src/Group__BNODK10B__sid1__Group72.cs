/*
 * Builds a form group from a currency/account-list field and a button, then wires its attributes
 * into a rule network. The "Button" handler calls GetSaldobalansList and, when it reports success,
 * writes the returned list into attr 1728 and a sign flag into 1731. Attr 1729 fetches a balance
 * through GetSaldoFromKontoList after each list change and caches it in 1730. Attr 1725 shows that
 * balance, negated when 1731 is set, or the value kept in 1732 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10B__sid1__Group72 : Group {

public Group__BNODK10B__sid1__Group72() {
}

/// <summary>
/// Chains with null names and only then sets name to a one-element array, so sub-nodes are created
/// before the name exists.
/// </summary>
public Group__BNODK10B__sid1__Group72(Form formRoot, Section parent, String name, int nodeNo)
 : this(formRoot, parent, (string[])null, nodeNo) {
String[] names;
names = new String[]{name};
this.name = names;
}

public Group__BNODK10B__sid1__Group72(Form formRoot, Section parent, String[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo) {

subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f415, 1724, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 1733);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
base.initSubNodeHash();
// The guard keeps the base wiring from running twice, while sub-nodes are rebuilt on every call.
if (!buildRef_hasBeenCalled)
	base.buildRef();
for (int i=0; i<subNode.Length; i++)
	subNode[i].buildRef();
// Local binding 3 takes the function's results: local 0 acts as the success test, and locals 1 and
// 2 become the new list and the sign flag; otherwise Cache.c1.ea18 runs.
eventHandler = new EventHandler[]{
  new EventHandler(/* onName */    "Button", 
                   /* onTypes */   null,
                   /* expectType*/ 0,
                   /* onExprs */   new Expr[]
  {
      new ExprLocBind(
                      new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
          {
              new VariableAttr(attr[1728]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)
        
          }, Cache.c5.ta2281)),
                      new ActionList(new Expr[]{
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[]{
                new ActionAssign(attr[1728], new VariableLocal(1), false),
                new ActionAssign(attr[1725], ValueInt.New(0), true),
                new ActionAssign(attr[1731], new VariableLocal(2), false)
              }),
              new ActionList(Cache.c1.ea18)
            )
          })
      )
  }
  )
};
// Example: with a non-empty list, 1731 set and 1729 = 250, 1725 evaluates to -250; with an empty
// list it takes 1732.
attr[1725].setExpr(new ExprIf(
      new VariableAttr(attr[1726]),
      new VariableAttr(attr[1732]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[1728])
        )
      ),
      ValueNothing.valueNothing,
      new ExprIf(
        new VariableAttr(attr[1731]),
        new ExprUminusDouble(
          new VariableAttr(attr[1729])
        ),
      new VariableAttr(attr[1729])
      )
    )
   )
);
attr[1725].Decimals=0;
// When 1725 is locked, the list, cache and sign flag are reset; 1732 keeps 1725's value only while
// the list is empty.
attr[1725].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	new ExprIf(
	  new ExprIsLocked(
	    new VariableAttr(attr[1725])
	  ),
          new ActionList(new Expr[]{
		    new ActionAssign(attr[1728], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[1730], ValueInt.New(0), true),
			new ActionAssign(attr[1731], ValueInt.New(0), true)
        }), 
		new ActionList(Cache.c1.ea18)
	),
	new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[1726]),
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[1728])
	    )
	  )
	  ),
      new ActionList(new Expr[]{new ActionAssign(attr[1732], new VariableAttr(attr[1725]), false)}
      ), 
      new ActionList(new Expr[]{new ActionAssign(attr[1732], ValueNothing.valueNothing, false)}
      )
    )
}
));

attr[1725].setObserver(attr[2307]);
// True exactly when the list is empty; its restriction zeroes 1725 once the list has entries.
attr[1726].setExpr(new ExprNot(
	new ExprNotEmpty(
	  new VariableAttr(attr[1728])
	)
  )
);
attr[1726].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(
	  	new VariableAttr(attr[1726])),
		new ActionList( 
		new Expr[]{new ActionAssign(attr[1725], ValueInt.New(0), true)}
        ), 
		new ActionList(Cache.c1.ea18)
	)
}
)
); 
attr[1726].setObserver(attr[1725]);
attr[1727].setExpr(0);
attr[1727].setObserver(new AttrRef[]{attr[1729]}
);               
attr[1728].setExpr(new ExprList(new Expr[0]));
// Any assignment to the list raises 1727, which triggers a fresh balance fetch in 1729.
attr[1728].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[1727], ValueInt.New(1), false)}
)
);
attr[1728].setObserver(new AttrRef[]{attr[1729], attr[1726], attr[1725]}
);

// Fetches only while 1727 and the indexed attribute are both true; otherwise it reuses the cached
// 1730.
attr[1729].setExpr(new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[1727]),
	  new VariableAttr(
	    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1
	    )
	  )
	),
	new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
	  {
	    new VariableAttr(attr[1728]),
		ValueInt.valueInt0
	  }
	  , Cache.c5.ta2282
	),
	new VariableAttr(attr[1730])
  )
);
// After a fetch, this clears 1727 and copies the result into 1730, so later evaluations read the
// cache instead of calling again.
attr[1729].setRestriction(new Restriction(new ExprAndBool(
	new VariableAttr(attr[1727]),
	new VariableAttr(
	  new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1
	  )
	)
  ), 
  new Expr[]{
    new ActionAssign(attr[1727], ValueInt.New(0), false),
    new ActionAssign(attr[1730], new VariableAttr(attr[1729]), false)}
  )
);
attr[1729].setObserver(new AttrRef[]{attr[1725]}
);
// Until the first fetch, 1729 falls back to this empty value.
attr[1730].setExpr(ValueNothing.valueNothing);
attr[1730].setObserver(attr[1729]);
attr[1731].setExpr(0);
attr[1731].setObserver(attr[1725]);
attr[1732].setExpr(ValueNothing.valueNothing);
attr[1732].setObserver(attr[1725]);
attr[1734].setExpr(ValueNothing.valueNothing);
}
}
