/*
 * Defines one page of a form as a tree of child attributes, groups and fields numbered 4033 to
 * 4166, then wires the calculations between them. The names constructor builds the 45 children.
 * buildRef, run afterwards, lets the base and each child build their references. It then gives
 * this range its expressions, decimal counts, restrictions and observer lists. Many formulas also
 * read attrs outside the range, such as 205 or 3823, through the shared formRoot.attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BFA2__sid39 : Page
{
	/// <summary>
	/// Only logs the load; this constructor builds no children and sets no name or attr range
	/// itself.
	/// </summary>
	public Page__BFA2__sid39() : base() 
	{
		Console.WriteLine("Loading Page__BFA2__sid39");
	}

	/// <summary>
	/// Chains with null names so the children are built first, then sets a one-element name array
	/// and records the page's range 4033–4166.
	/// </summary>
	public Page__BFA2__sid39(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		this.firstAttrNo = 4033; this.lastAttrNo = 4166;
	}

	public Page__BFA2__sid39(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Children are numbered in ascending attr order: the page's own attrs 4033–4044, then
		// groups each owning a block (FR starts at 4045 and FRAntal at 4055, leaving FR ten
		// numbers), then fields. Buttons take three numbers, e.g. 4114–4116; currency and percent
		// fields take two. buildRef addresses these attrs by the same numbers, so renumbering here
		// needs the matching change there.
		this.subNode = new Section[45];
		this.subNode[ 0 ] = new Attr(formRoot, this, "FirstAttrNo", 4033, Type.typeInt, 1);
		this.subNode[ 1 ] = new Attr(formRoot, this, "LastAttrNo", 4034, Type.typeInt, 2);
		this.subNode[ 2 ] = new Attr(formRoot, this, "PageIsVisible", 4035, Type.typeBool);
		this.subNode[ 3 ] = new Attr(formRoot, this, "PageIsFocused", 4036, Type.typeBool);
		this.subNode[ 4 ] = new Attr(formRoot, this, "CurrField", 4037, Type.typeInt);
		// The trailing 39 matches the value buildRef assigns to attr 4038.
		this.subNode[ 5 ] = new Attr(formRoot, this, "nr", 4038, TypeUserDef.tPAGENO(), 39);
		this.subNode[ 6 ] = new Attr(formRoot, this, "FieldNotes", 4039, Cache.c1.t13);
		this.subNode[ 7 ] = new Attr(formRoot, this, "ShowInPrintDlg", 4040, Type.typeBool, 0);
		this.subNode[ 8 ] = new Attr(formRoot, this, "FlyttaCursor", 4041, Type.typeBool);
		this.subNode[ 9 ] = new Attr(formRoot, this, "Position1", 4042, Type.typeAmount);
		this.subNode[ 10 ] = new Attr(formRoot, this, "Position2", 4043, Type.typeAmount);
		this.subNode[ 11 ] = new Attr(formRoot, this, "Position3", 4044, Type.typeAmount);
		this.subNode[ 12 ] = new Group__BFA2__sid39__FR(formRoot, this, "FR", 4045);
		this.subNode[ 13 ] = new Group__BFA2__sid39__FRAntal(formRoot, this, "FRAntal", 4055);
		this.subNode[ 14 ] = new Group__BFA2__sid39__HRKAP(formRoot, this, "HRKAP", 4062);
		this.subNode[ 15 ] = new Group__BFA2__sid39__L_oneunderlag(formRoot, this, "Löneunderlag", 4067);
		this.subNode[ 16 ] = new Group__BFA2__sid39__SparadIB(formRoot, this, "SparadIB", 4072);
		this.subNode[ 17 ] = new Group__BFA2__sid39__SparadUtd(formRoot, this, "SparadUtd", 4077);
		this.subNode[ 18 ] = new Group__BFA2__sid39__SummaEftUtd(formRoot, this, "SummaEftUtd", 4082);
		this.subNode[ 19 ] = new Group__BFA2__sid39__Tj_ensteUtd(formRoot, this, "TjänsteUtd", 4087);
		this.subNode[ 20 ] = new Group__BFA2__sid39__UtnyttjadEftFG(formRoot, this, "UtnyttjadEftFG", 4100);
		this.subNode[ 21 ] = new Group__BFA2__sid39__UtnyttjadForFG(formRoot, this, "UtnyttjadForFG", 4107);
		// For each button, buildRef sets its second number to nothing and binds its third to the
		// indexed reference (1, 26, 7). That reference is negated for some buttons, such as this
		// one, and plain for others, such as 4131.
		this.subNode[ 22 ] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 4114, 'a');
		this.subNode[ 23 ] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 4117);
		this.subNode[ 24 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4119);
		this.subNode[ 25 ] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 4121, 'a');
		this.subNode[ 26 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 4124);
		this.subNode[ 27 ] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 4126, 'a');
		this.subNode[ 28 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 4129);
		this.subNode[ 29 ] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 4131, 'a');
		this.subNode[ 30 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4134);
		this.subNode[ 31 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4136);
		this.subNode[ 32 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 4138);
		this.subNode[ 33 ] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 4140);
		this.subNode[ 34 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 4142);
		this.subNode[ 35 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 4144);
		this.subNode[ 36 ] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 4146, 'a');
		this.subNode[ 37 ] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 4149, 'a');
		this.subNode[ 38 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 4152);
		this.subNode[ 39 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 4154);
		this.subNode[ 40 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 4156);
		this.subNode[ 41 ] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 4158, 'a');
		this.subNode[ 42 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 4161);
		this.subNode[ 43 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4163);
		this.subNode[ 44 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4165);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		// The sub-node hash is set up before anything else, and the flag stops base.buildRef from
		// running a second time.
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) base.buildRef();
		// Children build their references before the expressions below are set, and those
		// expressions read group attrs such as 4058 and 4066.
		for(int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// A single handler: on evPostEval it assigns 0 to attr 4047, which lies in the FR group's
		// block.
		EventHandler[] _eventHandler; _eventHandler = new EventHandler[1] { new EventHandler("evPostEval", (Type[])null, 0, new Expr[] { new ActionAssign(attr[ 4047 ], ValueInt.New(0), false) }) }; this.eventHandler = _eventHandler;
		attr[ 4033 ].setExpr(1);
		attr[ 4034 ].setExpr(2);
		// Within this page, each observer list names the attrs whose expressions or restrictions
		// read this one; here 4035 is read by the restriction on 4041.
		attr[ 4035 ].setExpr(ValueNothing.valueNothing);attr[ 4035 ].setObserver(attr[ 4041 ]);
		attr[ 4036 ].setExpr(ValueNothing.valueNothing);
		attr[ 4037 ].setExpr(ValueNothing.valueNothing);
		attr[ 4038 ].setExpr(39);
		attr[ 4039 ].setExpr(new ExprList(new Expr[0]));
		attr[ 4040 ].setExpr(0);
		// When PageIsVisible (4035) is true, the restriction on 4041 assigns Cache.c1.i245 to
		// CurrField (4037).
		attr[ 4041 ].setExpr(ValueNothing.valueNothing);attr[ 4041 ].setRestriction(new Restriction(new VariableAttr(attr[ 4035 ]), new Expr[] {new ActionAssign(attr[ 4037 ], Cache.c1.i245, false)}));
		// Zips attrs 205, 270, 293 and 203 into rows. A row is kept when its first item is present
		// and either below Cache.c1.i397, or equal to it with the fourth item equal to
		// Cache.c5.s2476 and the second false. The third item of the last kept row is the value,
		// wrapped in ExprMakeDefined.
		attr[ 4042 ].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i397), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[ 205 ]), new VariableAttr(attr[ 270 ]), new VariableAttr(attr[ 293 ]), new VariableAttr(attr[ 203 ])}), false))));attr[ 4042 ].setObserver(new AttrRef[]{attr[ 4064 ], attr[ 4063 ], attr[ 4058 ]});
		// Pairs attr 3823 with 3868 and takes the 3868 value from the last pair whose 3823 value
		// equals Cache.c1.i397; 4044 below does the same for Cache.c7.i3302.
		attr[ 4043 ].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c1.i397)), new VariableLocal(1), new VariableAttr(attr[ 3823 ]), new VariableAttr(attr[ 3868 ]), false))));
		attr[ 4044 ].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302)), new VariableLocal(1), new VariableAttr(attr[ 3823 ]), new VariableAttr(attr[ 3868 ]), false))));
		attr[ 4044 ].setObserver(attr[ 4074 ]);
		attr[ 4115 ].setExpr(ValueNothing.valueNothing);
		// 4116, 4123, 4128 and 4160 take the negation of this indexed reference, while 4133, 4148
		// and 4151 take it unchanged.
		attr[ 4116 ].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// A rounded product of two cached values; 4137 lists it as a factor.
		attr[ 4118 ].setExpr(new ExprRound1(new ExprMulDouble(Cache.c16.i7722, Cache.c16.f7676)));
		attr[ 4118 ].Decimals = 0;
		attr[ 4118 ].setObserver(attr[ 4137 ]);
		attr[ 4120 ].setExpr(ValueNothing.valueNothing);
		attr[ 4120 ].Decimals = 0;
		attr[ 4120 ].setObserver(new AttrRef[]{attr[ 4155 ], attr[ 4096 ], attr[ 4095 ], attr[ 4022 ], attr[ 4145 ], attr[ 3851 ]});
		attr[ 4122 ].setExpr(ValueNothing.valueNothing);
		attr[ 4123 ].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Two thirds of 4145, rounded, when 4145 has a value; e.g. 900 gives 600.
		attr[ 4125 ].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 4145 ])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[ 4145 ]), new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3))), ValueNothing.valueNothing));
		attr[ 4125 ].Decimals = 0;
		attr[ 4125 ].setObserver(attr[ 4155 ]);
		attr[ 4127 ].setExpr(ValueNothing.valueNothing);
		attr[ 4128 ].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// The rate is SLRNovGolvNoll_152 of Cache.c7.i3302 plus Cache.c7.f3342, kept to 4 decimals
		// while the amount results use 0.
		attr[ 4130 ].setExpr(new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {Cache.c7.i3302}), Cache.c7.f3342));
		// If the value is present and above Cache.c1.f51, the restriction calls the external Msg
		// function and then assigns Cache.c1.f51 back. The stored rate is thus capped at that
		// bound; 4153 uses the same restriction.
		attr[ 4130 ].Decimals = 4;attr[ 4130 ].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[ 4130 ]))), new ExprGtDouble(new VariableAttr(attr[ 4130 ]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[ 4130 ], Cache.c1.f51, false)}));attr[ 4130 ].setObserver(attr[ 4166 ]);
		attr[ 4132 ].setExpr(ValueNothing.valueNothing);
		attr[ 4133 ].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		// Sum of 4166 and 4071, computed when either has a value.
		attr[ 4135 ].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 4166 ])), new ExprAnythingIn(new VariableAttr(attr[ 4071 ]))), new ExprAddDouble(new VariableAttr(attr[ 4166 ]), new VariableAttr(attr[ 4071 ])), ValueNothing.valueNothing));
		attr[ 4135 ].Decimals = 0;
		attr[ 4135 ].setObserver(new AttrRef[]{attr[ 4052 ], attr[ 3839 ], attr[ 3833 ], attr[ 3836 ], attr[ 4139 ]});
		// Only when 4058 and 4060 are present and 4060 is above zero is 4058 / 4060 × 4118 passed
		// to AvrundaNer_271; the > 0 test avoids dividing by zero. For example, 4058 = 6, 4060 =
		// 12 and 4118 = 40000 give 20000.
		attr[ 4137 ].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 4066 ])), new ExprAnythingIn(new VariableAttr(attr[ 4058 ]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 4058 ])), new ExprAnythingIn(new VariableAttr(attr[ 4060 ]))), new ExprGtInt(new VariableAttr(attr[ 4060 ]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[ 4058 ]), new VariableAttr(attr[ 4060 ])), new VariableAttr(attr[ 4118 ])), ValueInt.valueInt1})), ValueNothing.valueNothing), ValueNothing.valueNothing));
		attr[ 4137 ].Decimals = 0;
		attr[ 4137 ].setObserver(new AttrRef[]{attr[ 4052 ], attr[ 3839 ], attr[ 3833 ], attr[ 3836 ], attr[ 4139 ]});
		// Takes 4135 when it is at least 4137 or when 4054 is true, otherwise 4137. For example,
		// 5000 against 7000 with 4054 false gives 7000.
		attr[ 4139 ].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 4135 ])), new ExprAnythingIn(new VariableAttr(attr[ 4137 ]))), new ExprIf(new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[ 4135 ]), new VariableAttr(attr[ 4137 ])), new VariableAttr(attr[ 4054 ])), new VariableAttr(attr[ 4135 ]), new VariableAttr(attr[ 4137 ])), ValueNothing.valueNothing));
		attr[ 4139 ].Decimals = 0;
		attr[ 4139 ].setObserver(new AttrRef[]{attr[ 4076 ], attr[ 4143 ]});
		// The same function result as 4130, but added to Cache.c1.f51 and Cache.c4.f1961 instead
		// of Cache.c7.f3342.
		attr[ 4141 ].setExpr(new ExprAddDouble(new ExprAddDouble(Cache.c1.f51, new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {Cache.c7.i3302})), Cache.c4.f1961));
		attr[ 4141 ].Decimals = 4;
		attr[ 4141 ].setObserver(new AttrRef[]{attr[ 1933 ], attr[ 4164 ]});
		// Sum of 4139 and 4164 when either has a value; 4157 copies it on.
		attr[ 4143 ].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 4139 ])), new ExprAnythingIn(new VariableAttr(attr[ 4164 ]))), new ExprAddDouble(new VariableAttr(attr[ 4139 ]), new VariableAttr(attr[ 4164 ])), ValueNothing.valueNothing));
		attr[ 4143 ].Decimals = 0;
		attr[ 4143 ].setObserver(new AttrRef[]{attr[ 3848 ], attr[ 4157 ]});
		// The smaller of 4162 and 4120, computed only when 4120 has a value; e.g. 4120 = 10000 and
		// 4162 = 3000 give 3000.
		attr[ 4145 ].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 4120 ])), new ExprIf(new ExprLtDouble(new VariableAttr(attr[ 4162 ]), new VariableAttr(attr[ 4120 ])), new VariableAttr(attr[ 4162 ]), new VariableAttr(attr[ 4120 ])), ValueNothing.valueNothing));
		attr[ 4145 ].Decimals = 0;
		attr[ 4145 ].setObserver(new AttrRef[]{attr[ 4125 ], attr[ 4084 ]});
		attr[ 4147 ].setExpr(ValueNothing.valueNothing);
		attr[ 4148 ].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		attr[ 4150 ].setExpr(ValueNothing.valueNothing);
		attr[ 4151 ].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
		// Defaults to Cache.c11.f5134 and is capped at Cache.c1.f51 by the restriction that
		// follows.
		attr[ 4153 ].setExpr(Cache.c11.f5134);
		attr[ 4153 ].Decimals = 4;attr[ 4153 ].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[ 4153 ]))), new ExprGtDouble(new VariableAttr(attr[ 4153 ]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[ 4153 ], Cache.c1.f51, false)}));attr[ 4153 ].setObserver(attr[ 4155 ]);
		// Only when 4120 is nonzero: truncates 4125 × Cache.c3.f1451, 4153 × 4095 and 4092 ×
		// Cache.c3.f1451 separately, then adds the three whole parts.
		attr[ 4155 ].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[ 4120 ]), ValueInt.valueInt0), new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[ 4125 ]), Cache.c3.f1451)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[ 4153 ]), new VariableAttr(attr[ 4095 ])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[ 4092 ]), Cache.c3.f1451))), ValueNothing.valueNothing));
		attr[ 4155 ].Decimals = 0;
		// Mirrors 4143 when it has a value, otherwise nothing.
		attr[ 4157 ].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 4143 ])), new VariableAttr(attr[ 4143 ]), ValueNothing.valueNothing));
		attr[ 4157 ].Decimals = 0;
		attr[ 4157 ].setObserver(new AttrRef[]{attr[ 4162 ], attr[ 4079 ], attr[ 258 ], attr[ 250 ]});
		attr[ 4159 ].setExpr(ValueNothing.valueNothing);
		attr[ 4160 ].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Passes 4157 − 4113 + 4111 to PosValue_463 when 4157 or 4111 has a value. For example,
		// 8000 − 2000 + 500 passes 6500; 4145 then bounds 4120 by the result.
		attr[ 4162 ].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[ 4157 ])), new ExprAnythingIn(new VariableAttr(attr[ 4111 ]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[ 4157 ]), new VariableAttr(attr[ 4113 ])), new VariableAttr(attr[ 4111 ]))}), ValueNothing.valueNothing));
		attr[ 4162 ].Decimals = 0;
		attr[ 4162 ].setObserver(new AttrRef[]{attr[ 4096 ], attr[ 4095 ], attr[ 4145 ], attr[ 4084 ], attr[ 4079 ]});
		// AvrundaNer_271 of the rate 4141 times 4076, computed when 4076 has a value.
		attr[ 4164 ].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 4076 ])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[ 4141 ]), new VariableAttr(attr[ 4076 ])), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[ 4164 ].Decimals = 0;
		attr[ 4164 ].setObserver(new AttrRef[]{attr[ 4143 ]});
		// AvrundaNer_271 of the rate 4130 times 4066, computed when 4066 has a value. The result
		// feeds 4135 and also sets the page's LastAttrNo value in the statement after this block.
		attr[ 4166 ].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[ 4066 ])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr(attr[ 4130 ]), new VariableAttr(attr[ 4066 ])), ValueInt.valueInt1}), ValueNothing.valueNothing));
		attr[ 4166 ].Decimals = 0;
		attr[ 4166 ].setObserver(new AttrRef[]{attr[ 1873 ], attr[ 4135 ]});
		((Attr)this.subNode[ 0 ]).setExpr(4033);
		((Attr)this.subNode[ 1 ]).setExpr(4166);
	}

}
