/*
 * Defines one repeating row group holding four row-control attributes, a field with a
 * saved-and-restored value, two signed currency amounts computed from account-row lists, an amount
 * field and a currency field. The constructor only creates the nine child nodes. buildRef then
 * wires attributes 1324 to 1358 in the form-wide attr table: each gets a default expression, node
 * 1323 as its Endless parent, restrictions that run assignments, and observers that trigger
 * re-evaluation of dependent attributes. Because buildRef indexes formRoot.attr and formRoot.node
 * directly, both arrays must already be filled when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Mep.Generic.Extension;
using Mep.Generic.Extension.Extension;
using Type = LandaRio.Delf.Base.Type;

public partial class Endless__BPRKAPSKAT__sid1__grpRegUdSkOp__Endless7 : Endless
{
	/// <summary>
	/// Chains with null names and assigns the one-element names array only afterwards, so the
	/// chained and base constructors both run while names is still null.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpRegUdSkOp__Endless7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {names = new String[]{name};}

	public Endless__BPRKAPSKAT__sid1__grpRegUdSkOp__Endless7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot order matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow relies on
		// index 0 being the row count.
		subNode = new Section[9];
		// The row count starts at 1, and buildRef gives attr[1324] the same default of 1.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1324, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1325, Type.typeInt, 1);
		// int.MaxValue as the upper bound places no practical limit on rows.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1326, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1327, Type.typeInt);
		// The attributes wired in buildRef fall between these node numbers: 1329–1332 follow 1328,
		// 1334–1343 follow 1333, and 1345–1354 follow 1344.
		subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f402, 1328, 0);
		subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f403, 1333, 0);
		subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f404, 1344, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f406, 1355);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1199, 1357);
	}

	/// <summary>
	/// Resolves references for this group and its children, then installs expressions, restrictions
	/// and observers on the numbered attributes; every attribute below gets node 1323 as its
	/// Endless parent.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before base.buildRef and the children's buildRef, which both
		// run after it.
		initSubNodeHash();
		// The guard runs the base wiring only once; the child loop and the attribute setup below
		// run again on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();

		// Each child resolves its own references before the attributes they hold are configured
		// below.
		for(int i=0; i<subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount, MinRows and MaxRows get the same defaults as in the constructor (1, 1,
		// int.MaxValue); CurrRow starts empty.
		attr[1324].setExpr(1);
		attr[1324].EndlessParent = (Endless)formRoot.node[1323];
		attr[1325].setExpr(1);
		attr[1325].EndlessParent = (Endless)formRoot.node[1323];
		attr[1326].setExpr(int.MaxValue);
		attr[1326].EndlessParent = (Endless)formRoot.node[1323];
		attr[1327].setExpr(ValueNothing.valueNothing);
		attr[1327].EndlessParent = (Endless)formRoot.node[1323];
		attr[1329].setExpr(ValueNothing.valueNothing);
		attr[1329].EndlessParent = (Endless)formRoot.node[1323];
		// Changes to 1329, 1331 and 1332 all notify 1330, so the three restrictions on 1330 are
		// checked again.
		attr[1329].setObserver(new EndlessInfo(attr[1330], 2));
		attr[1330].setExpr(1);
		attr[1330].EndlessParent = (Endless)formRoot.node[1323];
		// Saves and restores 1329 around 1330. When 1330 turns false with 1332 at 0, 1329 becomes
		// 0 and 1332 becomes 1. While 1330 is false, 1331 copies 1329 whenever the two differ.
		// When 1330 turns true with 1332 at 1, 1329 gets 1, then the copy in 1331, and 1332 resets
		// to 0.
		attr[1330].setRestriction(new Restriction[]
		{
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[1330], false)),
					new ExprNot(
						new VariableAttr(attr[1332], false))),
				new Expr[]{new ActionAssign(attr[1329], ValueInt.New(0), true),
					new ActionAssign(attr[1332], ValueInt.New(1), false)}),
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(attr[1330], false)),
					new ExprNeqString(
						new VariableAttr(attr[1331], false),
						new VariableAttr(attr[1329], false))),
				new Expr[]{new ActionAssign(attr[1331], new VariableAttr(attr[1329], false), false)}),
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[1330], false),
					new VariableAttr(attr[1332], false)),
				new Expr[]{new ActionAssign(attr[1329], ValueInt.New(1), true), new ActionAssign(attr[1329], new VariableAttr(attr[1331], false), false), new ActionAssign(attr[1332], ValueInt.New(0), false)})});
		attr[1331].setExpr(ValueNothing.valueNothing);
		attr[1331].EndlessParent = (Endless)formRoot.node[1323];
		attr[1331].setObserver(new EndlessInfo(attr[1330], 2));
		attr[1332].setExpr(0);
		attr[1332].EndlessParent = (Endless)formRoot.node[1323];
		attr[1332].setObserver(new AttrRef[]{new EndlessInfo(attr[1330], 2)});
		// Empty while 1335 is true or the list in 1339 is empty; otherwise it holds 1340, negated
		// when 1342 is set. Example: 1335 false, list non-empty, 1340 = 250, 1342 = 1 gives -250.
		attr[1334].setExpr(new ExprIf(
			new VariableAttr(attr[1335], false),
			ValueNothing.valueNothing,
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[1339], false))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1342], false),
					new ExprUminusDouble(
						new VariableAttr(attr[1340], false)),
					new VariableAttr(attr[1340], false)))));
		attr[1334].EndlessParent = (Endless)formRoot.node[1323];
		attr[1334].Decimals = 0;
		// The condition is the constant 1, so this runs on every check. A locked 1334 clears list
		// 1339 and zeroes 1341 and 1342; otherwise the shared cached actions run. Afterwards 1343
		// mirrors 1334 when 1335 is true or the list is empty, and is cleared in every other case.
		attr[1334].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[1334], false)),
				new ActionList(new ActionAssign(attr[1339], new ExprList(), false),
					new ActionAssign(attr[1341], ValueInt.New(0), true),
					new ActionAssign(attr[1342], ValueInt.New(0), true)),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[1335], false),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[1339], false)))),
				new ActionList(new ActionAssign(attr[1343], new VariableAttr(attr[1334], false), false)),
				new ActionList(new ActionAssign(attr[1343], ValueNothing.valueNothing, false)))));
		// Changes to 1334 also notify the form-level attribute 3271.
		attr[1334].setObserver(attr[3271]);
		// True whenever list 1338 is not empty.
		attr[1335].setExpr(
			new ExprNot(
				new ExprEmpty(
					new VariableAttr(attr[1338], false))));
		attr[1335].EndlessParent = (Endless)formRoot.node[1323];
		// When 1335 becomes false, 1334 is set to 0 through a flagged assignment; otherwise the
		// shared cached actions run.
		attr[1335].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[1335], false)),
				new ActionList(new ActionAssign(attr[1334], ValueInt.New(0), true)),
				new ActionList(Cache.c1.ea18))));
		attr[1335].setObserver(new EndlessInfo(attr[1334], 2));
		attr[1336].setExpr(0);
		attr[1336].EndlessParent = (Endless)formRoot.node[1323];
		attr[1337].setExpr(0);
		attr[1337].EndlessParent = (Endless)formRoot.node[1323];
		attr[1337].setObserver(new AttrRef[]{new EndlessInfo(attr[1340], 2)});
		attr[1338].setExpr(new ExprList());
		attr[1338].EndlessParent = (Endless)formRoot.node[1323];
		attr[1338].setObserver(new EndlessInfo(attr[1335], 2));
		// Chooses a cached list from the value of 3525 (1 to 4), but only while counter 1356
		// equals 1; 1 and 3 give the same list, and any other combination gives an empty list.
		attr[1339].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[3525]),
						ValueInt.valueInt1),
					new ExprEqqInt(
						new VariableAttr(attr[1356], false),
						ValueInt.valueInt1)),
				new ExprList(Cache.c11.s5242),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[3525]),
							ValueInt.valueInt2),
						new ExprEqqInt(
							new VariableAttr(attr[1356], false),
							ValueInt.valueInt1)),
					new ExprList(Cache.c11.s5243),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(
								new VariableAttr(attr[3525]),
								ValueInt.valueInt3),
							new ExprEqqInt(
								new VariableAttr(attr[1356], false),
								ValueInt.valueInt1)),
						new ExprList(Cache.c11.s5242),
						new ExprIf(
							new ExprAndBool(
								new ExprEqqDouble(
									new VariableAttr(attr[3525]),
									ValueInt.valueInt4),
								new ExprEqqInt(
									new VariableAttr(attr[1356], false),
									ValueInt.valueInt1)),
							new ExprList(Cache.c11.s5244),
							new ExprList())))));
		attr[1339].EndlessParent = (Endless)formRoot.node[1323];
		// Each check of the list sets 1337 to 1, which asks 1340 to recompute its balance once.
		attr[1339].setRestriction(new Restriction(ValueInt.New(1),
			new ActionAssign(attr[1337], ValueInt.New(1), false)));
		attr[1339].setObserver(new AttrRef[]{new EndlessInfo(attr[1340], 2), new EndlessInfo(attr[1334], 2)});
		// While 1337 is set and the indexed attribute is true, the balance comes from
		// GetSaldoFromAccountRowList over list 1339 with 0 as the second argument; otherwise the
		// stored value in 1341 is read.
		attr[1340].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[1337], false),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1339], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
				new VariableAttr(attr[1341], false)));
		attr[1340].EndlessParent = (Endless)formRoot.node[1323];
		// Under the same condition, clears 1337 and stores the computed balance in 1341. Later
		// evaluations then read 1341 and do not call the external function again until 1339 sets
		// 1337 again.
		attr[1340].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1337], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[1337], ValueInt.New(0), false),
			new ActionAssign(attr[1341], new VariableAttr(attr[1340], false), false)));
		attr[1340].setObserver(new AttrRef[]{new EndlessInfo(attr[1334], 2)});
		attr[1341].setExpr(ValueNothing.valueNothing);
		attr[1341].EndlessParent = (Endless)formRoot.node[1323];
		attr[1341].setObserver(new EndlessInfo(attr[1340], 2));
		attr[1342].setExpr(0);
		attr[1342].EndlessParent = (Endless)formRoot.node[1323];
		attr[1342].setObserver(new EndlessInfo(attr[1334], 2));
		attr[1343].setExpr(ValueNothing.valueNothing);
		attr[1343].EndlessParent = (Endless)formRoot.node[1323];
		// Mirrors 1334 through 1343, shifted by eleven: 1346, 1350, 1351 and 1353 play the roles
		// of 1335, 1339, 1340 and 1342.
		attr[1345].setExpr(
			new ExprIf(
				new VariableAttr(attr[1346], false),
				ValueNothing.valueNothing,
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[1350], false))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[1353], false),
						new ExprUminusDouble(
							new VariableAttr(attr[1351], false)),
						new VariableAttr(attr[1351], false)))));
		attr[1345].EndlessParent = (Endless)formRoot.node[1323];
		attr[1345].Decimals = 0;
		attr[1345].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[1345], false)),
				new ActionList(new ActionAssign(attr[1350], new ExprList(), false),
					new ActionAssign(attr[1352], ValueInt.New(0), true),
					new ActionAssign(attr[1353], ValueInt.New(0), true)),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[1346], false),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[1350], false)))),
				new ActionList(new ActionAssign(attr[1354], new VariableAttr(attr[1345], false), false)),
				new ActionList(new ActionAssign(attr[1354], ValueNothing.valueNothing, false)))));
		// Besides the form-level attribute 3274, changes notify 1358, which shows this amount
		// unless it is suppressed.
		attr[1345].setObserver(new AttrRef[]{attr[3274], new EndlessInfo(attr[1358], 2)});
		attr[1346].setExpr(
			new ExprNot(
				new ExprEmpty(
					new VariableAttr(attr[1349], false))));
		attr[1346].EndlessParent = (Endless)formRoot.node[1323];
		attr[1346].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[1346], false)),
				new ActionList(new ActionAssign(attr[1345], ValueInt.New(0), true)),
				new ActionList(Cache.c1.ea18))));
		attr[1346].setObserver(new EndlessInfo(attr[1345], 2));
		attr[1347].setExpr(0);
		attr[1347].EndlessParent = (Endless)formRoot.node[1323];
		attr[1348].setExpr(0);
		attr[1348].EndlessParent = (Endless)formRoot.node[1323];
		attr[1348].setObserver(new AttrRef[]{new EndlessInfo(attr[1351], 2)});
		attr[1349].setExpr(new ExprList());
		attr[1349].EndlessParent = (Endless)formRoot.node[1323];
		attr[1349].setObserver(new EndlessInfo(attr[1346], 2));
		attr[1350].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqDouble(
						new VariableAttr(attr[3525]),
						ValueInt.valueInt1),
					new ExprEqqInt(
						new VariableAttr(attr[1356], false),
						ValueInt.valueInt1)),
				new ExprList(Cache.c11.s5242),
				new ExprIf(
					new ExprAndBool(
						new ExprEqqDouble(
							new VariableAttr(attr[3525]),
							ValueInt.valueInt2),
						new ExprEqqInt(
							new VariableAttr(attr[1356], false),
							ValueInt.valueInt1)),
					new ExprList(Cache.c11.s5243),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqDouble(
								new VariableAttr(attr[3525]),
								ValueInt.valueInt3),
							new ExprEqqInt(
								new VariableAttr(attr[1356], false),
								ValueInt.valueInt1)),
						new ExprList(Cache.c11.s5242),
						new ExprIf(
							new ExprAndBool(
								new ExprEqqDouble(
									new VariableAttr(attr[3525]),
									ValueInt.valueInt4),
								new ExprEqqInt(
									new VariableAttr(attr[1356], false),
									ValueInt.valueInt1)),
							new ExprList(Cache.c11.s5244),
							new ExprList())))));
		attr[1350].EndlessParent = (Endless)formRoot.node[1323];
		attr[1350].setRestriction(new Restriction(ValueInt.New(1),
			new ActionAssign(attr[1348], ValueInt.New(1), false)));
		attr[1350].setObserver(new AttrRef[]{new EndlessInfo(attr[1351], 2), new EndlessInfo(attr[1345], 2)});
		// Same one-shot balance as 1340, except that the second argument to
		// GetSaldoFromAccountRowList is -1 rather than 0.
		attr[1351].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[1348], false),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[1350], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185),
				new VariableAttr(attr[1352], false)));
		attr[1351].EndlessParent = (Endless)formRoot.node[1323];
		attr[1351].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1348], false),
				new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[1348], ValueInt.New(0), false),
			new ActionAssign(attr[1352], new VariableAttr(attr[1351], false), false)));
		attr[1351].setObserver(new AttrRef[]{new EndlessInfo(attr[1345], 2)});
		attr[1352].setExpr(ValueNothing.valueNothing);
		attr[1352].EndlessParent = (Endless)formRoot.node[1323];
		attr[1352].setObserver(new EndlessInfo(attr[1351], 2));
		attr[1353].setExpr(0);
		attr[1353].EndlessParent = (Endless)formRoot.node[1323];
		attr[1353].setObserver(new EndlessInfo(attr[1345], 2));
		attr[1354].setExpr(ValueNothing.valueNothing);
		attr[1354].EndlessParent = (Endless)formRoot.node[1323];
		// Acts as a counter: 1 when it holds nothing, otherwise its value plus one. Example: first
		// evaluation 1, the next 2, and then lists 1339 and 1350 fall back to empty because they
		// require the value 1.
		attr[1356].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[1356], true)),
				new ExprAddInt(
					new VariableAttr(attr[1356], true),
					ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[1356].EndlessParent = (Endless)formRoot.node[1323];
		// Besides the two lists, the counter observes itself with a different EndlessInfo code (3
		// instead of 2).
		attr[1356].setObserver(new AttrRef[]{new EndlessInfo(attr[1350], 2), new EndlessInfo(attr[1356], 3), new EndlessInfo(attr[1339], 2)});
		// Empty when 3781 is true and 2815 is false; in every other case it shows amount 1345.
		attr[1358].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[3781]),
					new ExprNot(
						new VariableAttr(attr[2815]))),
				ValueNothing.valueNothing,
				new VariableAttr(attr[1345], false)));
		attr[1358].EndlessParent = (Endless)formRoot.node[1323];
		attr[1358].Decimals = 0;
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in subNode[0], which sends re-evaluation
	/// through whatever depends on the row count.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}

}
