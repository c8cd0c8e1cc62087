/*
 * Builds a repeating row group for a form: the constructors create four row-control attributes and
 * four fields, and buildRef wires the fields' attributes (numbers 354 to 384) to value
 * expressions, restrictions and observers. The text field and the two currency fields follow one
 * pattern. Editing the account list raises a dirty flag. The computed value then calls an external
 * balance function once while that flag and an indexed condition hold, and keeps a cached copy. A
 * switch makes the shown value use a separately stored value instead. The last field numbers the
 * rows, and every wired attribute names node 353 as its Endless parent.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK07__sid1__Saldo17__Endless18 : Endless {

	/// <summary>
	/// Single-name form: chains to the array constructor with a null name list, then replaces the
	/// name with a one-element array.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo17__Endless18(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Endless__BFNODK07__sid1__Saldo17__Endless18(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// Eight child sections in a fixed order; buildRef, and reEvalOneRow through index 0, cast
		// by these positions, so reordering breaks them.
		subNode = new Section[8];
		// Row-control attributes 354 to 357: row count and minimum rows start at 1, maximum rows
		// at Int32.MaxValue, and the current row has no default.
		subNode[0] = new AttrRowCount(formRoot, this, /* RowCount */ "RowCount", 354, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, /* MinRows */ "MinRows", 355, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, /* MaxRows */ "MaxRows", 356, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, /* CurrRow */ "CurrRow", 357, Type.typeInt);
		// Each field takes the attribute numbers after its own: 358 owns 359 to 364, 365 owns 366
		// to 373, 374 owns 375 to 382, and 383 owns 384.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F199", /* tekst (Text) */ "tekst", ""}, 358, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F200", /* ThisYear */ "ThisYear", ""}, 365, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F201", /* PrevYear */ "PrevYear", ""}, 374, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F202", /* LineNumber */ "LineNumber", ""}, 383);
	}

	/// <summary>
	/// Reaches attributes by absolute index in formRoot.attr, so the numbers here must match the
	/// ones given in the constructor.
	/// </summary>
	public override void buildRef() {
		Attr[]     attr = formRoot.attr;
		Section[]  node = formRoot.node;

		initSubNodeHash();

		// The flag lets base.buildRef run only once, even if this method is called again.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// The same values as the constructor defaults are set again as expressions, and each
		// attribute is tied to the Endless at node 353; that cast throws if node 353 is not an
		// Endless.
		attr[354].setExpr(1);
		attr[354].EndlessParent = (Endless)formRoot.node[353];
		attr[355].setExpr(1);
		attr[355].EndlessParent = (Endless)formRoot.node[353];
		attr[356].setExpr(Int32.MaxValue);
		attr[356].EndlessParent = (Endless)formRoot.node[353];
		attr[357].setExpr(ValueNothing.valueNothing);
		attr[357].EndlessParent = (Endless)formRoot.node[353];
		// Shown text: if the switch in 360 is on, the stored value in 364; otherwise nothing when
		// list 362 is empty (or with constant 0 reduces to the emptiness test), else the computed
		// 363.
		attr[359].setExpr(new ExprIf(new VariableAttr(attr[360], false), new VariableAttr(attr[364], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[362], false))), ValueNothing.valueNothing, new VariableAttr(attr[363], false))));
		attr[359].EndlessParent = (Endless)formRoot.node[353];
		// On every change: if the value is locked, assign 0 to 362, else run Cache.c1.ea18; then
		// copy the value into 364 so it survives a switch.
		attr[359].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ExprIf(
							new ExprIsLocked(new VariableAttr(attr[359], false)),
							new ActionList(		new ActionAssign(attr[362], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18)),
						new ActionAssign(attr[364], new VariableAttr(attr[359], false), false)));
		attr[360].setExpr(1);
		attr[360].EndlessParent = (Endless)formRoot.node[353];
		// When the switch is turned off, 359 gets 0 and the dirty flag 361 is raised, forcing a
		// fresh lookup.
		attr[360].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ExprIf(
							new ExprNot(new VariableAttr(attr[360], false)),
							new ActionList(		new ActionAssign(attr[359], ValueInt.New(0), true),
										new ActionAssign(attr[361], ValueInt.New(1), false)),
							new ActionList(Cache.c1.ea18))));
		attr[360].setObserver(new EndlessInfo(attr[359], 2));
		// 361 is the dirty flag, initially 0; observers are woken so 363 re-evaluates when it
		// changes.
		attr[361].setExpr(0);
		attr[361].EndlessParent = (Endless)formRoot.node[353];
		attr[361].setObserver(new AttrRef[] {new EndlessInfo(attr[363], 2)});
		attr[362].setExpr(new ExprList());
		attr[362].EndlessParent = (Endless)formRoot.node[353];
		// Any edit of the account list sets the dirty flag, and 363 and 359 are observers so they
		// recompute.
		attr[362].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ActionAssign(attr[361], ValueInt.New(1), false)));
		attr[362].setObserver(
			new EndlessInfo(attr[363], 2),
			new EndlessInfo(attr[359], 2));
		// Calls GetSaldobalans only when the flag is set, the indexed reference holds and the list
		// has exactly one entry, passing its head; with two entries it falls back to the cached
		// 364.
		attr[363].setExpr(
			new ExprIf(
				new ExprAndBool(new ExprAndBool(new VariableAttr(attr[361], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[362], false)), ValueInt.valueInt1)),
				new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(attr[362], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)),
				new VariableAttr(attr[364], false)));
		attr[363].EndlessParent = (Endless)formRoot.node[353];
		// After a lookup the flag is cleared and the result is cached in 364, so later evaluations
		// reuse it until the list changes again.
		attr[363].setRestriction(	new Restriction(
						new ExprAndBool(new VariableAttr(attr[361], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
						new ActionAssign(attr[361], ValueInt.New(0), false),
						new ActionAssign(attr[364], new VariableAttr(attr[363], false), false)));
		attr[363].setObserver(new EndlessInfo(attr[359], 2));
		attr[364].setExpr(ValueNothing.valueNothing);
		attr[364].EndlessParent = (Endless)formRoot.node[353];
		attr[364].setObserver(
			new EndlessInfo(attr[363], 2),
			new EndlessInfo(attr[359], 2));
		// Shown amount: stored 373 when 367 is true; nothing for an empty list; otherwise 370,
		// negated when the sign flag 372 is set, e.g. 250 becomes -250.
		attr[366].setExpr(new ExprIf(new VariableAttr(attr[367], false), new VariableAttr(attr[373], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[369], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[372], false), new ExprUminusDouble(new VariableAttr(attr[370], false)), new VariableAttr(attr[370], false)))));
		attr[366].EndlessParent = (Endless)formRoot.node[353];
		attr[366].Decimals = 0;
		// When locked, empties the list and zeros 371 and 372; then keeps the value in 373 only if
		// 367 is set or the list is empty, otherwise clears 373.
		attr[366].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ExprIf(
							new ExprIsLocked(new VariableAttr(attr[366], false)),
							new ActionList(		new ActionAssign(attr[369], new ExprList(), false),
										new ActionAssign(attr[371], ValueInt.New(0), true),
										new ActionAssign(attr[372], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[367], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[369], false)))),
						new ActionList(		new ActionAssign(attr[373], new VariableAttr(attr[366], false), false)),
						new ActionList(		new ActionAssign(attr[373], ValueNothing.valueNothing, false)))));
		// Attribute 1245 lies outside this row's range and is woken whenever the ThisYear amount
		// changes.
		attr[366].setObserver(attr[1245]);
		// 367 is true exactly when list 369 is empty, so an empty list shows the stored amount.
		attr[367].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[369], false))));
		attr[367].EndlessParent = (Endless)formRoot.node[353];
		// Turning 367 off assigns 0 to the shown amount 366.
		attr[367].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ExprIf(
							new ExprNot(new VariableAttr(attr[367], false)),
							new ActionList(		new ActionAssign(attr[366], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18))));
		attr[367].setObserver(new EndlessInfo(attr[366], 2));
		attr[368].setExpr(0);
		attr[368].EndlessParent = (Endless)formRoot.node[353];
		attr[368].setObserver(new AttrRef[] {new EndlessInfo(attr[370], 2)});
		// Same dirty-flag scheme as 362: list edits set 368, and 370, 367 and 366 re-evaluate.
		attr[369].setExpr(new ExprList());
		attr[369].EndlessParent = (Endless)formRoot.node[353];
		attr[369].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ActionAssign(attr[368], ValueInt.New(1), false)));
		attr[369].setObserver(
			new EndlessInfo(attr[370], 2),
			new EndlessInfo(attr[367], 2),
			new EndlessInfo(attr[366], 2));
		// GetSaldoFromKontoList gets the whole list and year offset 0; when the flag or the
		// indexed reference is false the cached 371 is used.
		attr[370].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[368], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[369], false), ValueInt.valueInt0}, Cache.c5.ta2282),
				new VariableAttr(attr[371], false)));
		attr[370].EndlessParent = (Endless)formRoot.node[353];
		// The flag is cleared after a lookup and the result is stored in 371.
		attr[370].setRestriction(	new Restriction(
						new ExprAndBool(new VariableAttr(attr[368], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
						new ActionAssign(attr[368], ValueInt.New(0), false),
						new ActionAssign(attr[371], new VariableAttr(attr[370], false), false)));
		attr[370].setObserver(new AttrRef[] {new EndlessInfo(attr[366], 2)});
		attr[371].setExpr(ValueNothing.valueNothing);
		attr[371].EndlessParent = (Endless)formRoot.node[353];
		attr[371].setObserver(new EndlessInfo(attr[370], 2));
		// 372 selects the sign of the displayed amount, initially 0 (not negated).
		attr[372].setExpr(0);
		attr[372].EndlessParent = (Endless)formRoot.node[353];
		attr[372].setObserver(new EndlessInfo(attr[366], 2));
		attr[373].setExpr(ValueNothing.valueNothing);
		attr[373].EndlessParent = (Endless)formRoot.node[353];
		attr[373].setObserver(new EndlessInfo(attr[366], 2));
		// PrevYear repeats the ThisYear wiring on 375 to 382.
		attr[375].setExpr(new ExprIf(new VariableAttr(attr[376], false), new VariableAttr(attr[382], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[378], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[381], false), new ExprUminusDouble(new VariableAttr(attr[379], false)), new VariableAttr(attr[379], false)))));
		attr[375].EndlessParent = (Endless)formRoot.node[353];
		attr[375].Decimals = 0;
		attr[375].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ExprIf(
							new ExprIsLocked(new VariableAttr(attr[375], false)),
							new ActionList(		new ActionAssign(attr[378], new ExprList(), false),
										new ActionAssign(attr[380], ValueInt.New(0), true),
										new ActionAssign(attr[381], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(new VariableAttr(attr[376], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[378], false)))),
						new ActionList(		new ActionAssign(attr[382], new VariableAttr(attr[375], false), false)),
						new ActionList(		new ActionAssign(attr[382], ValueNothing.valueNothing, false)))));
		// PrevYear notifies attribute 1247 instead of 1245.
		attr[375].setObserver(attr[1247]);
		attr[376].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[378], false))));
		attr[376].EndlessParent = (Endless)formRoot.node[353];
		attr[376].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ExprIf(
							new ExprNot(new VariableAttr(attr[376], false)),
							new ActionList(		new ActionAssign(attr[375], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18))));
		attr[376].setObserver(new EndlessInfo(attr[375], 2));
		attr[377].setExpr(0);
		attr[377].EndlessParent = (Endless)formRoot.node[353];
		attr[377].setObserver(new AttrRef[] {new EndlessInfo(attr[379], 2)});
		attr[378].setExpr(new ExprList());
		attr[378].EndlessParent = (Endless)formRoot.node[353];
		attr[378].setRestriction(	new Restriction(
						ValueInt.New(1),
						new ActionAssign(attr[377], ValueInt.New(1), false)));
		attr[378].setObserver(
			new EndlessInfo(attr[379], 2),
			new EndlessInfo(attr[376], 2),
			new EndlessInfo(attr[375], 2));
		// Differs from 370 only in the offset passed: -1 instead of 0.
		attr[379].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[377], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[378], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
				new VariableAttr(attr[380], false)));
		attr[379].EndlessParent = (Endless)formRoot.node[353];
		attr[379].setRestriction(	new Restriction(
						new ExprAndBool(new VariableAttr(attr[377], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
						new ActionAssign(attr[377], ValueInt.New(0), false),
						new ActionAssign(attr[380], new VariableAttr(attr[379], false), false)));
		attr[379].setObserver(new AttrRef[] {new EndlessInfo(attr[375], 2)});
		attr[380].setExpr(ValueNothing.valueNothing);
		attr[380].EndlessParent = (Endless)formRoot.node[353];
		attr[380].setObserver(new EndlessInfo(attr[379], 2));
		attr[381].setExpr(0);
		attr[381].EndlessParent = (Endless)formRoot.node[353];
		attr[381].setObserver(new EndlessInfo(attr[375], 2));
		attr[382].setExpr(ValueNothing.valueNothing);
		attr[382].EndlessParent = (Endless)formRoot.node[353];
		attr[382].setObserver(new EndlessInfo(attr[375], 2));
		// Line number: when attribute 384, read with flag true, holds anything, adds 1 (3 gives
		// 4); otherwise starts at 1.
		attr[384].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[384], true)), new ExprAddInt(new VariableAttr(attr[384], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[384].EndlessParent = (Endless)formRoot.node[353];
		// Registers 384 as its own observer, with 3 where the other fields use 2.
		attr[384].setObserver(new AttrRef[] {new EndlessInfo(attr[384], 3)});
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of the row-count attribute at subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
