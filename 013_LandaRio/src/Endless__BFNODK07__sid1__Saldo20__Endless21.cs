/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and four fields, and buildRef wires the shared attribute table so the row's values recompute
 * from one another. Three row values follow the same chain. A list attribute's change raises a
 * flag. A value is computed by an external function only while that flag and an indexed attribute
 * reference hold, and a cached copy is used otherwise. A flag attribute, when true, makes the
 * shown value fall back to a stored copy. The last field adds 1 to a reference to its own
 * attribute.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

/// <summary>
/// buildRef addresses attrs 494 to 497 by absolute number, although the constructor created them as
/// subNode[0] to subNode[3] with those same numbers.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo20__Endless21 : LandaRio.Delf.Base.Endless
{

	// Constructors

	public Endless__BFNODK07__sid1__Saldo20__Endless21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string @name, int nodeNo)
			: this(formRoot, parent, new string[] { @name }, nodeNo) {}

	/// <summary>
	/// Builds eight children in a fixed order. subNode[0] to [3] are the row-control attributes
	/// that buildRef and reEvalOneRow reach by position, and [4] to [7] are fields. The single-name
	/// constructor forwards here with a one-element names array.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo20__Endless21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[8];
		// RowCount starts at 1; reEvalOneRow wakes the observers of this attribute.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 494, LandaRio.Delf.Base.Type.typeInt, new ValueInt(1));
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 495, LandaRio.Delf.Base.Type.typeInt, new ValueInt(1));
		// MaxRows defaults to int.MaxValue, the largest int, so no smaller cap is set here.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 496, LandaRio.Delf.Base.Type.typeInt, new ValueInt(int.MaxValue));
		// CurrRow gets no initial value here; buildRef later sets its expression to ValueNothing.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 497, LandaRio.Delf.Base.Type.typeInt);
		// Field node numbers jump 498, 505, 514, 523; buildRef configures the attrs numbered in
		// the gaps (499 to 504, 506 to 513, 515 to 522) and 524.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F239", "tekst", "" }, 498, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F240", "ThisYear", "" }, 505, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F241", "PrevYear", "" }, 514, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F242", "LineNumber", "" }, 523);
	}

	// methods

	public override void buildRef()
	{
		// Every attr configured below is addressed by absolute index into these form-wide arrays.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The sub-node hash is set up first. The base buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeat call skips it but still redoes the
		// per-child and per-attr setup below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child resolves its own references before the row-control flags and expressions
		// below are applied.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = (true);
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = (true);
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = (true);
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = (true);
		// The row-control attrs get the same initial values the constructor passed, and CurrRow
		// gets ValueNothing. Each configured attr also takes node 493, cast to Endless, as its
		// EndlessParent; that cast throws InvalidCastException if the node is another type.
		attrs[494].setExpr(new ValueInt(1));
		attrs[494].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[495].setExpr(new ValueInt(1));
		attrs[495].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[496].setExpr(new ValueInt(int.MaxValue));
		attrs[496].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[497].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[497].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// Shown value of the first chain. When 500 is true it is the cache 504. Otherwise it is
		// ValueNothing when the list in 502 tests empty, and the computed 503 when it has entries.
		// Example: 500 false and 502 empty gives ValueNothing.
		attrs[499].setExpr(
			new ExprIf(
				new VariableAttr(attrs[500]),
				new VariableAttr(attrs[504]),
				new ExprIf(
					new ExprOrBool(
						new ValueInt(0),
						new ExprEmpty(
							new VariableAttr(attrs[502]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new VariableAttr(attrs[503]))));
		attrs[499].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// When 499 is locked, the restriction assigns 0 to 502; otherwise it runs the shared
		// action list Cache.c1.ea18. Its last action copies 499 into 504, so a value set here is
		// what 499 shows while 500 is true.
		attrs[499].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attrs[499])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[502], new ValueInt(0), true)),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ActionAssign(attrs[504], new VariableAttr(attrs[499]), false)));
		// Switch for the first chain, initially 1 so 499 starts by showing 504.
		attrs[500].setExpr(new ValueInt(1));
		attrs[500].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// When 500 turns false, 499 is set to 0 and the flag 501 is raised, so 503 may call its
		// external function again.
		attrs[500].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attrs[500])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[499], new ValueInt(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[501], new ValueInt(1))),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		// A change to 500 is reported to 499, whose expression reads it.
		attrs[500].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[499], 2));
		attrs[501].setExpr(new ValueInt(0));
		attrs[501].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// 501 starts at 0, so 503 makes no external call until the list 502 changes; changes to
		// 501 reach 503.
		attrs[501].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[503], 2));
		// Starts as an empty list. Any change runs the restriction that sets 501 to 1 and is
		// reported to both 503 and 499.
		attrs[502].setExpr(new ExprList(new Expr[] {}));
		attrs[502].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[502].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new LandaRio.Delf.Base.ActionAssign(attrs[501], new ValueInt(1))));
		attrs[502].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				new LandaRio.Delf.Base.EndlessInfo(attrs[503], 2),
				new LandaRio.Delf.Base.EndlessInfo(attrs[499], 2) });
		// Calls GetSaldobalans only when 501 is set, AttrRefWithIndex(2, 38, 7, 1) holds, and 502
		// has exactly one entry. It passes the list head, ValueString.valueString0, 1 and 1,
		// wrapped in ExprLocBind with 4 and VariableLocal(1). Any other case yields the cache 504,
		// so a two-entry list keeps the last stored value.
		attrs[503].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(attrs[501]),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attrs[502])),
						new ValueInt(1))),
				new ExprLocBind(
					4,
					new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(attrs[502])), ValueString.valueString0, new ValueInt(1), new ValueInt(1) }, Cache.c5.ta2283),
					new VariableLocal(1)),
				new VariableAttr(attrs[504])));
		attrs[503].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// Under the same two conditions the restriction sets 501 back to 0 and stores 503 into
		// 504, so after one computation 503 falls back to the cache. Otherwise Cache.c1.ea18 runs.
		attrs[503].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attrs[501]),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[501], new ValueInt(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[504], new VariableAttr(attrs[503]))),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attrs[503].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[499], 2));
		// Cache for 503, ValueNothing until the first store; changes are reported to both 503 and
		// 499.
		attrs[504].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[504].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[504].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				new LandaRio.Delf.Base.EndlessInfo(attrs[503], 2),
				new LandaRio.Delf.Base.EndlessInfo(attrs[499], 2) });
		// Second chain. When 507 is true it shows the stored 513. When 509 is empty it shows
		// ValueNothing; otherwise it shows 510, negated when 512 is set. Example: 510 = 250.0 and
		// 512 = 1 gives -250.0.
		attrs[506].setExpr(
			new ExprIf(
				new VariableAttr(attrs[507]),
				new VariableAttr(attrs[513]),
				new ExprIf(
					new ExprOrBool(
						new ValueInt(0),
						new ExprEmpty(
							new VariableAttr(attrs[509]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrs[512]),
						new ExprUminusDouble(
							new VariableAttr(attrs[510])),
						new VariableAttr(attrs[510])))));
		attrs[506].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// Decimals is 0 for both currency values, 506 here and 515 below.
		attrs[506].Decimals = 0;
		// When 506 is locked, the restriction empties 509 and zeroes 511 and 512. It then stores
		// 506 into 513 when 507 is true or 509 is empty, and sets 513 to ValueNothing otherwise.
		attrs[506].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attrs[506])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[509], new ExprList(new Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrs[511], new ValueInt(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[512], new ValueInt(0), true)),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attrs[507]),
						new ExprOrBool(
							new ValueInt(0),
							new ExprEmpty(
								new VariableAttr(attrs[509])))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[513], new VariableAttr(attrs[506]))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[513], LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		// Observer here is attr 1284, passed directly rather than through EndlessInfo; 515 uses
		// 1286 the same way.
		attrs[506].setObserver(attrs[1284]);
		// True exactly when 509 has no entries, so emptying the list makes 506 show 513.
		attrs[507].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attrs[509]))));
		attrs[507].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// When 507 is false, meaning 509 has entries, 506 is set to 0; otherwise Cache.c1.ea18
		// runs.
		attrs[507].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attrs[507])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[506], new ValueInt(0), true)),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attrs[507].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[506], 2));
		// Flag raised by the restriction on 509; starts at 0.
		attrs[508].setExpr(new ValueInt(0));
		attrs[508].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[508].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[510], 2));
		attrs[509].setExpr(new ExprList(new Expr[] {}));
		attrs[509].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// Any change to the list sets 508 to 1 and is reported to 510, 507 and 506, the attrs
		// whose expressions read 509.
		attrs[509].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new LandaRio.Delf.Base.ActionAssign(attrs[508], new ValueInt(1))));
		attrs[509].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				new LandaRio.Delf.Base.EndlessInfo(attrs[510], 2),
				new LandaRio.Delf.Base.EndlessInfo(attrs[507], 2),
				new LandaRio.Delf.Base.EndlessInfo(attrs[506], 2) });
		// Calls GetSaldoFromKontoList with the list 509 and 0 while 508 is set and
		// AttrRefWithIndex(2, 39, 7, 1) holds; otherwise yields the cache 511. Unlike 503, no
		// single-entry check applies.
		attrs[510].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[508]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attrs[509]), new ValueInt(0) }, Cache.c5.ta2282),
				new VariableAttr(attrs[511])));
		attrs[510].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// Clears 508 and stores 510 into 511 under the same condition, the same steps as the
		// restriction on 503.
		attrs[510].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attrs[508]),
						new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[508], new ValueInt(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[511], new VariableAttr(attrs[510]))),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attrs[510].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[506], 2));
		attrs[511].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[511].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[511].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[510], 2));
		// 512 starts at 0, so 506 shows 510 unnegated until 512 is set.
		attrs[512].setExpr(new ValueInt(0));
		attrs[512].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[512].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[506], 2));
		attrs[513].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[513].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[513].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[506], 2));
		// Third chain, the same shape as 506 to 513 with each of those indexes raised by 9.
		attrs[515].setExpr(
			new ExprIf(
				new VariableAttr(attrs[516]),
				new VariableAttr(attrs[522]),
				new ExprIf(
					new ExprOrBool(
						new ValueInt(0),
						new ExprEmpty(
							new VariableAttr(attrs[518]))),
					LandaRio.Delf.Base.ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrs[521]),
						new ExprUminusDouble(
							new VariableAttr(attrs[519])),
						new VariableAttr(attrs[519])))));
		attrs[515].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[515].Decimals = 0;
		attrs[515].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attrs[515])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[518], new ExprList(new Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrs[520], new ValueInt(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[521], new ValueInt(0), true)),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attrs[516]),
						new ExprOrBool(
							new ValueInt(0),
							new ExprEmpty(
								new VariableAttr(attrs[518])))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[522], new VariableAttr(attrs[515]))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[522], LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		attrs[515].setObserver(attrs[1286]);
		attrs[516].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attrs[518]))));
		attrs[516].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[516].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attrs[516])),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[515], new ValueInt(0), true)),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attrs[516].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[515], 2));
		attrs[517].setExpr(new ValueInt(0));
		attrs[517].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[517].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[519], 2));
		attrs[518].setExpr(new ExprList(new Expr[] {}));
		attrs[518].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[518].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new LandaRio.Delf.Base.ActionAssign(attrs[517], new ValueInt(1))));
		attrs[518].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				new LandaRio.Delf.Base.EndlessInfo(attrs[519], 2),
				new LandaRio.Delf.Base.EndlessInfo(attrs[516], 2),
				new LandaRio.Delf.Base.EndlessInfo(attrs[515], 2) });
		// Passes -1 instead of 0 as the second argument of GetSaldoFromKontoList. The condition
		// uses the same AttrRefWithIndex(2, 39, 7, 1) as 510, not the 38 used by 503.
		attrs[519].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attrs[517]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attrs[518]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
				new VariableAttr(attrs[520])));
		attrs[519].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[519].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new ValueInt(1),
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attrs[517]),
						new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrs[517], new ValueInt(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[520], new VariableAttr(attrs[519]))),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attrs[519].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[515], 2));
		attrs[520].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[520].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[520].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[519], 2));
		attrs[521].setExpr(new ValueInt(0));
		attrs[521].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[521].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[515], 2));
		attrs[522].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[522].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		attrs[522].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[515], 2));
		// When the reference to 524 built with the extra true argument has anything in it, the
		// result is that value plus 1; otherwise it is 1. Example: a referenced value of 3 gives
		// 4, and nothing gives 1.
		attrs[524].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attrs[524], true)),
				new ExprAddInt(
					new VariableAttr(attrs[524], true),
					ValueInt.valueInt1),
				ValueInt.valueInt1));
		attrs[524].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[493];
		// 524 observes itself, passing 3 rather than the 2 used for the other EndlessInfo
		// observers.
		attrs[524].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrs[524], 3));
	}

    
    /// <summary>
    /// Re-evaluates the row by waking the observers of subNode[0], the RowCount attribute, with the
    /// given env; it relies on the constructor having filled subNode[0].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env @env)
    {
    	((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
    
}
