/*
 * Builds the behaviour of one page as data rather than running it. buildRef prepares the sub-node
 * hash, runs the inherited setup unless it already ran, and builds every sub-node. It then
 * installs four named event handlers and gives attributes of formRoot.attr their default formulas,
 * observer lists and restrictions. The expression trees read and assign one another's attributes
 * by index, so a formula, the observers that list its attribute and the restrictions that write to
 * it only make sense together. Many groups come in mirrored pairs, one around attr[331] and
 * attr[446] and one around attr[308] and attr[449], and the setup ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSTAMOPL__sid1 : Page {

    /// <summary>
    /// Runs its steps in a fixed order: sub-node hash, inherited setup, children, event handlers,
    /// attribute formulas and restrictions, then anothermethod0.
    /// </summary>
    public override void buildRef() {
        // Local aliases for the root form's attribute and section arrays; every index below, such
        // as attr[274] or node[239], points into these, so renumbering the form changes what every
        // line refers to.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

	// Runs ahead of the inherited setup and the subNode loop, so both find the hash already
	// initialised.
	initSubNodeHash();
	// When buildRef_hasBeenCalled is already true the inherited setup is skipped, so a repeated
	// call rebuilds only the page-specific part that follows.
	if( !buildRef_hasBeenCalled ) base.buildRef();
	// Each child builds its own references before this page installs handlers and formulas that
	// reach into other sections through AttrRefWithIndex and AttrRefWithSelection.
	for( int i = 0; i < subNode.Length; i++ )
	   subNode[i].buildRef();

	// Each handler has a name, parameter types, a parameter count and an action list, and reads
	// its argument as VariableLocal(0). OpretDefault writes attr[274] as Cache.c18.s8944 followed
	// by its integer argument as text, sets attr[331] and attr[354] to 1 and sets attr[398] to
	// Cache.c18.s8931. evDoubleClick sends Button to attr[149] only when its string equals
	// Cache.c7.s3153. evOkButton assigns only when attr[499] differs from a non-empty attr[414],
	// and then maps three possible attr[414] values onto attr[398]. evPostVirkImport sets attr[59]
	// and attr[60] to 1 when its instance number equals attr[9].
	eventHandler =  new EventHandler[] {
	    new EventHandler( "OpretDefault",
		new Type[] { Type.typeAmount },1,
		new Expr[] {
		    new ActionAssign(attr[274],
			new ExprAddString(
			    Cache.c18.s8944,
			    new ExprInt2String(new VariableLocal(0))),false),
		    new ActionAssign(attr[331], ValueInt.valueInt1,false),
		    new ActionAssign(attr[354], ValueInt.valueInt1,false),
		    new ActionAssign(attr[398], Cache.c18.s8931,false) }),
	    new EventHandler( "evDoubleClick",
		new Type[] { Type.typeString }, 1,
		new Expr[] {
		    new ExprIf( new ExprEqqString( new VariableLocal(0),
			    Cache.c7.s3153),
			new ActionList(
			    new ActionSend(attr[149],"Button", new Expr[0])),
			new ActionList(Cache.c2.ea576)) }),
	    new EventHandler( "evOkButton", null, 0,
		new Expr[] {
		    new ExprIf(
			new ExprAndBool(
			    new ExprNeqString(
				new VariableAttr(attr[499]),
				new VariableAttr(attr[414])),
			    new ExprNotEmpty(
				new VariableAttr(attr[414]))),
			new ActionList(
			    new ExprIf( new ExprEqqString(
				    new VariableAttr(attr[414]),
				    Cache.c14.s6758),
				new ActionList(
				    new ActionAssign(attr[398],
					Cache.c18.s8930,false)),
				new ActionList(
				    new ExprIf( new ExprEqqString(
					new VariableAttr(attr[414]),
					Cache.c5.s2176),
				    new ActionList(
					new ActionAssign(attr[398],
					    Cache.c18.s8931,false)),
				    new ActionList(
					new ExprIf( new ExprEqqString(
					    new VariableAttr(attr[414]),
					    Cache.c5.s2249),
					new ActionList( new ActionAssign(
					    attr[398],
					    Cache.c7.s3350,false)),
					new ActionList(Cache.c2.ea576))))))),
			new ActionList(Cache.c2.ea576))}),
	    new EventHandler( "evPostVirkImport",
		new Type[] { Type.typeInstanceNo },1,
		new Expr[] {
		    new ExprIf( new ExprEqqInt(
			    new VariableLocal(0),
			    new VariableAttr(attr[9])),
			new ActionList(
			    new ActionAssign(attr[59],ValueInt.New(1),false),
			    new ActionAssign(attr[60],ValueInt.New(1),false)),
			new ActionList(Cache.c2.ea576))})
	 };

	attr[047].setExpr(1);
	attr[048].setExpr(2);
	attr[049].setExpr(ValueNothing.valueNothing);
	// attr[049] names eleven observers. Among them, attr[055], attr[083], attr[084], attr[085] and
	// attr[086] test attr[049] in their restrictions. A true attr[049] selects the sending
	// restrictions attr[083] and attr[085], and a false one selects the copying restrictions
	// attr[084] and attr[086].
	attr[049].setObserver(new AttrRef[]
	    { attr[086],attr[085],attr[084],attr[083],attr[055],
	      attr[038],attr[037],attr[036],attr[034],attr[033],attr[031] });
	attr[050].setExpr(ValueNothing.valueNothing);
	// attr[065] observes attr[050] because its restriction accepts a true attr[050] as an
	// alternative trigger for refreshing attr[180] and attr[189].
	attr[050].setObserver( attr[065] );
	attr[051].setExpr(ValueNothing.valueNothing);
	attr[052].setExpr(1);
	attr[053].setExpr(new ExprList(new Expr[0]));
	attr[054].setExpr(0);
	attr[055].setExpr(ValueNothing.valueNothing);
	// Gated on IsEvalOn(1) together with a true attr[049]; when both hold, the restriction sets
	// attr[051] to 2.
	attr[055].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool, new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new VariableAttr(attr[049])),
	    new Expr[] { new ActionAssign(attr[051],ValueInt.valueInt2,false)}));
	attr[056].setExpr(0);
	// True when attr[009] occurs at least once in the column reached by
	// AttrRefWithIndex(144,009,1). The Forall yields 1 for each entry equal to attr[009], and the
	// sum counts those ones. Example: entries [5,7,5] with attr[009] = 5 yield [1,1], which sums
	// to 2, and 2 >= 1 is true. Entries [7] yield an empty list.
	attr[057].setExpr(
	    new ExprGeInt(
		new ExprSum(
		    new ExprForall(
			new ExprEqqInt( new VariableLocal(0),
			 new VariableAttr(attr[009])),
			ValueInt.valueInt1,
			new VariableAttr(
			    new AttrRefWithIndex(144,009,1)),
			false)),
		ValueInt.valueInt1));
	// Same occurrence test as attr[057], but over AttrRefWithIndex(057,009,1). attr[060]'s
	// restriction reads this value to decide whether DeleteForm and DeleteSubForms are called.
	attr[058].setExpr(
	    new ExprGeInt(
		new ExprSum(
		    new ExprForall(
			new ExprEqqInt( new VariableLocal(0),
			 new VariableAttr(attr[009])),
			ValueInt.valueInt1,
			new VariableAttr(
			    new AttrRefWithIndex(057,009,1)),
			false)),
		ValueInt.valueInt1));
	attr[059].setExpr(0);
	attr[060].setExpr(0);
	// evPostVirkImport sets attr[060] to 1, and the last action here writes 0 back, so each raise
	// runs this block once. With IsEvalOn(1) and a true attr[060], the block sets attr[399] to 0,
	// attr[398] to Cache.c18.s8931, attr[414] to Cache.c5.s2176 and attr[276] to 1. It calls
	// DeleteForm and DeleteSubForms for attr[009] only when attr[058] holds. The reset comes after
	// the deletions, so attr[060] is back at 0 once they have been issued.
	attr[060].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool, new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new VariableAttr(attr[060])),
	    new Expr[] {
		new ActionAssign(attr[399],
		    ValueInt.New(0),false),
		new ActionAssign(attr[398],
		    Cache.c18.s8931,false),
		new ActionAssign(attr[414],
		    Cache.c5.s2176,false),
		new ActionAssign(attr[276],
		    ValueInt.New(1),false),
		new ExprIf( new VariableAttr(attr[058]),
		    new ActionList(
			new ExprExtFun("DeleteForm",
			    Type.typeInstanceNo,
			    new Expr[] {
				Cache.c7.s3336,
				new VariableAttr(attr[009])},
			    Cache.c6.ta2636),
			new ExprExtFun("DeleteSubForms",
			    Type.typeBool,
			    new Expr[] {
				Cache.c18.s8618,
				new VariableAttr(attr[009]),
				Cache.c7.s3337,
				ValueInt.New(0),
				ValueInt.New(0)},
			    Cache.c7.ta3338)),
		    new ActionList(Cache.c2.ea576)),
		new ActionAssign(attr[060],
		    ValueInt.New(0),false)}));
	// attr[061] starts as attr[274] passed through ExprMakeDefined. attr[063]'s restriction
	// compares entries against it and rewrites it when it finds a clash.
	attr[061].setExpr(
	    new ExprMakeDefined(
		    new VariableAttr(attr[274])));
	attr[062].setExpr(0);
	// attr[063] observes attr[062] because its restriction accepts attr[062] > 0 as a trigger, so
	// each increment made there re-runs the clash check.
	attr[062].setObserver(new AttrRef[] { attr[063] });
	attr[063].setExpr(0);
	// Clash check for attr[061], with locals numbered in binding order. Local 0 counts
	// (136,367)/(136,309) pairs whose second value equals attr[061] and whose first differs from
	// attr[195], which copies attr[009]. Local 1 is attr[062] + 1. With no clash and attr[061]
	// locked, a Msg appears, attr[274] takes attr[061], and attr[056], attr[061] and attr[062]
	// reset. With no clash, attr[056] becomes 0. With a clash, attr[061] becomes Cache.c18.s8949
	// plus local 1 as text and attr[062] increments. Example: attr[062] = 0 and one clash give
	// suffix 1 and attr[062] = 1.
	attr[063].setRestriction(new Restriction(
	    new ExprOrBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
			Type.typeBool, new Expr[] { ValueInt.New(1) },
			Cache.c1.ta306),
		    new ExprAnythingIn(
			new VariableAttr(attr[274]))),
		new ExprAndBool(
		    new ExprAnythingIn(
			new VariableAttr(attr[062])),
		    new ExprGtInt(
			new VariableAttr(attr[062]),
			ValueInt.valueInt0))),
	    new Expr[] {
		new ExprLocBind(
		    new LocBind[] {
			new LocBind( 0,
			    new ExprSum(
				new ExprForall(
				    new ExprAndBool(
					new ExprEqqString(
					    new VariableLocal(1),
					    new VariableAttr(attr[061])),
					new ExprNeqInt(
					    new VariableLocal(0),
					    new VariableAttr(attr[195]))),
				    ValueInt.valueInt1,
				    new VariableAttr(
					new AttrRefWithIndex(136,
					    367, 7,ValueInt.valueInt1)),
				    new VariableAttr(
					new AttrRefWithIndex(136,
					    309,7,ValueInt.valueInt1)),
				false))),
			new LocBind( 0,
			    new ExprAddInt(
				new VariableAttr(attr[062]),
				ValueInt.valueInt1))}, 
			new ActionList(
			    new ExprIf(
				new ExprAndBool(
				    new ExprEqqInt(
					new ExprMakeDefined(
					    new VariableLocal(0)),
					ValueInt.valueInt0),
				    new ExprEqqInt(
					new ExprIsLocked(
					    new VariableAttr(attr[061])),
					ValueInt.New(1))),
				new ActionList(
				    new ExprExtFun("Msg",Type.typeBool,
					new Expr[] { Cache.c2.s823,
					    new ExprAddString(
						new ExprAddString(
						    Cache.c18.s8945,
						    new ExprString2String(
							new VariableAttr(
							    attr[274]))),
						Cache.c18.s8946),
					    new ExprAddString(
						Cache.c18.s8947,
						new VariableAttr(attr[061]))},
					    Cache.c1.ta236),
				    new ActionAssign(attr[274],
					new VariableAttr(attr[061]),false),
				    new ActionAssign(attr[056],
					ValueInt.New(0),false),
				    new ActionAssign(attr[061],
					ValueInt.New(0),true),
				    new ActionAssign(attr[062],
					ValueInt.New(0),true)),
			      new ActionList(Cache.c2.ea576)),
			    new ExprIf(
				new ExprEqqInt(
				    new ExprMakeDefined(
					new VariableLocal(0)),
				    ValueInt.valueInt0),
				    new ActionList(
					new ActionAssign(attr[056],
					    ValueInt.New(0),false),
					new ExprFun(FunUserDef.DebugMsg_11,
					    new Expr[] {
						Cache.c4.s1739,
						Cache.c18.s8948,
						new ExprInt2String(
						    new VariableAttr(attr[009]))})),
				    new ActionList(Cache.c2.ea576)),
			    new ExprIf(
				new ExprGtInt(
				    new ExprMakeDefined(
					new VariableLocal(0)),
				    ValueInt.valueInt0),
				    new ActionList(
					new ActionAssign(
					    attr[061],
					    new ExprAddString(
						Cache.c18.s8949,
						new ExprInt2String(
						    new VariableLocal(1))),
					    false),
					new ActionAssign(
					    attr[062],
					    new ExprAddInt(
						new VariableAttr(attr[062]),
						    ValueInt.valueInt1),
					    false),
					new ExprFun(FunUserDef.DebugMsg_11,
					    new Expr[] {
						Cache.c4.s1739,
						Cache.c18.s8950,
						new VariableAttr(attr[061])})),
				    new ActionList(Cache.c2.ea576))))}));

	// A list of (first, second) pairs sorted by SortTupleListNew_50 and built from columns
	// (128,490) and (128,009). It keeps pairs whose second value is above 0 after ExprMakeDefined.
	// attr[243] switches the scope: when it is false all rows are used, and when it is true a
	// third column (128,136) is zipped in and only rows whose third value equals attr[009] remain.
	// Example: rows (a,3,9), (b,0,9) and (c,4,8) with attr[009] = 9 and attr[243] true keep only
	// (a,3).
	attr[064].setExpr(
	    new ExprIf( new ExprNot(
		    new VariableAttr(attr[243])),
		new ExprFun(FunUserDef.SortTupleListNew_50,
		    new Expr[] {
			new ExprForall(
			    new ExprGtInt(
				new ExprMakeDefined(
				    new ExprSecond(
					new VariableLocal(0))),
				ValueInt.valueInt0),
			    new ExprTuple(
				new Expr[] {
				    new ExprFirst(
					new VariableLocal(0)),
				    new ExprSecond(
					new VariableLocal(0))}),
			    new ExprZip(new Expr[] {
				new VariableAttr(
				    new AttrRefWithIndex(128,
					490,1)),
				new VariableAttr(
				    new AttrRefWithIndex(128,
					009,1))}),
			    false)}),
		new ExprFun(FunUserDef.SortTupleListNew_50,
		    new Expr[] {
			new ExprForall(
			    new ExprAndBool(
				new ExprGtInt(
				    new ExprMakeDefined(
					new ExprSecond(
					    new VariableLocal(0))),
				    ValueInt.valueInt0),
				new ExprEqqInt(
				    new ExprThird(
					new VariableLocal(0)),
				    new VariableAttr(attr[009]))),
			    new ExprTuple(
				new Expr[] {
				    new ExprFirst(
					new VariableLocal(0)),
				    new ExprSecond(
					new VariableLocal(0))}),
			    new ExprZip(new Expr[] {
				new VariableAttr(
				    new AttrRefWithIndex(128,490,1)),
				new VariableAttr(
				    new AttrRefWithIndex(128,009,1)),
				new VariableAttr(
				    new AttrRefWithIndex(128,136,1))}),
			    false)})));
	// attr[065] is an observer here because its restriction copies this list's length and second
	// elements into other attributes.
	attr[064].setObserver(new AttrRef[]
	    { attr[351], attr[065]});
	attr[065].setExpr(0);
	// The restriction acts when IsEvalOn(1) holds and either the length of attr[064] passes
	// ExprAnythingIn or attr[050] is true. attr[180] then receives the list length, and column
	// attr[189] receives the second element of each pair in list order. Example: [(a,3),(c,4)]
	// gives attr[180] = 2 and attr[189] = [3,4].
	attr[065].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool, new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprOrBool(
		    new ExprAnythingIn(
			new ExprLength(
			    new VariableAttr(attr[064]))),
		    new VariableAttr(attr[050]))),
	    new Expr[] {
		new ActionAssign(
		    attr[180],
		    new ExprLength(
			new VariableAttr(attr[064])),
		    false),
		new ActionAssignColumn(
		    attr[189],
		    new ExprMap(
			new ExprSecond(
			    new VariableLocal(0)),
			new VariableAttr(attr[064])),
		    false)}));
	attr[066].setExpr(0);
	// attr[066] and attr[067] keep attr[283] in step with whether attr[499] and attr[414] differ:
	// 1 when they differ and 0 when they are equal. evOkButton applies the same inequality before
	// it assigns anything.
	attr[066].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		Type.typeBool,
		new Expr[] { ValueInt.New(1) },
		Cache.c1.ta306),
	    new ExprNeqString(
		new VariableAttr(attr[499]),
		new VariableAttr(attr[414]))),
	    new Expr[] { new ActionAssign(attr[283],ValueInt.New(1),false) }));
	attr[067].setExpr(0);
	attr[067].setRestriction(new Restriction(
	    new ExprAndBool( new ExprExtFun("IsEvalOn",
	    Type.typeBool,
	    new Expr[] { ValueInt.New(1) },
	    Cache.c1.ta306),
	    new ExprEqqString(
		new VariableAttr(attr[499]),
		new VariableAttr(attr[414]))),
	    new Expr[] { new ActionAssign(attr[283],ValueInt.New(0),false) }));
	attr[068].setExpr(0);
	// attr[068] to attr[071] guard two pairs, attr[331] with attr[308] and attr[354] with
	// attr[356], against a sum above 1. Here, when attr[308] passes ExprAnythingIn and the sum
	// exceeds 1, attr[331] becomes 1 minus attr[308], and then attr[308] is assigned 0 with the
	// flag true. Example: attr[331] = 0.7 and attr[308] = 0.5 sum to 1.2, so attr[331] becomes
	// 0.5.
	attr[068].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		    new ExprAnythingIn(
			    new VariableAttr(attr[308]))),
		new ExprGtDouble(
		    new ExprAddDouble(
			new VariableAttr(attr[331]),
			new VariableAttr(attr[308])),
		    ValueInt.valueInt1)),
	    new Expr[] {
		new ActionAssign(attr[331],
		    new ExprSubDouble(ValueInt.valueInt1,
			new VariableAttr(attr[308])),false),
		new ActionAssign(attr[308],ValueInt.New(0),true)}));
	attr[069].setExpr(0);
	// Mirror of attr[068], keyed on attr[331] passing ExprAnythingIn. attr[308] becomes 1 minus
	// attr[331], and then attr[331] is assigned 0 with the flag true. Example: attr[331] = 0.8 and
	// attr[308] = 0.4 give attr[308] = 0.2.
	attr[069].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		    new ExprAnythingIn(
			    new VariableAttr(attr[331]))),
		new ExprGtDouble(
		    new ExprAddDouble(
			new VariableAttr(attr[331]),
			new VariableAttr(attr[308])),
		    ValueInt.valueInt1)),
	    new Expr[] {
		new ActionAssign(attr[308],
		    new ExprSubDouble(ValueInt.valueInt1,
			new VariableAttr(attr[331])),false),
		new ActionAssign(attr[331],ValueInt.New(0),true)}));
	// Same rule for the second pair, keyed on attr[356]: attr[354] becomes 1 minus attr[356] and
	// attr[356] is assigned 0.
	attr[070].setExpr(0);
	attr[070].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		    new ExprAnythingIn(
			    new VariableAttr(attr[356]))),
		new ExprGtDouble(
		    new ExprAddDouble(
			new VariableAttr(attr[354]),
			new VariableAttr(attr[356])),
		    ValueInt.valueInt1)),
	    new Expr[] {
		new ActionAssign(attr[354],
		    new ExprSubDouble(ValueInt.valueInt1,
			new VariableAttr(attr[356])),false),
		new ActionAssign(attr[356],ValueInt.New(0),true)}));
	// Keyed on attr[354]: attr[356] becomes 1 minus attr[354] and attr[354] is assigned 0.
	attr[071].setExpr(0);
	attr[071].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		    new ExprAnythingIn(
			    new VariableAttr(attr[354]))),
		new ExprGtDouble(
		    new ExprAddDouble(
			new VariableAttr(attr[354]),
			new VariableAttr(attr[356])),
		    ValueInt.valueInt1)),
	    new Expr[] {
		new ActionAssign(attr[356],
		    new ExprSubDouble(ValueInt.valueInt1,
			new VariableAttr(attr[354])),false),
		new ActionAssign(attr[354],ValueInt.New(0),true)}));
	attr[072].setExpr(ValueNothing.valueNothing);
	// attr[072] holds the value expected in the pending instance's 044 entry, and attr[073] marks
	// which slot is waiting: 1 for attr[074] and 2 for attr[075]. Both attr[072] and attr[073]
	// list attr[074] and attr[075] as observers, so the completion checks re-run when either
	// changes.
	attr[072].setObserver(new AttrRef[]
	    {attr[075],attr[074]});
	attr[073].setExpr(ValueNothing.valueNothing);
	attr[073].setObserver(new AttrRef[]
	    {attr[075],attr[074]});
	attr[074].setExpr(ValueNothing.valueNothing);
	// Completion check for slot 1. It acts when attr[074] is above 0, the entry at
	// AttrRefWithIndex(060,044,7,attr[074]) equals attr[072], and attr[073] is 1. It then clears
	// the pending markers attr[073] and attr[072] and sets attr[078] to 1, which arms attr[078]'s
	// existence check.
	attr[074].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta306),
			new ExprGtInt(
			    new VariableAttr(attr[074]),
			    ValueInt.valueInt0)),
		    new ExprEqqString(
			new VariableAttr(
			    new AttrRefWithIndex(060,044, 7,
				new VariableAttr(attr[074]))),
			new VariableAttr(attr[072]))),
		new ExprEqqInt(
		    new VariableAttr(attr[073]),
		    ValueInt.valueInt1)),
	    new Expr[] {
		new ActionAssign(attr[073],ValueInt.New(0),true),
		new ActionAssign(attr[072],ValueInt.New(0),true),
		new ActionAssign(attr[078],ValueInt.New(1),false)}));
	// The observers include attr[078], whose restriction tests attr[074] against column (060,009),
	// and attr[446], which is cleared once attr[074] is resolved.
	attr[074].setObserver(new AttrRef[]
	    { attr[078],
	    new AttrRefWithSelection(060,053, 2, 7),
	    new AttrRefWithSelection(060,052, 2, 7),attr[446]});
	attr[075].setExpr(ValueNothing.valueNothing);
	attr[075].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta306),
			new ExprGtInt(
			    new VariableAttr(attr[075]),
			    ValueInt.valueInt0)),
		    new ExprEqqString(
			new VariableAttr(
			    new AttrRefWithIndex(060,044, 7,
				new VariableAttr(attr[075]))),
			new VariableAttr(attr[072]))),
		new ExprEqqInt(
		    new VariableAttr(attr[073]),
		    ValueInt.valueInt2)),
	    new Expr[] {
		new ActionAssign(attr[073],ValueInt.New(0),true),
		new ActionAssign(attr[072],ValueInt.New(0),true),
		new ActionAssign(attr[079],ValueInt.New(1),false)}));
	attr[075].setObserver(new AttrRef[]
	    { attr[079],
	    new AttrRefWithSelection(060,053, 2, 7),
	    new AttrRefWithSelection(060,052, 2, 7),attr[449]});
	// attr[076] takes attr[446] as its value, and its restriction is gated only on IsEvalOn(1).
	attr[076].setExpr(new VariableAttr(attr[446]));
	// Two cases. First, if characters 1 to 5 of attr[446] equal Cache.c6.s2637, local 0 takes
	// SmallestNotIn_346 over column (60,009). attr[078] is set to 0 before anything else, so
	// attr[078]'s check cannot clear attr[074] meanwhile. Then attr[074] takes the number,
	// attr[072] copies attr[435], attr[073] becomes 1, CreateForm is called with the number and
	// attr[446] is cleared. Otherwise, if attr[446] is locked, the first (60,009) instance whose
	// (060,048) entry equals attr[446] is stored in attr[074] when it is above 0.
	attr[076].setRestriction(new Restriction(
	    new ExprExtFun("IsEvalOn",
		Type.typeBool, new Expr[] { ValueInt.New(1) },
		Cache.c1.ta306),
	    new Expr[] {
		new ExprIf(
		    new ExprEqqString(
			new ExprSubstring(
			    new VariableAttr(attr[446]),
			    ValueInt.valueInt1,
			    ValueInt.valueInt5),
			Cache.c6.s2637),
		    new ActionList(
			new ExprLocBind(
			    new LocBind(0,
				new ExprFun(FunUserDef.SmallestNotIn_346,
				    new Expr[] {
					new VariableAttr(
					    new AttrRefWithIndex( 60,
					    009, 1))})),
			    new ActionList(
				new ActionAssign(attr[078],ValueInt.New(0),false),
				new ActionAssign(attr[074],
				    new VariableLocal(0),false),
				new ActionAssign(attr[072],
				    new VariableAttr(attr[435]),false),
				new ActionAssign(attr[073],
				    ValueInt.valueInt1,false),
				new ExprExtFun("CreateForm",
				    Type.typeInstanceNo,
				    new Expr[] {
					Cache.c4.s1915,
					new VariableLocal(0)},
				    Cache.c6.ta2636),
				new ActionAssign(attr[446],
				    ValueInt.New(0),true)))),
		    new ActionList(
			new ExprIf(
			    new ExprIsLocked(
				new VariableAttr(attr[446])),
			    new ActionList(
				new ExprLocBind(
				    new LocBind(0,
					new ExprHead(
					    new ExprForall(
						new ExprEqqString(
						    new VariableAttr(attr[446]),
						    new VariableAttr(
							new AttrRefWithIndex(
							    060,
							    048, 7,
							    new VariableLocal(0)))),
						new VariableLocal(0),
						new VariableAttr(
						    new AttrRefWithIndex(060,
							009,1)),
						false))),
				    new ActionList(
					new ExprIf(
					    new ExprGtInt(
						new ExprMakeDefined(
						    new VariableLocal(0)),
						ValueInt.valueInt0),
					    new ActionList(
						new ActionAssign(attr[074],
						    new VariableLocal(0),false),
						new ActionAssign(attr[446],
						    ValueInt.New(0),true)),
					    new ActionList(Cache.c2.ea576))))),
			    new ActionList(Cache.c2.ea576))))}));
	// Mirror of attr[076] for slot 2. attr[449] drives attr[075], attr[073] is set to 2, and
	// attr[079] is held at 0 while the instance is created or looked up.
	attr[077].setExpr(new VariableAttr(attr[449]));
	attr[077].setRestriction(new Restriction(
	    new ExprExtFun("IsEvalOn",
		Type.typeBool, new Expr[] { ValueInt.New(1) },
		Cache.c1.ta306),
	    new Expr[] {
		new ExprIf(
		    new ExprEqqString(
			new ExprSubstring(
			    new VariableAttr(attr[449]),
			    ValueInt.valueInt1,
			    ValueInt.valueInt5),
			Cache.c6.s2637),
		    new ActionList(
			new ExprLocBind(
			    new LocBind(0,
				new ExprFun(FunUserDef.SmallestNotIn_346,
				    new Expr[] {
					new VariableAttr(
					    new AttrRefWithIndex(060,
						009, 1))})),
			    new ActionList(
				new ActionAssign(attr[079],ValueInt.New(0),false),
				new ActionAssign(attr[075],
				    new VariableLocal(0),false),
				new ActionAssign(attr[072],
				    new VariableAttr(attr[435]),false),
				new ActionAssign(attr[073],
				    ValueInt.valueInt2,false),
				new ExprExtFun("CreateForm",
				    Type.typeInstanceNo,
				    new Expr[] {
					Cache.c4.s1915,
					new VariableLocal(0)},
				    Cache.c6.ta2636),
				new ActionAssign(attr[449],
				    ValueInt.New(0),true)))),
		    new ActionList(
			new ExprIf(
			    new ExprIsLocked(
				new VariableAttr(attr[449])),
			    new ActionList(
				new ExprLocBind(
				    new LocBind(0,
					new ExprHead(
					    new ExprForall(
						new ExprEqqString(
						    new VariableAttr(attr[449]),
						    new VariableAttr(
							new AttrRefWithIndex(
							    060,
							    048, 7,
							    new VariableLocal(0)))),
						new VariableLocal(0),
						new VariableAttr(
						    new AttrRefWithIndex(060,
							009,1)),
						false))),
				    new ActionList(
					new ExprIf(
					    new ExprGtInt(
						new ExprMakeDefined(
						    new VariableLocal(0)),
						ValueInt.valueInt0),
					    new ActionList(
						new ActionAssign(attr[075],
						    new VariableLocal(0),false),
						new ActionAssign(attr[449],
						    ValueInt.New(0),true)),
					    new ActionList(Cache.c2.ea576))))),
			    new ActionList(Cache.c2.ea576))))}));
	// Existence check for slot 1. While attr[078] is true and Mem_368 does not find attr[074] in
	// column (060,009), it clears attr[074] and attr[446] and returns attr[078] to 0, so a missing
	// instance frees the slot.
	attr[078].setExpr(0);
	attr[078].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		    new VariableAttr(attr[078])),
		new ExprNot(
		    new ExprFun(FunUserDef.Mem_368,
			new Expr[] {
			    new VariableAttr(
				new AttrRefWithIndex(060,009,1)),
			    new VariableAttr(attr[074])}))),
	    new Expr[] {
		new ActionAssign(attr[074],ValueInt.New(0),true),
		new ActionAssign(attr[446],ValueInt.New(0),true),
		new ActionAssign(attr[078],ValueInt.New(0),false)}));
	// Same existence check for slot 2, using attr[075] with attr[449] and attr[079].
	attr[079].setExpr(0);
	attr[079].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		    new VariableAttr(attr[079])),
		new ExprNot(
		    new ExprFun(FunUserDef.Mem_368,
			new Expr[] {
			    new VariableAttr(
				new AttrRefWithIndex(060,009,1)),
			    new VariableAttr(attr[075])}))),
	    new Expr[] {
		new ActionAssign(attr[075],ValueInt.New(0),true),
		new ActionAssign(attr[449],ValueInt.New(0),true),
		new ActionAssign(attr[079],ValueInt.New(0),false)}));
	// The first ExprIf test that holds picks the text. Three tests give Cache.c9.s4498: attr[372]
	// true with attr[435] equal to Cache.c4.s1618, or either group (attr[331] or attr[308]) above
	// Cache.c10.f4623 with attr[446] or attr[449] equal to that string. The next two give
	// Cache.c18.s8952 when that group's string differs and attr[443] or attr[452] fails
	// ExprNotEmpty. Then come tests on attr[311] with attr[265]/attr[321] and on attr[262] with
	// attr[328]/attr[389]. A sum above 1 prefixes Cache.c18.s8955, and with nothing true the
	// result is ValueNothing.
	attr[080].setExpr(
	    new ExprIf(
		new ExprAndBool(
		    new VariableAttr(attr[372]),
		    new ExprEqqString(
			new VariableAttr(attr[435]),
			Cache.c4.s1618)),
		Cache.c9.s4498,
		new ExprIf(
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprAndBool(
				new VariableAttr(
				    attr[372]),
				new ExprNeqString(
				    new VariableAttr(
					attr[435]),
				    Cache.c18.s8951)),
			    new ExprGtDouble(
				new VariableAttr(attr[331]),
				Cache.c10.f4623)),
			new ExprEqqString(
			    new VariableAttr(attr[446]),
			    Cache.c4.s1618)),
		    Cache.c9.s4498,
		    new ExprIf(
			new ExprAndBool(
			    new ExprAndBool(
				new ExprAndBool(
				    new VariableAttr(
					attr[372]),
				    new ExprNeqString(
					new VariableAttr(
					    attr[435]),
					Cache.c18.s8951)),
				new ExprGtDouble(
				    new VariableAttr(attr[308]),
				    Cache.c10.f4623)),
			    new ExprEqqString(
				new VariableAttr(attr[449]),
				Cache.c4.s1618)),
			Cache.c9.s4498,
			new ExprIf(
			    new ExprAndBool(
				new ExprAndBool(
				    new ExprAndBool(
					new ExprAndBool(
					    new VariableAttr(
						attr[372]),
					    new ExprNeqString(
						new VariableAttr(
						    attr[435]),
						Cache.c18.s8951)),
					new ExprGtDouble(
					    new VariableAttr(attr[331]),
					    Cache.c10.f4623)),
				    new ExprNeqString(
					new VariableAttr(attr[446]),
					Cache.c4.s1618)),
				new ExprNot(
				    new ExprNotEmpty(
					new VariableAttr(attr[443])))),
			    Cache.c18.s8952,
			    new ExprIf(
				new ExprAndBool(
				    new ExprAndBool(
					new ExprAndBool(
					    new ExprAndBool(
						new VariableAttr(
						    attr[372]),
						new ExprNeqString(
						    new VariableAttr(
							attr[435]),
						    Cache.c18.s8951)),
					    new ExprGtDouble(
						new VariableAttr(attr[308]),
						Cache.c10.f4623)),
					new ExprNeqString(
					    new VariableAttr(attr[449]),
					    Cache.c4.s1618)),
				    new ExprNot(
					new ExprNotEmpty(
					    new VariableAttr(attr[452])))),
				Cache.c18.s8952,
				new ExprIf(
				    new ExprAndBool(
					new ExprAndBool(
					    new ExprEqqInt(
						new VariableAttr(attr[311]),
						ValueInt.New(1)),
					    new ExprEqqDouble(
						new VariableAttr(attr[265]),
						ValueInt.valueInt0)),
					new ExprEqqDouble(
					    new VariableAttr(attr[321]),
					    ValueInt.valueInt0)),
				    Cache.c18.s8953,
				    new ExprIf(
					new ExprAndBool(
					    new ExprAndBool(
						new ExprEqqInt(
						    new VariableAttr(
							attr[262]),
						    ValueInt.New(1)),
						new ExprEqqDouble(
						    new VariableAttr(
							attr[328]),
						    ValueInt.valueInt0)),
					    new ExprEqqDouble(
						new VariableAttr(attr[389]),
						ValueInt.valueInt0)),
					Cache.c18.s8954,
					new ExprIf(
					    new ExprAndBool(
						new ExprAndBool(
						    new ExprEqqInt(
							new VariableAttr(
							    attr[311]),
							ValueInt.New(1)),
						    new ExprEqqInt(
							new VariableAttr(
							    attr[262]),
							ValueInt.New(1))),
						new ExprGtDouble(
						    new ExprAddDouble(
							new VariableAttr(
							    attr[265]),
							new VariableAttr(
							    attr[328])),
						    ValueInt.valueInt1)),
					    new ExprAddString(
						Cache.c18.s8955,
						new VariableAttr(
						    new AttrRefWithIndex(
							1,
							357,7,ValueInt.valueInt1))),
					    new ExprIf(
						new ExprAndBool(
						    new ExprAndBool(
							new ExprEqqInt(
							    new VariableAttr(
								attr[311]),
							    ValueInt.New(1)),
							new ExprEqqInt(
							    new VariableAttr(
								attr[262]),
							    ValueInt.New(1))),
						    new ExprGtDouble(
							new ExprAddDouble(
							    new VariableAttr(
								attr[321]),
							    new VariableAttr(
								attr[389])),
							ValueInt.valueInt1)),
						new ExprAddString(
						    Cache.c18.s8955,
						    new VariableAttr(
							new AttrRefWithIndex(
							    1,
							    359,7,ValueInt.valueInt1))),
						ValueNothing.valueNothing))))))))));
	// Repeats the first five tests of attr[080] in the same order, but returns Cache.c5.i2171,
	// Cache.c1.i327, Cache.c2.i595, Cache.c5.i2172 and Cache.c5.i2173, or ValueNothing. Editing
	// one cascade without the other puts the two out of step. Example: attr[372] true with
	// attr[435] equal to Cache.c4.s1618 gives Cache.c9.s4498 in attr[080] and Cache.c5.i2171 here,
	// whatever the later tests would say.
	attr[081].setExpr(
	    new ExprIf(
		new ExprAndBool(
		    new VariableAttr(attr[372]),
		    new ExprEqqString(
			new VariableAttr(attr[435]),
			Cache.c4.s1618)),
		Cache.c5.i2171,
		new ExprIf(
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprAndBool(
				new VariableAttr(attr[372]),
				new ExprNeqString(
				    new VariableAttr(attr[435]),
				    Cache.c18.s8951)),
			    new ExprGtDouble(
				new VariableAttr(attr[331]),
				Cache.c10.f4623)),
			new ExprEqqString(
			    new VariableAttr(attr[446]),
			    Cache.c4.s1618)),
		    Cache.c1.i327,
		    new ExprIf(
			new ExprAndBool(
			    new ExprAndBool(
				new ExprAndBool(
				    new VariableAttr(attr[372]),
				    new ExprNeqString(
					new VariableAttr(
					    attr[435]),
					Cache.c18.s8951)),
				new ExprGtDouble(
				    new VariableAttr(attr[308]),
				    Cache.c10.f4623)),
			    new ExprEqqString(
				new VariableAttr(attr[449]),
				Cache.c4.s1618)),
			Cache.c2.i595,
			new ExprIf(
			    new ExprAndBool(
				new ExprAndBool(
				    new ExprAndBool(
					new ExprAndBool(
					    new VariableAttr(
						attr[372]),
					    new ExprNeqString(
						new VariableAttr(
						    attr[435]),
						Cache.c18.s8951)),
					new ExprGtDouble(
					    new VariableAttr(attr[331]),
					    Cache.c10.f4623)),
				    new ExprNeqString(
					new VariableAttr(attr[446]),
					Cache.c4.s1618)),
				new ExprNot(
				    new ExprNotEmpty(
					new VariableAttr(attr[443])))),
			    Cache.c5.i2172,
			    new ExprIf(
				new ExprAndBool(
				    new ExprAndBool(
					new ExprAndBool(
					    new ExprAndBool(
						new VariableAttr(
						    attr[372]),
						new ExprNeqString(
						    new VariableAttr(
							attr[435]),
						    Cache.c18.s8951)),
					    new ExprGtDouble(
						new VariableAttr(attr[308]),
						Cache.c10.f4623)),
					new ExprNeqString(
					    new VariableAttr(attr[449]),
					    Cache.c4.s1618)),
				    new ExprNot(
					new ExprNotEmpty(
					    new VariableAttr(attr[452])))),
				Cache.c5.i2173,
				ValueNothing.valueNothing))))));
	attr[081].setObserver(
	    new AttrRefWithSelection(046,3720,2,1));
	attr[082].setExpr(0);
	// When attr[221] equals 1 under IsEvalOn(1), a Button message goes to the entry picked by
	// AttrRefWithIndex(145,163,7,attr[009]). attr[221] lists attr[082] as its observer, so this
	// check follows each change of attr[221].
	attr[082].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
	    new ExprEqqInt(
		new VariableAttr(attr[221]),
		ValueInt.New(1))),
	    new Expr[] {
		new ActionSend(
		    new AttrRefWithIndex(145,163,7,
			new VariableAttr(attr[009])),
		    "Button", new Expr[0]) }));
	attr[083].setExpr(ValueNothing.valueNothing);
	// Outgoing direction of the attr[443] sync, taken when attr[049] is true. It acts when
	// attr[443] passes ExprAnythingIn, attr[028] is at least 1, and attr[443] differs from the
	// stored entry AttrRefWithIndex(060,1884,7,attr[028]). It then writes a debug line, shows a
	// Msg, and sends evChangeVirkLempelse to the instance at attr[028] with attr[028] and
	// attr[443] as arguments.
	attr[083].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprExtFun("IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta306),
			    new VariableAttr(attr[049])),
			new ExprAnythingIn(
			    new VariableAttr(attr[443]))),
		    new ExprGeInt(
			new VariableAttr(attr[028]),
			ValueInt.valueInt1)),
	    new ExprNeqString(
		new VariableAttr(attr[443]),
		new VariableAttr(
		    new AttrRefWithIndex(060,1884,7,
			new VariableAttr(attr[028]))))),
	    new Expr[] {
		new ExprFun(FunUserDef.DebugMsg_11,
		    new Expr[] {
			Cache.c4.s1739,
			Cache.c18.s8956,
			new ExprAddString(
			    new ExprInt2String(
				new VariableAttr(attr[028])),
			    new VariableAttr(attr[443]))}),
		new ExprExtFun("Msg",Type.typeBool,
		    new Expr[] { Cache.c4.s1739,
			new ExprAddString(
			    new ExprAddString(
				new ExprAddString(
				    new ExprAddString(
					new ExprAddString(
					    Cache.c18.s8957,
					    new VariableAttr(
						new AttrRefWithIndex(
						    1,
						    357,7,ValueInt.valueInt1))),
					Cache.c18.s8958),
				    new VariableAttr(attr[446])),
				Cache.c18.s8959),
			    new VariableAttr(attr[443])),
			ValueString.valueString0 },
			Cache.c1.ta236),
		new ActionSend(
		    new AttrRefWithIndex(060,0009, 7,
			new VariableAttr(attr[028])),
		    "evChangeVirkLempelse",
		    new Expr[] {
			new VariableAttr(attr[028]),
			new VariableAttr(attr[443])}) }));
	attr[084].setExpr(ValueNothing.valueNothing);
	// Incoming direction, taken when attr[049] is false: the stored entry for attr[028] is copied
	// into attr[443] after a debug line. Unlike attr[083], it does not require attr[443] to pass
	// ExprAnythingIn, so an empty attr[443] is filled as well. Example: attr[028] = 2 copies the
	// entry at index 2 whenever the two differ.
	attr[084].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta306),
			new ExprNot(
			    new VariableAttr(attr[049]))),
		    new ExprGeInt(
			new VariableAttr(attr[028]),
			ValueInt.valueInt1)),
		new ExprNeqString(
		    new VariableAttr(attr[443]),
		    new VariableAttr(
			new AttrRefWithIndex(060,1884, 7,
			    new VariableAttr(attr[028]))))),
	    new Expr[] {
		new ExprFun(FunUserDef.DebugMsg_11,
		    new Expr[] {
			Cache.c4.s1739,
			new ExprAddString(
			    Cache.c18.s8960,
			    new VariableAttr(attr[274])),
			new ExprAddString(
			    Cache.c18.s8961,
			    new VariableAttr(
				new AttrRefWithIndex(060,1884, 7,
				    new VariableAttr(attr[028]))))}),
		new ActionAssign( attr[443],
		    new VariableAttr(
			new AttrRefWithIndex( 060,1884,7,
			    new VariableAttr(attr[028]))),false) }));
	attr[085].setExpr(ValueNothing.valueNothing);
	// Same outgoing sync for the second group: attr[452] against the stored entry at attr[029],
	// with the Msg text built around attr[449].
	attr[085].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprExtFun("IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta306),
			    new VariableAttr(attr[049])),
			new ExprAnythingIn(
			    new VariableAttr(attr[452]))),
		    new ExprGeInt(
			new VariableAttr(attr[029]),
			ValueInt.valueInt1)),
		new ExprNeqString(
		    new VariableAttr(attr[452]),
		    new VariableAttr(
			new AttrRefWithIndex(060,1884,7,
			    new VariableAttr(attr[029]))))),
	    new Expr[] {
		new ExprFun(FunUserDef.DebugMsg_11,
		    new Expr[] {
			Cache.c4.s1739,
			Cache.c18.s8962,
			new ExprAddString(
			    new ExprInt2String(
				new VariableAttr(attr[029])),
			    new VariableAttr(attr[452]))}),
		new ExprExtFun("Msg",Type.typeBool,
		    new Expr[] { Cache.c4.s1739,
			new ExprAddString(
			    new ExprAddString(
				new ExprAddString(
				    new ExprAddString(
					new ExprAddString(
					    Cache.c18.s8957,
					    new VariableAttr(
						new AttrRefWithIndex(
						    1,
						    359,7,ValueInt.valueInt1))),
					Cache.c18.s8958),
				    new VariableAttr(attr[449])),
				Cache.c18.s8959),
			    new VariableAttr(attr[452])),
			ValueString.valueString0 },
			Cache.c1.ta236),
		new ActionSend(
		    new AttrRefWithIndex(060, 0009, 7,
			new VariableAttr(attr[029])),
		    "evChangeVirkLempelse",
		    new Expr[] {
			new VariableAttr(attr[029]),
			new VariableAttr(attr[452])}) }));
	attr[086].setExpr(ValueNothing.valueNothing);
	// Incoming counterpart for attr[452] and attr[029], taken when attr[049] is false; it copies
	// the stored entry into attr[452].
	attr[086].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta306),
			new ExprNot(
			    new VariableAttr(attr[049]))),
		    new ExprGeInt(
			new VariableAttr(attr[029]),
			ValueInt.valueInt1)),
		new ExprNeqString(
		    new VariableAttr(attr[452]),
		    new VariableAttr(
			new AttrRefWithIndex(060,1884, 7,
			    new VariableAttr(attr[029]))))),
	    new Expr[] {
		new ExprFun(FunUserDef.DebugMsg_11,
		    new Expr[] {
			Cache.c4.s1739,
			new ExprAddString(
			    Cache.c18.s8963,
			    new VariableAttr(attr[274])),
			new ExprAddString(
			    Cache.c18.s8961,
			    new VariableAttr(
				new AttrRefWithIndex(060,1884, 7,
				    new VariableAttr(attr[029]))))}),
		new ActionAssign( attr[452],
		    new VariableAttr(
			new AttrRefWithIndex( 060,1884,7,
			    new VariableAttr(attr[029]))),false) }));
	attr[087].setExpr(ValueNothing.valueNothing);
	// When attr[331] fails ExprNotEmpty, attr[446], attr[443] and attr[455] are cleared with the
	// flag true. attr[088] does the same for attr[308], clearing attr[449], attr[452] and
	// attr[458].
	attr[087].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprNot(
		    new ExprNotEmpty(
			new VariableAttr(attr[331])))),new Expr[] {
		new ActionAssign(attr[446],ValueInt.New(0),true),
		new ActionAssign(attr[443],ValueInt.New(0),true),
		new ActionAssign(attr[455],ValueInt.New(0),true) }));
	attr[088].setExpr(ValueNothing.valueNothing);
	attr[088].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprNot(
		    new ExprNotEmpty(
			new VariableAttr(attr[308])))),new Expr[] {
		new ActionAssign(attr[449],ValueInt.New(0),true),
		new ActionAssign(attr[452],ValueInt.New(0),true),
		new ActionAssign(attr[458],ValueInt.New(0),true) }));
	attr[089].setExpr(ValueNothing.valueNothing);
	// When attr[265] equals exactly 0 or exactly 1, attr[257] is set to 0. attr[090] to attr[092]
	// apply the same rule to attr[321], attr[328] and attr[389], each with its own targets.
	attr[089].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprOrBool(
		    new ExprEqqDouble(
			new VariableAttr(attr[265]),
			ValueInt.valueInt1),
		    new ExprEqqDouble(
			new VariableAttr(attr[265]),
			ValueInt.valueInt0))),new Expr[] {
		new ActionAssign(attr[257],ValueInt.valueInt0,false) }));
	attr[090].setExpr(ValueNothing.valueNothing);
	attr[090].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprOrBool(
		    new ExprEqqDouble(
			new VariableAttr(attr[321]),
			ValueInt.valueInt1),
		    new ExprEqqDouble(
			new VariableAttr(attr[321]),
			ValueInt.valueInt0))),new Expr[] {
		new ActionAssign(attr[337],ValueInt.valueInt0,false) }));
	attr[091].setExpr(ValueNothing.valueNothing);
	attr[091].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprOrBool(
		    new ExprEqqDouble(
			new VariableAttr(attr[328]),
			ValueInt.valueInt1),
		    new ExprEqqDouble(
			new VariableAttr(attr[328]),
			ValueInt.valueInt0))),new Expr[] {
		new ActionAssign(attr[271],ValueInt.valueInt0,false),
		new ActionAssign(attr[278],ValueInt.valueInt0,false) }));
	attr[092].setExpr(ValueNothing.valueNothing);
	attr[092].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprOrBool(
		    new ExprEqqDouble(
			new VariableAttr(attr[389]),
			ValueInt.valueInt1),
		    new ExprEqqDouble(
			new VariableAttr(attr[389]),
			ValueInt.valueInt0))),new Expr[] {
		new ActionAssign(attr[395],ValueInt.valueInt0,false),
		new ActionAssign(attr[401],ValueInt.valueInt0,false) }));
	attr[093].setExpr(ValueNothing.valueNothing);
	// When attr[331] equals 0, the seven values tied to it are reset: attr[265], attr[254],
	// attr[257], attr[328], attr[268], attr[271] and attr[278]. attr[094] does the same for
	// attr[308] and its seven.
	attr[093].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
		new ExprEqqDouble(
		    new VariableAttr(attr[331]),
		    ValueInt.valueInt0)),new Expr[] {
		new ActionAssign(attr[265],ValueInt.valueInt0,false),
		new ActionAssign(attr[254],ValueInt.New(0),false),
		new ActionAssign(attr[257],ValueInt.valueInt0,false),
		new ActionAssign(attr[328],ValueInt.valueInt0,false),
		new ActionAssign(attr[268],ValueInt.New(0),false),
		new ActionAssign(attr[271],ValueInt.valueInt0,false),
		new ActionAssign(attr[278],ValueInt.valueInt0,false) }));
	attr[094].setExpr(ValueNothing.valueNothing);
	attr[094].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
		new ExprEqqDouble(
		    new VariableAttr(attr[308]),
		    ValueInt.valueInt0)),new Expr[] {
		new ActionAssign(attr[321],ValueInt.valueInt0,false),
		new ActionAssign(attr[334],ValueInt.New(0),false),
		new ActionAssign(attr[337],ValueInt.valueInt0,false),
		new ActionAssign(attr[389],ValueInt.valueInt0,false),
		new ActionAssign(attr[392],ValueInt.New(0),false),
		new ActionAssign(attr[395],ValueInt.valueInt0,false),
		new ActionAssign(attr[401],ValueInt.valueInt0,false) }));
	attr[095].setExpr(ValueNothing.valueNothing);
	// When attr[311] is 0, attr[265] and attr[321] are zeroed along with attr[254] and attr[334].
	// attr[080] reads attr[265] and attr[321] only under attr[311] = 1.
	attr[095].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprEqqInt(
		    new VariableAttr(attr[311]),
		    ValueInt.New(0))),new Expr[] {
		new ActionAssign(attr[265],ValueInt.valueInt0,false),
		new ActionAssign(attr[321],ValueInt.valueInt0,false),
		new ActionAssign(attr[254],ValueInt.New(0),false),
		new ActionAssign(attr[334],ValueInt.New(0),false) }));
	attr[096].setExpr(ValueNothing.valueNothing);
	// Counterpart for attr[262]: a value of 0 zeroes attr[328], attr[389], attr[268] and
	// attr[392].
	attr[096].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306),
		new ExprEqqInt(
		    new VariableAttr(attr[262]),
		    ValueInt.New(0))),new Expr[] {
		new ActionAssign(attr[328],ValueInt.valueInt0,false),
		new ActionAssign(attr[389],ValueInt.valueInt0,false),
		new ActionAssign(attr[268],ValueInt.New(0),false),
		new ActionAssign(attr[392],ValueInt.New(0),false) }));
	// attr[195] copies attr[009]. attr[063]'s clash count uses it to skip the page's own row.
	attr[195].setExpr(
	    new VariableAttr(attr[009]));
	attr[195].setObserver(attr[274]);
	attr[196].setExpr(0);
	// attr[198] is true exactly when attr[311] equals 1, and it lists attr[300] as its observer.
	attr[198].setExpr(
	    new ExprEqqInt(
		new VariableAttr(attr[311]),
		ValueInt.New(1)));
	attr[198].setObserver(attr[300]);
	attr[200].setExpr(ValueNothing.valueNothing);
	attr[200].Decimals = 4;
	// Upper bound on attr[200]. A value above Cache.c1.f233 produces a Msg and is replaced by
	// Cache.c1.f233 itself, so afterwards the value is at most that bound. Unlike most
	// restrictions here, this one is not gated on IsEvalOn(1).
	attr[200].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAnythingIn(
		    new VariableAttr(attr[200])),
		new ExprGtDouble(
		    new VariableAttr(attr[200]),
		    Cache.c1.f233)),new Expr[] {
	    new ExprExtFun("Msg",Type.typeBool,
		new Expr[] { Cache.c1.s234, Cache.c1.s235,
		    ValueString.valueString0 },Cache.c1.ta236),
	    new ActionAssign(attr[200],Cache.c1.f233,false)}));
	attr[200].setObserver(attr[035]);
	// True when attr[009] appears in at least one of the columns (057,009), (143,009) and
	// (144,009). Each binding keeps the matching entries, and the three lengths pass through
	// ExprMakeDefined before they are added. Example: lengths 1, 0 and 0 add to 1, and 1 > 0 is
	// true.
	attr[202].setExpr(
	    new ExprLocBind(
		new LocBind[] {
		    new LocBind(0,
			new ExprForall(
			    new ExprEqqInt( new VariableLocal(0),
			    new VariableAttr(attr[009])),
			new VariableLocal(0),
			new VariableAttr(
			    new AttrRefWithIndex(057,009,1)),
			false)),
		    new LocBind(0,
			new ExprForall(
			    new ExprEqqInt( new VariableLocal(1),
			    new VariableAttr(attr[009])),
			new VariableLocal(1),
			new VariableAttr(
			    new AttrRefWithIndex(143,009,1)),
			false)),
		    new LocBind(0,
			new ExprForall(
			    new ExprEqqInt( new VariableLocal(2),
			    new VariableAttr(attr[009])),
			new VariableLocal(2),
			new VariableAttr(
			    new AttrRefWithIndex(144,009,1)),
			false))},
		new ExprGtInt(
		    new ExprAddInt(
			new ExprAddInt(
			    new ExprMakeDefined(
				new ExprLength(
				    new VariableLocal(0))),
			    new ExprMakeDefined(
				new ExprLength(
				    new VariableLocal(1)))),
			new ExprMakeDefined(
			    new ExprLength(
				new VariableLocal(2)))),
		    ValueInt.valueInt0)));
	attr[202].setObserver(new AttrRef[]
	    { attr[035],attr[032]});
	attr[204].setExpr(1);
	attr[205].setExpr(0);
	attr[207].setExpr(Cache.c18.s8964);
	// Two-step lookup. attr[209] is the first (136,359) entry whose paired (136,367) entry equals
	// attr[009]. attr[211] then takes the first (137,040) entry whose paired (137,036) entry
	// equals attr[209]. Both heads pass through ExprMakeDefined, and attr[209] lists attr[211] as
	// its observer so the second step follows the first.
	attr[209].setExpr(
	    new ExprMakeDefined(
		new ExprHead(
		    new ExprForall(
			new ExprEqqInt(
			    new VariableLocal(1),
			    new VariableAttr(attr[009])),
			new VariableLocal(0),
			new VariableAttr(
			    new AttrRefWithIndex(136,
				359,7,ValueInt.valueInt1)),
			new VariableAttr(
			    new AttrRefWithIndex(136,
				367,7,ValueInt.valueInt1)),
			false))));
	attr[209].setObserver(new AttrRef[]
	    { attr[386],attr[211],
	    new AttrRefWithSelection(056,201,2,1),
	    new AttrRefWithSelection(056,188,2,1) });
	// Example: (137,036) = [4,6] and (137,040) = [x,y] with attr[209] = 6 make attr[211] = y.
	attr[211].setExpr(
	    new ExprMakeDefined(
		new ExprHead(
		    new ExprForall(
			new ExprEqqInt(
			    new VariableLocal(0),
			    new VariableAttr(attr[209])),
			new VariableLocal(1),
			new VariableAttr(
			    new AttrRefWithIndex(137,036,7,
				ValueInt.valueInt1)),
			new VariableAttr(
			    new AttrRefWithIndex(137,040,7,
				ValueInt.valueInt1)),
			false))));
	attr[213].setExpr(
	    new ExprAnythingIn(
		new VariableAttr(attr[274])));
	// attr[215] mirrors the list length that attr[065]'s restriction writes into attr[180].
	attr[215].setExpr(
	    new VariableAttr(attr[180]));
	attr[216].setExpr(0);
	attr[218].setExpr(
	    new VariableAttr(attr[009]));
	attr[218].setObserver(
	    new AttrRefWithSelection(136,353,2,7));
	attr[219].setExpr(0);
	attr[221].setExpr(0);
	attr[221].setObserver(attr[082]);
	attr[223].setExpr(ValueNothing.valueNothing);
	attr[224].setExpr(0);
	attr[226].setExpr(Cache.c18.s8965);
	attr[227].setExpr(0);
	attr[229].setExpr(1);
	attr[231].setExpr(0);
	attr[231].setObserver(attr[234]);
	attr[233].setExpr(1);
	// attr[234] copies attr[231], which names attr[234] as its observer.
	attr[234].setExpr(
	    new VariableAttr(attr[231]));
	attr[236].setExpr(1);
	attr[238].setExpr(ValueString.valueString0);
	attr[238].setObserver(
	    new AttrRefWithSelection(136,375,2,7));
	attr[240].setExpr(ValueNothing.valueNothing);
	attr[240].setRestriction(new Restriction(
	    ValueInt.New(0),
	    new Expr[] {
		new ExprIf( ValueInt.New(0),
		    new ActionList(
			new ExprExtFun("Msg",Type.typeBool,
			    new Expr[] { Cache.c4.s1739,
				ValueString.valueString0,
				ValueString.valueString0 },
			    Cache.c1.ta236),
			new ActionAssign(attr[241],ValueInt.New(0),false)),
		    new ActionList(Cache.c2.ea576)),
		new ExprIf( ValueInt.New(0),
		    new ActionList(
			new ActionAssign(attr[240],
			    ValueNothing.valueNothing,false)),
		    new ActionList(
			new ExprIf( new ExprNot(
				new VariableAttr(attr[050])),
			    new ActionList(
				new ActionAssign(attr[240],
				    ValueInt.New(0),true)),
			    new ActionList(Cache.c2.ea576))))}),
	    new Restriction(
		ValueInt.New(0),
		    new Expr[] {
			new ActionSend(node[239],"Set",
			    new Expr[] { ValueInt.valueInt0 })}));
	attr[241].setExpr(1);
	attr[241].setRestriction(new Restriction(
	    ValueInt.New(1),
	    new Expr[] {
		new ActionAssign(attr[241],ValueInt.New(0),true) }));
	attr[243].setExpr(0);
	// attr[243] selects between attr[064]'s filtered and unfiltered forms, so attr[064] observes
	// it.
	attr[243].setObserver(attr[064]);
	// Text made of attr[247], the separator Cache.c5.s2478 and the length of attr[044]. Example:
	// attr[247] = 3 and a 10-pair attr[044] give "3" + separator + "10".
	attr[245].setExpr(
	    new ExprAddString(
		new ExprAddString(
		    new ExprInt2String(
			new VariableAttr(attr[247])),
		    Cache.c5.s2478),
		new ExprInt2String(
		    new ExprLength(
			new VariableAttr(attr[044])))));
	// The second element of the first pair in attr[044] whose first element equals attr[009].
	// Example: attr[044] = [(4,1),(7,2),(7,5)] with attr[009] = 7 gives 2, because only the head
	// is taken. Its observers include attr[245], which formats it.
	attr[247].setExpr(
	    new ExprMakeDefined(
		new ExprHead(
		    new ExprForall(
			new ExprEqqInt(
			    new ExprFirst(
				new VariableLocal(0)),
			    new VariableAttr(attr[009])),
			new ExprSecond(
			    new VariableLocal(0)),
			new VariableAttr(attr[044]),
			false))));
	attr[247].setObserver(new AttrRef[]
	    { attr[245],attr[131],attr[124]});
	attr[248].setExpr(0);
	attr[250].setExpr(ValueNothing.valueNothing);
	attr[250].Decimals = 0;
	attr[252].setExpr(ValueNothing.valueNothing);
	attr[254].setExpr(0);
	attr[254].setObserver(new AttrRef[] {
		attr[483],attr[488],
		new AttrRefWithSelection(136,341,2,7)});
	// True only when attr[331] exceeds Cache.c10.f4623, the (136,1399) entry is 1, the (136,985)
	// entry equals Cache.c1.s271, and attr[265] is above 0.
	attr[255].setExpr(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprGtDouble(
			    new VariableAttr(attr[331]),
			    Cache.c10.f4623),
			new ExprEqqInt(
			    new VariableAttr(
				new AttrRefWithIndex(136,
				    1399, 7,
				    ValueInt.valueInt1)),
			    ValueInt.New(1))),
		    new ExprEqqString(
			new VariableAttr(
			    new AttrRefWithIndex(136,
				985,7,
				ValueInt.valueInt1)),
			Cache.c1.s271)),
		new ExprGtDouble(
		    new VariableAttr(attr[265]),
		    ValueInt.valueInt0)));
	// The default comes from PosValue_251 applied to ValueNothing.
	attr[257].setExpr(
	    new ExprFun(FunUserDef.PosValue_251,
		new Expr[] { ValueNothing.valueNothing }));
	attr[257].Decimals = 0;
	// When attr[257] is below 0, locked, and IsEvalOn(1) holds, a Msg is shown and attr[257] is
	// reset to ValueNothing.
	attr[257].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprLtDouble(
			new VariableAttr(attr[257]),
			ValueInt.valueInt0),
		    new ExprIsLocked(
			new VariableAttr(attr[257]))),
		new ExprExtFun("IsEvalOn",
		    Type.typeBool,
		    new Expr[] { ValueInt.New(1) },
		    Cache.c1.ta306)),new Expr[] {
		new ExprExtFun("Msg",Type.typeBool,
		    new Expr[] { Cache.c4.s1607, Cache.c4.s1608,
		    ValueString.valueString0 },Cache.c1.ta236),
		new ActionAssign(attr[257],ValueNothing.valueNothing,false) }));
	attr[257].setObserver(new AttrRef[]
	    { new AttrRefWithSelection(144,1123,2,7),
	      new AttrRefWithSelection(066,774,2,1),
	      new AttrRefWithSelection(131,630,2,7),
	      new AttrRefWithSelection(131,630,2,1),
	      new AttrRefWithSelection(136,343,2,7) });
	// Differs from attr[255] in the extra attr[311] = 1 test and in expecting 0 rather than 1 at
	// (136,1399), so attr[255] and attr[258] are never both true.
	attr[258].setExpr(
	    new ExprAndBool(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprGtDouble(
				new VariableAttr(attr[331]),
				Cache.c10.f4623),
			    new ExprEqqInt(
				new VariableAttr(attr[311]),
				ValueInt.New(1))),
			new ExprEqqInt(
			    new VariableAttr(
				new AttrRefWithIndex(136,
				    1399,7,
				    ValueInt.valueInt1)),
			    ValueInt.New(0))),
		    new ExprEqqString(
			new VariableAttr(
			    new AttrRefWithIndex(136,
				985,7,
				ValueInt.valueInt1)),
			Cache.c1.s271)),
		new ExprGtDouble(
		    new VariableAttr(attr[265]),
		    ValueInt.valueInt0)));
	// Called last, so anothermethod0 runs after every handler, formula and restriction above is in
	// place.
	anothermethod0();
    }
}
