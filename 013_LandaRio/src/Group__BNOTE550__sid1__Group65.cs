/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, then wires
 * the rules between their attributes. A constructor creates the three child sections. buildRef
 * must run afterwards: it reads formRoot.attr and attaches expressions, restrictions and observer
 * lists to attributes 502–510, 512–520 and 522, plus a "Button" event handler. Each field's amount
 * (502 or 512) shows either a stored typed value or a saldo computed from its account row list,
 * negated when a sign flag is set. The two attribute blocks are wired alike and differ only in the
 * saldo call's second argument and one observer.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose state lives in the form's shared attr array, indexed by fixed numbers, not
/// in fields of its own. In every case shown here, an attribute's observer list names the
/// attributes whose expressions read it. For example, attr[505] lists 503 and 502, and both of
/// their expressions read 505.
/// </summary>
public class Group__BNOTE550__sid1__Group65 : Group {
	/// <summary>
	/// Creates no child sections itself; subNode is filled only by the constructor that takes a
	/// name array.
	/// </summary>
	public Group__BNOTE550__sid1__Group65() {
	}
	// :Group.Group(Form, Section, Name, Integer);
	public Group__BNOTE550__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor runs first with null names, so the three child sections are
		// built before this name is stored. The single name is then wrapped as a one-element
		// array, e.g. "X" becomes {"X"}.
		string[] tempNames;
		tempNames = new string[1];
		tempNames[0] = name;
		this.name = tempNames;
	}
	// :Group.Group(Form, Section, Names, Integer);
	public Group__BNOTE550__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array, so its length fixes how many children get wired. The numbers
		// 501, 511 and 521 sit just below the attribute blocks configured in buildRef (502–510,
		// 512–520, 522).
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
		// buildRef attaches a "Button" handler to this group that updates both currency fields at
		// once.
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
	}
	// :Group.buildRef();
	override public void buildRef() {
		// Aliases into the form-wide arrays. Indices such as 24, 26, 792, 794 and 924 lie outside
		// this group's blocks, so renumbering breaks links to other sections.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. The subnode hash and all
		// wiring below are redone on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		i = 0;
		// Children are wired before this group's own attributes are configured.
		while(i < subNode.Length) {
			subNode[i].buildRef();
			i = i + 1;
		}
		// :EventHandler.EventHandler(String, Type@*, Integer, Expr@*);
		// :EventHandler.EventHandler(String, Type@*, Integer, Expr@*);
		EventHandler[] tempEventHandlers0;
		tempEventHandlers0 = new EventHandler[1];
		// Handler for "Button". It calls BKFieldConnectToRowManager with the first field's row
		// list (attr[506]) and the flag attr[24] && !attr[26], binding the result to locals. If
		// local 0 is true, both fields receive the same values: local 2 goes to the sign flags 509
		// and 519, local 1 to the row lists 506 and 516, and amounts 502 and 512 are set to 0.
		// Otherwise Cache.c1.ea18 runs. The second field's own list 516 is never passed in.
		tempEventHandlers0[0] = new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[506]),
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(
		new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(
		attr[509], new VariableLocal(2), false),
		new ActionAssign(attr[506], new VariableLocal(1), false),
		new ActionAssign(attr[502], ValueInt.New(0), true),
		new ActionAssign(attr[519], new VariableLocal(2), false),
		new ActionAssign(attr[516], new VariableLocal(1), false),
		new ActionAssign(attr[512], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))});
		// Replaces the handler array, so repeated buildRef calls leave one handler, not several.
		eventHandler = tempEventHandlers0;
		// :Attr.setExpr(Expr);
		attr[502].setExpr(new ExprIf(new VariableAttr(attr[503]), new VariableAttr(attr[510]), new ExprIf(new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[509]), new ExprUminusDouble(new VariableAttr(
		attr[507])), new VariableAttr(attr[507])))));
		// The expression above makes attr[502] show attr[510] while 503 is true, i.e. while the
		// account list 505 is not non-empty. Otherwise it shows the saldo 507, negated when 509 is
		// set; e.g. 507 = 250 with 509 true gives −250. Its restriction runs on every change. If
		// 502 is locked, it clears 505 and 506 and zeroes 508 and 509. It then copies 502 into 510
		// when 503 is true or 505 is empty, else sets 510 to nothing, so a typed amount survives
		// recomputation.
		attr[502].Decimals = 0;
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(
		attr[502])), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[506], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[508], ValueInt.New(0), true),
		new ActionAssign(attr[509], ValueInt.New(0), true)}), new ActionList(
		Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(
		attr[503]),
		new ExprOrBool(ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[505])))),
		new ActionList(new Expr[]{new ActionAssign(attr[510], new VariableAttr(attr[502]), false)}),
		new ActionList(new Expr[]{new ActionAssign(attr[510], ValueNothing.valueNothing, false)}))}));
		// :Attr.setObserver(AttrRef@*);
		attr[502].setObserver(new AttrRef[]{attr[924],attr[792]});
		// :Attr.setExpr(Expr);
		attr[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[505]))));
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[503].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[503])),
		new ActionList(new Expr[]{new ActionAssign(attr[502], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18))}));
		// :Attr.setObserver(AttrRef@*);
		attr[503].setObserver(attr[502]);
		// :Attr.setExpr(Expr);
		attr[504].setExpr(0);
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[504].setRestriction(new Restriction(new VariableAttr(
		attr[504]), new Expr[]{new ActionAssign(attr[505], new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]{new VariableAttr(attr[506]),
		ValueInt.New(0)},
		Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(
		new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])),
		ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[506])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))),
		new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(
		new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// :Attr.setObserver(AttrRef@*);
		attr[504].setObserver(new AttrRef[]{attr[507]});
		// :Attr.setExpr(Expr);
		attr[505].setExpr(new ExprList(new Expr[0]));
		// :Attr.setObserver(AttrRef@*);
		attr[505].setObserver(new AttrRef[]{attr[503],
		attr[502]});
		// :Attr.setExpr(Expr);
		attr[506].setExpr(new ExprList(new Expr[0]));
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[504]), new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]{new VariableAttr(attr[506]),
		ValueInt.New(0)},
		Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(
		new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[505])),
		ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[506])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(new VariableAttr(attr[502])), ValueInt.New(0))),
		new ActionList(new Expr[]{new ActionAssign(attr[505], new ExprList(
		new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
		new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[504], ValueInt.New(1), false)}));
		// :Attr.setObserver(AttrRef@*);
		attr[506].setObserver(attr[507]);
		// :Attr.setExpr(Expr);
		attr[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
		"GetSaldoFromAccountRowList",
		Type.typeCurrency,
		new Expr[]{new VariableAttr(attr[506]),
		ValueInt.valueInt0,
		ValueInt.New(0)},
		Cache.c1.ta185), new VariableAttr(attr[508])));
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[507].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr[]{new ActionAssign(attr[504], ValueInt.New(0), false),
		new ActionAssign(attr[508], new VariableAttr(attr[507]), false)}));
		// :Attr.setObserver(AttrRef@*);
		attr[507].setObserver(new AttrRef[]{attr[502]});
		// :Attr.setExpr(Expr);
		attr[508].setExpr(ValueNothing.valueNothing);
		// :Attr.setObserver(AttrRef@*);
		attr[508].setObserver(attr[507]);
		// :Attr.setExpr(Expr);
		attr[509].setExpr(0);
		// :Attr.setObserver(AttrRef@*);
		attr[509].setObserver(attr[502]);
		// :Attr.setExpr(Expr);
		attr[510].setExpr(ValueNothing.valueNothing);
		// :Attr.setObserver(AttrRef@*);
		attr[510].setObserver(attr[502]);
		// :Attr.setExpr(Expr);
		attr[512].setExpr(new ExprIf(new VariableAttr(
		attr[513]), new VariableAttr(attr[520]), new ExprIf(
		new ExprOrBool(ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[515]))), ValueNothing.valueNothing, new ExprIf(
		new VariableAttr(attr[519]), new ExprUminusDouble(new VariableAttr(
		attr[517])), new VariableAttr(attr[517])))));
		// Attributes 512–520 mirror 502–510 ten places up, except that 517's saldo call passes −1
		// instead of 0 and 512 notifies 794 instead of 792. In both blocks, any change to the row
		// list (506/516) raises the flag 504/514. While that flag and attr ref (2,40,7,1) hold,
		// the saldo is recomputed from the row list. Its restriction then clears the flag and
		// caches the value in 508/518, which is read back otherwise. A raised flag also refetches
		// the account list. A non-empty row list yielding no accounts, on an unlocked amount, gets
		// a one-element list holding nothing.
		attr[512].Decimals = 0;
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[512].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(
		attr[512])), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[516], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[518], ValueInt.New(0), true),
		new ActionAssign(attr[519], ValueInt.New(0), true)}), new ActionList(
		Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(
		attr[513]),
		new ExprOrBool(ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[515])))),
		new ActionList(new Expr[]{new ActionAssign(attr[520], new VariableAttr(attr[512]), false)}),
		new ActionList(new Expr[]{new ActionAssign(attr[520], ValueNothing.valueNothing, false)}))}));
		// :Attr.setObserver(AttrRef@*);
		attr[512].setObserver(new AttrRef[]{attr[924],attr[794]});
		// :Attr.setExpr(Expr);
		attr[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[515]))));
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[513].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[513])),
		new ActionList(new Expr[]{new ActionAssign(attr[512], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18))}));
		// :Attr.setObserver(AttrRef@*);
		attr[513].setObserver(attr[512]);
		// :Attr.setExpr(Expr);
		attr[514].setExpr(0);
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[514].setRestriction(new Restriction(new VariableAttr(
		attr[514]), new Expr[]{new ActionAssign(attr[515], new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]{new VariableAttr(attr[516]),
		ValueInt.New(0)},
		Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(
		new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])),
		ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[516])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))),
		new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(
		new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// :Attr.setObserver(AttrRef@*);
		attr[514].setObserver(new AttrRef[]{attr[517]});
		// :Attr.setExpr(Expr);
		attr[515].setExpr(new ExprList(new Expr[0]));
		// :Attr.setObserver(AttrRef@*);
		attr[515].setObserver(new AttrRef[]{attr[513],
		attr[512]});
		// :Attr.setExpr(Expr);
		attr[516].setExpr(new ExprList(new Expr[0]));
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[516].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[514]), new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprExtFun(
		"GetAccountsOnRowManager",
		Cache.c1.t6,
		new Expr[]{new VariableAttr(attr[516]),
		ValueInt.New(0)},
		Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(
		new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[515])),
		ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(attr[516])),
		ValueInt.valueInt0)),
		new ExprEqqInt(
		new ExprIsLocked(new VariableAttr(attr[512])), ValueInt.New(0))),
		new ActionList(new Expr[]{new ActionAssign(attr[515], new ExprList(
		new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
		new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[514], ValueInt.New(1), false)}));
		// :Attr.setObserver(AttrRef@*);
		attr[516].setObserver(attr[517]);
		// :Attr.setExpr(Expr);
		attr[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
		"GetSaldoFromAccountRowList",
		Type.typeCurrency,
		new Expr[]{new VariableAttr(attr[516]),
		new ExprUminusInt(ValueInt.valueInt1),
		ValueInt.New(0)},
		Cache.c1.ta185), new VariableAttr(attr[518])));
		// :Attr.setRestriction(Restriction);
		// :Restriction.Restriction(Expr, Expr@*);
		attr[517].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr[]{new ActionAssign(attr[514], ValueInt.New(0), false),
		new ActionAssign(attr[518], new VariableAttr(attr[517]), false)}));
		// :Attr.setObserver(AttrRef@*);
		attr[517].setObserver(new AttrRef[]{attr[512]});
		// :Attr.setExpr(Expr);
		attr[518].setExpr(ValueNothing.valueNothing);
		// :Attr.setObserver(AttrRef@*);
		attr[518].setObserver(attr[517]);
		// :Attr.setExpr(Expr);
		attr[519].setExpr(0);
		// :Attr.setObserver(AttrRef@*);
		attr[519].setObserver(attr[512]);
		// :Attr.setExpr(Expr);
		attr[520].setExpr(ValueNothing.valueNothing);
		// :Attr.setObserver(AttrRef@*);
		attr[520].setObserver(attr[512]);
		// :Attr.setExpr(Expr);
		attr[522].setExpr(ValueNothing.valueNothing);
	}
}
