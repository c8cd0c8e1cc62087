/*
 * Builds one form page as a tree of nodes: the constructor creates attributes 2685 to 2692, two
 * groups, an endless section and a button field, and buildRef wires them up afterwards. buildRef
 * must run after construction. It resolves each child, then installs two handlers built as
 * expression trees that pass entries of columns attr[2709] and attr[2707] through GetCountryCtrlI
 * and write results back, with bStop (2692) gating Set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid59 :
	Page{

public Page__B1123__sid59() {
	// Only logs; no child nodes are created here.
	Console.WriteLine("Loading Page__B1123__sid59");
}

/// <summary>
/// Passes a null names array on, then replaces name with a one-element array and records this
/// page's attribute range, 2685 to 2711.
/// </summary>
public
Page__B1123__sid59(
		Form formRoot,
		Section parent,
		String name,
		int nodeNo)
	: this(formRoot,parent,
		(String[])null,
		nodeNo){
	this.name = new String[]{name};
	firstAttrNo = 2685;
	lastAttrNo = 2711;
}
public
Page__B1123__sid59(
		Form formRoot,
		Section parent,
		String[] names,
		int nodeNo)
	: base(formRoot,parent,names,nodeNo){
	// All twelve slots must be filled, because buildRef calls buildRef on every entry without a
	// null check.
	subNode = new Section[12];

	// These numbers must match the indexes buildRef uses into formRoot.attr; for example, bStop is
	// created as 2692 and later read and written as attr[2692].
	subNode[0] = new Attr(formRoot,this,
		"FirstAttrNo",2685,
		Type.typeInt,
		1);

	subNode[1] = new Attr(formRoot,this,
		"LastAttrNo",2686,
		Type.typeInt,
		2);

	subNode[2] = new Attr(formRoot,this,
		"PageIsVisible",2687,
		Type.typeBool);

	subNode[3] = new Attr(formRoot,this,
		"PageIsFocused",2688,
		Type.typeBool);

	subNode[4] = new Attr(formRoot,this,
		"CurrField",2689,
		Type.typeInt);

	subNode[5] = new Attr(formRoot,this,
		"nr",2690,
		TypeUserDef.tPAGENO(),
		59);

	subNode[6] = new Attr(formRoot,this,
		"FieldNotes",2691,
		Cache.c1.t19);

	// Starts at 1 in buildRef. evCtrlI drops it to 0 only while it rewrites the two columns.
	subNode[7] = new Attr(formRoot,this,
		"bStop",2692,
		Type.typeBool,
		1);

	subNode[8] = new Group__B1123__sid59__Forrige(formRoot,this,
		"Forrige",2693);

	subNode[9] = new Group__B1123__sid59__Neste(formRoot,this,
		"Neste",2696);

	subNode[10] = new Endless__B1123__sid59__Endless1(formRoot,this,
		"Endless1",2699);

	subNode[11] = new Field__StandardBitBtn(formRoot,this,
		Cache.c1.f107,2710);
}

/// <summary>
/// The final steps set starting expressions: 1 and 2 for 2685 and 2686, 59 for nr, an empty list
/// for FieldNotes, 1 for bStop, and nothing for the rest. Then subNode[0] and subNode[1] get 2685
/// and 2711.
/// </summary>
public override void
buildRef() {
	AttrRef[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	this.initSubNodeHash();
	// Runs base.buildRef only when buildRef_hasBeenCalled is unset; initSubNodeHash above runs on
	// every call.
	if (!buildRef_hasBeenCalled) base.buildRef();

	for (int ic=0; ic<subNode.Length; ic++) {
		subNode[ic].buildRef();
	}
	// evCtrlI takes no arguments. When IsEvalOn(1) is true, it sets bStop to 0 and writes locals 0
	// and 1 into columns attr[2709] and attr[2707], at the entry whose index (local 3) equals
	// attr[2703]+1, with local 2 elsewhere. It then sets bStop back to 1. When IsEvalOn(1) is
	// false, it runs ea12. With attr[2703] at 4, only entry 5 takes the new values.
	EventHandler[] eventHandler1 = {
		new EventHandler(
					"evCtrlI",
					null,
					0,
					new Expr[]{
	new ExprLocBind(
					new LocBind(
						2,
						new ExprExtFun(
							"GetCountryCtrlI",
							Cache.c1.t20,
							new Expr[]{
	(Expr)new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[2703]),
							ValueInt.valueInt1
						),
						new VariableAttr(attr[2709])
					)
,	(Expr)new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[2703]),
							ValueInt.valueInt1
						),
						new VariableAttr(attr[2707])
					)
,	(Expr)ValueInt.New(1)
},
							Cache.c1.ta104
						)
					),
	new ActionList(new Expr[]{
		new ExprIf(
			new ExprExtFun(
				"IsEvalOn",
				Type.typeBool,
				new Expr[]{
ValueInt.New(1)
},
				Cache.c1.ta10
			),
			new ActionList(new Expr[]{
	new ActionAssign(/*[2692]bStop*/
		attr[2692],(Expr)ValueInt.New(0),
		false),
	new ActionAssignColumn(
		attr[2709],
		new ExprForall(
			(Expr)ValueInt.New(1),
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(3),
					new ExprAddInt(
						new VariableAttr(attr[2703]),
						ValueInt.valueInt1
					)
				),
				new VariableLocal(0),
				new VariableLocal(2)
			),
			new VariableAttr(attr[2709]),
			new VariableAttr(attr[2705]),
			false
		),
		false
	),
	new ActionAssignColumn(
		attr[2707],
		new ExprForall(
			(Expr)ValueInt.New(1),
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(3),
					new ExprAddInt(
						new VariableAttr(attr[2703]),
						ValueInt.valueInt1
					)
				),
				new VariableLocal(1),
				new VariableLocal(2)
			),
			new VariableAttr(attr[2707]),
			new VariableAttr(attr[2705]),
			false
		),
		false
	),
	new ActionAssign(/*[2692]bStop*/
		attr[2692],(Expr)ValueInt.New(1),
		false)
}),
			new ActionList(
				Cache.c1.ea12
			)
		)
	})
	)
})
,
		new EventHandler(
					"Set",
					new Type[]{Type.typeInt},
					1,
					new Expr[]{
	new ExprLocBind(new LocBind[]{
						new LocBind(
						2,
						new ExprExtFun(
							"GetCountryCtrlI",
							Cache.c1.t20,
							new Expr[]{
	(Expr)new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[2703]),
							ValueInt.valueInt1
						),
						new VariableAttr(attr[2709])
					)
,	(Expr)ValueString.valueString0
,	(Expr)ValueInt.New(0)
},
							Cache.c1.ta104
						))
	,						new LocBind(
						2,
						new ExprExtFun(
							"GetCountryCtrlI",
							Cache.c1.t20,
							new Expr[]{
	(Expr)ValueString.valueString0
,	(Expr)new ExprSelect(
						new ExprAddInt(
							new VariableAttr(attr[2703]),
							ValueInt.valueInt1
						),
						new VariableAttr(attr[2707])
					)
,	(Expr)ValueInt.New(0)
},
							Cache.c1.ta104
						))
	},
	new ActionList(new Expr[]{
		new ExprIf(
			new ExprExtFun(
				"IsEvalOn",
				Type.typeBool,
				new Expr[]{
ValueInt.New(1)
},
				Cache.c1.ta10
			),
			new ActionList(new Expr[]{
			new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableLocal(0),
					ValueInt.valueInt3
				),
				new VariableAttr(attr[2692])
			),
			new ActionList(new Expr[]{
	new ActionAssignColumn(
		attr[2709],
		new ExprForall(
			(Expr)ValueInt.New(1),
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(6),
					new ExprAddInt(
						new VariableAttr(attr[2703]),
						ValueInt.valueInt1
					)
				),
				new VariableLocal(1),
				new VariableLocal(5)
			),
			new VariableAttr(attr[2709]),
			new VariableAttr(attr[2705]),
			false
		),
		false
	),
	new ActionAssignColumn(
		attr[2707],
		new ExprForall(
			(Expr)ValueInt.New(1),
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(6),
					new ExprAddInt(
						new VariableAttr(attr[2703]),
						ValueInt.valueInt1
					)
				),
				new VariableLocal(2),
				new VariableLocal(5)
			),
			new VariableAttr(attr[2707]),
			new VariableAttr(attr[2705]),
			false
		),
		false
	)
}),
			new ActionList(new Expr[]{
	new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableLocal(0),
						ValueInt.valueInt2
					),
					new VariableAttr(attr[2692])
				),
				new ActionList(
					new Expr[]{
	new ActionAssignColumn(
		attr[2709],
		new ExprForall(
			(Expr)ValueInt.New(1),
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(6),
					new ExprAddInt(
						new VariableAttr(attr[2703]),
						ValueInt.valueInt1
					)
				),
				new VariableLocal(3),
				new VariableLocal(5)
			),
			new VariableAttr(attr[2709]),
			new VariableAttr(attr[2705]),
			false
		),
		false
	),
	new ActionAssignColumn(
		attr[2707],
		new ExprForall(
			(Expr)ValueInt.New(1),
			new ExprIf(
				new ExprEqqInt(
					new VariableLocal(6),
					new ExprAddInt(
						new VariableAttr(attr[2703]),
						ValueInt.valueInt1
					)
				),
				new VariableLocal(4),
				new VariableLocal(5)
			),
			new VariableAttr(attr[2707]),
			new VariableAttr(attr[2705]),
			false
		),
		false
	)
	}
				),
				new ActionList(
					Cache.c1.ea12
				))
	}))
	}),
			new ActionList(
				Cache.c1.ea12
			)
		)
	})
	)
})
	};
	// Set takes one int argument (local 0). With evaluation on and bStop true, 3 writes locals 1
	// and 2 into the two columns at entry attr[2703]+1, and 2 writes locals 3 and 4. Any other
	// value, or bStop at 0 as inside evCtrlI, runs ea12 instead.
	eventHandler = eventHandler1;


	((Attr)attr[2685]).setExpr(1);
	((Attr)attr[2686]).setExpr(2);
	((Attr)attr[2687]).setExpr(ValueNothing.valueNothing);
	((Attr)attr[2688]).setExpr(ValueNothing.valueNothing);
	((Attr)attr[2689]).setExpr(ValueNothing.valueNothing);
	((Attr)attr[2690]).setExpr(59);
	((Attr)attr[2691]).setExpr(new ExprList(new Expr[]{
}));
	((Attr)attr[2692]).setExpr(1);
	((Attr)attr[2711]).setExpr(ValueNothing.valueNothing);

	((Attr)subNode[0]).setExpr(2685);
	((Attr)subNode[1]).setExpr(2711);
}//buildRef
}
