/*
 * Defines a form group with two child fields and wires the rules that tie attributes 483 to 490 of
 * the shared formRoot.attr array together. The constructors build the child sections, and buildRef
 * later resolves references, registers the Button handler and attaches expressions, restrictions
 * and observers to those attributes. In each observer list given among 484 to 490, the attributes
 * named are the ones whose expressions read that attribute. Changes to attr[486] raise attr[485],
 * which lets attr[487] call GetSaldoFromKontoList once and store the result in attr[488].
 * attr[483] then derives its value from these attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group5 : Group
{
public Group__BNODK52__sid1__Group5()
{}

/// <summary>
/// Passes null names to the array constructor and then replaces name with a one-element array, so
/// the base constructor never sees the single name.
/// </summary>
public Group__BNODK52__sid1__Group5(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
		) :
		this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[]{name};
}

public Group__BNODK52__sid1__Group5(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
		) :
		base(formRoot, parent, names, nodeNo)
{
	// Both children get this group as their parent and share formRoot; the numeric arguments are
	// passed through unchanged.
	subNode = new Section[] {
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f72, 482, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 491)
	};
}

public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base reference setup from running a second time when buildRef is called
	// again, while the child sections are still rebuilt on every call.
	if(!buildRef_hasBeenCalled){
		base.buildRef();
	}
	for(int i = 0; i < subNode.Length; i++){
		subNode[i].buildRef();
	}

// Calls GetSaldobalansList on attr[486] and binds three locals. When local 0 is true, the list, a
// zero for attr[483] and the flag in attr[489] are taken from locals 1 and 2; otherwise
// Cache.c1.ea18 runs.
eventHandler = new EventHandler[] {
	new EventHandler("Button", null, 0, new Expr[]{
		new ExprLocBind(
			new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr((AttrRef)attr[486]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
			new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[486], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[483], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[489], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})
		)
	})
};

// Goes through three cases in order: attr[490] when attr[484] holds, nothing when attr[486] is
// empty, otherwise attr[487], negated when attr[489] is set. For example, with 487 = 50 and 489
// set, the result is -50. The leading 0 in the OR leaves only the empty test.
attr[483].setExpr(
	new ExprIf(
		new VariableAttr((AttrRef)attr[484]),
		new VariableAttr((AttrRef)attr[490]),
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(new VariableAttr((AttrRef)attr[486]))
			),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr((AttrRef)attr[489]),
				new ExprUminusDouble(new VariableAttr((AttrRef)attr[487])),
				new VariableAttr((AttrRef)attr[487])
			)
		)
	)
);
attr[483].Decimals = 0;
// When attr[483] is locked, the list, attr[488] and attr[489] are reset. attr[490] then mirrors
// attr[483] only while attr[484] holds or the list is empty.
attr[483]
	.setRestriction(new Restriction(
		ValueInt.New(1), 
		new Expr[]{
			new ExprIf(
				new ExprIsLocked(new VariableAttr((AttrRef)attr[483])), 
				new ActionList(new Expr[]{
					new ActionAssign((AttrRef)attr[486], new ExprList(new Expr[]{}), false), 
					new ActionAssign((AttrRef)attr[488], ValueInt.New(0), true), 
					new ActionAssign((AttrRef)attr[489], ValueInt.New(0), true)
				}), 
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr((AttrRef)attr[484]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr((AttrRef)attr[486]))
					)
				), 
				new ActionList(new Expr[]{
					new ActionAssign((AttrRef)attr[490], new VariableAttr((AttrRef)attr[483]), false)
				}), 
				new ActionList(new Expr[]{
					new ActionAssign((AttrRef)attr[490], ValueNothing.valueNothing, false)
				})
			)
		}
	));
attr[483]
	.setObserver(new AttrRef[]{
		attr[1411],
		attr[1387]
	}
);

// Is true exactly when attr[486] is empty.
attr[484]
	.setExpr(
		new ExprNot(
			new ExprNotEmpty(new VariableAttr((AttrRef)attr[486]))
		)
	);
// Once the list is non-empty, attr[483] is forced to 0.
attr[484]
	.setRestriction(new Restriction(
		ValueInt.New(1), 
		new Expr[]{
			new ExprIf(
				new ExprNot(new VariableAttr((AttrRef)attr[484])),
				new ActionList(new Expr[]{
					new ActionAssign((AttrRef)attr[483], ValueInt.New(0), true)
				}), 
				new ActionList(Cache.c1.ea18)
			)
		}
	));
attr[484]
	.setObserver((AttrRef)attr[483]);

attr[485]
	.setExpr(0);
attr[485]
	.setObserver(new AttrRef[]{
		attr[487]
	}
);

attr[486]
	.setExpr(
		new ExprList(new Expr[]{})
	);
// Any change to the list sets attr[485] to 1, which arms a single recomputation in attr[487].
attr[486]
	.setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[]{
			new ActionAssign((AttrRef)attr[485], ValueInt.New(1), false)
		}
	));
attr[486]
	.setObserver(new AttrRef[]{
		attr[487],
		attr[484],
		attr[483]
	});

// While attr[485] and the indexed attribute both hold, the value comes from GetSaldoFromKontoList;
// otherwise the stored attr[488] is returned.
attr[487]
	.setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr((AttrRef)attr[485]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[486]), ValueInt.valueInt0}, Cache.c5.ta2282),
			new VariableAttr((AttrRef)attr[488])
		)
	);
// Uses the same guard as the expression. It clears attr[485] and copies the result into attr[488],
// so later reads take the stored value instead of calling the function again.
attr[487]
	.setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr((AttrRef)attr[485]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
		), 
		new Expr[]{
			new ActionAssign(
				(AttrRef)attr[485],
				ValueInt.New(0),
				false
			),
			new ActionAssign(
				(AttrRef)attr[488],
				new VariableAttr((AttrRef)attr[487]),
				false
			)
		}
	));
attr[487]
	.setObserver(new AttrRef[]{
		attr[483]
	}
);

attr[488]
	.setExpr(
		ValueNothing.valueNothing
	);
attr[488]	
	.setObserver((AttrRef)attr[487]);

attr[489]
	.setExpr(0);
attr[489]	
	.setObserver((AttrRef)attr[483]);

attr[490]
	.setExpr(
		ValueNothing.valueNothing
	);
attr[490]	
	.setObserver((AttrRef)attr[483]);

attr[492]
	.setExpr(
		ValueNothing.valueNothing
	);

}
}
