/*
 * Turns a value from attr[675] or attr[778] into an uppercased key in attr[135], checks that key
 * against lookup lists, and stores the choices that follow in attr[140], attr[747] and attr[788].
 * The constructors register nine Attr nodes numbered 130 to 138 and a selection-list field at node
 * 139. buildRef then attaches expressions, restrictions and observers to those attributes by their
 * absolute index in formRoot.attr. Control runs as a chain: attr[133] or attr[134] writes
 * attr[135], whose restriction sets attr[140] and raises attr[130] and attr[131], and those fire
 * the restrictions of attr[137] and attr[138]. Every restriction is guarded by IsEvalOn(1).
 */
using LandaRio.Delf.Base;

/// <summary>
/// The child nodes take attribute numbers 130 to 138 and node 139, and buildRef refers to them by
/// those same numbers, so the numbering in the constructor and the indices in buildRef must be
/// changed together.
/// </summary>
public class Group__CYDEDEX__sid1__AutoCreateCountryIsin : Group 
{  public	Group__CYDEDEX__sid1__AutoCreateCountryIsin()
	: base()
  {}
	  

public	Group__CYDEDEX__sid1__AutoCreateCountryIsin( Form formRoot, Section parent, string name, int nodeNo )
  :	this( formRoot, parent, ( string[] ) null, nodeNo )
{	string[] names;
  	// The array is built here because the chained constructor call has already passed null for
  	// names. Assigning this.name afterwards replaces whatever the base constructor stored for that
  	// null.
  	string[] @__temp__var__0__ = new string[1];
	@__temp__var__0__[0] = name;
	names = @__temp__var__0__;
  	this.name = names;
}
	  
	  
/// <summary>
/// Creates all ten sub nodes up front. buildRef loops over subNode and calls buildRef on each
/// entry, so an entry left null would throw a NullReferenceException there.
/// </summary>
public	Group__CYDEDEX__sid1__AutoCreateCountryIsin( Form formRoot, Section parent, string[] names, int nodeNo )
  :	base( formRoot, parent, names, nodeNo ) 
{	// SubNodes declaration:
	subNode   = new Section [ 10 ];
	// The first three flags take an extra trailing 0 that the others lack. buildRef also gives
	// them setExpr(0), so each starts at 0 until a restriction raises it.
	subNode[ 0 ] = new Attr( formRoot, this, "CreatePerson1", 130, Type.typeBool, 0 );
	subNode[ 1 ] = new Attr( formRoot, this, "CreateSolvefen", 131, Type.typeBool, 0 );
	subNode[ 2 ] = new Attr( formRoot, this, "ForceLandSelected", 132, Type.typeBool, 0 );
	// attr[133] and attr[134] are computed in buildRef from whether attr[675] and attr[778] hold
	// anything.
	subNode[ 3 ] = new Attr( formRoot, this, "CreateCountryIsin", 133, Type.typeBool );
	subNode[ 4 ] = new Attr( formRoot, this, "CreateCountryIso", 134, Type.typeBool );
	// InputCreateCountry is the only string attribute in this group. The restrictions of attr[133]
	// and attr[134] write it, and its own restriction consumes it.
	subNode[ 5 ] = new Attr( formRoot, this, "InputCreateCountry", 135, Type.typeString );
	subNode[ 6 ] = new Attr( formRoot, this, "VPDepotOpen", 136, Type.typeBool );
	subNode[ 7 ] = new Attr( formRoot, this, "OpretLandPerson1", 137, Type.typeBool );
	subNode[ 8 ] = new Attr( formRoot, this, "OpretLandSolvefen", 138, Type.typeBool );
	// The selection-list field is node 139, the target of the Set message in the second
	// restriction of attr[140]. Its names array has three entries, and the last one is empty.
	subNode[ 9 ] = new Field__SelectionListStringExt( formRoot, this, new string[] { "F462", "Land", "" }, 139, 0 );
}
	  
/// <summary>
/// initSubNodeHash runs first. base.buildRef runs only while buildRef_hasBeenCalled is false, so a
/// repeated call skips the base step but still calls buildRef on every child and repeats every
/// setExpr, setRestriction and setObserver below.
/// </summary>
public override void buildRef()
{	Attr[] attr = formRoot.attr;
	// node is read only by the Set message sent to node[139].
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	   base.buildRef();
	  for (int i = 0; i < subNode.Length; i++)
		 subNode[i].buildRef();
	  //Group__CYDEDEX__sid1__AutoCreateCountryIsin
		attr[130].setExpr(0);// CreatePerson1

	  //Group__CYDEDEX__sid1__AutoCreateCountryIsin
		attr[130].setObserver(attr[137]);
		// CreateSolvefen starts false and notifies OpretLandSolvefen, so setting it to 1 triggers
		// the person-2 country creation.
		attr[131].setExpr(0);// CreateSolvefen

	  //Group__CYDEDEX__sid1__AutoCreateCountryIsin
		attr[131].setObserver(attr[138]);
		// Like attr[130] and attr[131], this flag starts at 0 and notifies attr[37]. The
		// restriction of attr[135] raises it to 1 only when its result equals Cache.c4.s1641 and
		// attr[140] also equals that value. The same case copies the looked-up head into
		// attr[780].
		attr[132].setExpr(0);// ForceLandSelected

	  //Group__CYDEDEX__sid1__AutoCreateCountryIsin
		attr[132].setObserver(attr[37]);
		 // CreateCountryIsin
		attr[133].setExpr(new ExprAnythingIn(new VariableAttr(attr[675])));

	// Fires while attr[675] holds something, and acts only when attr[51] is also set and attr[675]
	// is not empty. It logs, then writes to attr[135] the uppercased characters at positions 1 to
	// 2 of attr[675], so "ab123" becomes "AB". In every other case the shared Cache.c2.ea576 list
	// runs instead.
	attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[133])), new Expr[] { new ExprIf(new ExprAndBool(new VariableAttr(attr[51]), new ExprNotEmpty(new VariableAttr(attr[675]))), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8980, new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[675]), ValueInt.valueInt1 /*1*/, ValueInt.valueInt2 /*2*/)))}), new ActionAssign(attr[135]/*InputCreateCountry*/, new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[675]), ValueInt.valueInt1 /*1*/, ValueInt.valueInt2 /*2*/))), false)}), new ActionList(Cache.c2.ea576))}));
		 // CreateCountryIso
		attr[134].setExpr(new ExprAnythingIn(new VariableAttr(attr[778])));

	// Counterpart of attr[133] for when attr[51] is false. It also needs attr[799] and a non-empty
	// attr[778]. It writes only while attr[140] still holds Cache.c4.s1618, the value attr[140] is
	// given below. It stores the whole uppercased attr[778], not a two-character slice.
	attr[134].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[134])), new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[51])), new VariableAttr(attr[799])), new ExprNotEmpty(new VariableAttr(attr[778]))), new ActionList(new Expr[]{ new ExprIf(new ExprEqqString(new VariableAttr(attr[140]), Cache.c4.s1618), new ActionList(new Expr[]{new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8981, new ExprMakeDefined(new ExprUpperCase(new VariableAttr(attr[778])))}), new ActionAssign(attr[135]/*InputCreateCountry*/, new ExprMakeDefined(new ExprUpperCase(new VariableAttr(attr[778]))), false)}), new ActionList(Cache.c2.ea576))}), new ActionList(Cache.c2.ea576))}));
		 // InputCreateCountry
	attr[135].setExpr(ValueString.valueString0);
	// Runs when attr[135] is non-empty. local0 keeps each attr[46] entry whose uppercased
	// positions 1 to 2 equal attr[135], cut to the part from position 4 with length minus 3, so
	// "ab:xyz" under "AB" yields "xyz". local1 is the head of local0 unless that head equals
	// Cache.c17.s8370. local2 is Mem_358 of local1 against the uppercased second items of
	// attr[43]. local3 is local1 if it was found, Cache.c4.s1641 if not, and empty if local1 is
	// empty. A non-empty local3 is stored in attr[140] and raises attr[844], attr[130] and
	// attr[131]; when attr[51] is set, this waits for an Ask_552 confirmation.
	attr[135].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[135]))), new ExprNotEmpty(new VariableAttr(attr[135]))), new Expr[] { new ExprLocBind(new LocBind[] {
		new LocBind(0, new ExprForall(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1 /*1*/, ValueInt.valueInt2 /*2*/)), new VariableAttr(attr[135])), new ExprMakeDefined(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt4 /*4*/, new ExprSubInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt3 /*3*/))), new VariableAttr(attr[46]), false)),
		new LocBind(0, new ExprIf(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1 /*1*/), new ExprNeqString(new ExprHead(new VariableLocal(0)), Cache.c17.s8370)), new ExprHead(new VariableLocal(0)), ValueString.valueString0)),
		new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableLocal(1)), new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprForall(ValueInt.New(1), new ExprMakeDefined(new ExprUpperCase(new ExprSecond(new VariableLocal(2)))), new VariableAttr(attr[43]), false), new ExprMakeDefined(new ExprUpperCase(new VariableLocal(1))) }), ValueInt.New(0))),
		new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new ExprStringLength(new VariableLocal(1))), ValueInt.valueInt0 /*0*/), new ExprMakeDefined(new VariableLocal(2))), new ExprMakeDefined(new VariableLocal(1)), new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new ExprStringLength(new VariableLocal(1))), ValueInt.valueInt0 /*0*/), new ExprNot(new ExprMakeDefined(new VariableLocal(2)))), Cache.c4.s1641, ValueString.valueString0)))
	}, new ActionList(new Expr[] {
		new ExprIf(new ExprNotEmpty(new VariableLocal(3)),
			new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attr[51]), new ExprFun(FunUserDef.Ask_552, new Expr[] { new ExprAddString(new ExprAddString(Cache.c18.s8982, new ExprString2String(new VariableLocal(3))), Cache.c6.s2718) }), ValueInt.New(1))), new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(4), new ActionList(new Expr[] {
					new ActionAssign(attr[140], new VariableLocal(3), false),
					new ActionAssign(attr[844], ValueInt.New(1), false),
					new ActionAssign(attr[130], ValueInt.New(1), false),
					new ActionAssign(attr[131], ValueInt.New(1), false),
					new ExprIf(new ExprEqqString(new VariableLocal(3), Cache.c4.s1641), new ActionList(new Expr[] {
						new ExprIf(new ExprEqqString(new VariableAttr(attr[140]), Cache.c4.s1641), new ActionList(new Expr[] { new ActionAssign(attr[132], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)),
						new ActionAssign(attr[780], new VariableLocal(1), false) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) })) }),
			new ActionList(new Expr[] { new ExprIf(new VariableAttr(attr[51]), new ActionList(new Expr[] {
				new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[122])), new ExprNotEmpty(new VariableAttr(attr[125]))), new ExprFun(FunUserDef.Ask_552, new Expr[] { new ExprAddString(new ExprAddString(Cache.c18.s8983, new ExprString2String(new VariableAttr(attr[140]))), Cache.c18.s8984) })), new ActionList(new Expr[] {
					new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c18.s8985, new ExprString2String(new VariableLocal(3)) }),
					new ActionAssign(attr[844], ValueInt.New(0), true),
					new ActionAssign(attr[140], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }), new ActionList(new Expr[] {
				new ActionAssign(attr[844], ValueInt.New(0), true),
				new ActionAssign(attr[140], ValueInt.New(0), true) })) })) })) }));
		 // VPDepotOpen
	attr[136].setExpr(new ExprMakeDefined(new ExprGeInt(new ExprLength(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)), ValueInt.valueInt1 /*1*/, new VariableAttr(new AttrRefWithIndex(149,17,1)), false)), ValueInt.valueInt1 /*1*/)));
		 // OpretLandPerson1
	attr[137].setExpr(ValueNothing.valueNothing);
	// Resets attr[130] to 0 first, so it fires once for each time attr[130] is raised. It also
	// needs attr[786] and an attr[121] other than 2. It stops when attr[53] equals Cache.c18.i8987
	// or attr[136] holds, meaning some element of the (149,17,1) reference equals 1. Otherwise
	// local1 filters attr[40] for entries whose positions 1 to 10 equal s1641 and whose slice from
	// Cache.c1.i308 matches attr[780] ignoring case. attr[747] then gets the only entry, or the
	// first one when attr[140] is s1641 and nothing matched. With two or more entries it gets
	// local1's head when attr[140] is s1641, otherwise the second entry. An empty list gives
	// Cache.c9.s4437.
	attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[130])), new VariableAttr(attr[786])), new ExprNeqInt(new VariableAttr(attr[121]), ValueInt.valueInt2 /*2*/)), new Expr[] {
		new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{Cache.c4.s1739, Cache.c18.s8986, ValueString.valueString0}),
		new ActionAssign(attr[130], ValueInt.New(0), false),
		new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[53]), Cache.c18.i8987), new VariableAttr(attr[136])), new ActionList(Cache.c2.ea576), new ActionList(new Expr[] { new ExprLocBind(new LocBind[] {
			new LocBind(0, new ExprMakeDefined(new VariableAttr(attr[40]))),
			new LocBind(0, new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1 /*1*/, ValueInt.valueInt10 /*10*/), Cache.c4.s1641), new ExprEqqString(new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableLocal(1), Cache.c1.i308, new ExprStringLength(new VariableAttr(attr[780]))))), new ExprUpperCase(new VariableAttr(attr[780])))), new VariableLocal(1), new VariableLocal(0), false))),
			new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1 /*1*/), new ExprAndBool(new ExprEqqString(new VariableAttr(attr[140]), Cache.c4.s1641), new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0 /*0*/))), new ExprHead(new VariableLocal(0)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1 /*1*/), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[140]), Cache.c4.s1641), new ExprGtInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0 /*0*/)), new ExprHead(new ExprMakeDefined(new VariableLocal(1))), new ExprSelect(ValueInt.valueInt2 /*2*/, new VariableLocal(0))), Cache.c9.s4437)))
		}, new ActionList(new Expr[] {
			new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c18.s8988, new ExprString2String(new VariableLocal(2))),
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				Cache.c18.s8989, new ExprAny2String(new VariableLocal(0))), Cache.c5.s2111), Cache.c18.s8990), new ExprAny2String(new VariableLocal(1))), Cache.c5.s2111), Cache.c18.s8991), new ExprString2String(new VariableAttr(attr[140]))), Cache.c5.s2111), Cache.c18.s8992), new ExprString2String(new VariableAttr(attr[780]))), Cache.c5.s2111), Cache.c18.s8993), new ExprInt2String(new ExprLength(new VariableLocal(1)))), Cache.c5.s2111), Cache.c18.s8994), new ExprAny2String(new VariableAttr(attr[40]))), Cache.c5.s2111), Cache.c18.s8995), new ExprInt2String(new ExprLength(new ExprMakeDefined(new VariableLocal(1))))) }),
			new ActionAssign(attr[747], new VariableLocal(2), false) })) }))}));
		 // OpretLandSolvefen
	attr[138].setExpr(ValueNothing.valueNothing);
	// OpretLandSolvefen mirrors person 1, using attr[131], attr[797] and attr[42], and writing to
	// attr[788]. It is skipped when attr[121] is 1.
	attr[138].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[131])), new VariableAttr(attr[797])), new ExprNeqInt(new VariableAttr(attr[121]), ValueInt.valueInt1 /*1*/)), new Expr[] {
		new ActionAssign(attr[131], ValueInt.New(0), false),
		new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[53]), Cache.c18.i8987), new VariableAttr(attr[136])), new ActionList(Cache.c2.ea576), new ActionList(new Expr[] { new ExprLocBind(new LocBind[] {
			new LocBind(0, new ExprMakeDefined(new VariableAttr(attr[42]))),
			new LocBind(0, new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1 /*1*/, ValueInt.valueInt10 /*10*/), Cache.c4.s1641), new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(1), Cache.c1.i308, new ExprStringLength(new VariableAttr(attr[780])))), new ExprUpperCase(new VariableAttr(attr[780])))), new VariableLocal(1), new VariableLocal(0), false))),
			new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1 /*1*/), new ExprAndBool(new ExprEqqString(new VariableAttr(attr[140]), Cache.c4.s1641), new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0 /*0*/))), new ExprHead(new VariableLocal(0)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1 /*1*/), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[140]), Cache.c4.s1641), new ExprGtInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0 /*0*/)), new ExprHead(new ExprMakeDefined(new VariableLocal(1))), new ExprSelect(ValueInt.valueInt2 /*2*/, new VariableLocal(0))), Cache.c9.s4437)))
		}, new ActionList(new Expr[] {
			new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c18.s8996, new ExprString2String(new VariableLocal(2))),
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
				Cache.c18.s8989, new ExprAny2String(new VariableLocal(0))), Cache.c5.s2111), Cache.c18.s8990), new ExprAny2String(new VariableLocal(1))), Cache.c5.s2111), Cache.c18.s8991), new ExprString2String(new VariableAttr(attr[140]))), Cache.c5.s2111), Cache.c18.s8992), new ExprString2String(new VariableAttr(attr[780]))), Cache.c5.s2111), Cache.c18.s8993), new ExprInt2String(new ExprLength(new VariableLocal(1)))), Cache.c5.s2111), Cache.c18.s8994), new ExprAny2String(new VariableAttr(attr[42]))), Cache.c5.s2111), Cache.c18.s8995), new ExprInt2String(new ExprLength(new ExprMakeDefined(new VariableLocal(1))))) }),
			new ActionAssign(attr[788], new VariableLocal(2), false) })) }))}));
		 // SkiftLand
	attr[140].setExpr(Cache.c4.s1618);
	// The first restriction builds local0 from attr[45] plus Cache.c4.s1968: each entry whose
	// leading characters, as many as attr[140] has, equal attr[140] ignoring case. For example,
	// "ab" against ["xyz", "ABCD", "abz"] gives ["ABCD", "abz"]. It acts only while attr[140] is
	// locked. A match replaces attr[140] with the first hit, copies it to attr[141] and zeroes
	// attr[142]. With no match it shows Msg and zeroes attr[142] if Cache.c6.s2714 is non-empty,
	// then resets attr[140] to s1618.
	attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] { new ExprLocBind(
		new LocBind(0, new ExprForall(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1 /*1*/, new ExprStringLength(new VariableAttr(attr[140])))), new ExprUpperCase(new VariableAttr(attr[140]))), new ExprOrBool(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt0 /*0*/), new ExprEqqInt(new ExprStringLength(new VariableAttr(attr[140])), ValueInt.valueInt0 /*0*/))), new VariableLocal(0), new ExprAddList(new VariableAttr(attr[45]), new ExprList(new Expr[] { Cache.c4.s1968 })), false)),
		new ActionList(new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[140])), new ActionList(new Expr[] {
			new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0 /*0*/), new ActionList(new Expr[] {
				new ActionAssign(attr[140], new ExprHead(new VariableLocal(0)), false),
				new ActionAssign(attr[141], new VariableAttr(attr[140]), false),
				new ActionAssign(attr[142], ValueInt.New(0), true) }), new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
					new ExprIf(new ExprAndBool(new ExprAnythingIn(Cache.c6.s2714), new ExprAnythingIn(new VariableAttr(attr[140]))), new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c6.s2714, Cache.c6.s2715 }, Cache.c1.ta236),
						new ActionAssign(attr[142], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
					new ActionAssign(attr[140], Cache.c4.s1618, false) }), new ActionList(Cache.c2.ea576)) })) }), new ActionList(Cache.c2.ea576)) })) }),
		new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] { new ActionSend(node[139], "Set", new Expr[] { Cache.c1.i101 }) }));

	// These twelve attributes are notified when attr[140] changes. They include attr[780],
	// attr[786] and attr[797], which the guards and filters of attr[137] and attr[138] read. The
	// second restriction above also sends Set with Cache.c1.i101 to node[139].
	attr[140].setObserver(new AttrRef[] { 
		attr[825],
		attr[824],
		attr[784],
		attr[783],
		attr[781],
		attr[780],
		attr[797],
		attr[786],
		attr[37],
		attr[39],
		attr[41],
		attr[38],
	});

	// attr[141] starts with no value and only receives the expanded attr[140] from the
	// locked-match branch above.
	attr[141].setExpr(ValueNothing.valueNothing);
	// attr[142] starts at 1. The attr[140] restriction drops it to 0 after a locked expansion or
	// after showing its message.
	attr[142].setExpr(1);
	// attr[143] follows attr[844], which the attr[135] restriction sets to 1 when it stores
	// attr[140]. When local3 is empty, that restriction sets attr[844] and attr[140] to 0. If
	// attr[51] is set, this happens only when attr[122] or attr[125] is non-empty and Ask_552
	// confirms.
	attr[143].setExpr(new VariableAttr(attr[844]));
}
} // Class Group__CYDEDEX__sid1__AutoCreateCountryIsin
