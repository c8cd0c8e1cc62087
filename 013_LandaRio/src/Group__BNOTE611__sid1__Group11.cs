/*
 * Builds one form group that holds a currency field and a button, and wires its attributes into a
 * chain of computed values. buildRef prepares sub-node lookup, runs the base setup once, builds
 * the sub-nodes, then installs a button handler, attribute expressions, restriction actions and
 * observer lists. The button writes a fetched list into attr[106], and a change to 106 raises flag
 * 105. While 105 is raised, 107 computes a currency total once and caches it in 108. Attr 103
 * shows 110 when 106 is empty; otherwise it shows 107, negated when 109 is set.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE611__sid1__Group11 : Group

{
  public Group__BNOTE611__sid1__Group11()
  {}

  public Group__BNOTE611__sid1__Group11(Form formRoot,
					Section parent,
					String name, int nodeNo)
   : this(formRoot, parent, (String[]) null, nodeNo)
  {	
    // Replaces the null names passed to the other constructor with a one-element array.
    String [] namesLocal = new String[] {name};
    this.name = namesLocal;
  }

  public Group__BNOTE611__sid1__Group11(Form formRoot,
					Section parent,
					String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
  {
    // These two sub-nodes are built in this order by the loop in buildRef.
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f247, 102, 0),
      new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f248, 111)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Base setup is skipped once the flag is set, so later calls only reassign handlers,
    // expressions and observers.
    if (!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }

    int i;
    for (i = 0; i < subNode.Length; i = i + 1)
      {
	subNode[i].buildRef();
      }

    // The external call's result is bound to local slots. If local 0 is true, 106 takes local 1,
    // 103 is reset to 0 and 109 takes local 2. Otherwise the shared action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
		       "Button",
		       null, 0, new Expr[] {
	new ExprLocBind(
	    new LocBind(
		3,
		new ExprExtFun(
		    "GetSaldobalansList",
		    Cache.c5.t2280,
		    new Expr[] {
		      new VariableAttr(attr[106]),
		      ValueInt.New(1),
		      ValueInt.New(1),
		      ValueInt.New(1)
		    },
		    Cache.c5.ta2281
		)
	    ),
	    new ActionList(new Expr[] {
	      new ExprIf(
		  new VariableLocal(0),
		  new ActionList(new Expr[] {
		    new ActionAssign(attr[106], new VariableLocal(1), false),
		    new ActionAssign(attr[103], ValueInt.New(0), true),
		    new ActionAssign(attr[109], new VariableLocal(2), false)
		  }),
		  new ActionList(Cache.c1.ea18)
	      )
	    })
	)
      }),
      };
    // Example: with 106 non-empty, 104 is false. If 109 is true and 107 is 250, then 103 is -250.
    // With 106 empty, 103 shows 110.
    attr[103].setExpr(
	new ExprIf(
	    new VariableAttr(attr[104]),
	    new VariableAttr(attr[110]),
	    new ExprIf(
		new ExprOrBool(
		    ValueInt.New(0),
		    new ExprEmpty(new VariableAttr(attr[106]))
		),
		ValueNothing.valueNothing,
		new ExprIf(
		    new VariableAttr(attr[109]),
		    new ExprUminusDouble(new VariableAttr(attr[107])),
		    new VariableAttr(attr[107])
		)
	    )
	)
    );
    attr[103].Decimals = 0;
    // When 103 is locked, this clears 106, 108 and 109. It then copies 103 into 110 while 104
    // holds or 106 is empty, and clears 110 otherwise. The constant 0 in the or leaves that choice
    // to the emptiness test.
    attr[103].setRestriction(
	new Restriction(
	    ValueInt.New(1),
	    new Expr[] {
	      new ExprIf(
		  new ExprIsLocked(new VariableAttr(attr[103])),
		  new ActionList(new Expr[]{
		    new ActionAssign(attr[106], new ExprList(new Expr[]{}), false),
		    new ActionAssign(attr[108], ValueInt.New(0), true),
		    new ActionAssign(attr[109], ValueInt.New(0), true)
		  }),
		  new ActionList( Cache.c1.ea18)
	      ),   
	      new ExprIf(
		  new ExprOrBool(
		      new VariableAttr(attr[104]),
		      new ExprOrBool(
			  ValueInt.New(0),
			  new ExprEmpty(new VariableAttr(attr[106]))
		      )
		  ),
		  new ActionList(new Expr[]{
		    new ActionAssign(attr[110], new VariableAttr(attr[103]), false)
		  }),
		  new ActionList(new Expr[]{
		    new ActionAssign(attr[110], ValueNothing.valueNothing, false)
		  })
	      )
	    }
	)
    );
    attr[103].setObserver(
	new AttrRef[] {
	  attr[807],
	  attr[918]
	}
    );
    // True exactly when 106 is empty.
    attr[104].setExpr(
	new ExprNot(
	    new ExprNotEmpty(new VariableAttr(attr[106]))
	)
    );
    // Once 106 gains entries and 104 turns false, 103 is reset to 0.
    attr[104].setRestriction(
	new Restriction(
	    ValueInt.New(1),
	    new Expr[] {
	      new ExprIf(
		  new ExprNot(new VariableAttr(attr[104])),
		  new ActionList(new Expr[] {
		    new ActionAssign(attr[103], ValueInt.New(0), true)
		  }),
		  new ActionList(Cache.c1.ea18)
	      )   
	    }
	)
    );
    attr[104].setObserver(attr[103]);
    attr[105].setExpr(0);
    attr[105].setObserver(new AttrRef[] { attr[107] });
    attr[106].setExpr(new ExprList(new Expr[]{}));
    // Any change to 106 raises flag 105, so 107 recalculates on its next evaluation.
    attr[106].setRestriction(
	new Restriction(
	    ValueInt.New(1),
	    new Expr[] {
		new ActionAssign(attr[105], ValueInt.New(1), false)
	    }
	)
    );

    attr[106].setObserver(
	new AttrRef[] {
	  attr[107],
	  attr[104],
	  attr[103]
	}
    );
    // Calls the external function only when 105 and the indexed attribute both hold; otherwise it
    // falls back to the cached 108.
    attr[107].setExpr(
	new ExprIf(
	    new ExprAndBool(new VariableAttr(attr[105]),
		new VariableAttr(
		    new AttrRefWithIndex(
			2,
			39,
			7,
			ValueInt.valueInt1
		    )
		)
	    ),
	    new ExprExtFun(
		"GetSaldoFromKontoList",
		Type.typeCurrency,
		new Expr[] {
		  new VariableAttr(attr[106]),
		  ValueInt.valueInt0
		},
		Cache.c5.ta2282
	    ),
	    new VariableAttr(attr[108])
	)
    );
    // Example: 106 changes, so 105 becomes 1. 107 then calls the function and gets 40, after which
    // 105 is reset to 0 and 108 becomes 40. Later reads of 107 return 40 without a call.
    attr[107].setRestriction(
	new Restriction(
	    new ExprAndBool(new VariableAttr(attr[105]),
		new VariableAttr(
		    new AttrRefWithIndex(
			2,
			39,
			7,
			ValueInt.valueInt1
		    )
		)
	    ),
	    new Expr[] {
	      new ActionAssign(attr[105], ValueInt.New(0), false),
	      new ActionAssign(attr[108], new VariableAttr(attr[107]), false)
	    }
	)
    );
    attr[107].setObserver(new AttrRef[] { attr[103] });
    // 107 stays nothing until its first computation fills this cache.
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].setObserver(attr[107]);
    attr[109].setExpr(0);
    attr[109].setObserver(attr[103]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].setObserver(attr[103]);
    attr[112].setExpr(ValueNothing.valueNothing);
  }

}
