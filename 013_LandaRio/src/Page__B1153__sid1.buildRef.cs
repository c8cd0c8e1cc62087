/*
 * Wires one page's calculation graph onto the form's shared arrays, then installs a "Set" event
 * handler. After base and sub-node setup, it gives numbered attributes in formRoot.attr their
 * formulas, validation restrictions with corrective actions, display decimals and the attributes
 * to notify when they change. Quantities and rates multiply into products that sum into gl[81],
 * gl[74] subtracts the quantities from gl[49], and gl[85] adds gl[81] to three row sums. The group
 * key gl[44] and the number gl[157] decide which zipped rows of section 61 are summed and which
 * values gl[109] and gl[134] take from sections 136 and 135. Every link is an array index, so
 * formRoot must already hold an attribute or section at each position used.
 */
using LandaRio.Delf.Base;

public partial class Page__B1153__sid1: Page {

override public void buildRef() {
	// gl is the form's shared attribute array, and each gl[n] below is a fixed position in it. The
	// numbers must match the layout formRoot was built with; an index past the end throws
	// IndexOutOfRangeException while the page loads.
	Attr[]    gl        = formRoot.attr;
	// root holds the form's sections. Here it serves only as the targets of the "Set" messages
	// built by ActionSend in the second restriction of each rate field and of gl[147] (root[52],
	// root[59], root[66], root[75], root[114], root[121], root[128], root[137], root[146]).
	Section[] root      = formRoot.node;
	// initSubNodeHash runs on every call. base.buildRef is guarded by buildRef_hasBeenCalled, so a
	// repeated call skips the base part but still runs everything after it, including a fresh
	// eventHandler array.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) { base.buildRef(); }
	// Each sub-node builds its own references before this page attaches anything to gl. subNode
	// must not be null; an empty array just skips the loop.
	for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
	// One handler, "Set", taking a single int; the Type array and the count 1 agree. When
	// IsEvalOn(1) holds and the argument, read as VariableLocal(0), equals Cache.c1.i249, it
	// assigns Cache.c7.f3266 to gl[67]. In every other case it runs the shared action list
	// Cache.c1.ea12.
	eventHandler = new EventHandler[] {
		new EventHandler(
		"Set",
		new Type[]       { Type.typeInt },
		1,
		new Expr[]       {
			new ExprIf(
			new ExprExtFun(
			"IsEvalOn",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       { ValueInt.New(1) },
			Cache.c1.ta10),
			new ActionList(new ExprIf(
			new ExprEqqInt(
			new VariableLocal(0),
			Cache.c1.i249),
			new ActionList(
			new ActionAssign(
			(AttrRef)gl[67],
			Cache.c7.f3266,
			false)),
			new ActionList(Cache.c1.ea12))),
			new ActionList(Cache.c1.ea12))
		}
		)
	};
	// Plain starting values: gl[27] is 1, gl[28] is 2 and gl[32] is 1. gl[29] to gl[31] start as
	// ValueNothing, an explicit absent value rather than 0.
	gl[27].setExpr(1);
	gl[28].setExpr(2);
	gl[29].setExpr((Expr)ValueNothing.valueNothing);
	gl[30].setExpr((Expr)ValueNothing.valueNothing);
	gl[31].setExpr((Expr)ValueNothing.valueNothing);
	gl[32].setExpr(1);
	// gl[33] starts as a list with no items. gl[34] starts as a one-item list holding a pair built
	// from two cached strings.
	gl[33].setExpr((Expr)new ExprList(new Expr[]       { }));
	gl[34].setExpr((Expr)new ExprList(new Expr[] { new ExprTuple(
			Cache.c7.s3267,
			Cache.c1.s26) }));
	// gl[44] is the group key that most lookups and row sums below compare against. Its formula
	// calls the external function GetGroupToForm with a cached int, the current gl[9] and a cached
	// string, and the result has string type.
	gl[44].setExpr((Expr)new ExprExtFun(
		"GetGroupToForm",
		(Type)((TypeString)Type.typeString),
		new Expr[]       {
			Cache.c7.i3268,
			new VariableAttr((AttrRef)gl[9]),
			Cache.c1.s143
		},
		Cache.c1.ta144));
	// Fires when gl[44] holds a value and NotValidShemeGroup reports it. Both actions test
	// constants. The first has 0, so its else list Cache.c1.ea12 is the one chosen and the message
	// and the gl[45] reset stay out of the path. The second has 1, so gl[44] is overwritten with
	// SetGroup(gl[44]).
	gl[44].setRestriction(new Restriction((Expr)new ExprAndBool(
		(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)gl[44])),
		(Expr)new ExprExtFun(
		"NotValidShemeGroup",
		(Type)((TypeBool)Type.typeBool),
		new Expr[]       { new VariableAttr((AttrRef)gl[44]) },
		Cache.c1.ta145)), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				ValueString.valueString0,
				ValueString.valueString0,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[45],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[44],
			(Expr)new ExprExtFun(
			"SetGroup",
			(Type)((TypeString)Type.typeString),
			new Expr[]       { new VariableAttr((AttrRef)gl[44]) },
			Cache.c1.ta145),
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[44],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}));
	// Dependents of the group key: two selections in sections 130 and 66, plus attributes that
	// read gl[44] in their own formula or restriction. Among these are gl[109], gl[134], gl[45],
	// gl[83], gl[101], gl[111] and gl[151].
	gl[44].setObserver(new AttrRef[] {
		new AttrRefWithSelection(130, 2629, 2, 7),
		new AttrRefWithSelection(66, 212, 2, 1),
		gl[134],
		gl[109],
		gl[45],
		gl[618],
		gl[211],
		gl[199],
		gl[101],
		gl[151],
		gl[83],
		gl[111]
		});
	// gl[45] starts at 1. Its restriction writes 0 when gl[44] is empty or NotValidShemeGroup does
	// not report it. That is the exact negation (De Morgan) of the gl[44] restriction's condition,
	// so for a given key at most one of the two conditions holds.
	gl[45].setExpr(1);
	gl[45].setRestriction(new Restriction((Expr)new ExprOrBool(
		(Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)gl[44]))),
		(Expr)new ExprNot((Expr)new ExprExtFun(
		"NotValidShemeGroup",
		(Type)((TypeBool)Type.typeBool),
		new Expr[]       { new VariableAttr((AttrRef)gl[44]) },
		Cache.c1.ta145))), new Expr[]       { new ActionAssign(
		(AttrRef)gl[45],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[47] has no formula and shows 0 decimals. It only notifies three selections in sections 66
	// and 60.
	gl[47].setExpr((Expr)ValueNothing.valueNothing);
	gl[47].Decimals=0;
	gl[47].setObserver(new AttrRef[] {
		new AttrRefWithSelection(66, 212, 2, 1),
		new AttrRefWithSelection(60, 376, 2, 1),
		new AttrRefWithSelection(60, 30, 2, 1)
		});
	// gl[49] is the starting quantity that gl[74] subtracts from. It also notifies gl[456] and
	// gl[227].
	gl[49].setExpr((Expr)ValueNothing.valueNothing);
	gl[49].Decimals=0;
	gl[49].setObserver(new AttrRef[] {
		gl[456],
		gl[227],
		gl[74]
		});
	// gl[51] is the first quantity subtracted in gl[74] and the left factor of the product gl[56].
	gl[51].setExpr((Expr)ValueNothing.valueNothing);
	gl[51].Decimals=0;
	gl[51].setObserver(new AttrRef[] {
		gl[458],
		gl[74],
		gl[56]
		});
	// gl[53] is the first of eight rate fields built the same way: gl[60], gl[67], gl[76],
	// gl[115], gl[122], gl[129], gl[138]. Each has a flag at the next index, and its second
	// restriction sends "Set" with 0 to the section one position lower in root. Unlike the others,
	// gl[53] sets no Decimals.
	gl[53].setExpr((Expr)ValueNothing.valueNothing);
	// Fires when the rate is at or above Cache.c7.i3269. Both actions have constant condition 1:
	// the first shows a message and writes 0 to the flag gl[54], the second empties the rate. The
	// inner branch that would write 0 to the rate sits under a constant 0. The second
	// restriction's condition is the constant 0.
	gl[53].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[53]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[54],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[53],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[53],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[52], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	// Notifies its flag gl[54], the product gl[56] and gl[462].
	gl[53].setObserver(new AttrRef[] {
		gl[54],
		gl[462],
		gl[56]
		});
	// The flag starts at 1. Its restriction writes 0 when gl[53] is not at or above
	// Cache.c7.i3269, the opposite of the rate's own check; in the other case the rate restriction
	// writes the 0.
	gl[54].setExpr(1);
	gl[54].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[53]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[54],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[56] is gl[51] times gl[53], shown with 0 decimals. For example, 12 units at a rate of 2.5
	// give 30. Its only dependent is the total gl[81].
	gl[56].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[51]), (Expr)new VariableAttr((AttrRef)gl[53])));
	gl[56].Decimals=0;
	gl[56].setObserver(gl[81]);
	// gl[58] is subtracted in gl[74] and multiplied by gl[60] to give gl[63].
	gl[58].setExpr((Expr)ValueNothing.valueNothing);
	gl[58].Decimals=0;
	gl[58].setObserver(new AttrRef[] {
		gl[74],
		gl[63]
		});
	// Same pattern as gl[53], but the rate keeps 15 decimals while the products built from it show
	// 0. The "Set" message goes to root[59].
	gl[60].setExpr((Expr)ValueNothing.valueNothing);
	gl[60].Decimals=15;
	gl[60].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[60]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[61],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[60],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[60],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[59], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[60].setObserver(new AttrRef[] {
		gl[61],
		gl[63]
		});
	// Flag for gl[60], reset to 0 by the opposite of the rate check.
	gl[61].setExpr(1);
	gl[61].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[60]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[61],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[63] is gl[58] times gl[60]; e.g. 20 units at 1 give 20.
	gl[63].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[58]), (Expr)new VariableAttr((AttrRef)gl[60])));
	gl[63].Decimals=0;
	gl[63].setObserver(gl[81]);
	// gl[65] is the last quantity subtracted in gl[74] and the factor for gl[72].
	gl[65].setExpr((Expr)ValueNothing.valueNothing);
	gl[65].Decimals=0;
	gl[65].setObserver(new AttrRef[] {
		gl[74],
		gl[72]
		});
	// Same rate pattern, with the "Set" message going to root[66]. Its message passes
	// Cache.c7.s3270 third rather than second. This is the attribute the "Set" event handler
	// writes.
	gl[67].setExpr((Expr)ValueNothing.valueNothing);
	gl[67].Decimals=15;
	gl[67].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[67]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				ValueString.valueString0,
				Cache.c7.s3270
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[68],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[67],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[67],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[66], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[67].setObserver(new AttrRef[] {
		gl[68],
		gl[72]
		});
	// Flag for gl[67].
	gl[68].setExpr(1);
	gl[68].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[67]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[68],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[70] takes its value from another section through AttrRefWithIndex(135, 140, 7, 1). The
	// restriction fires only when gl[70] is locked and PnrOk rejects it. It then shows a message
	// under constant condition 1 and does not change the value.
	gl[70].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 140, 7, (Expr)ValueInt.valueInt1)));
	gl[70].setRestriction(new Restriction((Expr)new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr((AttrRef)gl[70])),
		new ExprNot(
		new ExprExtFun(
		"PnrOk",
		(Type)((TypeBool)Type.typeBool),
		new Expr[]       { new VariableAttr((AttrRef)gl[70]) },
		Cache.c1.ta27))), new Expr[]       { new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s28,
				Cache.c1.s29,
				ValueString.valueString0
			},
			Cache.c1.ta30)),
		new ActionList(Cache.c1.ea12)) }));
	// gl[143] formats gl[70] and is its only dependent.
	gl[70].setObserver(new AttrRef[] {
		gl[143]
		});
	// gl[72] is gl[65] times gl[67], shown with 0 decimals.
	gl[72].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[65]), (Expr)new VariableAttr((AttrRef)gl[67])));
	gl[72].Decimals=0;
	gl[72].setObserver(gl[81]);
	// Remaining quantity: gl[49] minus gl[51], gl[58], gl[113], gl[120], gl[127], gl[136] and
	// gl[65], applied left to right. For example, 100 − 10 − 20 − 5 − 0 − 0 − 15 − 10 = 40. Each
	// subtracted quantity lists gl[74] as an observer, which keeps this value current.
	gl[74].setExpr((Expr)new ExprSubDouble(new ExprSubDouble(
		new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
		new ExprSubDouble(
		(Expr)new VariableAttr((AttrRef)gl[49]),
		(Expr)new VariableAttr((AttrRef)gl[51])),
		(Expr)new VariableAttr((AttrRef)gl[58])),
		(Expr)new VariableAttr((AttrRef)gl[113])),
		(Expr)new VariableAttr((AttrRef)gl[120])),
		(Expr)new VariableAttr((AttrRef)gl[127])),
		(Expr)new VariableAttr((AttrRef)gl[136])),
		(Expr)new VariableAttr((AttrRef)gl[65])));
	gl[74].Decimals=0;
	// Notifies a selection in section 130 and the product gl[79].
	gl[74].setObserver(new AttrRef[] {
		new AttrRefWithSelection(130, 2797, 2, 7),
		gl[79]
		});
	// Rate applied to the remaining quantity gl[74]. The "Set" message goes to root[75].
	gl[76].setExpr((Expr)ValueNothing.valueNothing);
	gl[76].Decimals=15;
	gl[76].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[76]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[77],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[76],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[76],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[75], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[76].setObserver(new AttrRef[] {
		gl[77],
		gl[79]
		});
	// Flag for gl[76].
	gl[77].setExpr(1);
	gl[77].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[76]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[77],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[79] is gl[74] times gl[76]; e.g. 40 remaining at 1.5 give 60. It notifies gl[469] as well
	// as the total.
	gl[79].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[74]), (Expr)new VariableAttr((AttrRef)gl[76])));
	gl[79].Decimals=0;
	gl[79].setObserver(new AttrRef[] {
		gl[469],
		gl[81]
		});
	// Total of all eight products: gl[56], gl[63], gl[118], gl[125], gl[132], gl[141], gl[72] and
	// gl[79]. Each product lists gl[81] as an observer, so a change in any quantity or rate ends
	// up here. For example, 30 + 20 + 0 + 0 + 0 + 0 + 0 + 60 = 110.
	gl[81].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(
		new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
		new ExprAddDouble(
		(Expr)new VariableAttr((AttrRef)gl[56]),
		(Expr)new VariableAttr((AttrRef)gl[63])),
		(Expr)new VariableAttr((AttrRef)gl[118])),
		(Expr)new VariableAttr((AttrRef)gl[125])),
		(Expr)new VariableAttr((AttrRef)gl[132])),
		(Expr)new VariableAttr((AttrRef)gl[141])),
		(Expr)new VariableAttr((AttrRef)gl[72])),
		(Expr)new VariableAttr((AttrRef)gl[79])));
	gl[81].Decimals=0;
	gl[81].setObserver(gl[85]);
	// Zips columns 145, 426 and 461 of section 61 into triples. It keeps a triple when the first
	// item equals gl[44], the second is above 0 and the third equals gl[157], then sums the second
	// items. With rows ("A",5,1), ("A",-3,1), ("B",7,1), ("A",4,2), gl[44]="A" and gl[157]=1, only
	// the first row counts, giving 5.
	gl[83].setExpr((Expr)new ExprSum((Expr)new ExprForall(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqString(
		new ExprFirst((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[44])),
		(Expr)new ExprGtDouble(
		new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)ValueInt.valueInt0)),
		(Expr)new ExprEqqInt(
		new ExprThird((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[157]))),
		(Expr)new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)new ExprZip(
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 145, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 426, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 461, 1))),
		false)));
	gl[83].Decimals=0;
	gl[83].setObserver(gl[85]);
	// gl[85] is gl[111] + gl[81] + gl[83] + gl[151]. With gl[81] at 110 and each row sum at 5, it
	// is 125. It notifies gl[311].
	gl[85].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(
		new ExprAddDouble((Expr)new VariableAttr((AttrRef)gl[111]), (Expr)new VariableAttr((AttrRef)gl[81])),
		(Expr)new VariableAttr((AttrRef)gl[83])),
		(Expr)new VariableAttr((AttrRef)gl[151])));
	gl[85].Decimals=0;
	gl[85].setObserver(gl[311]);
	// gl[87], gl[89], gl[95], gl[97] and gl[99] are amounts summed into gl[105]. All except gl[99]
	// also notify gl[478].
	gl[87].setExpr((Expr)ValueNothing.valueNothing);
	gl[87].Decimals=0;
	gl[87].setObserver(new AttrRef[] {
		gl[478],
		gl[105]
		});
	gl[89].setExpr((Expr)ValueNothing.valueNothing);
	gl[89].Decimals=0;
	gl[89].setObserver(new AttrRef[] {
		gl[478],
		gl[105]
		});
	// gl[91] shows 0 decimals, and no observer is set for it here.
	gl[91].setExpr((Expr)ValueNothing.valueNothing);
	gl[91].Decimals=0;
	// gl[93] has no decimals set and notifies gl[18] instead of gl[105]; it is not part of that
	// sum.
	gl[93].setExpr((Expr)ValueNothing.valueNothing);
	gl[93].setObserver((AttrRef)gl[18]);
	gl[95].setExpr((Expr)ValueNothing.valueNothing);
	gl[95].Decimals=0;
	gl[95].setObserver(new AttrRef[] {
		gl[478],
		gl[105]
		});
	gl[97].setExpr((Expr)ValueNothing.valueNothing);
	gl[97].Decimals=0;
	gl[97].setObserver(new AttrRef[] {
		gl[478],
		gl[105]
		});
	gl[99].setExpr((Expr)ValueNothing.valueNothing);
	gl[99].Decimals=0;
	gl[99].setObserver((AttrRef)gl[105]);
	// Mirrors gl[83] but reads column 428 instead of 426 and keeps rows whose second item is below
	// 0. It adds the negated value, so the result is a positive total of the negative entries.
	// Matching seconds of -3 and -2 give 5.
	gl[101].setExpr((Expr)new ExprSum((Expr)new ExprForall(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqString(
		new ExprFirst((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[44])),
		(Expr)new ExprLtDouble(
		new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)ValueInt.valueInt0)),
		(Expr)new ExprEqqInt(
		new ExprThird((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[157]))),
		(Expr)new ExprUminusDouble(
		new ExprSecond((Expr)new VariableLocal(0))),
		(Expr)new ExprZip(
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 145, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 428, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 461, 1))),
		false)));
	gl[101].Decimals=0;
	gl[101].setObserver(new AttrRef[] {
		gl[478],
		gl[105]
		});
	// gl[103] is a constant 0.
	gl[103].setExpr(0);
	// gl[105] is gl[87] + gl[89] + gl[95] + gl[97] + gl[99] + gl[101]. It notifies gl[333].
	gl[105].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(
		new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
		(Expr)new VariableAttr((AttrRef)gl[87]),
		(Expr)new VariableAttr((AttrRef)gl[89])),
		(Expr)new VariableAttr((AttrRef)gl[95])),
		(Expr)new VariableAttr((AttrRef)gl[97])),
		(Expr)new VariableAttr((AttrRef)gl[99])),
		(Expr)new VariableAttr((AttrRef)gl[101])));
	gl[105].Decimals=0;
	gl[105].setObserver(gl[333]);
	gl[107].setExpr((Expr)ValueNothing.valueNothing);
	// A first-match cascade. While section 136's list (136, 8, 1) is not empty, six key attributes
	// of 136 are compared with gl[44] in turn, and the first match returns its paired attribute.
	// If none matches, it falls back to (136, 203), so section 135 is consulted only when that
	// list is empty. Section 135 works the same way with eight keys and a final concatenation of
	// (135, 182), Cache.c1.s31 and (135, 176). If both lists are empty, the result is
	// ValueNothing.
	gl[109].setExpr((Expr)new ExprIf(new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 306, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 345, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 405, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 311, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 319, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 324, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 334, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 339, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 349, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 354, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 364, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 369, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1)))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 203, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 338, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 377, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 465, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 343, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 351, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 356, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 366, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 371, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 381, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 386, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 396, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 401, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 409, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 416, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 424, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 429, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1)))),
		(Expr)new ExprAddString(new ExprAddString(
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 182, 7, (Expr)ValueInt.valueInt1)),
		(Expr)Cache.c1.s31),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 176, 7, (Expr)ValueInt.valueInt1))),
		(Expr)ValueNothing.valueNothing)))))))))))))))));
	// The lookup result notifies one selection in section 130.
	gl[109].setObserver((AttrRef)new AttrRefWithSelection(130, 2641, 2, 7));
	// Same expression as gl[83], built as a separate tree. It is also added into gl[85].
	gl[111].setExpr((Expr)new ExprSum((Expr)new ExprForall(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqString(
		new ExprFirst((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[44])),
		(Expr)new ExprGtDouble(
		new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)ValueInt.valueInt0)),
		(Expr)new ExprEqqInt(
		new ExprThird((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[157]))),
		(Expr)new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)new ExprZip(
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 145, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 426, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 461, 1))),
		false)));
	gl[111].Decimals=0;
	gl[111].setObserver(gl[85]);
	// gl[113] is a quantity subtracted in gl[74] and the left factor of gl[118].
	gl[113].setExpr((Expr)ValueNothing.valueNothing);
	gl[113].Decimals=0;
	gl[113].setObserver(new AttrRef[] {
		gl[74],
		gl[118]
		});
	// Rate for gl[113]; the "Set" message goes to root[114].
	gl[115].setExpr((Expr)ValueNothing.valueNothing);
	gl[115].Decimals=15;
	gl[115].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[115]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[116],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[115],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[115],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[114], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[115].setObserver(new AttrRef[] {
		gl[116],
		gl[118]
		});
	// Flag for gl[115].
	gl[116].setExpr(1);
	gl[116].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[115]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[116],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[118] is gl[113] times gl[115].
	gl[118].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[113]), (Expr)new VariableAttr((AttrRef)gl[115])));
	gl[118].Decimals=0;
	gl[118].setObserver(gl[81]);
	// gl[120] is subtracted in gl[74] and multiplied by gl[122] in gl[125].
	gl[120].setExpr((Expr)ValueNothing.valueNothing);
	gl[120].Decimals=0;
	gl[120].setObserver(new AttrRef[] {
		gl[74],
		gl[125]
		});
	// Rate for gl[120]; the "Set" message goes to root[121].
	gl[122].setExpr((Expr)ValueNothing.valueNothing);
	gl[122].Decimals=15;
	gl[122].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[122]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[123],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[122],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[122],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[121], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[122].setObserver(new AttrRef[] {
		gl[123],
		gl[125]
		});
	// Flag for gl[122].
	gl[123].setExpr(1);
	gl[123].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[122]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[123],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[125] is gl[120] times gl[122].
	gl[125].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[120]), (Expr)new VariableAttr((AttrRef)gl[122])));
	gl[125].Decimals=0;
	gl[125].setObserver(gl[81]);
	// gl[127] is subtracted in gl[74] and multiplied by gl[129] in gl[132].
	gl[127].setExpr((Expr)ValueNothing.valueNothing);
	gl[127].Decimals=0;
	gl[127].setObserver(new AttrRef[] {
		gl[74],
		gl[132]
		});
	// Rate for gl[127]; the "Set" message goes to root[128].
	gl[129].setExpr((Expr)ValueNothing.valueNothing);
	gl[129].Decimals=15;
	gl[129].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[129]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[130],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[129],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[129],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[128], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[129].setObserver(new AttrRef[] {
		gl[130],
		gl[132]
		});
	// Flag for gl[129].
	gl[130].setExpr(1);
	gl[130].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[129]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[130],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[132] is gl[127] times gl[129].
	gl[132].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[127]), (Expr)new VariableAttr((AttrRef)gl[129])));
	gl[132].Decimals=0;
	gl[132].setObserver(gl[81]);
	// Uses the same key comparisons in the same order as gl[109], but returns different paired
	// attributes. Its fallbacks are the single attributes (136, 74) and (135, 172) rather than a
	// concatenation. Because the tests run in order, moving a branch changes which match wins when
	// two keys hold the same value.
	gl[134].setExpr((Expr)new ExprIf(new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 306, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 326, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 405, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 309, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 319, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 322, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 334, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 337, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 349, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 352, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 364, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 367, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1)))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 74, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 338, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 358, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 465, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 341, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 351, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 354, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 366, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 369, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 381, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 384, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 396, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 399, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 409, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 414, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		new ExprAndBool(
		(Expr)new ExprEqqString(
		new VariableAttr((AttrRef)gl[44]),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 424, 7, (Expr)ValueInt.valueInt1))),
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 427, 7, (Expr)ValueInt.valueInt1)),
		new ExprIf(
		(Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1)))),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 172, 7, (Expr)ValueInt.valueInt1)),
		(Expr)ValueNothing.valueNothing)))))))))))))))));
	// Same check as gl[70]: locked and rejected by PnrOk leads to a message only.
	gl[134].setRestriction(new Restriction((Expr)new ExprAndBool(
		new ExprIsLocked(
		new VariableAttr((AttrRef)gl[134])),
		new ExprNot(
		new ExprExtFun(
		"PnrOk",
		(Type)((TypeBool)Type.typeBool),
		new Expr[]       { new VariableAttr((AttrRef)gl[134]) },
		Cache.c1.ta27))), new Expr[]       { new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s28,
				Cache.c1.s29,
				ValueString.valueString0
			},
			Cache.c1.ta30)),
		new ActionList(Cache.c1.ea12)) }));
	// Notifies one selection in section 130.
	gl[134].setObserver((AttrRef)new AttrRefWithSelection(130, 2653, 2, 7));
	// gl[136] is subtracted in gl[74] and multiplied by gl[138] in gl[141].
	gl[136].setExpr((Expr)ValueNothing.valueNothing);
	gl[136].Decimals=0;
	gl[136].setObserver(new AttrRef[] {
		gl[74],
		gl[141]
		});
	// Rate for gl[136]; the "Set" message goes to root[137].
	gl[138].setExpr((Expr)ValueNothing.valueNothing);
	gl[138].Decimals=15;
	gl[138].setRestriction(new Restriction((Expr)new ExprGeDouble(
		(Expr)new VariableAttr((AttrRef)gl[138]),
		Cache.c7.i3269), new Expr[]       {
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c7.s3270,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[139],
		(Expr)ValueInt.New(0),
		false)),
		new ActionList(Cache.c1.ea12)),
		new ExprIf(
		(Expr)ValueInt.New(1),
		new ActionList(new ActionAssign(
			(AttrRef)gl[138],
			(Expr)ValueNothing.valueNothing,
			false)),
		new ActionList(new ExprIf(
		(Expr)ValueInt.New(0),
		new ActionList(new ActionAssign(
			(AttrRef)gl[138],
			(Expr)ValueInt.New(0),
			true)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)ValueInt.New(0), new Expr[]       { new ActionSend(root[137], "Set", new Expr[]       { ValueInt.valueInt0 }) }));
	gl[138].setObserver(new AttrRef[] {
		gl[139],
		gl[141]
		});
	// Flag for gl[138].
	gl[139].setExpr(1);
	gl[139].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)gl[138]), Cache.c7.i3269)), new Expr[]       { new ActionAssign(
		(AttrRef)gl[139],
		(Expr)ValueInt.New(0),
		true) }));
	// gl[141] is gl[136] times gl[138], the last product feeding gl[81].
	gl[141].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)gl[136]), (Expr)new VariableAttr((AttrRef)gl[138])));
	gl[141].Decimals=0;
	gl[141].setObserver(gl[81]);
	// Picks one of two user functions on gl[70], depending on the value at AttrRefWithIndex(0, 11,
	// 7, 1). When it holds, GDPRAnonymous_4 is used; otherwise SSNToString_133 is used. gl[70]
	// lists gl[143] as its observer, so the text follows the value.
	gl[143].setExpr((Expr)new ExprIf(
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 11, 7, (Expr)ValueInt.valueInt1)),
		new ExprFun(
		FunUserDef.GDPRAnonymous_4,
		new Expr[]        { (Expr)new VariableAttr((AttrRef)gl[70]) }),
		new ExprFun(
		FunUserDef.SSNToString_133,
		new Expr[]        { new VariableAttr((AttrRef)gl[70]) })));
	// Text form of gl[157] via ExprInt2String. It notifies gl[211] and gl[199].
	gl[145].setExpr((Expr)new ExprInt2String(
		(Expr)new VariableAttr((AttrRef)gl[157])));
	gl[145].setObserver(new AttrRef[] {
		gl[211],
		gl[199]
		});
	// Fires whenever gl[147] has a value. The first action shifts it: values from Cache.c1.i74 to
	// Cache.c1.i56 get Cache.c1.i57 added, and values from 0 up to Cache.c1.i74 get
	// ValueInt.valueInt2000 added. The range check then binds local 0 to valueInt2000 plus
	// Cache.c1.i74 and local 1 to Cache.c1.i57. It clears the value, with a message, when it is
	// below 0 or above local 0, or below local 1 and above Cache.c1.i56. Because the shift comes
	// first, the check sees the shifted value.
	gl[147].setExpr((Expr)ValueNothing.valueNothing);
	gl[147].setRestriction(new Restriction((Expr)new ExprAnythingIn(
		(Expr)new VariableAttr((AttrRef)gl[147])), new Expr[]       {
		new ExprIf(
		(Expr)new ExprAndBool(
		(Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)gl[147]), Cache.c1.i74),
		(Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)gl[147]), Cache.c1.i56)),
		new ActionList(new ActionAssign(
		(AttrRef)gl[147],
		(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)gl[147]), Cache.c1.i57),
		false)),
		new ActionList(new ExprIf(
		(Expr)new ExprAndBool(
		(Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)gl[147]), ValueInt.valueInt0),
		(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)gl[147]), Cache.c1.i74)),
		new ActionList(new ActionAssign(
		(AttrRef)gl[147],
		(Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)gl[147]), ValueInt.valueInt2000),
		false)),
		new ActionList(Cache.c1.ea12)))),
		new ExprLocBind((LocBind[])new LocBind[] {
			new LocBind(
			0,
			(Expr)new ExprIf(
			(Expr)new ExprAnythingIn((Expr)ValueNothing.valueNothing),
			(Expr)ValueNothing.valueNothing,
			(Expr)new ExprAddInt((Expr)ValueInt.valueInt2000, (Expr)Cache.c1.i74))),
			new LocBind(
			0,
			(Expr)new ExprIf(
			(Expr)new ExprAnythingIn((Expr)ValueNothing.valueNothing),
			(Expr)ValueNothing.valueNothing,
			(Expr)Cache.c1.i57))
		}, (Expr)new ActionList(new ExprIf(
		(Expr)new ExprOrBool(
		(Expr)new ExprOrBool(
		(Expr)new ExprAndBool(
		(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)gl[147]), (Expr)new VariableLocal(1)),
		(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)gl[147]), (Expr)Cache.c1.i56)),
		(Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)gl[147]), ValueInt.valueInt0)),
		(Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)gl[147]), (Expr)new VariableLocal(0))),
		new ActionList(new ExprIf(
			(Expr)new ExprAnythingIn((Expr)Cache.c1.s437),
			new ActionList(new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s60,
				Cache.c1.s437,
				ValueString.valueString0
			},
			Cache.c1.ta30)),
			new ActionList(Cache.c1.ea12)),
		new ActionAssign(
		(AttrRef)gl[147],
		(Expr)ValueNothing.valueNothing,
		false)),
		new ActionList(Cache.c1.ea12))))
		}), new Restriction((Expr)new ExprAnythingIn((Expr)ValueNothing.valueNothing), new Expr[]       { new ActionSend(root[146], "Set", new Expr[]       { ValueNothing.valueNothing }) }));
	// The message comes before the clearing, so it is shown while gl[149] still holds the rejected
	// date. The ExprAnythingIn test leaves an empty field alone.
	gl[149].setExpr((Expr)ValueNothing.valueNothing);
	gl[149].setRestriction(new Restriction(
		// check date
		(Expr)new ExprAndBool(
			new ExprNot(new ExprExtFun("DateOk", (Type)((TypeBool)Type.typeBool), new Expr[] { new VariableAttr((AttrRef)gl[149]) }, Cache.c1.ta34)),
			new ExprAnythingIn(new VariableAttr((AttrRef)gl[149]))),
		new Expr[] {
			new ExprExtFun(
				"Msg",
				(Type)((TypeBool)Type.typeBool),
				new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 },
				Cache.c1.ta30),
			new ActionAssign((AttrRef)gl[149], (Expr)ValueNothing.valueNothing, false) }
		));
	// Same expression as gl[83] and gl[111], built as its own tree. It is the fourth term of
	// gl[85].
	gl[151].setExpr((Expr)new ExprSum((Expr)new ExprForall(new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqString(
		new ExprFirst((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[44])),
		(Expr)new ExprGtDouble(
		new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)ValueInt.valueInt0)),
		(Expr)new ExprEqqInt(
		new ExprThird((Expr)new VariableLocal(0)),
		(Expr)new VariableAttr((AttrRef)gl[157]))),
		(Expr)new ExprSecond((Expr)new VariableLocal(0)),
		(Expr)new ExprZip(
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 145, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 426, 1)),
		(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(61, 461, 1))),
		false)));
	gl[151].Decimals=0;
	gl[151].setObserver(gl[85]);
	// Shows 4 decimals. The leading term is ExprNot of the constant 0, so only the value being
	// present and above Cache.c1.f426 decide. A value over the limit is shown a message and set to
	// the limit itself rather than cleared. A value equal to the limit passes because the
	// comparison is strict.
	gl[153].setExpr((Expr)ValueNothing.valueNothing);
	gl[153].Decimals=4;
	gl[153].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool(
		(Expr)new ExprNot((Expr)ValueInt.New(0)),
		(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)gl[153]))),
		(Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)gl[153]), Cache.c1.f426)),
		new Expr[]       {
		new ExprExtFun(
			"Msg",
			(Type)((TypeBool)Type.typeBool),
			new Expr[]       {
				Cache.c1.s427,
				Cache.c1.s428,
				ValueString.valueString0
			},
			Cache.c1.ta30),
		new ActionAssign(
		(AttrRef)gl[153],
		(Expr)Cache.c1.f426,
		false)
		}));
	// gl[155] has no formula and notifies four selections in sections 130, 60 and 36.
	gl[155].setExpr((Expr)ValueNothing.valueNothing);
	gl[155].setObserver(new AttrRef[] {
		new AttrRefWithSelection(130, 2665, 2, 7),
		new AttrRefWithSelection(60, 376, 2, 1),
		new AttrRefWithSelection(60, 29, 2, 1),
		new AttrRefWithSelection(36, 464, 2, 1)
		});
	// gl[157] is matched against each row's third item in gl[83], gl[101], gl[111] and gl[151].
	// Its observers include those sums and gl[145], so changing it re-filters the rows.
	gl[157].setExpr((Expr)ValueNothing.valueNothing);
	gl[157].setObserver(new AttrRef[] {
		new AttrRefWithSelection(130, 2665, 2, 7),
		new AttrRefWithSelection(66, 212, 2, 1),
		new AttrRefWithSelection(60, 376, 2, 1),
		gl[618],
		gl[211],
		gl[145],
		gl[199],
		gl[101],
		gl[151],
		gl[83],
		gl[111],
		new AttrRefWithSelection(60, 28, 2, 1),
		new AttrRefWithSelection(36, 464, 2, 1)
		});
	// gl[159] starts at 0 and notifies gl[614].
	gl[159].setExpr(0);
	gl[159].setObserver((AttrRef)gl[614]);
	// gl[161] holds a cached string, and gl[163] mirrors gl[9], the same value passed to
	// GetGroupToForm. Each notifies one selection in section 60.
	gl[161].setExpr((Expr)Cache.c7.s3271);
	gl[161].setObserver((AttrRef)new AttrRefWithSelection(60, 36, 2, 1));
	gl[163].setExpr((Expr)new VariableAttr((AttrRef)gl[9]));
	gl[163].setObserver((AttrRef)new AttrRefWithSelection(60, 37, 2, 1));
	// gl[165] is a one-item list of a cached string. gl[166] is a fixed integer.
	gl[165].setExpr((Expr)new ExprList(new Expr[] { Cache.c7.s3272 }));
	gl[166].setExpr(65536);
	// Starts from ToNothing_510 applied to ValueNothing. If gl[167] holds something that ExprEmpty
	// still calls empty, the restriction replaces it with ValueNothing.
	gl[167].setExpr((Expr)new ExprFun(FunUserDef.ToNothing_510, new Expr[]        { ValueNothing.valueNothing }));
	gl[167].setRestriction(new Restriction((Expr)new ExprAndBool(
		(Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)gl[167])),
		(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)gl[167]))),
		new Expr[]       { new ActionAssign(
		(AttrRef)gl[167],
		(Expr)ValueNothing.valueNothing,
		false) }));
	gl[167].setObserver((AttrRef)gl[168]);
	// gl[168] applies Bilagekopplingsserie_124 to gl[167] and Cache.c1.i178. gl[167] lists gl[168]
	// as its observer.
	gl[168].setExpr((Expr)new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[]        {
		new VariableAttr((AttrRef)gl[167]),
		Cache.c1.i178
	}));
	// These come after every subNode[i].buildRef call at the top of the method. subNode must have
	// at least two entries, or the index throws.
	subNode[0].setExpr(27);
	subNode[1].setExpr(168);
}

} // Page__B1153__sid1
