/*
 * Defines a repeating row group: the constructor creates thirteen child nodes, and buildRef wires
 * expressions, restrictions and observers into the form's shared attribute table formRoot.attr.
 * The constructor has to run first so that subNode exists. buildRef then builds the subnode hash,
 * runs the base wiring while buildRef_hasBeenCalled is false, recurses into every child and
 * installs expressions for attribute slots 450 to 525. Six currency fields each get an eleven-slot
 * block that derives a signed balance from an account-row list, caches it and copies it to an
 * output slot; five of those blocks draw on the list in a[462]. A line counter in a[523] and a
 * boolean in a[525] finish the table, and reEvalOneRow wakes the observers of the row-count
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using static Cache;

/// <summary>
/// Endless subclass with no fields of its own; its state lives in subNode and in formRoot's attr
/// and node tables.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe5__Endless9 : Endless {
    /// <summary>
    /// Single-name constructor. It chains to the array constructor with a null names array, so the
    /// base constructor and all thirteen child constructors run before this.name is replaced by a
    /// one-element array holding name.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe5__Endless9(Form formRoot, Section parent, String name, int nodeNo)
	    : this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[] { name };
    }

    /// <summary>
    /// Main constructor: it passes names to the base, then allocates and fills subNode, giving
    /// every child formRoot and this as its parent.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe5__Endless9(Form formRoot, Section parent, String[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo) {
	// Indexes 0 to 3 must stay the Attr control nodes, because buildRef casts them to Attr and
	// reEvalOneRow reads index 0. The number after each name is the node number, and the gaps
	// between them (455, 457 to 466, 468 to 477 and so on) are the attribute slots that buildRef
	// configures.
	subNode = new Section[13];
	// Row limits default to a minimum of one row and a maximum of int.MaxValue; CurrRow gets no
	// default here, and buildRef sets it to ValueNothing.
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 450, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 451, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 452, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 453, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, c1.f473, 454);
	// Six currency fields sit at node numbers 456, 467, 478, 489, 500 and 511, eleven apart, and
	// the ten slots after each one form that field's block in buildRef.
	subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, c1.f474, 456, 0);
	subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, c1.f475, 467, 0);
	subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, c1.f476, 478, 0);
	subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, c1.f477, 489, 0);
	subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, c1.f478, 500, 0);
	subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, c1.f479, 511, 0);
	// Uses a literal name array instead of a c1 cache entry like the other fields; its counter
	// expression is installed on slot 523.
	subNode[11] = new Field__StandardAmount(formRoot, this, new String[] { "F364", "LineNumber", "" }, 522);
	subNode[12] = new Field__StandardBoolean(formRoot, this, c1.f481, 524);
    }

    /// <summary>
    /// Order matters: the subnode hash is built first, the base wiring runs once, each child builds
    /// its own references, and only then are the control flags and slot expressions below
    /// installed.
    /// </summary>
    public override void buildRef() {
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	initSubNodeHash();
	// Keeps the base wiring from running again when buildRef is called more than once; the child
	// loop and all assignments below still run on every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Every child gets buildRef before the EndlessCtrl flags are set; the casts at indexes 0 to 3
	// throw InvalidCastException if those entries are not Attr.
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// Slots 450 to 453 repeat the constructor defaults for the four control attributes (1, 1,
	// int.MaxValue, nothing). Every slot below names the Endless at formRoot.node[449] as its
	// EndlessParent, and that cast throws InvalidCastException if the entry is some other Section.
	a[450].setExpr(1);
	a[450].EndlessParent = (Endless)(formRoot.node[449]);
	a[451].setExpr(1);
	a[451].EndlessParent = (Endless)(formRoot.node[449]);
	a[452].setExpr(int.MaxValue);
	a[452].EndlessParent = (Endless)(formRoot.node[449]);
	a[453].setExpr(ValueNothing.valueNothing);
	a[453].EndlessParent = (Endless)(formRoot.node[449]);
	// Slot 455 only gets an empty expression and a parent, with no restriction or observer.
	a[455].setExpr(ValueNothing.valueNothing);
	a[455].EndlessParent = (Endless)(formRoot.node[449]);
	// Displayed balance of the first currency block. If a[458] is true the value is nothing. The
	// middle test ORs the constant 0 with the emptiness of a[462], so it reduces to that emptiness
	// check. Otherwise a[465] picks the sign: with a[463] = 250, a[465] = 1 gives -250 and a[465]
	// = 0 gives 250. Because a[458] is itself the emptiness of a[462], the first two tests agree
	// unless a[458] is assigned directly.
	a[457].setExpr(new ExprIf(
		new VariableAttr(a[458], false),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(a[462], false))),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(a[465], false),
				new ExprUminusDouble(
					new VariableAttr(a[463], false)),
				new VariableAttr(a[463], false)))));
	a[457].EndlessParent = (Endless)(formRoot.node[449]);
	a[457].Decimals = 0;
	// Its condition is the constant 1, and it holds two steps in order. First, if a[457] is
	// locked, the list a[462] is cleared and a[464] and a[465] are set to 0 with the true flag;
	// otherwise the shared c1.ea18 actions run. Second, if a[458] is true or a[462] is empty,
	// a[466] receives a[457]; otherwise a[466] is cleared to nothing.
	a[457].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprIsLocked(
				new VariableAttr(a[457], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[462],
					new ExprList(
						new Expr[0]),
					false), new ActionAssign(
					a[464],
					ValueInt.New(0),
					true), new ActionAssign(
					a[465],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)), new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[458], false),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(a[462], false)))),
			new ActionList(new Expr[] { new ActionAssign(
					a[466],
					new VariableAttr(a[457], false),
					false) }),
			new ActionList(new Expr[] { new ActionAssign(
					a[466],
					ValueNothing.valueNothing,
					false) })) }));
	// a[1263], elsewhere in the form, observes this balance; the later blocks use 1261, 1259, 1257
	// and 1255 the same way.
	a[457].setObserver(a[1263]);
	// Emptiness flag: true when the list in a[462] has no entries.
	a[458].setExpr(
		new ExprEmpty(
			new VariableAttr(a[462], false)));
	a[458].EndlessParent = (Endless)(formRoot.node[449]);
	// When the list is non-empty (flag false), the restriction assigns 0 to a[457] with the true
	// flag; otherwise it runs c1.ea18.
	a[458].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprNot(
				new VariableAttr(a[458], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[457],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)) }));
	a[458].setObserver(new EndlessInfo(
		a[457],
		2));
	// a[459] is fixed at 0 and gets no restriction or observer.
	a[459].setExpr(0);
	a[459].EndlessParent = (Endless)(formRoot.node[449]);
	// Recalculation flag. It starts at 0, the restriction on a[462] sets it to 1, and the
	// restriction on a[463] resets it to 0; a[463] is registered as its observer.
	a[460].setExpr(0);
	a[460].EndlessParent = (Endless)(formRoot.node[449]);
	a[460].setObserver(new AttrRef[] { new EndlessInfo(
			a[463],
			2) });
	// a[461] is an empty list with no further wiring in this block.
	a[461].setExpr(new ExprList(
		new Expr[0]));
	a[461].EndlessParent = (Endless)(formRoot.node[449]);
	// Account-row list of the first block, empty by default; its restriction sets the
	// recalculation flag a[460] to 1.
	a[462].setExpr(new ExprList(
		new Expr[0]));
	a[462].EndlessParent = (Endless)(formRoot.node[449]);
	a[462].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(
			a[460],
			ValueInt.New(1),
			false) }));
	// The list's observers are the mirror slots 517, 506, 495 and 484 of blocks six to three, plus
	// this block's saldo, emptiness flag and displayed value. Block two's list a[473] is not among
	// them.
	a[462].setObserver(new AttrRef[] { new EndlessInfo(
			a[517],
			2), new EndlessInfo(
			a[506],
			2), new EndlessInfo(
			a[495],
			2), new EndlessInfo(
			a[484],
			2), new EndlessInfo(
			a[463],
			2), new EndlessInfo(
			a[458],
			2), new EndlessInfo(
			a[457],
			2) });
	// Saldo. GetSaldoFromAccountRowList is called on a[462] with arguments 0 and 0 only when
	// a[460] is set and the indexed attribute (2, 38, 7, 1) is truthy; otherwise the cached a[464]
	// is returned. The second argument is what differs between blocks: 0 here, then -1 to -5 in
	// blocks two to six.
	a[463].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(a[460], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] { new VariableAttr(a[462], false), ValueInt.valueInt0, ValueInt.New(0) }, c1.ta185),
		new VariableAttr(a[464], false)));
	a[463].EndlessParent = (Endless)(formRoot.node[449]);
	// Same condition as the expression. When it holds, a[460] goes back to 0 and the computed
	// saldo is copied into a[464], so later evaluations return the cache until a[460] is set
	// again.
	a[463].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(a[460], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign(
				a[460],
				ValueInt.New(0),
				false), new ActionAssign(
				a[464],
				new VariableAttr(a[463], false),
				false) }));
	a[463].setObserver(new AttrRef[] { new EndlessInfo(
			a[457],
			2) });
	// Saldo cache, empty until the restriction on a[463] fills it; a[463] observes it.
	a[464].setExpr(ValueNothing.valueNothing);
	a[464].EndlessParent = (Endless)(formRoot.node[449]);
	a[464].setObserver(new EndlessInfo(
		a[463],
		2));
	// Sign flag, default 1, so the displayed value is the negated saldo until 0 is assigned, as
	// the locked branch of a[457]'s restriction does.
	a[465].setExpr(1);
	a[465].EndlessParent = (Endless)(formRoot.node[449]);
	a[465].setObserver(new EndlessInfo(
		a[457],
		2));
	// Output copy of the displayed value; in this method it is written by a[457]'s restriction.
	a[466].setExpr(ValueNothing.valueNothing);
	a[466].EndlessParent = (Endless)(formRoot.node[449]);
	// Block two repeats block one with slots shifted by 11 (468 to 477). It uses its own list
	// a[473], which is an independent empty list and not a mirror of a[462].
	a[468].setExpr(new ExprIf(
		new VariableAttr(a[469], false),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(a[473], false))),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(a[476], false),
				new ExprUminusDouble(
					new VariableAttr(a[474], false)),
				new VariableAttr(a[474], false)))));
	a[468].EndlessParent = (Endless)(formRoot.node[449]);
	a[468].Decimals = 0;
	a[468].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprIsLocked(
				new VariableAttr(a[468], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[473],
					new ExprList(
						new Expr[0]),
					false), new ActionAssign(
					a[475],
					ValueInt.New(0),
					true), new ActionAssign(
					a[476],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)), new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[469], false),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(a[473], false)))),
			new ActionList(new Expr[] { new ActionAssign(
					a[477],
					new VariableAttr(a[468], false),
					false) }),
			new ActionList(new Expr[] { new ActionAssign(
					a[477],
					ValueNothing.valueNothing,
					false) })) }));
	// Block two's displayed value is observed by a[1261].
	a[468].setObserver(a[1261]);
	a[469].setExpr(
		new ExprEmpty(
			new VariableAttr(a[473], false)));
	a[469].EndlessParent = (Endless)(formRoot.node[449]);
	a[469].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprNot(
				new VariableAttr(a[469], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[468],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)) }));
	a[469].setObserver(new EndlessInfo(
		a[468],
		2));
	a[470].setExpr(0);
	a[470].EndlessParent = (Endless)(formRoot.node[449]);
	a[471].setExpr(0);
	a[471].EndlessParent = (Endless)(formRoot.node[449]);
	a[471].setObserver(new AttrRef[] { new EndlessInfo(
			a[474],
			2) });
	a[472].setExpr(new ExprList(
		new Expr[0]));
	a[472].EndlessParent = (Endless)(formRoot.node[449]);
	a[473].setExpr(new ExprList(
		new Expr[0]));
	a[473].EndlessParent = (Endless)(formRoot.node[449]);
	a[473].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(
			a[471],
			ValueInt.New(1),
			false) }));
	a[473].setObserver(new AttrRef[] { new EndlessInfo(
			a[474],
			2), new EndlessInfo(
			a[469],
			2), new EndlessInfo(
			a[468],
			2) });
	// Block two's saldo passes -1 as the second argument.
	a[474].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(a[471], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] { new VariableAttr(a[473], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, c1.ta185),
		new VariableAttr(a[475], false)));
	a[474].EndlessParent = (Endless)(formRoot.node[449]);
	a[474].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(a[471], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign(
				a[471],
				ValueInt.New(0),
				false), new ActionAssign(
				a[475],
				new VariableAttr(a[474], false),
				false) }));
	a[474].setObserver(new AttrRef[] { new EndlessInfo(
			a[468],
			2) });
	a[475].setExpr(ValueNothing.valueNothing);
	a[475].EndlessParent = (Endless)(formRoot.node[449]);
	a[475].setObserver(new EndlessInfo(
		a[474],
		2));
	a[476].setExpr(1);
	a[476].EndlessParent = (Endless)(formRoot.node[449]);
	a[476].setObserver(new EndlessInfo(
		a[468],
		2));
	a[477].setExpr(ValueNothing.valueNothing);
	a[477].EndlessParent = (Endless)(formRoot.node[449]);
	// Block three (479 to 488) follows the same pattern; its list slot a[484] is defined as
	// a[462], so it tracks block one's account rows.
	a[479].setExpr(new ExprIf(
		new VariableAttr(a[480], false),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(a[484], false))),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(a[487], false),
				new ExprUminusDouble(
					new VariableAttr(a[485], false)),
				new VariableAttr(a[485], false)))));
	a[479].EndlessParent = (Endless)(formRoot.node[449]);
	a[479].Decimals = 0;
	a[479].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprIsLocked(
				new VariableAttr(a[479], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[484],
					new ExprList(
						new Expr[0]),
					false), new ActionAssign(
					a[486],
					ValueInt.New(0),
					true), new ActionAssign(
					a[487],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)), new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[480], false),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(a[484], false)))),
			new ActionList(new Expr[] { new ActionAssign(
					a[488],
					new VariableAttr(a[479], false),
					false) }),
			new ActionList(new Expr[] { new ActionAssign(
					a[488],
					ValueNothing.valueNothing,
					false) })) }));
	a[479].setObserver(a[1259]);
	a[480].setExpr(
		new ExprEmpty(
			new VariableAttr(a[484], false)));
	a[480].EndlessParent = (Endless)(formRoot.node[449]);
	a[480].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprNot(
				new VariableAttr(a[480], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[479],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)) }));
	a[480].setObserver(new EndlessInfo(
		a[479],
		2));
	a[481].setExpr(0);
	a[481].EndlessParent = (Endless)(formRoot.node[449]);
	a[482].setExpr(0);
	a[482].EndlessParent = (Endless)(formRoot.node[449]);
	a[482].setObserver(new AttrRef[] { new EndlessInfo(
			a[485],
			2) });
	a[483].setExpr(new ExprList(
		new Expr[0]));
	a[483].EndlessParent = (Endless)(formRoot.node[449]);
	// Mirror of a[462]. Its restriction sets this block's flag a[482], and a[462] lists a[484] as
	// an observer.
	a[484].setExpr(
		new VariableAttr(a[462], false));
	a[484].EndlessParent = (Endless)(formRoot.node[449]);
	a[484].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(
			a[482],
			ValueInt.New(1),
			false) }));
	a[484].setObserver(new AttrRef[] { new EndlessInfo(
			a[485],
			2), new EndlessInfo(
			a[480],
			2), new EndlessInfo(
			a[479],
			2) });
	// Block three passes -2 as the second saldo argument.
	a[485].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(a[482], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] { new VariableAttr(a[484], false), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0) }, c1.ta185),
		new VariableAttr(a[486], false)));
	a[485].EndlessParent = (Endless)(formRoot.node[449]);
	a[485].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(a[482], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign(
				a[482],
				ValueInt.New(0),
				false), new ActionAssign(
				a[486],
				new VariableAttr(a[485], false),
				false) }));
	a[485].setObserver(new AttrRef[] { new EndlessInfo(
			a[479],
			2) });
	a[486].setExpr(ValueNothing.valueNothing);
	a[486].EndlessParent = (Endless)(formRoot.node[449]);
	a[486].setObserver(new EndlessInfo(
		a[485],
		2));
	a[487].setExpr(1);
	a[487].EndlessParent = (Endless)(formRoot.node[449]);
	a[487].setObserver(new EndlessInfo(
		a[479],
		2));
	a[488].setExpr(ValueNothing.valueNothing);
	a[488].EndlessParent = (Endless)(formRoot.node[449]);
	// Block four (490 to 499) mirrors a[462] in a[495] and passes -3 as the second saldo argument.
	a[490].setExpr(new ExprIf(
		new VariableAttr(a[491], false),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(a[495], false))),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(a[498], false),
				new ExprUminusDouble(
					new VariableAttr(a[496], false)),
				new VariableAttr(a[496], false)))));
	a[490].EndlessParent = (Endless)(formRoot.node[449]);
	a[490].Decimals = 0;
	a[490].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprIsLocked(
				new VariableAttr(a[490], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[495],
					new ExprList(
						new Expr[0]),
					false), new ActionAssign(
					a[497],
					ValueInt.New(0),
					true), new ActionAssign(
					a[498],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)), new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[491], false),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(a[495], false)))),
			new ActionList(new Expr[] { new ActionAssign(
					a[499],
					new VariableAttr(a[490], false),
					false) }),
			new ActionList(new Expr[] { new ActionAssign(
					a[499],
					ValueNothing.valueNothing,
					false) })) }));
	a[490].setObserver(a[1257]);
	a[491].setExpr(
		new ExprEmpty(
			new VariableAttr(a[495], false)));
	a[491].EndlessParent = (Endless)(formRoot.node[449]);
	a[491].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprNot(
				new VariableAttr(a[491], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[490],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)) }));
	a[491].setObserver(new EndlessInfo(
		a[490],
		2));
	a[492].setExpr(0);
	a[492].EndlessParent = (Endless)(formRoot.node[449]);
	a[493].setExpr(0);
	a[493].EndlessParent = (Endless)(formRoot.node[449]);
	a[493].setObserver(new AttrRef[] { new EndlessInfo(
			a[496],
			2) });
	a[494].setExpr(new ExprList(
		new Expr[0]));
	a[494].EndlessParent = (Endless)(formRoot.node[449]);
	a[495].setExpr(
		new VariableAttr(a[462], false));
	a[495].EndlessParent = (Endless)(formRoot.node[449]);
	a[495].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(
			a[493],
			ValueInt.New(1),
			false) }));
	a[495].setObserver(new AttrRef[] { new EndlessInfo(
			a[496],
			2), new EndlessInfo(
			a[491],
			2), new EndlessInfo(
			a[490],
			2) });
	a[496].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(a[493], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] { new VariableAttr(a[495], false), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0) }, c1.ta185),
		new VariableAttr(a[497], false)));
	a[496].EndlessParent = (Endless)(formRoot.node[449]);
	a[496].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(a[493], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign(
				a[493],
				ValueInt.New(0),
				false), new ActionAssign(
				a[497],
				new VariableAttr(a[496], false),
				false) }));
	a[496].setObserver(new AttrRef[] { new EndlessInfo(
			a[490],
			2) });
	a[497].setExpr(ValueNothing.valueNothing);
	a[497].EndlessParent = (Endless)(formRoot.node[449]);
	a[497].setObserver(new EndlessInfo(
		a[496],
		2));
	a[498].setExpr(1);
	a[498].EndlessParent = (Endless)(formRoot.node[449]);
	a[498].setObserver(new EndlessInfo(
		a[490],
		2));
	a[499].setExpr(ValueNothing.valueNothing);
	a[499].EndlessParent = (Endless)(formRoot.node[449]);
	// Block five (501 to 510) mirrors a[462] in a[506] and passes -4 as the second saldo argument.
	a[501].setExpr(new ExprIf(
		new VariableAttr(a[502], false),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(a[506], false))),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(a[509], false),
				new ExprUminusDouble(
					new VariableAttr(a[507], false)),
				new VariableAttr(a[507], false)))));
	a[501].EndlessParent = (Endless)(formRoot.node[449]);
	a[501].Decimals = 0;
	a[501].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprIsLocked(
				new VariableAttr(a[501], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[506],
					new ExprList(
						new Expr[0]),
					false), new ActionAssign(
					a[508],
					ValueInt.New(0),
					true), new ActionAssign(
					a[509],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)), new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[502], false),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(a[506], false)))),
			new ActionList(new Expr[] { new ActionAssign(
					a[510],
					new VariableAttr(a[501], false),
					false) }),
			new ActionList(new Expr[] { new ActionAssign(
					a[510],
					ValueNothing.valueNothing,
					false) })) }));
	a[501].setObserver(a[1255]);
	a[502].setExpr(
		new ExprEmpty(
			new VariableAttr(a[506], false)));
	a[502].EndlessParent = (Endless)(formRoot.node[449]);
	a[502].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprNot(
				new VariableAttr(a[502], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[501],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)) }));
	a[502].setObserver(new EndlessInfo(
		a[501],
		2));
	a[503].setExpr(0);
	a[503].EndlessParent = (Endless)(formRoot.node[449]);
	a[504].setExpr(0);
	a[504].EndlessParent = (Endless)(formRoot.node[449]);
	a[504].setObserver(new AttrRef[] { new EndlessInfo(
			a[507],
			2) });
	a[505].setExpr(new ExprList(
		new Expr[0]));
	a[505].EndlessParent = (Endless)(formRoot.node[449]);
	a[506].setExpr(
		new VariableAttr(a[462], false));
	a[506].EndlessParent = (Endless)(formRoot.node[449]);
	a[506].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(
			a[504],
			ValueInt.New(1),
			false) }));
	a[506].setObserver(new AttrRef[] { new EndlessInfo(
			a[507],
			2), new EndlessInfo(
			a[502],
			2), new EndlessInfo(
			a[501],
			2) });
	a[507].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(a[504], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] { new VariableAttr(a[506], false), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0) }, c1.ta185),
		new VariableAttr(a[508], false)));
	a[507].EndlessParent = (Endless)(formRoot.node[449]);
	a[507].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(a[504], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign(
				a[504],
				ValueInt.New(0),
				false), new ActionAssign(
				a[508],
				new VariableAttr(a[507], false),
				false) }));
	a[507].setObserver(new AttrRef[] { new EndlessInfo(
			a[501],
			2) });
	a[508].setExpr(ValueNothing.valueNothing);
	a[508].EndlessParent = (Endless)(formRoot.node[449]);
	a[508].setObserver(new EndlessInfo(
		a[507],
		2));
	a[509].setExpr(1);
	a[509].EndlessParent = (Endless)(formRoot.node[449]);
	a[509].setObserver(new EndlessInfo(
		a[501],
		2));
	a[510].setExpr(ValueNothing.valueNothing);
	a[510].EndlessParent = (Endless)(formRoot.node[449]);
	// Block six (512 to 521) mirrors a[462] in a[517] and passes -5 as the second saldo argument.
	// Unlike the other five displayed values, a[512] has no outside observer registered.
	a[512].setExpr(new ExprIf(
		new VariableAttr(a[513], false),
		ValueNothing.valueNothing,
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(a[517], false))),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(a[520], false),
				new ExprUminusDouble(
					new VariableAttr(a[518], false)),
				new VariableAttr(a[518], false)))));
	a[512].EndlessParent = (Endless)(formRoot.node[449]);
	a[512].Decimals = 0;
	a[512].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprIsLocked(
				new VariableAttr(a[512], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[517],
					new ExprList(
						new Expr[0]),
					false), new ActionAssign(
					a[519],
					ValueInt.New(0),
					true), new ActionAssign(
					a[520],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)), new ExprIf(
			new ExprOrBool(
				new VariableAttr(a[513], false),
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(a[517], false)))),
			new ActionList(new Expr[] { new ActionAssign(
					a[521],
					new VariableAttr(a[512], false),
					false) }),
			new ActionList(new Expr[] { new ActionAssign(
					a[521],
					ValueNothing.valueNothing,
					false) })) }));
	// Emptiness of the mirrored list drives the same two checks as in the earlier blocks.
	a[513].setExpr(
		new ExprEmpty(
			new VariableAttr(a[517], false)));
	a[513].EndlessParent = (Endless)(formRoot.node[449]);
	a[513].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ExprIf(
			new ExprNot(
				new VariableAttr(a[513], false)),
			new ActionList(new Expr[] { new ActionAssign(
					a[512],
					ValueInt.New(0),
					true) }),
			new ActionList(Cache.c1.ea18)) }));
	a[513].setObserver(new EndlessInfo(
		a[512],
		2));
	a[514].setExpr(0);
	a[514].EndlessParent = (Endless)(formRoot.node[449]);
	a[515].setExpr(0);
	a[515].EndlessParent = (Endless)(formRoot.node[449]);
	a[515].setObserver(new AttrRef[] { new EndlessInfo(
			a[518],
			2) });
	a[516].setExpr(new ExprList(
		new Expr[0]));
	a[516].EndlessParent = (Endless)(formRoot.node[449]);
	a[517].setExpr(
		new VariableAttr(a[462], false));
	a[517].EndlessParent = (Endless)(formRoot.node[449]);
	a[517].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] { new ActionAssign(
			a[515],
			ValueInt.New(1),
			false) }));
	a[517].setObserver(new AttrRef[] { new EndlessInfo(
			a[518],
			2), new EndlessInfo(
			a[513],
			2), new EndlessInfo(
			a[512],
			2) });
	a[518].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(a[515], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] { new VariableAttr(a[517], false), new ExprUminusInt(ValueInt.valueInt5), ValueInt.New(0) }, c1.ta185),
		new VariableAttr(a[519], false)));
	a[518].EndlessParent = (Endless)(formRoot.node[449]);
	a[518].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(a[515], false),
			new VariableAttr(
				new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
		new Expr[] { new ActionAssign(
				a[515],
				ValueInt.New(0),
				false), new ActionAssign(
				a[519],
				new VariableAttr(a[518], false),
				false) }));
	a[518].setObserver(new AttrRef[] { new EndlessInfo(
			a[512],
			2) });
	a[519].setExpr(ValueNothing.valueNothing);
	a[519].EndlessParent = (Endless)(formRoot.node[449]);
	a[519].setObserver(new EndlessInfo(
		a[518],
		2));
	a[520].setExpr(1);
	a[520].EndlessParent = (Endless)(formRoot.node[449]);
	a[520].setObserver(new EndlessInfo(
		a[512],
		2));
	a[521].setExpr(ValueNothing.valueNothing);
	a[521].EndlessParent = (Endless)(formRoot.node[449]);
	// Line counter for the LineNumber field: if a[523] already holds a value it becomes that value
	// plus 1, otherwise 1. An empty slot gives 1, and a prior value of 4 gives 5. The true flag on
	// VariableAttr differs from the false used everywhere else in this method.
	a[523].setExpr(new ExprIf(
		new ExprAnythingIn(
			new VariableAttr(a[523], true)),
		new ExprAddInt(
			new VariableAttr(a[523], true),
			ValueInt.valueInt1),
		ValueInt.valueInt1));
	a[523].EndlessParent = (Endless)(formRoot.node[449]);
	// The counter is registered as its own observer, with kind 3 instead of the 2 used in the
	// currency blocks.
	a[523].setObserver(new AttrRef[] { new EndlessInfo(
			a[523],
			3) });
	// Value of the boolean field: true when either a[79] or a[112] holds anything. Both references
	// use the one-argument VariableAttr constructor.
	a[525].setExpr(new ExprOrBool(
		new ExprAnythingIn(
			new VariableAttr(a[79])),
		new ExprAnythingIn(
			new VariableAttr(a[112]))));
	a[525].EndlessParent = (Endless)(formRoot.node[449]);
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute at subNode[0] with the given Env; this relies
    /// on the constructor having put an Attr at that index.
    /// </summary>
    public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
