/*
 * Builds one row of a repeating (Endless) section of a form: the constructor creates eleven
 * sub-nodes, each given a fixed node number, and buildRef then reaches attributes by number
 * through formRoot.attr and wires them. For each attribute it sets a default expression, makes
 * node 143 its Endless parent, and attaches restrictions (a condition with a list of actions) and
 * observers, so a change in one attribute wakes the ones that depend on it. Data flows from the
 * date (149) and the selection (154) into flags 150 to 152 and 161, into the derived value 163,
 * and from 163 into 165 and 167. The constructor must run before buildRef, because buildRef walks
 * subNode and casts its first four entries.
 */
using LandaRio.Delf.Base;

public class Endless__BFSN__sid2__Endless1 : Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor, so both
	/// paths build the same eleven sub-nodes.
	/// </summary>
	public Endless__BFSN__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BFSN__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the eleven assignments below; buildRef loops over every entry
		// and casts entries 0 to 3 to Attr, so reordering them would break those casts.
		subNode = new Section[11];
		// RowCount and MinRows start at 1, MaxRows at 30, and CurrRow gets no value argument;
		// buildRef later sets attr 144 to 147 to the same values, with CurrRow as ValueNothing.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 144, Type.typeInt, 1 );
		subNode[1] = new Attr(formRoot, this, "MinRows", 145, Type.typeInt, 1 );
		subNode[2] = new Attr(formRoot, this, "MaxRows", 146, Type.typeInt, 30 );
		subNode[3] = new Attr(formRoot, this, "CurrRow", 147, Type.typeInt );
		// Each field gets a cache entry and a starting node number; buildRef's attribute numbers
		// fall between these starts, e.g. 149 to 152 lie between 148 and 153.
		subNode[4] = new Field__Villkorad3Date(formRoot, this, Cache.c1.f23, 148);
		subNode[5] = new Field__SelectionListStringExt(formRoot, this, Cache.c1.f22, 153);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f26, 157);
		subNode[7] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f24, 159);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 162);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 164);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 166);
	}


	/// <summary>
	/// Order matters: the hash is initialised, the base part runs, each sub-node builds itself, the
	/// four control attributes are flagged, and only then are expressions, restrictions and
	/// observers set on the numbered attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base part runs only while buildRef_hasBeenCalled is false, so a repeated call does
		// not repeat it.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Sub-nodes are built before the explicit settings below, so those settings are applied
		// after whatever the sub-nodes set up.
		for (int i=0; i<subNode.Length; ++i)  subNode[i].buildRef();		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Every attribute set up here also gets node 143 as EndlessParent; the cast throws
		// InvalidCastException if that node is not an Endless.
		attr[144].setExpr(1 );
		attr[144].EndlessParent = (Endless)formRoot.node[143];
		attr[145].setExpr(1 );
		attr[145].EndlessParent = (Endless)formRoot.node[143];
		attr[146].setExpr(30 );
		attr[146].EndlessParent = (Endless)formRoot.node[143];
		// CurrRow starts with no value, unlike the three numeric defaults.
		attr[147].setExpr((Expr)ValueNothing.valueNothing );
		attr[147].EndlessParent = (Endless)formRoot.node[143];
		attr[149].setExpr((Expr)ValueNothing.valueNothing );
		attr[149].EndlessParent = (Endless)formRoot.node[143];
		// The date gets four restrictions: a non-empty value that fails DateOk shows a message and
		// is cleared; a valid date after attr 93, one before attr 169 or in a year below
		// Cache.c9.i4277, and one whose year is more than 5 before attr 93's year while 154 equals
		// Cache.c13.s6264 each show a message, set flag 150, 151 or 152 to 0, and clear the date.
		Attr _Attr__Villkorad3Date__1_Date = ((Attr)attr[149]);
		// Worked case for the fourth check: attr 93 in 2024 and a date in 2018 gives 2024 minus
		// 2018 = 6, which is greater than 5, so it applies when 154 matches; a date in 2019 gives
		// 5 and does not.
		_Attr__Villkorad3Date__1_Date.setRestriction(new Restriction[] {
		new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[149], false)}, Cache.c1.ta30)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))),
		new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new ActionAssign(attr[149], ValueNothing.valueNothing, false)}),
		new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[149], false)}, Cache.c1.ta30), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))), (Expr) new ExprGtDate((Expr) new VariableAttr(attr[149], false), (Expr) new VariableAttr(attr[93]))),
		new Expr[] {new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new VariableAttr(attr[150], false)), (Expr) ValueInt.New(1)), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s43, new ExprAddString((Expr) Cache.c13.s6370, (Expr) Cache.c13.s6371), Cache.c13.s6372}, Cache.c1.ta34), new ActionAssign(attr[150], ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea38)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[149], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[149], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea38))}))}),
		new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[149], false)}, Cache.c1.ta30), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))), (Expr) new ExprOrBool((Expr) new ExprLtDate((Expr) new VariableAttr(attr[149], false), (Expr) new VariableAttr(attr[169])), (Expr) new ExprLtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[149], false)), (Expr) Cache.c9.i4277))),
		new Expr[] {new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new VariableAttr(attr[151], false)), (Expr) ValueInt.New(1)), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s43, new ExprAddString((Expr) new ExprAddString((Expr) Cache.c13.s6373, (Expr) Cache.c13.s6374), (Expr) Cache.c13.s6375), Cache.c13.s6376}, Cache.c1.ta34), new ActionAssign(attr[151], ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea38)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[149], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[149], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea38))}))}),
		new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[149], false)}, Cache.c1.ta30), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))), (Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attr[154], false), (Expr) Cache.c13.s6264), (Expr) new ExprGtInt((Expr) new ExprSubInt((Expr) new ExprYear((Expr) new VariableAttr(attr[93])), (Expr) new ExprYear((Expr) new VariableAttr(attr[149], false))), (Expr) ValueInt.valueInt5))),
		new Expr[] {new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new VariableAttr(attr[152], false)), (Expr) ValueInt.New(1)), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s43, new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c13.s6377, (Expr) Cache.c13.s6378), (Expr) Cache.c13.s6379), (Expr) Cache.c13.s6380), new ExprAddString((Expr) new ExprAddString((Expr) Cache.c13.s6381, (Expr) Cache.c13.s6382), (Expr) Cache.c13.s6383)}, Cache.c1.ta34), new ActionAssign(attr[152], ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea38)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[149], ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[149], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea38))}))})
		});
		// A date change wakes the three flags and the derived value 163, so their restrictions and
		// expression are rechecked in this row.
		_Attr__Villkorad3Date__1_Date.setObserver(new AttrRef[] {new EndlessInfo(attr[152], 2), new EndlessInfo(attr[151], 2), new EndlessInfo(attr[150], 2), new EndlessInfo(attr[163], 2)});
		// Flags 150 to 152 start at 1 and are set to 0 inside the date's restrictions when their
		// message is shown.
		attr[150].setExpr(1 );
		attr[150].EndlessParent = (Endless)formRoot.node[143];
		// Assigns 0 to flag 150 when the date is empty or not after attr 93, the opposite of the
		// date's second check.
		attr[150].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))), (Expr) new ExprNot((Expr) new ExprGtDate((Expr) new VariableAttr(attr[149], false), (Expr) new VariableAttr(attr[93])))), new Expr[] {new ActionAssign(attr[150], (Expr)ValueInt.New(0), true )}));
		attr[151].setExpr(1 );
		attr[151].EndlessParent = (Endless)formRoot.node[143];
		// Same pattern for flag 151, using the negation of the date's third check (attr 169 and
		// the year limit).
		attr[151].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))), (Expr) new ExprNot((Expr) new ExprOrBool((Expr) new ExprLtDate((Expr) new VariableAttr(attr[149], false), (Expr) new VariableAttr(attr[169])), (Expr) new ExprLtInt((Expr) new ExprYear((Expr) new VariableAttr(attr[149], false)), (Expr) Cache.c9.i4277)))), new Expr[] {new ActionAssign(attr[151], (Expr)ValueInt.New(0), true )}));
		attr[152].setExpr(1 );
		attr[152].EndlessParent = (Endless)formRoot.node[143];
		// Same pattern for flag 152, using the negation of the date's fourth check, so it also
		// depends on the selection in 154.
		attr[152].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false))), (Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attr[154], false), (Expr) Cache.c13.s6264), (Expr) new ExprGtInt((Expr) new ExprSubInt((Expr) new ExprYear((Expr) new VariableAttr(attr[93])), (Expr) new ExprYear((Expr) new VariableAttr(attr[149], false))), (Expr) ValueInt.valueInt5)))), new Expr[] {new ActionAssign(attr[152], (Expr)ValueInt.New(0), true )}));
		attr[154].setExpr((Expr)ValueNothing.valueNothing );
		attr[154].EndlessParent = (Endless)formRoot.node[143];
		Attr _Field__SelectionListStringExt__1_ScreenValue = ((Attr)attr[154]);
		// When 154 has a value and IsEvalOn(1) holds, local 0 is bound to the entries of attr 20
		// whose upper-cased substring, starting at valueInt1 with the typed text's length, equals
		// the upper-cased typed text, and which are non-empty or the typed text is empty. If 154
		// is locked and any entry matches, the first match is written to 154 and copied to 155,
		// and 156 is set to 0; with no match 154 is cleared.
		_Field__SelectionListStringExt__1_ScreenValue.setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[154], false)), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta158)),
		new Expr[] {new ExprLocBind(new LocBind(0, (Expr) new ExprForall((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new ExprSubstring((Expr) new VariableLocal(0), (Expr) ValueInt.valueInt1, (Expr) new ExprStringLength((Expr) new VariableAttr(attr[154], false)))), (Expr) new ExprUpperCase((Expr) new VariableAttr(attr[154], false))), (Expr) new ExprOrBool((Expr) new ExprGtInt((Expr) new ExprStringLength((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0), (Expr) new ExprEqqInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[154], false)), (Expr) ValueInt.valueInt0))), (Expr) new VariableLocal(0), (Expr) new VariableAttr(attr[20]), false)),
		(Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[154], false)),
		(Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableLocal(0)), (Expr) ValueInt.valueInt0),
		(Expr) new ActionList(new Expr[] {new ActionAssign(attr[154], (Expr) new ExprHead((Expr) new VariableLocal(0)), false), new ActionAssign(attr[155], (Expr) new VariableAttr(attr[154], false), false), new ActionAssign(attr[156], (Expr)ValueInt.New(0), true )}),
		(Expr) new ActionList(new Expr[] {new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) ValueString.valueString0), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[154], false))), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s80, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr[156], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea38)), new ActionAssign(attr[154], ValueNothing.valueNothing, false)}), (Expr) new ActionList(Cache.c1.ea38))}))}),
		(Expr) new ActionList(Cache.c1.ea38))}))}),
		new Restriction((Expr) ValueInt.New(0), new Expr[] {new ActionSend(node[153], "Set", new Expr[] {ValueInt.valueInt0})}));
		// Besides the row-local attributes, attr 112 is woken directly rather than through
		// EndlessInfo.
		_Field__SelectionListStringExt__1_ScreenValue.setObserver(new AttrRef[] {new EndlessInfo(attr[167], 2), new EndlessInfo(attr[165], 2), new EndlessInfo(attr[152], 2), attr[112], new EndlessInfo(attr[149], 2)});
		// 155 holds the copy of the selected entry and 156 starts at 1; both are written by the
		// selection restriction.
		attr[155].setExpr((Expr)ValueNothing.valueNothing );
		attr[155].EndlessParent = (Endless)formRoot.node[143];
		attr[156].setExpr(1 );
		attr[156].EndlessParent = (Endless)formRoot.node[143];
		attr[158].setExpr((Expr)ValueNothing.valueNothing );
		attr[158].EndlessParent = (Endless)formRoot.node[143];
		attr[160].setExpr((Expr)ValueNothing.valueNothing );
		attr[160].EndlessParent = (Endless)formRoot.node[143];
		// Decimals is set to 0 before the restriction, so the value is handled without decimal
		// places.
		attr[160].Decimals = 0;
		Attr _Field__StandardString__1_Screenvalue = ((Attr)attr[160]);
		// When 160 has a value below Cache.c2.i654, a message is shown, flag 161 is set to 0, and
		// 160 is assigned back to itself, so unlike the date the entered value is kept.
		_Field__StandardString__1_Screenvalue.setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[160], false)), (Expr) new ExprLtDouble((Expr) new VariableAttr(attr[160], false), (Expr) Cache.c2.i654)),
		new Expr[] {new ExprIf((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNot((Expr) ValueInt.New(0)), (Expr) new VariableAttr(attr[161], false)), (Expr) ValueInt.New(1)), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s31, Cache.c13.s6384, new ExprAddString((Expr) Cache.c13.s6385, (Expr) Cache.c13.s6386)}, Cache.c1.ta34), new ActionAssign(attr[161], (Expr) ValueInt.New(0), false)}), (Expr) new ActionList(Cache.c1.ea38)), new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[160], (Expr) new VariableAttr(attr[160], false), false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] {new ActionAssign(attr[160], (Expr) ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea38))}))})
		 );
		// A change to 160 wakes 161 and 163 in this row and attributes 171 and 112 directly.
		_Field__StandardString__1_Screenvalue.setObserver(new AttrRef[] {attr[171], new EndlessInfo(attr[161], 2), attr[112], new EndlessInfo(attr[163], 2)});
		attr[161].setExpr(1 );
		attr[161].EndlessParent = (Endless)formRoot.node[143];
		// Assigns 0 to flag 161 when 160 is empty or not below Cache.c2.i654, the opposite of
		// 160's own check.
		attr[161].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[160], false))), (Expr) new ExprNot((Expr) new ExprLtDouble((Expr) new VariableAttr(attr[160], false), (Expr) Cache.c2.i654))), new Expr[] {new ActionAssign(attr[161], (Expr)ValueInt.New(0), true )}));
		// 163 copies 160 only while the date has a value; with an empty date it is ValueNothing
		// even if 160 holds, say, 500.
		attr[163].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[149], false)), (Expr) new VariableAttr(attr[160], false), (Expr) ValueNothing.valueNothing));
		attr[163].EndlessParent = (Endless)formRoot.node[143];
		attr[163].Decimals = 0;
		Attr _Field__VillkoradCurrency__1_Value = ((Attr)attr[163]);
		// A change to 163 wakes the two derived values below and attr 173.
		_Field__VillkoradCurrency__1_Value.setObserver(new AttrRef[] {new EndlessInfo(attr[167], 2), new EndlessInfo(attr[165], 2), attr[173]});
		// 165 carries 163 only when 154 equals Cache.c13.s6264, the same comparison the date's
		// fourth check uses; otherwise it has no value.
		attr[165].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr(attr[154], false), (Expr) Cache.c13.s6264), (Expr) new VariableAttr(attr[163], false), (Expr) ValueNothing.valueNothing));
		attr[165].EndlessParent = (Endless)formRoot.node[143];
		attr[165].Decimals = 0;
		// A change to 165 wakes attr 181.
		attr[165].setObserver(attr[181]);
		// 167 carries 163 when 154 equals any of three cache strings; otherwise it has no value.
		attr[167].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new VariableAttr(attr[154], false), (Expr) Cache.c8.s3713), (Expr) new ExprOrBool((Expr) new ExprEqqString((Expr) new VariableAttr(attr[154], false), (Expr) Cache.c8.s3714), (Expr) new ExprEqqString((Expr) new VariableAttr(attr[154], false), (Expr) Cache.c8.s3715))), (Expr) new VariableAttr(attr[163], false), (Expr) ValueNothing.valueNothing));
		attr[167].EndlessParent = (Endless)formRoot.node[143];
		attr[167].Decimals = 0;
		// A change to 167 wakes attr 183.
		attr[167].setObserver(attr[183]);
	}

	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount attribute (subNode[0]) with env,
	/// rather than touching each field; it needs the constructor to have filled subNode.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
