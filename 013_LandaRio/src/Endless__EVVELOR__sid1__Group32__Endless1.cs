/*
 * Declares a repeating-row group whose construction and reference-building wire a fixed block of
 * form attributes, indexed 431 to 462, into expressions, restrictions and observers. The
 * constructor creates eight child sections in a fixed order: four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) followed by four fields. buildRef must run after every
 * attribute in formRoot.attr exists, because it indexes that shared array directly and gives each
 * wired attribute formRoot.node[430] as its EndlessParent. The two currency fields at 439 and 450
 * are wired identically, eleven indices apart, so 440 pairs with 451 and 445 with 456.
 */
using LandaRio.Delf.Base;
public class Endless__EVVELOR__sid1__Group32__Endless1 : Endless
{
	/// <summary>
	/// Passes null names to the chained constructor and sets the single-element name array only
	/// after that constructor has finished.
	/// </summary>
	public Endless__EVVELOR__sid1__Group32__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1] { name };
		this.name = array;
	}

	public Endless__EVVELOR__sid1__Group32__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order is relied on: buildRef casts subNode[0] to subNode[3] to Attr, and
		// reEvalOneRow wakes subNode[0].
		subNode = new Section[8]
		{
			new AttrRowCount(formRoot, this, "RowCount", 431, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 432, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 433, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 434, Type.typeInt),
			new Field__EngStandardString(formRoot, this, Cache.c1.f387, 435),
			new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f388, 439, 0),
			new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f389, 450, 0),
			new Field__StandardAmount(formRoot, this, Cache.c1.f418, 461)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, before the guard below.
		initSubNodeHash();
		// The base reference building runs only while buildRef_hasBeenCalled is false, so a
		// repeated call does not redo it.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child builds its own references before any attribute in this group's block is
		// wired.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These restate the constructor defaults as expressions: 431 and 432 become 1, 433 becomes
		// int.MaxValue, and 434 becomes nothing.
		attr[431].setExpr(1);
		attr[431].EndlessParent = (Endless)formRoot.node[430];
		attr[432].setExpr(1);
		attr[432].EndlessParent = (Endless)formRoot.node[430];
		attr[433].setExpr(int.MaxValue);
		attr[433].EndlessParent = (Endless)formRoot.node[430];
		attr[434].setExpr(ValueNothing.valueNothing);
		attr[434].EndlessParent = (Endless)formRoot.node[430];
		// attr[436] reads attr[438] when the indexed flag reference is true, otherwise attr[437].
		attr[436].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[438], isImm: false), new VariableAttr(attr[437], isImm: false)));
		attr[436].EndlessParent = (Endless)formRoot.node[430];
		// When IsEvalOn(1) holds and 436 is locked, the entered value is copied into 438 or 437,
		// using the same flag as the expression, and 436 is then reset to 0.
		attr[436].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[436], isImm: false))), new Expr[2]
		{
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[438], new VariableAttr(attr[436], isImm: false), untilOk: false)
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[437], new VariableAttr(attr[436], isImm: false), untilOk: false)
			})),
			new ActionAssign(attr[436], ValueInt.New(0), untilOk: true)
		}));
		attr[437].setExpr(ValueNothing.valueNothing);
		attr[437].EndlessParent = (Endless)formRoot.node[430];
		// 437 and 438 both wake 436, so the displayed value follows whichever backing attribute
		// changed.
		attr[437].setObserver(new EndlessInfo(attr[436], 2));
		attr[438].setExpr(ValueNothing.valueNothing);
		attr[438].EndlessParent = (Endless)formRoot.node[430];
		attr[438].setObserver(new EndlessInfo(attr[436], 2));
		// Worked case: if list 445 is empty, 441 is true and the result is nothing. With a
		// non-empty list, 448 = 1 and saldo 446 = 250, the result is -250; with 448 = 0 it is 250.
		attr[440].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[441], isImm: false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[445], isImm: false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[448], isImm: false), new ExprUminusDouble(new VariableAttr((AttrRef)attr[446], isImm: false)), new VariableAttr((AttrRef)attr[446], isImm: false)))));
		attr[440].EndlessParent = (Endless)formRoot.node[430];
		attr[440].Decimals = 0;
		// A locked 440 clears list 445 and zeroes 447 and 448, which stops the sign flip.
		// Separately, 449 receives 440's value when 441 or the emptiness test holds, and is
		// cleared otherwise.
		attr[440].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[440], isImm: false)), new ActionList(new Expr[3]
		{
			new ActionAssign(attr[445], new ExprList(), untilOk: false),
			new ActionAssign(attr[447], ValueInt.New(0), untilOk: true),
			new ActionAssign(attr[448], ValueInt.New(0), untilOk: true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[441], isImm: false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[445], isImm: false)))), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[449], new VariableAttr(attr[440], isImm: false), untilOk: false)
		}), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[449], ValueNothing.valueNothing, untilOk: false)
		}))));
		// This is the only observer that differs from the mirrored block, which uses attr[1204].
		attr[440].setObserver(attr[1200]);
		// 441 is true exactly when list 445 is empty.
		attr[441].setExpr(new ExprEmpty(new VariableAttr(attr[445], isImm: false)));
		attr[441].EndlessParent = (Endless)formRoot.node[430];
		// If 441 becomes false, 440 is forced to 0 with untilOk set.
		attr[441].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[441], isImm: false)), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[440], ValueInt.New(0), untilOk: true)
		}), new ActionList(Cache.c1.ea18))));
		attr[441].setObserver(new EndlessInfo(attr[440], 2));
		attr[442].setExpr(0);
		attr[442].EndlessParent = (Endless)formRoot.node[430];
		// 443 acts as a recompute flag for 446, and every change to it wakes 446.
		attr[443].setExpr(0);
		attr[443].EndlessParent = (Endless)formRoot.node[430];
		attr[443].setObserver(new EndlessInfo(attr[446], 2));
		attr[444].setExpr(new ExprList());
		attr[444].EndlessParent = (Endless)formRoot.node[430];
		attr[445].setExpr(new ExprList());
		attr[445].EndlessParent = (Endless)formRoot.node[430];
		// Any restriction pass on list 445 raises 443, which marks the saldo as stale.
		attr[445].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[443], ValueInt.New(1), untilOk: false)));
		// Editing the list wakes the saldo, the emptiness flag and the displayed amount.
		attr[445].setObserver(new EndlessInfo(attr[446], 2), new EndlessInfo(attr[441], 2), new EndlessInfo(attr[440], 2));
		// When 443 is set and the indexed flag holds, the saldo is calculated from list 445.
		// Otherwise the stored value in 447 is returned.
		attr[446].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[443], isImm: false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[445], isImm: false),
			ValueInt.valueInt0,
			new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))
		}, Cache.c1.ta185), new VariableAttr(attr[447], isImm: false)));
		attr[446].EndlessParent = (Endless)formRoot.node[430];
		// Under the same condition, 443 is lowered and the fresh saldo is stored in 447. For
		// example, an edit to 445 sets 443 to 1, 446 calculates the saldo, 443 returns to 0, and
		// later reads return 447 until the list changes again.
		attr[446].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[443], isImm: false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[443], ValueInt.New(0), untilOk: false), new ActionAssign(attr[447], new VariableAttr((AttrRef)attr[446], isImm: false), untilOk: false)));
		attr[446].setObserver(new EndlessInfo(attr[440], 2));
		attr[447].setExpr(ValueNothing.valueNothing);
		attr[447].EndlessParent = (Endless)formRoot.node[430];
		attr[447].setObserver(new EndlessInfo(attr[446], 2));
		// The default of 1 makes 440 show the negated saldo.
		attr[448].setExpr(1);
		attr[448].EndlessParent = (Endless)formRoot.node[430];
		attr[448].setObserver(new EndlessInfo(attr[440], 2));
		attr[449].setExpr(ValueNothing.valueNothing);
		attr[449].EndlessParent = (Endless)formRoot.node[430];
		// Mirrors 440, using 452, 456, 459 and 457 in place of 441, 445, 448 and 446.
		attr[451].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[452], isImm: false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[456], isImm: false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[459], isImm: false), new ExprUminusDouble(new VariableAttr((AttrRef)attr[457], isImm: false)), new VariableAttr((AttrRef)attr[457], isImm: false)))));
		attr[451].EndlessParent = (Endless)formRoot.node[430];
		attr[451].Decimals = 0;
		// Mirrors the restriction on 440: a locked value clears list 456 and zeroes 458 and 459,
		// and 460 receives the copy.
		attr[451].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[451], isImm: false)), new ActionList(new Expr[3]
		{
			new ActionAssign(attr[456], new ExprList(), untilOk: false),
			new ActionAssign(attr[458], ValueInt.New(0), untilOk: true),
			new ActionAssign(attr[459], ValueInt.New(0), untilOk: true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[452], isImm: false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[456], isImm: false)))), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[460], new VariableAttr(attr[451], isImm: false), untilOk: false)
		}), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[460], ValueNothing.valueNothing, untilOk: false)
		}))));
		attr[451].setObserver(attr[1204]);
		// 452 is true exactly when list 456 is empty.
		attr[452].setExpr(new ExprEmpty(new VariableAttr(attr[456], isImm: false)));
		attr[452].EndlessParent = (Endless)formRoot.node[430];
		attr[452].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[452], isImm: false)), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[451], ValueInt.New(0), untilOk: true)
		}), new ActionList(Cache.c1.ea18))));
		attr[452].setObserver(new EndlessInfo(attr[451], 2));
		attr[453].setExpr(0);
		attr[453].EndlessParent = (Endless)formRoot.node[430];
		attr[454].setExpr(0);
		attr[454].EndlessParent = (Endless)formRoot.node[430];
		attr[454].setObserver(new EndlessInfo(attr[457], 2));
		attr[455].setExpr(new ExprList());
		attr[455].EndlessParent = (Endless)formRoot.node[430];
		attr[456].setExpr(new ExprList());
		attr[456].EndlessParent = (Endless)formRoot.node[430];
		// Raises the recompute flag 454 for saldo 457.
		attr[456].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[454], ValueInt.New(1), untilOk: false)));
		attr[456].setObserver(new EndlessInfo(attr[457], 2), new EndlessInfo(attr[452], 2), new EndlessInfo(attr[451], 2));
		// Uses cached 458 unless 454 and the indexed flag are both set.
		attr[457].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[454], isImm: false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[3]
		{
			new VariableAttr(attr[456], isImm: false),
			ValueInt.valueInt0,
			new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1))
		}, Cache.c1.ta185), new VariableAttr(attr[458], isImm: false)));
		attr[457].EndlessParent = (Endless)formRoot.node[430];
		// Lowers 454 and caches the fresh saldo in 458, as 446 does with 447.
		attr[457].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[454], isImm: false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[454], ValueInt.New(0), untilOk: false), new ActionAssign(attr[458], new VariableAttr((AttrRef)attr[457], isImm: false), untilOk: false)));
		attr[457].setObserver(new EndlessInfo(attr[451], 2));
		attr[458].setExpr(ValueNothing.valueNothing);
		attr[458].EndlessParent = (Endless)formRoot.node[430];
		attr[458].setObserver(new EndlessInfo(attr[457], 2));
		attr[459].setExpr(1);
		attr[459].EndlessParent = (Endless)formRoot.node[430];
		attr[459].setObserver(new EndlessInfo(attr[451], 2));
		attr[460].setExpr(ValueNothing.valueNothing);
		attr[460].EndlessParent = (Endless)formRoot.node[430];
		// Acts as a counter. An empty value becomes 1 and a present value is incremented, read
		// immediately; for example, the sequence runs nothing → 1 → 2. The attribute observes
		// itself.
		attr[462].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[462], isImm: true)), new ExprAddInt(new VariableAttr((AttrRef)attr[462], isImm: true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[462].EndlessParent = (Endless)formRoot.node[430];
		attr[462].setObserver(new EndlessInfo(attr[462], 3));
	}

	/// <summary>
	/// Waking RowCount's observers makes every attribute that depends on the row count re-evaluate
	/// in the given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
