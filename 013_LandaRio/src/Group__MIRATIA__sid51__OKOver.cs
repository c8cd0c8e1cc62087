/*
 * Builds a group with two standard buttons and, in buildRef, wires a "Button" handler plus six
 * attributes derived from attribute 3282.
 */
using System;
using LandaRio.Delf.Base;
using UType = LandaRio.Delf.Base.Type;
using HashE = System.Collections.Generic.Dictionary<string, LandaRio.Delf.Base.Event>;
using HashV = System.Collections.Generic.Dictionary<string, LandaRio.Delf.Base.Expr>;

public class	Group__MIRATIA__sid51__OKOver : Group
{
public	Group__MIRATIA__sid51__OKOver() {}

public	Group__MIRATIA__sid51__OKOver(Form formRoot, Section parent,
				string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
{
	string[] z = { name	};
	this.name = z;
}
/// <summary>
/// Both buttons are created with the flag true; buildRef visits them in this order.
/// </summary>
public	Group__MIRATIA__sid51__OKOver(Form formRoot, Section parent,
				string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
{
	subNode			= new Section[2];
	subNode	[0]		= new Field__StandardButton(formRoot, this, Cache.c1.f119	, 	3309	, true);
	subNode	[1]		= new Field__StandardButton(formRoot, this, Cache.c1.f324	, 	3313	, true);
}
public	override void buildRef()
{
	Attr[] attr	= formRoot.attr;
	Section[] node	= formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// When 3282 is false the external Msg function gets three strings, two built by concatenation;
	// otherwise Cache.c1.ea33 runs. The four assignments follow the conditional as separate
	// actions, outside both branches: 3098 and 3101 copy 3336 and 3338, and 3055 and 3054 become
	// 1.
	EventHandler[] eventHandler_=
	{
		new EventHandler("Button", null, 0,
			new ExprIf(	
				new ExprNot(new VariableAttr(attr[	3282	]))
						,
				new ActionList(
					new ExprExtFun(
						"Msg",
						UType.typeBool,
						new Expr[] {
							Cache.c1.s26,
							new ExprAddString(Cache.c20.s9688, Cache.c20.s9659),
							new ExprAddString(new ExprAddString(Cache.c20.s9689, Cache.c20.s9661), Cache.c20.s9662)
						},
						Cache.c1.ta29
					)
				),
				new ActionList(Cache.c1.ea33)
			),
			new ActionAssign( attr[3098], new VariableAttr(	attr[3336]),false),
			new ActionAssign( attr[3101], new VariableAttr(	attr[3338]),false),
			new ActionAssign( attr[3055], ValueInt.New(1),false),
			new ActionAssign( attr[3054], ValueInt.New(1),false)	)
	};
	this.eventHandler = eventHandler_;
	// 3310 and 3314 are nothing, 3311 and 3312 copy 3282, and 3315 and 3316 negate it, so 3282
	// true gives true, true, false, false.
	attr		[3310	].setExpr
		(
		ValueNothing.valueNothing							// 3310
	);
	attr		[3311	].setExpr
		(
		new VariableAttr(
			attr[	3282	]
		)
	);
	attr		[3312	].setExpr
		(
		new VariableAttr(
			attr[	3282	]
		)
	);
	attr		[3314	].setExpr
		(
		ValueNothing.valueNothing							// 3314
	);
	attr		[3315	].setExpr
		(
		new ExprNot(
			new VariableAttr(
				attr[	3282	]
			)
		)
	);
	attr		[3316	].setExpr
		(
		new ExprNot(							// 3316
			new VariableAttr(
				attr[	3282	]
			)
		)
	);
}
}
