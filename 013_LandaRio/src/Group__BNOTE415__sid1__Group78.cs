/*
 * Builds a form group that holds a currency row list field and a button, and sets up the rules for
 * attributes 1086 to 1096 in the form's shared attr table. The constructors create the two
 * sub-nodes. buildRef must run later, once formRoot.attr and formRoot.node are filled, because
 * every rule indexes them directly. Attribute 1088 acts as a refresh flag: while it is set, the
 * account list 1089 and the amount 1091 are recomputed through external functions. 1091's
 * restriction then clears the flag and stores the amount in 1092.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE415__sid1__Group78 : Group {
public Group__BNOTE415__sid1__Group78() {}

/// <summary>
/// The chained constructor receives null names, so this.name is set to the one-element array only
/// after base and sub-node construction have finished.
/// </summary>
public Group__BNOTE415__sid1__Group78(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	String[] t1 = new String[1];
	t1[0] = name;
	String[] t2 = t1;
 	this.name = t2;
}

/// <summary>
/// The array size of 2 must match the sub-nodes assigned below, since buildRef calls buildRef on
/// every slot.
/// </summary>
public Group__BNOTE415__sid1__Group78(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
   	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)(this), Cache.c1.f388/* CurrencyWithAccountRowList */, 1085, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, (Section)(this), Cache.c1.f390/* StandardBitBtn */, 1095);
}

public override void buildRef() {
	Attr[] t18 = formRoot.attr;
	Section[] t19 = formRoot.node;

	// The guard keeps the base section from being built a second time when buildRef_hasBeenCalled
	// is already set.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) {
		// this enclosing section must have its buildRef method called:
		base.buildRef();
	}

	int i=0;
	for( ;i<subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// Builds one handler named "Button". It calls BKFieldConnectToRowManager with 1090 and the
	// flag (attr 32 and not attr 34), wraps the call in a LocBind with 3, and reads locals 0, 1
	// and 2 in its body.
	EventHandler[] t280 = new EventHandler[1];
	EventHandler[] t281 = t280;
	int t282=0;
	String t283 = "Button";
	int t284=0;
	Expr[] t285=new Expr[1];
	Expr[] t286=t285;
	int t287=0;
	int t288=3;
	String t289 = "BKFieldConnectToRowManager";
	Type t290 = Cache.c1.t169;
	Expr[] t291=new Expr[2];
	t291[0] = new VariableAttr(t18[1090]);
	t291[1] = new ExprAndBool(new VariableAttr(t18[32]), new ExprNot(new VariableAttr(t18[34])));
	LocBind t292 = new LocBind(t288, new ExprExtFun(t289, t290, t291, Cache.c1.ta170));
	// t291 is reused only after t292 has captured the two-argument array, so the call's arguments
	// stay intact. If local 0 holds, local 2 goes to 1093, local 1 to 1090 and 1086 is reset to 0;
	// otherwise the shared empty list ea18 runs.
	t291=new Expr[1];
	Expr[] t293=t291;
	int t294=0;
	VariableLocal t295 = new VariableLocal(0);
	Expr[] t296=new Expr[3];
	t296[0] = new ActionAssign(t18[1093], new VariableLocal(2), false);
	t296[1] = new ActionAssign(t18[1090], new VariableLocal(1), false);
	t296[2] = new ActionAssign(t18[1086], (ValueInt.New(0)), true);
	t293[t294] = new ExprIf(t295, new ActionList(t296), new ActionList(Cache.c1.ea18));
	t286[t287] = new ExprLocBind(t292, new ActionList(t291));
	// t285 is the same array as t286, so the handler sees the ExprLocBind stored there on the line
	// above.
	t281[t282] = new EventHandler(t283, null, t284, t285);
	eventHandler = t280;
	// Yields 1094 when 1087 is true and nothing when 1089 is empty. Otherwise it yields 1091, with
	// the sign flipped when 1093 is set: 1091 = 250 with 1093 true gives -250.
	t18[1086].setExpr(new ExprIf(
		new VariableAttr(t18[1087]), 
		new VariableAttr(t18[1094]), 
		new ExprIf(
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(t18[1089]))), 
			ValueNothing.valueNothing, 
			new ExprIf(
				new VariableAttr(t18[1093]), 
				new ExprUminusDouble(new VariableAttr(t18[1091])), 
				new VariableAttr(t18[1091])))));
	t18[1086].Decimals = 0;
	// A locked 1086 empties both lists and zeroes 1092 and 1093. Then 1094 keeps 1086 while 1087
	// holds or 1089 is empty, and is cleared otherwise, which feeds the first branch above.
	t18[1086].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
		new ExprIsLocked(new VariableAttr(t18[1086])), 
		new ActionList(new Expr[]{new ActionAssign(t18[1089], (new ExprList(new Expr[]{})), false), new ActionAssign(t18[1090], (new ExprList(new Expr[]{})), false), new ActionAssign(t18[1092], (ValueInt.New(0)), true), new ActionAssign(t18[1093], (ValueInt.New(0)), true)}), 
		new ActionList(Cache.c1.ea18)), new ExprIf(
		new ExprOrBool(new VariableAttr(t18[1087]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(t18[1089])))), 
		new ActionList(new Expr[]{new ActionAssign(t18[1094], new VariableAttr(t18[1086]), false)}), 
		new ActionList(new Expr[]{new ActionAssign(t18[1094], (ValueNothing.valueNothing), false)}))}));
	t18[1086].setObserver(new AttrRef[]{
		t18[2021],
		(new AttrRefWithSelection(129, 1916, 2, 7)),
		t18[1673]});
	// 1087 is true exactly when 1089 is empty, and its restriction resets 1086 to 0 whenever 1087
	// is false.
	t18[1087].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(t18[1089]))));
	t18[1087].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
		new ExprNot(new VariableAttr(t18[1087])), 
		new ActionList(new Expr[]{new ActionAssign(t18[1086], (ValueInt.New(0)), true)}), 
		new ActionList(Cache.c1.ea18))}));
	t18[1087].setObserver(t18[1086]);
	t18[1088].setExpr(0);
	// Reloads 1089 from GetAccountsOnRowManager. If that returns no rows while 1090 has entries
	// and 1086 is unlocked, 1089 gets a single nothing element, so it counts as non-empty.
	t18[1088].setRestriction(new Restriction(new VariableAttr(t18[1088]), new Expr[]{
		new ActionAssign(t18[1089], (new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(t18[1090]), new ExprAndBool(new VariableAttr(t18[32]), new ExprNot(new VariableAttr(t18[34])))}, Cache.c1.ta170)), false),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(t18[1089])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(t18[1090])), ValueInt.valueInt0)), 
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(t18[1086])), ValueInt.New(0))), 
			new ActionList(new Expr[]{new ActionAssign(t18[1089], (new ExprList(new Expr[]{ValueNothing.valueNothing})), false)}), 
			new ActionList(Cache.c1.ea18))}));
	t18[1088].setObserver(new AttrRef[]{t18[1091]});
	t18[1089].setExpr(new ExprList(new Expr[]{}));
	t18[1089].setObserver(new AttrRef[]{
		t18[1087],
		t18[1086]});
	// Compares attr 2001 with cached strings. The first match gives a four-element list, later
	// matches a one-element list, and no match gives nothing.
	t18[1090].setExpr(new ExprIf(
		new ExprEqqString(new VariableAttr(t18[2001]), Cache.c7.s3450), 
		new ExprAddList(
			new ExprAddList(
				new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3403}), new ExprList(new Expr[]{Cache.c8.s3637})), 
				new ExprList(new Expr[]{Cache.c8.s3638})), 
			new ExprList(new Expr[]{Cache.c8.s3639})), 
		new ExprIf(
			new ExprEqqString(new VariableAttr(t18[2001]), Cache.c8.s3505), 
			new ExprList(new Expr[]{Cache.c8.s3640}), 
			new ExprIf(
				new ExprEqqString(new VariableAttr(t18[2001]), Cache.c6.s2811), 
				new ExprList(new Expr[]{Cache.c7.s3486}), 
				new ExprIf(
					new ExprEqqString(new VariableAttr(t18[2001]), Cache.c8.s3507), 
					new ExprList(new Expr[]{Cache.c8.s3641}), 
					new ExprIf(
						new ExprEqqString(new VariableAttr(t18[2001]), Cache.c8.s3508), 
						new ExprList(new Expr[]{Cache.c8.s3642}), 
						new ExprIf(
							new ExprEqqString(new VariableAttr(t18[2001]), Cache.c8.s3509), 
							new ExprList(new Expr[]{Cache.c8.s3643}), 
							ValueNothing.valueNothing)))))));
	// Repeats the reload from 1088's restriction when 1088 is set, then sets 1088 to 1 so 1091
	// recomputes.
	t18[1090].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
		new VariableAttr(t18[1088]),
		new ActionList(new Expr[]{
			new ActionAssign(t18[1089], (new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(t18[1090]), new ExprAndBool(new VariableAttr(t18[32]), new ExprNot(new VariableAttr(t18[34])))}, Cache.c1.ta170)), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(t18[1089])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(t18[1090])), ValueInt.valueInt0)), 
					new ExprEqqInt(new ExprIsLocked(new VariableAttr(t18[1086])), ValueInt.New(0))), 
				new ActionList(new Expr[]{new ActionAssign(t18[1089], (new ExprList(new Expr[]{ValueNothing.valueNothing})), false)}), 
				new ActionList(Cache.c1.ea18))}), 
		new ActionList(Cache.c1.ea18)),
		new ActionAssign(t18[1088], (ValueInt.New(1)), false)}));
	t18[1090].setObserver(t18[1091]);
	// GetSaldoFromAccountRowList runs only when 1088 and the indexed reference (2, 40, 7, 1) are
	// both true; otherwise the amount cached in 1092 is returned.
	t18[1091].setExpr(new ExprIf(
		new ExprAndBool(new VariableAttr(t18[1088]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
		new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(t18[1090]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(t18[32]), new ExprNot(new VariableAttr(t18[34])))}, Cache.c1.ta185), 
		new VariableAttr(t18[1092])));
	// Clears 1088 and copies 1091 into 1092, so later evaluations reuse the stored amount until
	// 1088 is set again.
	t18[1091].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(t18[1088]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(t18[1088], (ValueInt.New(0)), false), new ActionAssign(t18[1092], (new VariableAttr(t18[1091])), false)}));
	t18[1091].setObserver(new AttrRef[]{t18[1086]});
	// 1092, 1093 and 1094 start as nothing or 0, and each names 1091 or 1086 as its observer.
	t18[1092].setExpr(ValueNothing.valueNothing);
	t18[1092].setObserver(t18[1091]);
	t18[1093].setExpr(0);
	t18[1093].setObserver(t18[1086]);
	t18[1094].setExpr(ValueNothing.valueNothing);
	t18[1094].setObserver(t18[1086]);
	t18[1096].setExpr(ValueNothing.valueNothing);
}
}
