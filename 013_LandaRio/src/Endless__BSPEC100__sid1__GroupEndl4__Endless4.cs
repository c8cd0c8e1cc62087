/*
 * Builds a repeating section whose constructor creates eight child nodes and whose buildRef wires
 * formulas, restrictions and observers for attributes 418 to 442 in the form-wide attr table. Two
 * groups share one caching pattern: assigning a list attribute (426 or 436) sets a flag (425 or
 * 435). While that flag and an indexed attribute hold, the next evaluation calls an external
 * function, a restriction stores the result in a holder (428 or 438) and clears the flag, and
 * later evaluations just read the holder. Each observer list shown names attributes whose formulas
 * read the observed one, so changes reach them. buildRef must follow construction because it
 * indexes subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every attribute set up below gets node 417 of formRoot as its EndlessParent.
/// </summary>
public class Endless__BSPEC100__sid1__GroupEndl4__Endless4 : Endless
{
	/// <summary>
	/// Single-name form, which wraps the name in a one-element array.
	/// </summary>
	public Endless__BSPEC100__sid1__GroupEndl4__Endless4(Form formRoot, Section parent, String name, int nodeNo)
		: this
			(
				formRoot,
				parent,
				(String[])null,
				nodeNo
			)
	{
		// The chained constructor has already run with null names, so the name array is filled in
		// only after all child nodes exist.
		String[] names;

		// For example, a name "X" ends up as this.name = { "X" }.
		names = new String[1];
		names[0] = name;
		this.name = names;
	}

	/// <summary>
	/// Fixes the child layout, which buildRef relies on: slots 0 to 3 hold the row control
	/// attributes, and slots 4 to 7 hold field nodes with ids 422, 429, 432 and 441.
	/// </summary>
	public Endless__BSPEC100__sid1__GroupEndl4__Endless4(Form formRoot, Section parent, String[] names, int nodeNo)
		: base (
			formRoot,
			parent,
			names,
			nodeNo)
	{
		// The size must match the number of assignments below, because buildRef walks every slot
		// and a null slot would fail there.
		subNode = new Section[8];
		// The trailing 1 is the starting row count, and MinRows uses the same value, so the
		// section starts with one row.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 418, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 419, Type.typeInt, 1);
		// Int32.MaxValue serves as the upper limit on rows.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 420, Type.typeInt, Int32.MaxValue);
		// CurrRow takes no trailing value, and buildRef later sets its expression to ValueNothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 421, Type.typeInt);
		// The field names come from shared Cache entries, not literals, and the numbers are the
		// ids these fields take in the attr table.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, Cache.c1.f25, 422, 0);
		subNode[5] = new Field__NoteNumberString(formRoot, this, Cache.c1.f285, 429);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 432, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f67, 441);
	}

	/// <summary>
	/// Hooks this section into the shared attr and node tables and then sets every formula,
	/// restriction and observer, so it must run before any evaluation reads these attributes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		// Runs before the base and child buildRef calls, so the sub-node hash is ready before
		// anything refers to it.
		initSubNodeHash();

		// The guard keeps the base class work from running twice when buildRef is called more than
		// once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child wires its own references before the control flags and formulas below are set.
		for (int j = 0; j < subNode.Length; j++)
		{
			subNode[j].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// RowCount#418
		{
			// The formula restates the constructor default of 1 for RowCount.
			a[418].setExpr(1);
			a[418].EndlessParent = (Endless)formRoot.node[417];
		}
		// MinRows#419
		{
			a[419].setExpr(1);
			a[419].EndlessParent = (Endless)formRoot.node[417];
		}
		// MaxRows#420
		{
			a[420].setExpr(Int32.MaxValue);
			a[420].EndlessParent = (Endless)formRoot.node[417];
		}
		// CurrRow#421
		{
			a[421].setExpr(ValueNothing.valueNothing);
			a[421].EndlessParent = (Endless)formRoot.node[417];
		}
		{
			// Picks the value for 423. If 424 is set, it shows the held value 428. Otherwise it
			// shows nothing when the list 426 is empty, or else the computed 427. Example: 424 = 0
			// and 426 holding one entry gives 423 = 427.
			a[423].setExpr(new ExprIf(new VariableAttr(a[424], false), new VariableAttr(a[428], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[426], false))), ValueNothing.valueNothing, new VariableAttr(a[427], false))));
			a[423].EndlessParent = (Endless)formRoot.node[417];
			// The condition is the constant 1, so it always applies. If 423 is locked, 426 is
			// reset to 0, otherwise the shared action list ea18 runs. In both cases the current
			// value of 423 is then copied into 428, which keeps the held value in step.
			Restriction r = new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[423], false)), new ActionList(new Expr[] { new ActionAssign(a[426], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a[428], new VariableAttr(a[423], false), false) });
			a[423].setRestriction(r);
		}
		{
			// Defaults to 1, so 423 first shows the held value 428.
			a[424].setExpr(1);
			a[424].EndlessParent = (Endless)formRoot.node[417];
			// When 424 turns false, 423 is forced to 0 and the flag 425 is raised, so 427
			// recomputes on its next evaluation.
			Restriction r = new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[424], false)), new ActionList(new Expr[] { new ActionAssign(a[423], ValueInt.New(0), true), new ActionAssign(a[425], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18)) });
			a[424].setRestriction(r);
			a[424].setObserver(new EndlessInfo(a[423], 2));
		}
		{
			// Flag starts at 0, so no external call happens until 426 or 424 raises it.
			a[425].setExpr(0);
			a[425].EndlessParent = (Endless)formRoot.node[417];
			a[425].setObserver(new AttrRef[] { new EndlessInfo(a[427], 2) });
		}
		{
			// Starts as an empty list, which 423 treats as having no value.
			a[426].setExpr(new ExprList(new Expr[0]));
			a[426].EndlessParent = (Endless)formRoot.node[417];
			// Any assignment to 426 raises flag 425 and marks the cached balance in 428 as stale.
			Restriction r = new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(a[425], ValueInt.New(1), false) });
			a[426].setRestriction(r);
			a[426].setObserver(new AttrRef[] { new EndlessInfo(a[427], 2), new EndlessInfo(a[423], 2) });
		}
		{
			// Calls the external function GetSaldobalans on the head of 426 only when flag 425 is
			// set, the indexed attribute (2, 38, 7, 1) holds, and 426 has exactly one entry.
			// Otherwise it returns the cached 428. The call's result goes through a local binding
			// before it is returned.
			a[427].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[425], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(a[426], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableAttr(a[426], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(a[428], false)));
			a[427].EndlessParent = (Endless)formRoot.node[417];
			// Uses the same two-part condition as the formula above, but without the length test.
			// When it holds, the flag is cleared and the fresh value is copied into 428. After
			// that, evaluations read 428 until 426 changes again.
			Restriction r = new Restriction(new ExprAndBool(new VariableAttr(a[425], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[425], ValueInt.New(0), false), new ActionAssign(a[428], new VariableAttr(a[427], false), false) });
			a[427].setRestriction(r);
			a[427].setObserver(new EndlessInfo(a[423], 2));
		}
		{
			// Holds the last computed or entered value that 423 and 427 fall back on. It starts as
			// nothing.
			a[428].setExpr(ValueNothing.valueNothing);
			a[428].EndlessParent = (Endless)formRoot.node[417];
			a[428].setObserver(new AttrRef[] { new EndlessInfo(a[427], 2), new EndlessInfo(a[423], 2) });
		}
		{
			// Matches the first element of 431 against a fixed series of cached strings. On a
			// match, it reads the indexed attribute chosen by that string, with the second element
			// of 431 as the index, and converts its integer to a string. If nothing matches, the
			// result is nothing.
			a[430].setExpr(new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5696), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(431, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5697), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(432, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5698), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(433, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5699), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(434, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5700), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(435, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5701), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(436, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5702), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(441, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5703), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(442, 22, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5704), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5705), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(56, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5704), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(17, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5706), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(20, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5707), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(8, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5708), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(10, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5709), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(13, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5710), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(16, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5711), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(14, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5712), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(19, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c3.s1040), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(9, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5713), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(18, 21, 7, new ExprSecond(new VariableAttr(a[431], false))))), ValueNothing.valueNothing)))))))))))))))))))));
			a[430].EndlessParent = (Endless)formRoot.node[417];
			// Changes to 430 are passed on to attribute 416.
			a[430].setObserver(a[416]);
		}
		{
			// Starts empty, so 430 yields nothing and 434 decides only from the list 436.
			a[431].setExpr(ValueNothing.valueNothing);
			a[431].EndlessParent = (Endless)formRoot.node[417];
			// 430, 434 and 433 all read parts of 431, so each must re-evaluate when it changes.
			a[431].setObserver(new AttrRef[] { new EndlessInfo(a[430], 2), new EndlessInfo(a[434], 2), new EndlessInfo(a[433], 2) });
		}
		{
			// Picks the value for 433. If 434 holds, it uses the held 440. If 436 is empty, it
			// uses the entry of 431's third element selected by an indexed attribute chosen from
			// 431's first element, and it negates that entry when 431's fourth element is set.
			// Otherwise it uses 437, negated when 439 is set.
			a[433].setExpr(new ExprIf(new VariableAttr(a[434], false), new VariableAttr(a[440], false), new ExprIf(new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a[436], false))), new ExprEmpty(new VariableAttr(a[436], false))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5696), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(431, 47, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5697), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(432, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5698), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(433, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5699), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(434, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5700), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(435, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5701), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(436, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5702), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(441, 46, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprIf(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), Cache.c12.s5703), new ExprIf(new ExprFourth(new VariableAttr(a[431], false)), new ExprUminusDouble(new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), new ExprSecond(new ExprSelect(new ExprThird(new VariableAttr(a[431], false)), new VariableAttr(new AttrRefWithIndex(442, 48, 7, new ExprSecond(new VariableAttr(a[431], false))))))), ValueNothing.valueNothing)))))))), new ExprIf(new VariableAttr(a[439], false), new ExprUminusDouble(new VariableAttr(a[437], false)), new VariableAttr(a[437], false)))));
			a[433].EndlessParent = (Endless)formRoot.node[417];
			// Zero decimals for this value.
			a[433].Decimals = 0;
			// If 433 is locked, 436 is cleared and 438 and 439 are reset, otherwise ea18 runs.
			// Next, 440 takes the value of 433 when 434 holds or 436 is empty, and is set to
			// nothing otherwise. This way 440 only keeps values that 433 can read back.
			Restriction r = new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[433], false)), new ActionList(new Expr[] { new ActionAssign(a[436], new ExprList(new Expr[0]), false), new ActionAssign(a[438], ValueInt.New(0), true), new ActionAssign(a[439], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[434], false), new ExprOrBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a[436], false))), new ExprEmpty(new VariableAttr(a[436], false)))), new ActionList(new Expr[] { new ActionAssign(a[440], new VariableAttr(a[433], false), false) }), new ActionList(new Expr[] { new ActionAssign(a[440], ValueNothing.valueNothing, false) })) });
			a[433].setRestriction(r);
			// 890 and 665 observe 433 in the form's table.
			a[433].setObserver(new AttrRef[] { a[890], a[665] });
		}
		{
			// True only when 436 is empty and either 431's first element equals valueString0 or
			// its third element is -1. Example: empty 436 with a third element of -1 gives true,
			// so 433 reads 440.
			a[434].setExpr(new ExprAndBool(new ExprNot(new ExprNotEmpty(new VariableAttr(a[436], false))), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableAttr(a[431], false)), ValueString.valueString0), new ExprEqqInt(new ExprThird(new VariableAttr(a[431], false)), new ExprUminusInt(ValueInt.valueInt1)))));
			a[434].EndlessParent = (Endless)formRoot.node[417];
			// When 434 turns false, 433 is forced to 0.
			Restriction r = new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[434], false)), new ActionList(new Expr[] { new ActionAssign(a[433], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) });
			a[434].setRestriction(r);
			a[434].setObserver(new EndlessInfo(a[433], 2));
		}
		{
			// Flag starts at 0, so 437 uses the cached 438 until 436 is assigned.
			a[435].setExpr(0);
			a[435].EndlessParent = (Endless)formRoot.node[417];
			a[435].setObserver(new AttrRef[] { new EndlessInfo(a[437], 2) });
		}
		{
			// An empty list here makes 433 use the lookup through 431 instead of 437.
			a[436].setExpr(new ExprList(new Expr[0]));
			a[436].EndlessParent = (Endless)formRoot.node[417];
			// Assigning the list raises flag 435 so that the next evaluation of 437 calls the
			// external function.
			Restriction r = new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(a[435], ValueInt.New(1), false) });
			a[436].setRestriction(r);
			a[436].setObserver(new AttrRef[] { new EndlessInfo(a[437], 2), new EndlessInfo(a[434], 2), new EndlessInfo(a[433], 2) });
		}
		{
			// Calls GetSaldoFromKontoList with the whole list 436 and 0 while flag 435 and the
			// indexed attribute (2, 39, 7, 1) both hold. Otherwise it returns the cached 438.
			a[437].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[435], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(a[436], false), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(a[438], false)));
			a[437].EndlessParent = (Endless)formRoot.node[417];
			// Same condition as the call. It clears 435 and stores the result in 438, so the
			// external function runs once for each change to the list.
			Restriction r = new Restriction(new ExprAndBool(new VariableAttr(a[435], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[435], ValueInt.New(0), false), new ActionAssign(a[438], new VariableAttr(a[437], false), false) });
			a[437].setRestriction(r);
			a[437].setObserver(new AttrRef[] { new EndlessInfo(a[433], 2) });
		}
		{
			// Cache for 437 that starts empty and is reset to 0 when 433 is locked.
			a[438].setExpr(ValueNothing.valueNothing);
			a[438].EndlessParent = (Endless)formRoot.node[417];
			a[438].setObserver(new EndlessInfo(a[437], 2));
		}
		{
			// Sign switch for 433: any true value makes 433 the negative of 437.
			a[439].setExpr(0);
			a[439].EndlessParent = (Endless)formRoot.node[417];
			a[439].setObserver(new EndlessInfo(a[433], 2));
		}
		{
			// Held value for 433 that the restriction on 433 fills in and clears.
			a[440].setExpr(ValueNothing.valueNothing);
			a[440].EndlessParent = (Endless)formRoot.node[417];
			a[440].setObserver(new EndlessInfo(a[433], 2));
		}
		{
			// Counts upward by reading itself with the second argument true. It gives 1 when
			// nothing is there, and the value plus one otherwise, so 3 becomes 4.
			a[442].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[442], true)), new ExprAddInt(new VariableAttr(a[442], true), ValueInt.valueInt1), ValueInt.valueInt1));
			a[442].EndlessParent = (Endless)formRoot.node[417];
			// 442 observes itself with kind 3, while every other EndlessInfo in this file uses 2.
			a[442].setObserver(new AttrRef[] { new EndlessInfo(a[442], 3) });
		}
	}

	/// <summary>
	/// Re-evaluates a row by waking the observers registered on the RowCount child in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
