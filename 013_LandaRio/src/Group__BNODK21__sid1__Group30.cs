/*
 * Builds a form group with an account row list and a button as children, and in buildRef wires the
 * form's shared attribute array into a dependency network. Attribute 353 holds the account rows.
 * Changing it raises flag 351, which makes 352 refetch the accounts and 354 fetch the balance
 * once, caching it in 355. Attribute 349 shows a manually kept value from 357 when no accounts are
 * listed; otherwise it shows the balance, negated when 356 is set. buildRef must run after
 * construction, since the wiring reads formRoot.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK21__sid1__Group30 : Group {
	public Group__BNODK21__sid1__Group30()
	{}

	/// <summary>
	/// Passes null names to the main constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK21__sid1__Group30(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo) {

		String[] sa = new String[1];
		sa[0] = name;
		this.name = sa;
	}

	public Group__BNODK21__sid1__Group30(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {

		// Child 0 is the account row list and child 1 the button; buildRef later visits them in
		// this order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(
				formRoot, this, Cache.c1.f194, 348, 0);
		subNode[1] = new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f195, 358);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base wiring is skipped when buildRef_hasBeenCalled is already set, so repeated calls do
		// not redo it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call's second argument is true only when attr 24 holds and attr 26 does
		// not. From the bound result, local 0 decides whether anything changes. Local 1 becomes
		// the account list in 353, local 2 becomes the negate flag in 356, and 349 is reset to 0.
		eventHandler = new EventHandler[] {new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
      new VariableAttr(attr[353]), 
      new ExprAndBool(
        new VariableAttr(attr[24]), 
        new ExprNot(
          new VariableAttr(attr[26])
        )
      )
    }, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(
  new VariableLocal(0), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[356], new VariableLocal(2), false),
    new ActionAssign(attr[353], new VariableLocal(1), false),
    new ActionAssign(attr[349], ValueInt.New(0), true)
  }), 
  new ActionList(Cache.c1.ea18)
)}))})};
		// Worked trace: with 350 false, 352 non-empty, 354 = 120 and 356 set, 349 becomes -120.
		// With 350 true it simply mirrors 357. The OR with 0 reduces to the emptiness test alone.
		attr[349].setExpr(new ExprIf(
  new VariableAttr(attr[350]), 
  new VariableAttr(attr[357]), 
  new ExprIf(
    new ExprOrBool(
      ValueInt.New(0), 
      new ExprEmpty(
        new VariableAttr(attr[352])
      )
    ), 
    ValueNothing.valueNothing, 
    new ExprIf(
      new VariableAttr(attr[356]), 
      new ExprUminusDouble(
        new VariableAttr(attr[354])
      ), 
      new VariableAttr(attr[354])
    )
  )
));
		attr[349].Decimals = 0;
		// Always active. Locking 349 clears both lists and zeroes 355 and 356. Then, while no
		// accounts are listed, the current 349 is saved into 357 so the manual value survives;
		// otherwise 357 is cleared.
		attr[349].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
  new ExprIsLocked(new VariableAttr(attr[349])), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[352], new ExprList(new Expr[0]), false),
    new ActionAssign(attr[353], new ExprList(new Expr[0]), false),
    new ActionAssign(attr[355], ValueInt.New(0), true),
    new ActionAssign(attr[356], ValueInt.New(0), true)
  }), 
  new ActionList(Cache.c1.ea18)
), new ExprIf(
  new ExprOrBool(
    new VariableAttr(attr[350]), 
    new ExprOrBool(
      ValueInt.New(0), 
      new ExprEmpty(
        new VariableAttr(attr[352])
      )
    )
  ), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[357], new VariableAttr(attr[349]), false)
  }), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[357], ValueNothing.valueNothing, false)
  })
)}));
		// Observers list the attributes whose expressions read this one, so a change here makes
		// them recompute. For example, 352 feeds both 350 and 349.
		attr[349].setObserver(attr[1288]);
		// True exactly when the account list 352 is empty, which is the manual-entry case.
		attr[350].setExpr(new ExprNot(
  new ExprNotEmpty(
    new VariableAttr(attr[352])
  )
));
		attr[350].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
  new ExprNot(
    new VariableAttr(attr[350])
  ), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[349], ValueInt.New(0), true)
  }), 
  new ActionList(Cache.c1.ea18)
)}));
		attr[350].setObserver(attr[349]);
		attr[351].setExpr(0);
		// While 351 is set, 352 is refetched. If no accounts come back although 353 has rows and
		// 349 is unlocked, 352 gets a single nothing entry. That entry makes 350 false, so the
		// balance path is kept.
		attr[351].setRestriction(new Restriction(new VariableAttr(attr[351]), new Expr[] {new ActionAssign(attr[352], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[353]), 
      ValueInt.New(0)
    }, Cache.c1.ta170), false),new ExprIf(
  new ExprAndBool(
    new ExprAndBool(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[352])
        ), 
        ValueInt.valueInt0
      ), 
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[353])
        ), 
        ValueInt.valueInt0
      )
    ), 
    new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[349])
      ), 
      ValueInt.New(0)
    )
  ), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[352], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
  }), 
  new ActionList(Cache.c1.ea18)
)}));
		attr[351].setObserver(new AttrRef[] {attr[354]});
		attr[352].setExpr(new ExprList(new Expr[0]));
		attr[352].setObserver(new AttrRef[] {attr[350], attr[349]});
		// Starts with one row taken from a cached constant.
		attr[353].setExpr(new ExprList(new Expr[] {Cache.c5.s2073}));
		// Every change to 353 refreshes 352 if 351 is already set, then sets 351 to 1 so that 354
		// fetches a new balance.
		attr[353].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
  new VariableAttr(attr[351]), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[352], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[353]), 
      ValueInt.New(0)
    }, Cache.c1.ta170), false),new ExprIf(
  new ExprAndBool(
    new ExprAndBool(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[352])
        ), 
        ValueInt.valueInt0
      ), 
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(attr[353])
        ), 
        ValueInt.valueInt0
      )
    ), 
    new ExprEqqInt(
      new ExprIsLocked(
        new VariableAttr(attr[349])
      ), 
      ValueInt.New(0)
    )
  ), 
  new ActionList(new Expr[] {
    new ActionAssign(attr[352], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
  }), 
  new ActionList(Cache.c1.ea18)
)
  }), 
  new ActionList(Cache.c1.ea18)
), new ActionAssign(attr[351], ValueInt.New(1), false)}));
		attr[353].setObserver(attr[354]);
		// The external balance lookup runs only while 351 and the indexed attribute both hold;
		// otherwise the cached 355 is returned.
		attr[354].setExpr(new ExprIf(
  new ExprAndBool(
    new VariableAttr(attr[351]), 
    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
  ), 
  new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
    new VariableAttr(attr[353]), 
    ValueInt.valueInt0, 
    ValueInt.New(0)
  }, Cache.c1.ta185), 
  new VariableAttr(attr[355])
));
		// After a fetch, 351 is cleared and the result is copied to 355. This makes the lookup
		// one-shot until 353 changes again.
		attr[354].setRestriction(new Restriction(new ExprAndBool(
  new VariableAttr(attr[351]), 
  new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
), new Expr[] {new ActionAssign(attr[351], ValueInt.New(0), false),new ActionAssign(attr[355], new VariableAttr(attr[354]), false)}));
		attr[354].setObserver(new AttrRef[] {attr[349]});
		// Holds nothing until a first balance is cached.
		attr[355].setExpr(ValueNothing.valueNothing);
		attr[355].setObserver(attr[354]);
		attr[356].setExpr(0);
		attr[356].setObserver(attr[349]);
		// Holds nothing until a manual value is saved by 349's restriction.
		attr[357].setExpr(ValueNothing.valueNothing);
		attr[357].setObserver(attr[349]);
		attr[359].setExpr(ValueNothing.valueNothing);
	}
}
