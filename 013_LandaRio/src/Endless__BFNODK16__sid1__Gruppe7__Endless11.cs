/*
 * Builds one repeating row group. The constructor creates thirteen child nodes, and buildRef then
 * attaches expressions, restrictions and observers to the form-wide attribute slots 610 to 685,
 * which sit at and after the node numbers given to those children. Six currency fields are wired
 * as near-identical blocks of eleven slots. Each block turns an account row list into a balance
 * through GetSaldoFromAccountRowList, caches that balance and shows it with an optional sign flip.
 * The first block's list in slot 622 feeds the lists of the third to sixth blocks. buildRef
 * indexes subNode and formRoot.attr by fixed numbers, so it needs the constructor's full child
 * array in place first.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Row group whose children sit at fixed positions: 0 to 3 are the row-control attributes, 4 is a
/// string field, 5 to 10 are currency fields, 11 is a line-number amount and 12 is a boolean.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe7__Endless11 : Endless
{
	/// <summary>
	/// Single-name form. It chains to the array constructor with null names, so the base sees no
	/// name, and then replaces name with a one-element array holding the given string.
	/// </summary>
	public Endless__BFNODK16__sid1__Gruppe7__Endless11(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	/// <summary>
	/// Each child gets this node as its parent and a node number. Each currency field's number is
	/// eleven above the previous one (616, 627, 638, 649, 660, 671), matching the eleven attribute
	/// slots each of them is wired through in buildRef.
	/// </summary>
	public Endless__BFNODK16__sid1__Gruppe7__Endless11(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array length of 13 and the positions below are relied on by buildRef, which calls
		// buildRef on every entry and marks entries 0 to 3 as Endless controls.
		subNode = new Section[13];
		// RowCount starts at 1 and MinRows at 1, so the group begins with one row. MaxRows uses
		// int.MaxValue, which leaves the row count unbounded in practice.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 610, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 611, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 612, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 613, Type.typeInt);
		// The Cache.c1 members supply the name arrays for these fields, while the line-number
		// field at 682 gets its names inline.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f491, 614);
		// The trailing 0 is passed the same way to all six currency fields. Only the node number
		// differs between them.
		subNode[5] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f492, 616, 0);
		subNode[6] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f493, 627, 0);
		subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f494, 638, 0);
		subNode[8] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f495, 649, 0);
		subNode[9] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f496, 660, 0);
		subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f497, 671, 0);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[3] { "F382", "LineNumber", "" }, 682);
		subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f499, 684);
	}

	/// <summary>
	/// Wires the runtime behaviour of the group's attributes. It initialises the child hash, runs
	/// the base wiring at most once, builds every child, flags the control attributes, and then
	/// sets each slot's expression, restriction and observers by index into formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		// Local alias for the form's shared attribute table. Every index below points into this
		// table, not into subNode.
		Attr[] attr = formRoot.attr;
		// Runs before base.buildRef and before the child loop, so both can use the hash of
		// subNodes.
		initSubNodeHash();
		// The flag guard keeps the base wiring from running again when buildRef is called more
		// than once. The child and attribute wiring below still runs on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before any attribute below gets an expression, so their attribute
		// slots exist when they are referenced.
		int i = 0;
		for (int num = subNode.Length; i < num; i++)
		{
			subNode[i].buildRef();
		}
		// Only the four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) are flagged
		// as Endless controls. The fields are not.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// Re-sets the default values already passed to the constructors of slots 610 to 613, now
		// as expressions. Every slot in this method is also given node 609 as its EndlessParent.
		attr[610].setExpr(1);
		attr[610].EndlessParent = (Endless)formRoot.node[609];
		attr[611].setExpr(1);
		attr[611].EndlessParent = (Endless)formRoot.node[609];
		attr[612].setExpr(int.MaxValue);
		attr[612].EndlessParent = (Endless)formRoot.node[609];
		attr[613].setExpr(ValueNothing.valueNothing);
		attr[613].EndlessParent = (Endless)formRoot.node[609];
		attr[615].setExpr(ValueNothing.valueNothing);
		attr[615].EndlessParent = (Endless)formRoot.node[609];

		// First currency block, slots 617 to 626. 617 shows nothing when the list in 622 is empty
		// (618), and otherwise shows the balance in 623, negated while 625 is set. Example: a
		// balance of 250 with 625 at its default of 1 gives 617 = -250. ORing with the constant 0
		// leaves only the emptiness test.
		attr[617].setExpr(new ExprIf(new VariableAttr(attr[618], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[625], false), new ExprUminusDouble(new VariableAttr(attr[623], false)), new VariableAttr(attr[623], false)))));
		attr[617].EndlessParent = (Endless)formRoot.node[609];
		attr[617].Decimals = 0;
		// The array is reused for each slot's restriction list, so it is reassigned before every
		// setRestriction.
		Expr[] restriction = new Expr[2];
		// When 617 is locked, this clears the row list, zeroes the cached balance in 624 and
		// clears the sign flag in 625. The list then counts as empty and the balance path stops.
		// Otherwise it runs the shared action list Cache.c1.ea18.
		restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[617], false)), new ActionList(new Expr[3] { new ActionAssign(attr[622], new ExprList(new Expr[0]), false), new ActionAssign(attr[624], ValueInt.New(0), true), new ActionAssign(attr[625], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		// Copies 617 into 626 only while the list is empty; with a non-empty list 626 is set to
		// nothing. With the list empty and 617 not locked, 617 evaluates to nothing, so 626 picks
		// up a real value only when 617 is locked.
		restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[618], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[626], new VariableAttr(attr[617], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[626], ValueNothing.valueNothing, false) }));
		attr[617].setRestriction(new Restriction(ValueInt.New(1), restriction));
		// 617 reports changes to slot 1383. Blocks two to five report in the same way to 1381,
		// 1379, 1377 and 1375. The sixth block sets no such observer.
		attr[617].setObserver(attr[1383]);
		// Flag that is true while the row list in 622 is empty. It drives the first branch of 617.
		attr[618].setExpr(new ExprEmpty(new VariableAttr(attr[622], false)));
		attr[618].EndlessParent = (Endless)formRoot.node[609];
		restriction = new Expr[1];
		// While the list is non-empty, this assigns 0 to 617. Otherwise it runs the shared action
		// list ea18.
		restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[618], false)), new ActionList(new Expr[1] { new ActionAssign(attr[617], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr[618].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[618].setObserver(new EndlessInfo(attr[617], 2));
		// Slot 619 is only given a constant 0 here. Slot 620, set next, acts as the
		// recalculate-balance flag read by 623.
		attr[619].setExpr(0);
		attr[619].EndlessParent = (Endless)formRoot.node[609];
		attr[620].setExpr(0);
		attr[620].EndlessParent = (Endless)formRoot.node[609];
		// Raising or clearing the flag in 620 makes 623 re-evaluate.
		attr[620].setObserver(new AttrRef[1] { new EndlessInfo(attr[623], 2) });
		attr[621].setExpr(new ExprList(new Expr[0]));
		attr[621].EndlessParent = (Endless)formRoot.node[609];
		// The account row list of the first block starts as an empty list. The lists of blocks
		// three to six are expressions over this slot.
		attr[622].setExpr(new ExprList(new Expr[0]));
		attr[622].EndlessParent = (Endless)formRoot.node[609];
		// Any assignment handled by this restriction raises flag 620, so the next evaluation of
		// 623 fetches a fresh balance instead of the cached one.
		attr[622].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[620], ValueInt.New(1), false) }));
		// Changes to the list reach the lists of blocks six, five, four and three, as well as this
		// block's balance (623), empty flag (618) and shown value (617). The second block's list
		// in 633 is not among them.
		attr[622].setObserver(new AttrRef[7]
		{
			new EndlessInfo(attr[677], 2),
			new EndlessInfo(attr[666], 2),
			new EndlessInfo(attr[655], 2),
			new EndlessInfo(attr[644], 2),
			new EndlessInfo(attr[623], 2),
			new EndlessInfo(attr[618], 2),
			new EndlessInfo(attr[617], 2)
		});
		// Balance with caching. When flag 620 is set and the global attribute at index (2, 38, 7,
		// 1) holds, it calls GetSaldoFromAccountRowList on the list with arguments 0 and 0.
		// Otherwise it returns the cached value in 624.
		attr[623].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[620], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[622], false), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[624], false)));
		attr[623].EndlessParent = (Endless)formRoot.node[609];
		// Under the same condition, this clears flag 620 and stores the fresh balance in 624.
		// Example: a list change raises 620, 623 computes 250 and 624 keeps 250. With 620 back at
		// 0, later evaluations read 250 from 624 without calling the function.
		attr[623].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[620], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[620], ValueInt.New(0), false), new ActionAssign(attr[624], new VariableAttr(attr[623], false), false) }));
		attr[623].setObserver(new AttrRef[1] { new EndlessInfo(attr[617], 2) });
		// The cache starts as nothing, so 623 yields nothing until the first fetch, and 617
		// follows it.
		attr[624].setExpr(ValueNothing.valueNothing);
		attr[624].EndlessParent = (Endless)formRoot.node[609];
		attr[624].setObserver(new EndlessInfo(attr[623], 2));
		// The sign flag defaults to 1, so the balance is shown negated unless the lock path in
		// 617's restriction clears it to 0.
		attr[625].setExpr(1);
		attr[625].EndlessParent = (Endless)formRoot.node[609];
		attr[625].setObserver(new EndlessInfo(attr[617], 2));
		// Slot 626 receives 617's value only through 617's restriction.
		attr[626].setExpr(ValueNothing.valueNothing);
		attr[626].EndlessParent = (Endless)formRoot.node[609];

		// Second block, slots 628 to 637, with the same shape as the first. Its list in 633 is a
		// plain empty list rather than a copy of 622, and its balance call passes -1 as the second
		// argument.
		attr[628].setExpr(new ExprIf(new VariableAttr(attr[629], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[633], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[636], false), new ExprUminusDouble(new VariableAttr(attr[634], false)), new VariableAttr(attr[634], false)))));
		attr[628].EndlessParent = (Endless)formRoot.node[609];
		attr[628].Decimals = 0;
		restriction = new Expr[2];
		// Same lock handling as in the first block: the list in 633 is cleared and the cache in
		// 635 and the sign flag in 636 are zeroed.
		restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[628], false)), new ActionList(new Expr[3] { new ActionAssign(attr[633], new ExprList(new Expr[0]), false), new ActionAssign(attr[635], ValueInt.New(0), true), new ActionAssign(attr[636], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[629], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[633], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[637], new VariableAttr(attr[628], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[637], ValueNothing.valueNothing, false) }));
		attr[628].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[628].setObserver(attr[1381]);
		attr[629].setExpr(new ExprEmpty(new VariableAttr(attr[633], false)));
		attr[629].EndlessParent = (Endless)formRoot.node[609];
		restriction = new Expr[1];
		restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[629], false)), new ActionList(new Expr[1] { new ActionAssign(attr[628], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr[629].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[629].setObserver(new EndlessInfo(attr[628], 2));
		attr[630].setExpr(0);
		attr[630].EndlessParent = (Endless)formRoot.node[609];
		attr[631].setExpr(0);
		attr[631].EndlessParent = (Endless)formRoot.node[609];
		attr[631].setObserver(new AttrRef[1] { new EndlessInfo(attr[634], 2) });
		// 632 and 633 both start empty. Only 633 is read by the balance and the empty flag.
		attr[632].setExpr(new ExprList(new Expr[0]));
		attr[632].EndlessParent = (Endless)formRoot.node[609];
		// Unlike blocks three to six, this list is not bound to 622, so changes to the first
		// block's list do not flow here.
		attr[633].setExpr(new ExprList(new Expr[0]));
		attr[633].EndlessParent = (Endless)formRoot.node[609];
		attr[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[631], ValueInt.New(1), false) }));
		attr[633].setObserver(new AttrRef[3]
		{
			new EndlessInfo(attr[634], 2),
			new EndlessInfo(attr[629], 2),
			new EndlessInfo(attr[628], 2)
		});
		// Same caching balance as 623, over list 633 with second argument -1, and cached in 635.
		attr[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[631], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[633], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[635], false)));
		attr[634].EndlessParent = (Endless)formRoot.node[609];
		attr[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[631], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[631], ValueInt.New(0), false), new ActionAssign(attr[635], new VariableAttr(attr[634], false), false) }));
		attr[634].setObserver(new AttrRef[1] { new EndlessInfo(attr[628], 2) });
		attr[635].setExpr(ValueNothing.valueNothing);
		attr[635].EndlessParent = (Endless)formRoot.node[609];
		attr[635].setObserver(new EndlessInfo(attr[634], 2));
		attr[636].setExpr(1);
		attr[636].EndlessParent = (Endless)formRoot.node[609];
		attr[636].setObserver(new EndlessInfo(attr[628], 2));
		attr[637].setExpr(ValueNothing.valueNothing);
		attr[637].EndlessParent = (Endless)formRoot.node[609];

		// Third block, slots 639 to 648, with the same shape as the first. Its balance uses second
		// argument -2.
		attr[639].setExpr(new ExprIf(new VariableAttr(attr[640], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[644], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[647], false), new ExprUminusDouble(new VariableAttr(attr[645], false)), new VariableAttr(attr[645], false)))));
		attr[639].EndlessParent = (Endless)formRoot.node[609];
		attr[639].Decimals = 0;
		restriction = new Expr[2];
		restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[639], false)), new ActionList(new Expr[3] { new ActionAssign(attr[644], new ExprList(new Expr[0]), false), new ActionAssign(attr[646], ValueInt.New(0), true), new ActionAssign(attr[647], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[640], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[644], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[648], new VariableAttr(attr[639], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[648], ValueNothing.valueNothing, false) }));
		attr[639].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[639].setObserver(attr[1379]);
		attr[640].setExpr(new ExprEmpty(new VariableAttr(attr[644], false)));
		attr[640].EndlessParent = (Endless)formRoot.node[609];
		restriction = new Expr[1];
		restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[640], false)), new ActionList(new Expr[1] { new ActionAssign(attr[639], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr[640].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[640].setObserver(new EndlessInfo(attr[639], 2));
		attr[641].setExpr(0);
		attr[641].EndlessParent = (Endless)formRoot.node[609];
		attr[642].setExpr(0);
		attr[642].EndlessParent = (Endless)formRoot.node[609];
		attr[642].setObserver(new AttrRef[1] { new EndlessInfo(attr[645], 2) });
		attr[643].setExpr(new ExprList(new Expr[0]));
		attr[643].EndlessParent = (Endless)formRoot.node[609];
		// The list copies the first block's list in 622 by expression. 622 also names 644 in its
		// observer list, so edits there reach this block.
		attr[644].setExpr(new VariableAttr(attr[622], false));
		attr[644].EndlessParent = (Endless)formRoot.node[609];
		attr[644].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[642], ValueInt.New(1), false) }));
		attr[644].setObserver(new AttrRef[3]
		{
			new EndlessInfo(attr[645], 2),
			new EndlessInfo(attr[640], 2),
			new EndlessInfo(attr[639], 2)
		});
		// Same caching balance over list 644, which mirrors 622. Only the second argument of -2
		// makes it differ from the first block's value.
		attr[645].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[642], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[644], false), new ExprUminusInt(ValueInt.valueInt2), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[646], false)));
		attr[645].EndlessParent = (Endless)formRoot.node[609];
		attr[645].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[642], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[642], ValueInt.New(0), false), new ActionAssign(attr[646], new VariableAttr(attr[645], false), false) }));
		attr[645].setObserver(new AttrRef[1] { new EndlessInfo(attr[639], 2) });
		attr[646].setExpr(ValueNothing.valueNothing);
		attr[646].EndlessParent = (Endless)formRoot.node[609];
		attr[646].setObserver(new EndlessInfo(attr[645], 2));
		attr[647].setExpr(1);
		attr[647].EndlessParent = (Endless)formRoot.node[609];
		attr[647].setObserver(new EndlessInfo(attr[639], 2));
		attr[648].setExpr(ValueNothing.valueNothing);
		attr[648].EndlessParent = (Endless)formRoot.node[609];

		// Fourth block, slots 650 to 659, with the same shape as the first. It uses second
		// argument -3.
		attr[650].setExpr(new ExprIf(new VariableAttr(attr[651], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[655], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[658], false), new ExprUminusDouble(new VariableAttr(attr[656], false)), new VariableAttr(attr[656], false)))));
		attr[650].EndlessParent = (Endless)formRoot.node[609];
		attr[650].Decimals = 0;
		restriction = new Expr[2];
		restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[650], false)), new ActionList(new Expr[3] { new ActionAssign(attr[655], new ExprList(new Expr[0]), false), new ActionAssign(attr[657], ValueInt.New(0), true), new ActionAssign(attr[658], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[651], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[655], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[659], new VariableAttr(attr[650], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[659], ValueNothing.valueNothing, false) }));
		attr[650].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[650].setObserver(attr[1377]);
		attr[651].setExpr(new ExprEmpty(new VariableAttr(attr[655], false)));
		attr[651].EndlessParent = (Endless)formRoot.node[609];
		restriction = new Expr[1];
		restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[651], false)), new ActionList(new Expr[1] { new ActionAssign(attr[650], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr[651].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[651].setObserver(new EndlessInfo(attr[650], 2));
		attr[652].setExpr(0);
		attr[652].EndlessParent = (Endless)formRoot.node[609];
		attr[653].setExpr(0);
		attr[653].EndlessParent = (Endless)formRoot.node[609];
		attr[653].setObserver(new AttrRef[1] { new EndlessInfo(attr[656], 2) });
		attr[654].setExpr(new ExprList(new Expr[0]));
		attr[654].EndlessParent = (Endless)formRoot.node[609];
		// This block's list is also bound to 622, as 644 is.
		attr[655].setExpr(new VariableAttr(attr[622], false));
		attr[655].EndlessParent = (Endless)formRoot.node[609];
		attr[655].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[653], ValueInt.New(1), false) }));
		attr[655].setObserver(new AttrRef[3]
		{
			new EndlessInfo(attr[656], 2),
			new EndlessInfo(attr[651], 2),
			new EndlessInfo(attr[650], 2)
		});
		// Caching balance over list 655 with second argument -3, cached in 657.
		attr[656].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[653], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[655], false), new ExprUminusInt(ValueInt.valueInt3), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[657], false)));
		attr[656].EndlessParent = (Endless)formRoot.node[609];
		attr[656].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[653], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[653], ValueInt.New(0), false), new ActionAssign(attr[657], new VariableAttr(attr[656], false), false) }));
		attr[656].setObserver(new AttrRef[1] { new EndlessInfo(attr[650], 2) });
		attr[657].setExpr(ValueNothing.valueNothing);
		attr[657].EndlessParent = (Endless)formRoot.node[609];
		attr[657].setObserver(new EndlessInfo(attr[656], 2));
		attr[658].setExpr(1);
		attr[658].EndlessParent = (Endless)formRoot.node[609];
		attr[658].setObserver(new EndlessInfo(attr[650], 2));
		attr[659].setExpr(ValueNothing.valueNothing);
		attr[659].EndlessParent = (Endless)formRoot.node[609];

		// Fifth block, slots 661 to 670, with the same shape as the first. It uses second argument
		// -4.
		attr[661].setExpr(new ExprIf(new VariableAttr(attr[662], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[666], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[669], false), new ExprUminusDouble(new VariableAttr(attr[667], false)), new VariableAttr(attr[667], false)))));
		attr[661].EndlessParent = (Endless)formRoot.node[609];
		attr[661].Decimals = 0;
		restriction = new Expr[2];
		restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[661], false)), new ActionList(new Expr[3] { new ActionAssign(attr[666], new ExprList(new Expr[0]), false), new ActionAssign(attr[668], ValueInt.New(0), true), new ActionAssign(attr[669], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[662], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[666], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[670], new VariableAttr(attr[661], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[670], ValueNothing.valueNothing, false) }));
		attr[661].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[661].setObserver(attr[1375]);
		attr[662].setExpr(new ExprEmpty(new VariableAttr(attr[666], false)));
		attr[662].EndlessParent = (Endless)formRoot.node[609];
		restriction = new Expr[1];
		restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[662], false)), new ActionList(new Expr[1] { new ActionAssign(attr[661], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr[662].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[662].setObserver(new EndlessInfo(attr[661], 2));
		attr[663].setExpr(0);
		attr[663].EndlessParent = (Endless)formRoot.node[609];
		attr[664].setExpr(0);
		attr[664].EndlessParent = (Endless)formRoot.node[609];
		attr[664].setObserver(new AttrRef[1] { new EndlessInfo(attr[667], 2) });
		attr[665].setExpr(new ExprList(new Expr[0]));
		attr[665].EndlessParent = (Endless)formRoot.node[609];
		// This block's list is also bound to 622.
		attr[666].setExpr(new VariableAttr(attr[622], false));
		attr[666].EndlessParent = (Endless)formRoot.node[609];
		attr[666].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[664], ValueInt.New(1), false) }));
		attr[666].setObserver(new AttrRef[3]
		{
			new EndlessInfo(attr[667], 2),
			new EndlessInfo(attr[662], 2),
			new EndlessInfo(attr[661], 2)
		});
		// Caching balance over list 666 with second argument -4, cached in 668.
		attr[667].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[664], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[666], false), new ExprUminusInt(ValueInt.valueInt4), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[668], false)));
		attr[667].EndlessParent = (Endless)formRoot.node[609];
		attr[667].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[664], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[664], ValueInt.New(0), false), new ActionAssign(attr[668], new VariableAttr(attr[667], false), false) }));
		attr[667].setObserver(new AttrRef[1] { new EndlessInfo(attr[661], 2) });
		attr[668].setExpr(ValueNothing.valueNothing);
		attr[668].EndlessParent = (Endless)formRoot.node[609];
		attr[668].setObserver(new EndlessInfo(attr[667], 2));
		attr[669].setExpr(1);
		attr[669].EndlessParent = (Endless)formRoot.node[609];
		attr[669].setObserver(new EndlessInfo(attr[661], 2));
		attr[670].setExpr(ValueNothing.valueNothing);
		attr[670].EndlessParent = (Endless)formRoot.node[609];

		// Sixth block, slots 672 to 681, with the same shape as the first. It uses second argument
		// -5.
		attr[672].setExpr(new ExprIf(new VariableAttr(attr[673], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[677], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[680], false), new ExprUminusDouble(new VariableAttr(attr[678], false)), new VariableAttr(attr[678], false)))));
		attr[672].EndlessParent = (Endless)formRoot.node[609];
		attr[672].Decimals = 0;
		restriction = new Expr[2];
		restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[672], false)), new ActionList(new Expr[3] { new ActionAssign(attr[677], new ExprList(new Expr[0]), false), new ActionAssign(attr[679], ValueInt.New(0), true), new ActionAssign(attr[680], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[673], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[677], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[681], new VariableAttr(attr[672], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[681], ValueNothing.valueNothing, false) }));
		// Unlike the other five shown values, 672 gets no setObserver pointing outside its block.
		attr[672].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[673].setExpr(new ExprEmpty(new VariableAttr(attr[677], false)));
		attr[673].EndlessParent = (Endless)formRoot.node[609];
		restriction = new Expr[1];
		restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[673], false)), new ActionList(new Expr[1] { new ActionAssign(attr[672], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18));
		attr[673].setRestriction(new Restriction(ValueInt.New(1), restriction));
		attr[673].setObserver(new EndlessInfo(attr[672], 2));
		attr[674].setExpr(0);
		attr[674].EndlessParent = (Endless)formRoot.node[609];
		attr[675].setExpr(0);
		attr[675].EndlessParent = (Endless)formRoot.node[609];
		attr[675].setObserver(new AttrRef[1] { new EndlessInfo(attr[678], 2) });
		attr[676].setExpr(new ExprList(new Expr[0]));
		attr[676].EndlessParent = (Endless)formRoot.node[609];
		// This block's list is also bound to 622, the last of the four copies.
		attr[677].setExpr(new VariableAttr(attr[622], false));
		attr[677].EndlessParent = (Endless)formRoot.node[609];
		attr[677].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[675], ValueInt.New(1), false) }));
		attr[677].setObserver(new AttrRef[3]
		{
			new EndlessInfo(attr[678], 2),
			new EndlessInfo(attr[673], 2),
			new EndlessInfo(attr[672], 2)
		});
		// Caching balance over list 677 with second argument -5, cached in 679.
		attr[678].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[675], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[677], false), new ExprUminusInt(ValueInt.valueInt5), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[679], false)));
		attr[678].EndlessParent = (Endless)formRoot.node[609];
		attr[678].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[675], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[675], ValueInt.New(0), false), new ActionAssign(attr[679], new VariableAttr(attr[678], false), false) }));
		attr[678].setObserver(new AttrRef[1] { new EndlessInfo(attr[672], 2) });
		attr[679].setExpr(ValueNothing.valueNothing);
		attr[679].EndlessParent = (Endless)formRoot.node[609];
		attr[679].setObserver(new EndlessInfo(attr[678], 2));
		attr[680].setExpr(1);
		attr[680].EndlessParent = (Endless)formRoot.node[609];
		attr[680].setObserver(new EndlessInfo(attr[672], 2));
		attr[681].setExpr(ValueNothing.valueNothing);
		attr[681].EndlessParent = (Endless)formRoot.node[609];

		// LineNumber value. When its own local value holds anything it yields that value plus 1,
		// otherwise 1. Example: an empty slot gives 1, and a slot holding 3 gives 4.
		attr[683].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[683], isLocal: true)), new ExprAddInt(new VariableAttr(attr[683], isLocal: true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[683].EndlessParent = (Endless)formRoot.node[609];
		// 683 observes itself with mode 3, so a change to it triggers its own re-evaluation.
		attr[683].setObserver(new AttrRef[1] { new EndlessInfo(attr[683], 3) });
		// The boolean field is true when either slot 79 or slot 112 holds anything. Both slots are
		// outside this group.
		attr[685].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[112]))));
		attr[685].EndlessParent = (Endless)formRoot.node[609];
	}

	/// <summary>
	/// Re-evaluates by waking the observers of the RowCount attribute at subNode[0], in the given
	/// environment. It casts to Attr, which holds because the constructor puts an AttrRowCount
	/// there.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
