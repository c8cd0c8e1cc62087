using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group44 : Group {
	public Group__BNODK10__sid1__Group44 () {
	}
	
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK10__sid1__Group44 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, default (String []), nodeNo) {
		this.name = new String [] {name};
	}
	
	/// <summary>
	/// Builds the two child fields, numbered 510 and 519, which buildRef later wires up one by one.
	/// </summary>
	public Group__BNODK10__sid1__Group44 (Form formRoot, Section parent, String [] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section [] {
		new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f322, 510, 0),
		new Field__StandardBitBtn (formRoot, this, Cache.c1.f323, 519)
		};
	}
	
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the base wiring only while the flag is unset, so repeated calls do not rebuild the
		// base references.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode [i].buildRef();
		}
		// On Button, calls GetSaldobalansList on attribute 514 and binds three locals. If local 0
		// is true, it stores local 1 in 514, resets 511 to 0 and stores local 2 in 517. Otherwise
		// it runs the shared action list ea18.
		eventHandler = new EventHandler [] {
		new EventHandler ("Button", null, 0, new Expr [] 
		{
		new ExprLocBind (new LocBind (3, new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr [] 
		{
		new VariableAttr (attr [514]), 
		ValueInt.New (1), 
		ValueInt.New (1), 
		ValueInt.New (1)}, 
		Cache.c5.ta2281
		)), 
		new ActionList (new Expr [] 
		{
		new ExprIf (new VariableLocal (0), new ActionList (new Expr [] 
		{
		new ActionAssign (attr [514],
		new VariableLocal (1)
		, false),
		new ActionAssign (attr [511],
		ValueInt.New (0)
		, true),
		new ActionAssign (attr [517],
		new VariableLocal (2)
		, false)
		}
		), new ActionList (Cache.c1.ea18))}
		))}
		)
		};
		// If 512 is set, the value comes from 518. Otherwise an empty 514 gives nothing, since the
		// OR with 0 reduces to the emptiness test. Otherwise 517 picks the sign of 515: with 515 =
		// 100 and 517 true, 511 is -100.
		attr [511].setExpr (
		new ExprIf ( 
		new VariableAttr (attr [512]),
		new VariableAttr (attr [518]),
		
		new ExprIf ( 
		new ExprOrBool (
		ValueInt.New (0),
		new ExprEmpty (
		new VariableAttr (attr [514]))),
		ValueNothing.valueNothing,
		new ExprIf ( 
		new VariableAttr (attr [517]),
		new ExprUminusDouble (
		new VariableAttr (attr [515])),
		new VariableAttr (attr [515])))));
		attr [511].Decimals = 0;
		// When 511 is locked, this clears 514, 516 and 517. Then, whenever 514 is empty, 518
		// receives 511's value, and otherwise 518 is cleared.
		attr [511].setRestriction (new Restriction (
		ValueInt.New (1),
		new Expr [] {
		new ExprIf ( 
		new ExprIsLocked (
		new VariableAttr (attr [511])
		),
		new ActionList (new Expr [] {
		new ActionAssign (attr [514],
		new ExprList (new Expr [0])
		, false),
		new ActionAssign (attr [516],
		ValueInt.New (0)
		, true),
		new ActionAssign (attr [517],
		ValueInt.New (0)
		, true)
		}
		), new ActionList (Cache.c1.ea18)), 
		
		new ExprIf ( 
		new ExprOrBool (
		new VariableAttr (attr [512]),
		new ExprOrBool (
		ValueInt.New (0),
		new ExprEmpty (
		new VariableAttr (attr [514])))),
		new ActionList (new Expr [] {
		new ActionAssign (attr [518],
		new VariableAttr (attr [511])
		, false)
		}),
		new ActionList (new Expr [] {
		new ActionAssign (attr [518],
		ValueNothing.valueNothing
		, false)
		}))}
		)
		);
		attr [511].setObserver (
		attr [1495]
		);
		// 512 is true exactly when 514 is empty. Its restriction resets 511 to 0 once 512 turns
		// false.
		attr [512].setExpr (
		new ExprNot (
		new ExprNotEmpty (
		new VariableAttr (attr [514]))));
		attr [512].setRestriction (new Restriction (
		ValueInt.New (1),
		new Expr [] {
		new ExprIf ( 
		new ExprNot (
		new VariableAttr (attr [512])
		),
		new ActionList (new Expr [] {
		new ActionAssign (attr [511],
		ValueInt.New (0)
		, true)
		}
		), new ActionList (Cache.c1.ea18))}
		)
		);
		attr [512].setObserver (
		attr [511]
		);
		// 513 is a recompute flag, starting at 0. Any assignment to 514 sets it to 1 through 514's
		// restriction.
		attr [513].setExpr (
		0);
		attr [513].setObserver (new AttrRef [] {
		attr [515]
		});
		attr [514].setExpr (
		new ExprList (new Expr [0]));
		attr [514].setRestriction (new Restriction (
		ValueInt.New (1),
		new Expr [] {
		new ActionAssign (attr [513],
		ValueInt.New (1)
		, false)}
		)
		);
		attr [514].setObserver (new AttrRef [] {
		attr [515],
		attr [512],
		attr [511]
		});
		// While 513 and the indexed attribute are both true, 515 is fetched fresh by
		// GetSaldoFromKontoList. Otherwise it falls back to the copy held in 516.
		attr [515].setExpr (
		new ExprIf ( 
		new ExprAndBool (
		new VariableAttr (attr [513]),
		new VariableAttr (new AttrRefWithIndex (2, 39, 7, 
		ValueInt.valueInt1
		))),
		new ExprExtFun ("GetSaldoFromKontoList",
		Type.typeCurrency,
		new Expr [] {
		new VariableAttr (attr [514]),
		ValueInt.valueInt0
		}, Cache.c5.ta2282
		),
		new VariableAttr (attr [516])));
		// After a fresh fetch, this clears 513 and copies 515 into 516. Later reads therefore
		// reuse that value until 514 changes again.
		attr [515].setRestriction (new Restriction (
		new ExprAndBool (
		new VariableAttr (attr [513]),
		new VariableAttr (new AttrRefWithIndex (2, 39, 7, 
		ValueInt.valueInt1
		))),
		new Expr [] {
		new ActionAssign (attr [513],
		ValueInt.New (0)
		, false),
		new ActionAssign (attr [516],
		new VariableAttr (attr [515])
		, false)}
		)
		);
		attr [515].setObserver (new AttrRef [] {
		attr [511]
		});
		attr [516].setExpr (
		ValueNothing.valueNothing);
		attr [516].setObserver (
		attr [515]
		);
		// 517 starts at 0 and decides whether 511 shows 515 negated.
		attr [517].setExpr (
		0);
		attr [517].setObserver (
		attr [511]
		);
		attr [518].setExpr (
		ValueNothing.valueNothing);
		attr [518].setObserver (
		attr [511]
		);
		attr [520].setExpr (
		ValueNothing.valueNothing);
	}
	
}
