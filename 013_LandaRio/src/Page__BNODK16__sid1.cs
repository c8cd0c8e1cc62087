/*
 * Defines one page node of a form tree. The constructors build a fixed list of 82 child nodes:
 * eight plain attributes, 21 groups and 53 fields, each tied to a number in the page's attribute
 * range 40 to 584. buildRef must run after construction. It links the base and every child,
 * installs one event handler, and gives a default value or a formula to many numbered entries of
 * the shared formRoot.attr array. Most formulas total columns over three sets of six groups, with
 * a flag per pair of totals telling whether either holds anything. The evConvertYear handler moves
 * values from one column to the other, shifting amounts between each pair of totals.
 */
using LandaRio.Delf.Base;

public class Page__BNODK16__sid1 : Page {
	/// <summary>
	/// Only writes a console line. It leaves name, subNode and the attribute range to whatever the
	/// base class provides.
	/// </summary>
	public Page__BNODK16__sid1() {
		System.Console.WriteLine("Loading Page__BNODK16__sid1");
    }

	/// <summary>
	/// Chains to the array constructor with null names, so the children are built first. Only then
	/// is the single name wrapped in a one-element array and the range 40 to 584 recorded; the
	/// array constructor does not set that range itself.
	/// </summary>
	public Page__BNODK16__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 40; lastAttrNo = 584;
	}


/// <summary>
/// Passes names and nodeNo to the base, then builds the children in a fixed order. buildRef depends
/// on this order, because it casts subNode[0] and subNode[1] back to Attr.
/// </summary>
public Page__BNODK16__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,names, nodeNo) {
	// Children follow ascending attribute numbers: attributes 40 to 47, groups starting at 48 and
	// spaced 21 apart up to 426, then 456 and 466, then fields from 470 to 583. A gap after a
	// field's number covers the attributes buildRef sets for it. For example, field 470 is
	// followed by 471 and 472, both given expressions in buildRef, before the next field at 473.
	subNode = new Section[] {
		new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),//#1
		new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),//#2
		new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),//#3
		new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),//#4
		new Attr(formRoot, this, "CurrField", 44, Type.typeInt),//#5
		new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),//#6
		new Attr(formRoot, this, "KontoExists", 46, Type.typeBool),//#7
		new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),//#8
		new Group__BNODK16__sid1__Group1(formRoot, this,"Group1", 48),//#9
		new Group__BNODK16__sid1__Group10(formRoot, this,"Group10", 69),//#10
		new Group__BNODK16__sid1__Group11(formRoot, this,"Group11", 90),//#11
		new Group__BNODK16__sid1__Group12(formRoot, this,"Group12", 111),//#12
		new Group__BNODK16__sid1__Group13(formRoot, this,"Group13", 132),//#13
		new Group__BNODK16__sid1__Group14(formRoot, this,"Group14", 153),//#14
		new Group__BNODK16__sid1__Group15(formRoot, this,"Group15", 174),//#15
		new Group__BNODK16__sid1__Group16(formRoot, this,"Group16", 195),//#16
		new Group__BNODK16__sid1__Group17(formRoot, this,"Group17", 216),//#17
		new Group__BNODK16__sid1__Group18(formRoot, this,"Group18", 237),//#18
		new Group__BNODK16__sid1__Group19(formRoot, this,"Group19", 258),//#19
		new Group__BNODK16__sid1__Group2(formRoot, this,"Group2", 279),//#20
		new Group__BNODK16__sid1__Group3(formRoot, this,"Group3", 300),//#21
		new Group__BNODK16__sid1__Group4(formRoot, this,"Group4", 321),//#22
		new Group__BNODK16__sid1__Group5(formRoot, this,"Group5", 342),//#23
		new Group__BNODK16__sid1__Group6(formRoot, this,"Group6", 363),//#24
		new Group__BNODK16__sid1__Group7(formRoot, this,"Group7", 384),//#25
		new Group__BNODK16__sid1__Group8(formRoot, this,"Group8", 405),//#26
		new Group__BNODK16__sid1__Group9(formRoot, this,"Group9", 426),//#27
		new Group__BNODK16__sid1__VelraRo(formRoot, this,"VelraRo", 456),//#28
		new Group__BNODK16__sid1__UdskrivBut(formRoot, this,"UdskrivBut", 466),//#29
		new Field__StandardString(formRoot, this, Cache.c1.f216, 470, 0),//#30
		new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 473),//#31
		new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 475),//#32
		new Field__StandardMemo(formRoot, this, Cache.c1.f219, 477),//#33
		new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 480),//#34
		new Field__StandardString(formRoot, this, Cache.c1.f146, 482),//#35
		new Field__StandardString(formRoot, this, Cache.c1.f226, 484, 0),//#36
		new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 487),//#37
		new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 489),//#38
		new Field__StandardMemo(formRoot, this, Cache.c1.f229, 491),//#39
		new Field__StandardBoolean(formRoot, this, Cache.c1.f230, 494),//#40
		new Field__StandardBoolean(formRoot, this, Cache.c1.f231, 496),//#41
		new Field__StandardBoolean(formRoot, this, Cache.c1.f232, 498),//#42
		new Field__StandardBoolean(formRoot, this, Cache.c1.f233, 500),//#43
		new Field__StandardBoolean(formRoot, this, Cache.c1.f234, 502),//#44
		new Field__StandardString(formRoot, this, Cache.c1.f131, 504),//#45
		new Field__StandardString(formRoot, this, Cache.c1.f29, 506),//#46
		new Field__StandardString(formRoot, this, Cache.c1.f52, 508),//#47
		new Field__StandardString(formRoot, this, Cache.c1.f127, 510),//#48
		new Field__StandardString(formRoot, this, Cache.c1.f63, 512),//#49
		new Field__StandardString(formRoot, this, Cache.c1.f64, 514),//#50
		new Field__StandardAmount(formRoot, this, Cache.c1.f152, 516),//#51
		new Field__StandardString(formRoot, this, Cache.c1.f23, 518),//#52
		new Field__StandardString(formRoot, this, Cache.c1.f154, 520),//#53
		new Field__StandardString(formRoot, this, Cache.c1.f66, 522, 0),//#54
		new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 525),//#55
		new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 527),//#56
		new Field__StandardString(formRoot, this, Cache.c1.f68, 529),//#57
		new Field__StandardString(formRoot, this, Cache.c1.f50, 531),//#58
		new Field__StandardString(formRoot, this, Cache.c1.f26, 533),//#59
		new Field__StandardString(formRoot, this, Cache.c1.f157, 535),//#60
		new Field__StandardString(formRoot, this, Cache.c1.f72, 537),//#61
		new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", "" }, 539, 0),//#62
		new Field__StandardString(formRoot, this, Cache.c1.f158, 542),//#63
		new Field__StandardString(formRoot, this, Cache.c1.f78, 544),//#64
		new Field__StandardMemo(formRoot, this, Cache.c1.f22, 546, 0),//#65
		new Field__StandardString(formRoot, this, Cache.c1.f81, 550),//#66
		new Field__StandardString(formRoot, this, Cache.c1.f85, 552),//#67
		new Field__StandardString(formRoot, this, Cache.c1.f48, 554, 0),//#68
		new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", "" }, 557),//#69
		new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 559),//#70
		new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 561),//#71
		new Field__StandardString(formRoot, this, Cache.c1.f89, 563),//#72
		new Field__StandardString(formRoot, this, Cache.c1.f90, 565),//#73
		new Field__StandardString(formRoot, this, Cache.c1.f91, 567),//#74
		new Field__StandardString(formRoot, this, Cache.c1.f92, 569),//#75
		new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 571),//#76
		new Field__StandardString(formRoot, this, Cache.c1.f44, 573),//#77
		new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 575),//#78
		new Field__StandardString(formRoot, this, Cache.c1.f99, 577),//#79
		new Field__StandardString(formRoot, this, Cache.c1.f147, 579),//#80
		new Field__StandardString(formRoot, this, Cache.c1.f168, 581),//#81
		new Field__StandardString(formRoot, this, Cache.c1.f196, 583),//#82
	};
}
/// <summary>
/// Can run more than once. Base linking is guarded, but everything after it is redone on every
/// call, replacing eventHandler and setting every listed expression again.
/// </summary>
public override void buildRef() {

  // Indexed by global attribute number, so attr[51] is number 51, the fourth entry of the group
  // that starts at 48.
  var attr = formRoot.attr;
  var node = formRoot.node;
  // Rebuilds the sub-node lookup on every call, before any child is linked.
  initSubNodeHash();
  // Only the first call links the base. Later calls skip it but still relink every child below.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  } 
  // Children link in array order, before any expression below refers to their attributes.
  for (int i=0; i < subNode.Length;i++) {
    subNode[i].buildRef();
  }
  // evConvertYear takes no parameter types and holds 18 conditional steps, one per group from 48
  // to 405 in steps of 21. For a group starting at n, if attr[n+3] is true, attr[n+11] receives
  // attr[n+2] and attr[n+2] is cleared; otherwise the shared action list Cache.c1.ea18 runs.
  // Example: for group 48 it tests 51, copies 50 into 59, then clears 50. The copy comes before
  // the clear, so the value is read before it is lost.
  eventHandler = new EventHandler[] {
	new EventHandler("evConvertYear", (Type[])null, 0,
		new Expr[] {
			new ExprIf(new VariableAttr(attr[51]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[59],
							new VariableAttr(attr[50]), false),
						new ActionAssign(attr[50], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[72]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[80],
							new VariableAttr(attr[71]), false),
						new ActionAssign(attr[71], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[93]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[101],
							new VariableAttr(attr[92]), false),
						new ActionAssign(attr[92], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[114]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[122],
							new VariableAttr(attr[113]), false),
						new ActionAssign(attr[113], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[135]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[143],
							new VariableAttr(attr[134]), false),
						new ActionAssign(attr[134], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[156]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[164],
							new VariableAttr(attr[155]), false),
						new ActionAssign(attr[155], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[177]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[185],
							new VariableAttr(attr[176]), false),
						new ActionAssign(attr[176], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[198]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[206],
							new VariableAttr(attr[197]), false),
						new ActionAssign(attr[197], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[219]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[227],
							new VariableAttr(attr[218]), false),
						new ActionAssign(attr[218], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[240]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[248],
							new VariableAttr(attr[239]), false),
						new ActionAssign(attr[239], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[261]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[269],
							new VariableAttr(attr[260]), false),
						new ActionAssign(attr[260], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[282]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[290],
							new VariableAttr(attr[281]), false),
						new ActionAssign(attr[281], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[303]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[311],
							new VariableAttr(attr[302]), false),
						new ActionAssign(attr[302], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[324]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[332],
							new VariableAttr(attr[323]), false),
						new ActionAssign(attr[323], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[345]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[353],
							new VariableAttr(attr[344]), false),
						new ActionAssign(attr[344], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[366]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[374],
							new VariableAttr(attr[365]), false),
						new ActionAssign(attr[365], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[387]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[395],
							new VariableAttr(attr[386]), false),
						new ActionAssign(attr[386], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new VariableAttr(attr[408]),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[416],
							new VariableAttr(attr[407]), false),
						new ActionAssign(attr[407], ValueNothing.valueNothing, false),
					}),
				new ActionList(Cache.c1.ea18)),
		}),
	};
	// Defaults for the page's own attributes: 1 and 2 for the first pair, 1 for attr[45], and no
	// value for the flags at 42, 43 and 46 and for attr[44].
	attr[40].setExpr(1);
	attr[41].setExpr(2);
	attr[42].setExpr(ValueNothing.valueNothing);
	attr[43].setExpr(ValueNothing.valueNothing);
	attr[44].setExpr(ValueNothing.valueNothing);
	attr[45].setExpr(1);
	attr[46].setExpr(ValueNothing.valueNothing);
	// attr[47] gets a fixed list of 36 cached items, kept in the order given here.
	attr[47].setExpr(new ExprList(new Expr[] {
		Cache.c5.i2147,
		Cache.c1.i38,
		Cache.c1.i130,
		Cache.c1.i129,
		Cache.c5.i2453,
		Cache.c5.i2150,
		Cache.c5.i2286,
		Cache.c1.i34,
		Cache.c1.i100,
		Cache.c5.i2153,
		Cache.c1.i41,
		Cache.c5.i2155,
		Cache.c5.i2158,
		Cache.c5.i2287,
		Cache.c5.i2160,
		Cache.c3.i1273,
		Cache.c1.i122,
		Cache.c1.i125,
		Cache.c5.i2162,
		Cache.c7.i3019,
		Cache.c6.i2559,
		Cache.c3.i1276,
		Cache.c5.i2382,
		Cache.c3.i1278,
		Cache.c3.i1282,
		Cache.c5.i2164,
		Cache.c3.i1284,
		Cache.c5.i2166,
		Cache.c3.i1285,
		Cache.c3.i1286,
		Cache.c3.i1289,
		Cache.c5.i2168,
		Cache.c5.i2312,
		Cache.c3.i1290,
		Cache.c3.i1292,
		Cache.c3.i1293,
	}));
	// Starts the field attributes. Where a setObserver call follows, the observers named are the
	// attributes whose expressions read this one, apart from attr[23] further down.
	attr[471].setExpr(ValueNothing.valueNothing);
	attr[471].setObserver(attr[472]);
	// Flag pattern also used for 486, 524, 541, 548 and 556: NOT(NOT attr[558] AND attr[471] not
	// empty). It is true when attr[558] is true or attr[471] is empty. Example: with attr[558]
	// false and attr[471] holding text the result is false; clearing attr[471] makes it true.
	attr[472].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[558])),new ExprNotEmpty(new VariableAttr(attr[471])))));
	// Adds entry n+2 of the six groups from 300 to 405 (302, 323, 344, 365, 386, 407), with
	// Decimals set to 0, and attr[495] is registered as its observer.
	attr[474].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[302]),new VariableAttr(attr[323])),new VariableAttr(attr[344])),new VariableAttr(attr[365])),new VariableAttr(attr[386])),new VariableAttr(attr[407])));
	attr[474].Decimals = 0;
	attr[474].setObserver(attr[495]);
	// Same six groups, but taking entry n+11, the entries evConvertYear copies into. A converted
	// value therefore leaves the terms of attr[474] and appears among those of attr[476].
	attr[476].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]),new VariableAttr(attr[332])),new VariableAttr(attr[353])),new VariableAttr(attr[374])),new VariableAttr(attr[395])),new VariableAttr(attr[416])));
	attr[476].Decimals = 0;
	attr[476].setObserver(attr[495]);
	attr[478].setExpr(ValueNothing.valueNothing);
	attr[478].setObserver(attr[479]);
	// Length pattern, also used for 493 and 549: string length of attr[478] plus one. For "abc" it
	// gives 4.
	attr[479].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[478])),ValueInt.valueInt1));
	// True when either of the totals attr[560] or attr[562] has anything in it. Both totals
	// register attr[481] as observer further down.
	attr[481].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[560])),new ExprAnythingIn(new VariableAttr(attr[562]))));
	attr[483].setExpr(ValueNothing.valueNothing);
	attr[485].setExpr(ValueString.valueString0);
	attr[485].setObserver(attr[486]);
	attr[486].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[558])),new ExprNotEmpty(new VariableAttr(attr[485])))));
	// Unlike the other totals, these two each work over a single attribute with ExprSum: 435 and
	// 444, offsets 9 and 18 of the group at 426. That group has no step in evConvertYear.
	attr[488].setExpr(new ExprSum(new VariableAttr(attr[435])));
	attr[488].Decimals = 0;
	attr[488].setObserver(attr[497]);
	attr[490].setExpr(new ExprSum(new VariableAttr(attr[444])));
	attr[490].Decimals = 0;
	attr[490].setObserver(attr[497]);
	attr[492].setExpr(ValueNothing.valueNothing);
	attr[492].setObserver(attr[493]);
	attr[493].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[492])),ValueInt.valueInt1));
	// Flag for the totals attr[474] and attr[476], which both list it as observer.
	attr[495].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[474])),new ExprAnythingIn(new VariableAttr(attr[476]))));
	attr[497].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[488])),new ExprAnythingIn(new VariableAttr(attr[490]))));
	attr[499].setExpr(1);
	attr[501].setExpr(1);
	attr[503].setExpr(1);
	attr[505].setExpr(Cache.c7.s3020);
	attr[507].setExpr(Cache.c7.s3021);
	attr[509].setExpr(ValueNothing.valueNothing);
	attr[511].setExpr(ValueNothing.valueNothing);
	attr[513].setExpr(ValueNothing.valueNothing);
	attr[515].setExpr(ValueNothing.valueNothing);
	// attr[517] copies attr[21], a number below this page's range of 40 to 584.
	attr[517].setExpr(new VariableAttr(attr[21]));
	attr[519].setExpr(ValueNothing.valueNothing);
	attr[521].setExpr(ValueNothing.valueNothing);
	attr[523].setExpr(ValueNothing.valueNothing);
	attr[523].setObserver(attr[524]);
	attr[524].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[558])),new ExprNotEmpty(new VariableAttr(attr[523])))));
	// Total of entry n+2 for the six groups from 48 to 153. Paired with attr[528] below, it is the
	// set that evConvertYear's first six steps move values between. Groups 174 to 279 use
	// attr[560] and attr[562] in the same way.
	attr[526].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[50]),new VariableAttr(attr[71])),new VariableAttr(attr[92])),new VariableAttr(attr[113])),new VariableAttr(attr[134])),new VariableAttr(attr[155])));
	attr[526].Decimals = 0;
	attr[526].setObserver(attr[572]);
	// Entry n+11 for the same six groups, so after a conversion the amount taken from attr[526]'s
	// terms is found here.
	attr[528].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[59]),new VariableAttr(attr[80])),new VariableAttr(attr[101])),new VariableAttr(attr[122])),new VariableAttr(attr[143])),new VariableAttr(attr[164])));
	attr[528].Decimals = 0;
	attr[528].setObserver(attr[572]);
	attr[530].setExpr(ValueNothing.valueNothing);
	attr[532].setExpr(Cache.c7.s3020);
	attr[534].setExpr(Cache.c7.s3021);
	attr[536].setExpr(ValueNothing.valueNothing);
	attr[538].setExpr(ValueNothing.valueNothing);
	attr[540].setExpr(Cache.c7.s3022);
	// Besides its own flag, attr[540] lists attr[23] as observer, a number outside this page's
	// range.
	attr[540].setObserver(new AttrRef[] {attr[541], attr[23] });
	attr[541].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[558])),new ExprNotEmpty(new VariableAttr(attr[540])))));
	attr[543].setExpr(ValueNothing.valueNothing);
	attr[545].setExpr(ValueNothing.valueNothing);
	attr[547].setExpr(Cache.c7.s3023);
	// attr[547] feeds two derived attributes, the flag attr[548] and the length attr[549], so both
	// are registered on it.
	attr[547].setObserver(new AttrRef[] {attr[549], attr[548] });
	attr[548].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[558])),new ExprNotEmpty(new VariableAttr(attr[547])))));
	attr[549].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[547])),ValueInt.valueInt1));
	attr[551].setExpr(ValueNothing.valueNothing);
	attr[553].setExpr(ValueNothing.valueNothing);
	attr[555].setExpr(ValueNothing.valueNothing);
	attr[555].setObserver(attr[556]);
	attr[556].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[558])),new ExprNotEmpty(new VariableAttr(attr[555])))));
	// attr[558] mirrors attr[36] from outside the range. It is the shared input of all six flags
	// built like attr[472], and all six are registered as its observers below.
	attr[558].setExpr(new VariableAttr(attr[36]));
	attr[558].setObserver(new AttrRef[] {attr[556], attr[548], attr[541], attr[524], attr[486], attr[472] });
	// Sum of entry n+2 for groups 174 to 279 (176 to 281), observed by attr[481].
	attr[560].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[176]),new VariableAttr(attr[197])),new VariableAttr(attr[218])),new VariableAttr(attr[239])),new VariableAttr(attr[260])),new VariableAttr(attr[281])));
	attr[560].Decimals = 0;
	attr[560].setObserver(attr[481]);
	// Sum of entry n+11 for the same groups (185 to 290), also observed by attr[481].
	attr[562].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[185]),new VariableAttr(attr[206])),new VariableAttr(attr[227])),new VariableAttr(attr[248])),new VariableAttr(attr[269])),new VariableAttr(attr[290])));
	attr[562].Decimals = 0;
	attr[562].setObserver(attr[481]);
	attr[564].setExpr(ValueNothing.valueNothing);
	attr[566].setExpr(Cache.c7.s3020);
	attr[568].setExpr(Cache.c7.s3021);
	attr[570].setExpr(ValueNothing.valueNothing);
	// Flag for the totals attr[526] and attr[528], which both list it as observer.
	attr[572].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[526])),new ExprAnythingIn(new VariableAttr(attr[528]))));
	attr[574].setExpr(ValueNothing.valueNothing);
	attr[576].setExpr(1);
	attr[578].setExpr(ValueNothing.valueNothing);
	attr[580].setExpr(ValueNothing.valueNothing);
	attr[582].setExpr(ValueNothing.valueNothing);
	// attr[584] is the last number of the page range. The two lines after it give the first two
	// children, FirstAttrNo and LastAttrNo, the values 40 and 584, matching the bounds stored by
	// the single-name constructor.
	attr[584].setExpr(ValueNothing.valueNothing);
	((Attr)(object)subNode[0]).setExpr(40);
	((Attr)(object)subNode[1]).setExpr(584);
}


}
