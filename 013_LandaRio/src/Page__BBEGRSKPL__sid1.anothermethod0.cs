/*
 * Builds the expression network for the form attributes at indexes 265 to 372 of formRoot.attr.
 * Each slot is given an expression tree through setExpr, optionally a Restriction through
 * setRestriction, and, through setObserver, the attributes whose expressions read it. Nothing is
 * evaluated while the method runs; it only constructs LandaRio.Delf.Base expression objects and
 * hands them to attributes, and many of those trees read sibling slots. A few shapes repeat with
 * different indexes: paired counters that are compared against each other, two-slot text toggles,
 * negative-number checks, date checks and SSN checks. After the numbered slots it sets subNode[0]
 * and subNode[1] to 25 and 372 through setExpr.
 */
using System;
using LandaRio.Delf.Base;
using System.Resources;

public partial class Page__BBEGRSKPL__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// The method has no C# branches or loops, because every condition is an expression object
    /// stored on an attribute rather than a test run here. All indexes are literals, so
    /// formRoot.attr needs at least 373 entries and formRoot.node at least 289. Otherwise the first
    /// out-of-range access throws IndexOutOfRangeException, and every slot after it is left without
    /// its expression. Within each block the expression is set first, and the restriction and
    /// observers follow.
    /// </summary>
    void anothermethod0()
	{
		// attr and node are read once and used for every lookup below; node is used only as the
		// target of the three ActionSend nodes, at indexes 267, 284 and 288.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// attr[265] gets the int overload of setExpr with 0 and lists attr[264] as its observer.
		// This method does not configure attr[264] itself, but it also registers attr[264] on
		// attr[266] and attr[287].
		attr[265].setExpr(0);
		attr[265].setObserver((LandaRio.Delf.Base.AttrRef)attr[264]);
		// attr[266] is an ExprIf over element 1 of the reference (2, 6041), with valueInt0 as its
		// second operand and ExprUminusInt of valueInt1 as its third, so its two branch values are
		// 0 and -1. attr[270], attr[287] and attr[291] are built the same way from (2, 6045), (2,
		// 6035) and (2, 6043).
		attr[266].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 6041, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Attr attr2 = attr[266];
		// In this method setObserver on a slot names the attributes whose expressions read that
		// slot, as every pairing here shows. attr[285] feeds attr[266] into LargestIn_482 in both
		// its condition and its bump action, so it is registered together with attr[264].
		LandaRio.Delf.Base.AttrRef[] array = new LandaRio.Delf.Base.AttrRef[2];
		array[0] = attr[285];
		array[1] = attr[264];
		attr2.setObserver(array);
		// attr[268] is the condition slot of the first counter pair. It is an ExprAndBool of two
		// parts: ExprGtInt of attr[270] against LargestIn_482 over a list holding attr[291], and
		// ExprNot of attr[269]. A set attr[269] therefore keeps the conjunction from holding,
		// whatever the comparison gives.
		LandaRio.Delf.Base.Attr attr3 = attr[268];
		LandaRio.Delf.Base.VariableAttr variableAttr = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[270]);
		LandaRio.Delf.Base.Expr expr = FunUserDef.LargestIn_482;
		// LargestIn_482 is always called with one argument, an ExprList, so the argument array has
		// length 1 and the list inside it carries the attribute being read. The same wrapping
		// recurs at every LargestIn_482 call in the method.
		LandaRio.Delf.Base.Expr[] array2;
		(array2 = new LandaRio.Delf.Base.Expr[1])[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[291])
		});
		attr3.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)variableAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(expr, array2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[269]))));
		LandaRio.Delf.Base.Attr attr4 = attr[268];
		// The Restriction for attr[268] takes a constant ValueInt 1 as its first argument. The
		// number, date and SSN restrictions further down instead pass a built condition there.
		// attr[285] and attr[289] get the same constant through valueLockedWhenEvaled2.
		LandaRio.Delf.Base.ValueInt valueLockedWhenEvaled = LandaRio.Delf.Base.ValueInt.New(1);
		// array3 holds the restriction's three action expressions in this order: the branch on
		// attr[268] itself, the write of 0 back to attr[268], and an ExprIf wrapping an ActionSend
		// of "Set" with valueInt0 to node[267].
		LandaRio.Delf.Base.Expr[] array3 = new LandaRio.Delf.Base.Expr[3];
		// variableAttr2 reads attr[268], the slot that owns this restriction, as the branch test
		// of array3[0].
		LandaRio.Delf.Base.VariableAttr variableAttr2 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[268]);
		LandaRio.Delf.Base.Expr[] array4 = new LandaRio.Delf.Base.Expr[2];
		// The comparison attr[270] > LargestIn_482([attr[291]]) is rebuilt here from new
		// VariableAttr, ExprList and ExprFun objects rather than reusing variableAttr and array2.
		// The two trees have the same shape but are separate object graphs, so a change to one
		// comparison must be made in both places.
		LandaRio.Delf.Base.VariableAttr variableAttr3 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[270]);
		LandaRio.Delf.Base.Expr expr2 = FunUserDef.LargestIn_482;
		LandaRio.Delf.Base.Expr[] array5;
		(array5 = new LandaRio.Delf.Base.Expr[1])[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[291])
		});
		// If attr[270] is not greater than LargestIn_482 of [attr[291]], attr[270] is assigned
		// that function result plus valueInt1; otherwise the branch runs the shared Cache.c2.ea576
		// action list. Example: a function result of 4 stores 5 in attr[270], after which 5 > 4
		// holds, which is the comparison attr[268] tests.
		array4[0] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)variableAttr3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(expr2, array5))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[270], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[291])
				})
			}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		// array4 runs two actions in order: first the bump of attr[270], then this write of 0 to
		// attr[269], the flag that attr[268]'s own expression negates.
		array4[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[269], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// array3[0] selects array4 when attr[268] holds. Its other branch is a nested ExprIf whose
		// only assignment sets attr[269] to 1.
		array3[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)variableAttr2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(array4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[269], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
		}));
		// attr[268] is then written back to ValueInt 0, with true as the last ActionAssign
		// argument. In this method true appears only where an action writes ValueInt 0 to the
		// attribute that owns the restriction. Writes to other slots and the resets to
		// valueNothing all pass false.
		array3[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[268], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		array3[2] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)node[267], "Set", new LandaRio.Delf.Base.Expr[]
			{
				LandaRio.Delf.Base.ValueInt.valueInt0
			})
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		// The Restriction stores array3 as built, so the branch, the self-reset and the guarded
		// send keep this order.
		attr4.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueLockedWhenEvaled, array3));
		// attr[269] starts at int 0 and lists attr[268], the only expression that reads it, as its
		// observer. The same attr[268] restriction is the only code here that assigns it.
		attr[269].setExpr(0);
		attr[269].setObserver((LandaRio.Delf.Base.AttrRef)attr[268]);
		// attr[270] takes its 0-or-minus-1 value from element 1 of (2, 6045), like attr[266]. The
		// bump action in attr[268]'s restriction is the assignment that targets it.
		attr[270].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 6045, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Attr attr5 = attr[270];
		// attr[270] is read by attr[268] directly and by attr[289] through LargestIn_482, so both
		// are registered as observers. attr[291] gets the same pair further down, and the two
		// counters each compare against the other.
		LandaRio.Delf.Base.AttrRef[] array6 = new LandaRio.Delf.Base.AttrRef[2];
		array6[0] = attr[289];
		array6[1] = attr[268];
		attr5.setObserver(array6);
		// attr[272] reads (106, 254) at an index taken from the value of attr[274], not the fixed
		// valueInt1 used by most references here. The element it shows therefore follows
		// attr[274], which starts as valueNothing.
		attr[272].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[274]))));
		// Decimals 0 is set on each of the four number slots built the same way: attr[272],
		// attr[305], attr[331] and attr[338].
		attr[272].Decimals = 0;
		attr5 = attr[272];
		// The inner condition needs all three of ExprAnythingIn of attr[272], ExprLtDouble of
		// attr[272] against valueInt0, and ExprIsLocked of attr[272]. Example: a value of -2
		// satisfies the first two tests, while 0 or 7 fails ExprLtDouble, so the conjunction is
		// false.
		LandaRio.Delf.Base.Expr expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[272])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[272]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[272])));
		LandaRio.Delf.Base.TypeBool typeBool = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] array7 = new LandaRio.Delf.Base.Expr[1];
		array7[0] = LandaRio.Delf.Base.ValueInt.New(1);
		// IsEvalOn is an external function called by name with one argument, ValueInt 1, and with
		// Cache.c1.ta306 as the last constructor argument. In the number checks it is the
		// outermost, last conjunct, while the toggle restrictions put it first.
		LandaRio.Delf.Base.ExprAndBool expr6 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)expr5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)typeBool, array7, Cache.c1.ta306));
		LandaRio.Delf.Base.TypeBool typeBool2 = LandaRio.Delf.Base.Type.typeBool;
		// Msg is typed as returning bool and gets three arguments: Cache.c4.s1607, Cache.c4.s1608
		// and ValueString.valueString0. The restrictions on attr[305], attr[331] and attr[338]
		// pass the same three values.
		LandaRio.Delf.Base.Expr[] array8 = new LandaRio.Delf.Base.Expr[3];
		array8[0] = Cache.c4.s1607;
		array8[1] = Cache.c4.s1608;
		array8[2] = LandaRio.Delf.Base.ValueString.valueString0;
		LandaRio.Delf.Base.Expr[] array9 = new LandaRio.Delf.Base.Expr[2];
		array9[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)typeBool2, array8, Cache.c1.ta236);
		// The second action clears attr[272] to ValueNothing.valueNothing, with false as the flag.
		// Because array9 lists Msg first, the message action is placed before the clearing.
		array9[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[272], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		attr5.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr6, array9));
		LandaRio.Delf.Base.Attr attr6 = attr[272];
		// attr[272] gets seven AttrRefWithSelection observers. Each has 2 and 7 as its last two
		// arguments and differs only in the first pair. attr[305] later gets seven of the same
		// shape with different first pairs.
		LandaRio.Delf.Base.AttrRef[] array10 = new LandaRio.Delf.Base.AttrRef[7];
		array10[0] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(2, 6075, 2, 7);
		array10[1] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(34, 101, 2, 7);
		array10[2] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(22, 188, 2, 7);
		array10[3] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(21, 154, 2, 7);
		array10[4] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(19, 173, 2, 7);
		array10[5] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(17, 355, 2, 7);
		array10[6] = (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(16, 418, 2, 7);
		attr6.setObserver(array10);
		// attr[273] is an ExprEqqInt test of element 1 of (1, 1011) against ValueInt 1. attr[319],
		// attr[332] and attr[362] receive the same expression, each built as a new object.
		attr[273].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
		// attr[274] starts as valueNothing and lists attr[272] as its observer, because
		// attr[272]'s index expression reads it.
		attr[274].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[274].setObserver((LandaRio.Delf.Base.AttrRef)attr[272]);
		// attr[275], attr[308], attr[334] and attr[341] each start as ValueInt 0 and get no
		// restriction or observer.
		attr[275].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
		// attr[277] is the shown slot of a text toggle. Element 1 of (1, 32) selects attr[279]
		// when it holds and attr[278] otherwise. The toggles at attr[293], attr[301], attr[310],
		// attr[314], attr[323] and attr[357] are driven by the same selector.
		attr[277].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[279]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[278])));
		attr6 = attr[277];
		// The toggle restriction's condition is IsEvalOn(1) combined by ExprAndBool with
		// ExprIsLocked on attr[277].
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[277])));
		// expr7[0] repeats the (1, 32) test from the display expression and copies the current
		// attr[277] value into attr[279] or attr[278]. The value therefore goes to the same
		// backing slot the display read it from.
		LandaRio.Delf.Base.Expr[] expr7;
		(expr7 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[279], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[277]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[278], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[277]), false)
		}));
		// expr7[1] writes ValueInt 0 to attr[277] with the true flag. It sits after the copy in
		// expr7, since the copy reads attr[277].
		expr7[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[277], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		// The toggle Restriction pairs the IsEvalOn and lock condition with the copy-then-reset
		// actions. Every other toggle below is assembled in the same order.
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr5, expr7));
		attr6 = attr[278];
		// attr[278] defaults to GetDfnText of Cache.c4.s1628 and the values of attr[15] and
		// attr[16], typed typeString, with Cache.c2.ta562 as the last argument. Every toggle
		// except attr[357] uses this call shape for both backing slots, with its own cached first
		// argument.
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1628,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		// attr[278] lists attr[277] as its observer, since attr[277]'s ExprIf reads it in the
		// false branch.
		attr[278].setObserver((LandaRio.Delf.Base.AttrRef)attr[277]);
		attr6 = attr[279];
		// attr[279] gets a separately built expression identical to attr[278]'s, so both backing
		// slots of the toggle start from the same GetDfnText call. The two differ only when the
		// copy action writes to one of them.
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1628,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[279].setObserver((LandaRio.Delf.Base.AttrRef)attr[277]);
		// attr[281] and attr[283] are set directly to cached values Cache.c4.s1629 and
		// Cache.c4.s1630, with no observer.
		attr[281].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1629);
		attr[283].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1630);
		attr6 = attr[285];
		// attr[285] mirrors attr[268] for the second counter pair. It combines ExprGtInt of
		// attr[287] against LargestIn_482 of [attr[266]] with ExprNot of attr[286].
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[287]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[266])
			})
		})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[286])));
		attr6.setExpr(expr5);
		// As with attr[268], the restriction's first argument is a constant ValueInt 1, and
		// array11 holds the three actions in the same order.
		LandaRio.Delf.Base.ValueInt valueLockedWhenEvaled2 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] array11 = new LandaRio.Delf.Base.Expr[3];
		LandaRio.Delf.Base.VariableAttr variableAttr4 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[285]);
		LandaRio.Delf.Base.Expr[] array12 = new LandaRio.Delf.Base.Expr[2];
		// If attr[287] is not greater than LargestIn_482([attr[266]]), attr[287] is assigned that
		// result plus valueInt1. Example: a function result of -1, which matches attr[266]'s
		// second branch, stores 0.
		array12[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[287]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[266])
			})
		}))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[287], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[266])
				})
			}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		// attr[286] is cleared to 0 after the bump, in the same position attr[269] takes in the
		// first pair.
		array12[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[286], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// The branch on attr[285] selects array12 when it holds, and otherwise a nested ExprIf
		// whose only assignment sets attr[286] to 1.
		array11[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)variableAttr4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(array12), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[286], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
		}));
		// attr[285] is reset to ValueInt 0 with the true flag, after the branch and before the
		// guarded send to node[284].
		array11[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[285], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		array11[2] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)node[284], "Set", new LandaRio.Delf.Base.Expr[]
			{
				LandaRio.Delf.Base.ValueInt.valueInt0
			})
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		// Attaching the Restriction completes attr[285]. The ActionSend inside array11[2] targets
		// node[284], the node-array neighbour of the pair, as the first pair targeted node[267].
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueLockedWhenEvaled2, array11));
		// attr[286] starts at int 0 and lists attr[285], whose expression negates it.
		attr[286].setExpr(0);
		attr[286].setObserver((LandaRio.Delf.Base.AttrRef)attr[285]);
		// attr[287] is 0 or -1 from element 1 of (2, 6035). Its observers, attr[285] and
		// attr[264], are the same pair registered on attr[266].
		attr[287].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 6035, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr6 = attr[287];
		LandaRio.Delf.Base.AttrRef[] array16 = new LandaRio.Delf.Base.AttrRef[2];
		array16[0] = attr[285];
		array16[1] = attr[264];
		attr6.setObserver(array16);
		attr6 = attr[289];
		// attr[289] completes the cross-check begun by attr[268]. It compares attr[291] against
		// LargestIn_482 of [attr[270]], while attr[268] compares attr[270] against LargestIn_482
		// of [attr[291]], and it also requires ExprNot of attr[290].
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[291]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[270])
			})
		})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[290])));
		attr6.setExpr(expr5);
		// valueLockedWhenEvaled2 is reassigned a new ValueInt 1 before the third counter's
		// Restriction is built, so attr[285] and attr[289] hold different constant objects.
		valueLockedWhenEvaled2 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] array14 = new LandaRio.Delf.Base.Expr[3];
		LandaRio.Delf.Base.VariableAttr variableAttr5 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[289]);
		LandaRio.Delf.Base.Expr[] array15 = new LandaRio.Delf.Base.Expr[2];
		// If attr[291] is not greater than LargestIn_482 of [attr[270]], attr[291] is assigned
		// that result plus valueInt1. Example: a result of 2 stores 3.
		array15[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[291]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[270])
			})
		}))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[291], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[270])
				})
			}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		// attr[290] is cleared to 0 after the bump, matching attr[269] and attr[286] in the other
		// pairs.
		array15[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[290], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
		// The branch on attr[289] selects array15 when it holds, and otherwise a nested ExprIf
		// that assigns attr[290] the value 1.
		array14[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)variableAttr5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(array15), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[290], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
			}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))
		}));
		// attr[289] is reset to ValueInt 0 with the true flag.
		array14[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[289], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		array14[2] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.Section)node[288], "Set", new LandaRio.Delf.Base.Expr[]
			{
				LandaRio.Delf.Base.ValueInt.valueInt0
			})
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		// The third counter's Restriction stores array14, whose guarded ActionSend targets
		// node[288].
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueLockedWhenEvaled2, array14));
		// attr[290] starts at int 0 and lists attr[289] as its observer.
		attr[290].setExpr(0);
		attr[290].setObserver((LandaRio.Delf.Base.AttrRef)attr[289]);
		// attr[291] is 0 or -1 from element 1 of (2, 6043).
		attr[291].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 6043, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr6 = attr[291];
		// attr[291] registers attr[289] and attr[268], the same pair as attr[270], because each of
		// them reads both slots.
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		array16[0] = attr[289];
		array16[1] = attr[268];
		attr6.setObserver(array16);
		attr5 = attr[293];
		// The attr[293] toggle selects attr[295] or attr[294] by element 1 of (1, 32), the same
		// way attr[277] does.
		attr5.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[295]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[294])));
		attr6 = attr[293];
		// Same IsEvalOn and ExprIsLocked condition as the attr[277] toggle, here applied to
		// attr[293].
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[293])));
		(expr7 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[295], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[293]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[294], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[293]), false)
		}));
		// attr[293] is reset to 0 with the true flag, after the copy into the chosen backing slot.
		expr7[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[293], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr5, expr7));
		attr6 = attr[294];
		// attr[294] and attr[295] use GetDfnText with Cache.c4.s1631 and attr[15] and attr[16],
		// each with attr[293] as its observer.
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1631,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[294].setObserver((LandaRio.Delf.Base.AttrRef)attr[293]);
		attr6 = attr[295];
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1631,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[295].setObserver((LandaRio.Delf.Base.AttrRef)attr[293]);
		// attr[297] is TrimRight_206 applied to element 1 of (1, 357). attr[321], attr[329] and
		// attr[370] read the same source, while attr[336] and attr[372] read (1, 359).
		attr[297].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		// attr[299] and attr[366] start as valueNothing and get no restriction or observer.
		attr[299].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The attr[301] toggle selects attr[303] or attr[302] by the (1, 32) selector.
		attr[301].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[303]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[302])));
		attr6 = attr[301];
		// Same IsEvalOn and ExprIsLocked condition as the other toggles, here for attr[301].
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[301])));
		(expr7 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[303], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[301]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[302], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[301]), false)
		}));
		// attr[301] is reset to 0 with the true flag after its value is copied out.
		expr7[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[301], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr5, expr7));
		attr6 = attr[302];
		// attr[302] and attr[303] default to GetDfnText with Cache.c4.s1632 and attr[15] and
		// attr[16].
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1632,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[302].setObserver((LandaRio.Delf.Base.AttrRef)attr[301]);
		attr6 = attr[303];
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1632,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[303].setObserver((LandaRio.Delf.Base.AttrRef)attr[301]);
		// attr[305] is valueNothing when element 1 of (1, 345) holds. Otherwise it reads (106,
		// 254) at the index in attr[307]. attr[338] has the same form with attr[340] as its index.
		attr[305].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[307])))));
		attr[305].Decimals = 0;
		attr5 = attr[305];
		// attr[305] gets the same three-part negative-number test as attr[272], with IsEvalOn
		// added outside it in expr8.
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[305])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[305]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[305])));
		LandaRio.Delf.Base.Expr expr8 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)expr5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306));
		// On a match, Msg receives the same three arguments as for attr[272], and attr[305] is
		// then cleared to valueNothing with the false flag.
		LandaRio.Delf.Base.Expr[] array13 = new LandaRio.Delf.Base.Expr[2];
		array13[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			LandaRio.Delf.Base.ValueString.valueString0
		}, Cache.c1.ta236);
		array13[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[305], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		attr5.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction(expr8, array13));
		attr6 = attr[305];
		// attr[305] gets seven selection observers in the same positions as attr[272]'s, with
		// different first pairs such as (2, 6158) and (34, 103).
		array16 = new LandaRio.Delf.Base.AttrRef[7];
		array16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6158, 2, 7);
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(34, 103, 2, 7);
		array16[2] = new LandaRio.Delf.Base.AttrRefWithSelection(22, 186, 2, 7);
		array16[3] = new LandaRio.Delf.Base.AttrRefWithSelection(21, 152, 2, 7);
		array16[4] = new LandaRio.Delf.Base.AttrRefWithSelection(19, 171, 2, 7);
		array16[5] = new LandaRio.Delf.Base.AttrRefWithSelection(17, 353, 2, 7);
		array16[6] = new LandaRio.Delf.Base.AttrRefWithSelection(16, 420, 2, 7);
		attr6.setObserver(array16);
		// attr[306] requires element 1 of (1, 1029) to equal 1 and element 1 of (1, 345) to equal
		// 0. The (1, 345) reference is the same one whose true value empties attr[305]. attr[339]
		// gets the same expression.
		attr[306].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
		// attr[307] starts as valueNothing and lists attr[305], whose index expression reads it.
		attr[307].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[307].setObserver((LandaRio.Delf.Base.AttrRef)attr[305]);
		// attr[308] starts at ValueInt 0.
		attr[308].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
		// The attr[310] toggle selects attr[312] or attr[311] by element 1 of (1, 32).
		attr[310].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[312]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[311])));
		attr6 = attr[310];
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[310])));
		(expr7 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[312], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[310]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[311], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[310]), false)
		}));
		// attr[310] is reset to 0 with the true flag after its value is copied to the chosen slot.
		expr7[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[310], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr5, expr7));
		attr6 = attr[311];
		// attr[311] and attr[312] default to GetDfnText with Cache.c4.s1633, each observed by
		// attr[310].
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1633,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[311].setObserver((LandaRio.Delf.Base.AttrRef)attr[310]);
		attr6 = attr[312];
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1633,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[312].setObserver((LandaRio.Delf.Base.AttrRef)attr[310]);
		// The attr[314] toggle selects attr[316] or attr[315] by element 1 of (1, 32).
		attr[314].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[316]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[315])));
		attr6 = attr[314];
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[314])));
		(expr7 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[316], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[314]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[315], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[314]), false)
		}));
		// attr[314] is reset to 0 with the true flag after the copy.
		expr7[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[314], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr5, expr7));
		attr6 = attr[315];
		// attr[315] and attr[316] default to GetDfnText with Cache.c4.s1634, each observed by
		// attr[314].
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1634,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[315].setObserver((LandaRio.Delf.Base.AttrRef)attr[314]);
		attr6 = attr[316];
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1634,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562);
		attr6.setExpr(expr5);
		attr[316].setObserver((LandaRio.Delf.Base.AttrRef)attr[314]);
		attr6 = attr[318];
		// attr[318] starts as valueNothing. Unlike the other restricted slots in this method, it
		// is given no observers.
		attr[318].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The date check needs both ExprNot of the external DateOk on attr[318] and ExprAnythingIn
		// of attr[318]. A value only meets the condition when it is present and DateOk returns
		// false.
		expr5 = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[318])
		}, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[318])));
		LandaRio.Delf.Base.Expr expr11 = expr5;
		LandaRio.Delf.Base.Expr[] array17 = new LandaRio.Delf.Base.Expr[2];
		// On a match, Msg gets Cache.c1.s240, Cache.c1.s241 and Cache.c1.s242, and then attr[318]
		// is cleared to valueNothing. attr[349] repeats this pair.
		array17[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c1.s240,
			Cache.c1.s241,
			Cache.c1.s242
		}, Cache.c1.ta236);
		array17[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[318], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array17));
		// attr[319] is the same (1, 1011) equals 1 test as attr[273].
		attr[319].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
		attr6 = attr[321];
		attr[321].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		attr6 = attr[323];
		// The attr[323] toggle selects attr[325] or attr[324] by element 1 of (1, 32).
		attr[323].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[325]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[324])));
		expr11 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[323])));
		(array17 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[325], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[323]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[324], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[323]), false)
		}));
		// attr[323] is reset to 0 with the true flag after its value is copied out.
		array17[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array17));
		attr6 = attr[324];
		// The backing slots attr[324] and attr[325] use Cache.c3.s1184 as their first GetDfnText
		// argument.
		attr[324].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1184,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562));
		attr[324].setObserver((LandaRio.Delf.Base.AttrRef)attr[323]);
		attr6 = attr[325];
		attr[325].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c3.s1184,
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[15]),
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[16])
		}, Cache.c2.ta562));
		attr[325].setObserver((LandaRio.Delf.Base.AttrRef)attr[323]);
		// attr[327] is set directly to Cache.c4.s1635.
		attr[327].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1635);
		attr[329].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		// attr[331] reads (106, 254) at the index in attr[333]. Unlike attr[305] and attr[338], it
		// has no (1, 345) branch to valueNothing.
		attr[331].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[333]))));
		attr[331].Decimals = 0;
		attr6 = attr[331];
		// attr[331] uses the same negative-number test, with IsEvalOn outermost, and the same
		// Msg-then-clear actions as attr[272].
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[331])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[331]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[331])));
		expr11 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)expr5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306));
		array13 = new LandaRio.Delf.Base.Expr[2];
		array13[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			LandaRio.Delf.Base.ValueString.valueString0
		}, Cache.c1.ta236);
		array13[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[331], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array13));
		attr6 = attr[331];
		// attr[331] has three selection observers. (14, 3201) is also listed among attr[333]'s
		// observers as a separate object.
		array16 = new LandaRio.Delf.Base.AttrRef[3];
		array16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6105, 2, 7);
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3170, 2, 7);
		array16[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3201, 2, 7);
		attr6.setObserver(array16);
		attr[332].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
		// attr[333] starts as valueNothing. Its observers are attr[331], which indexes with it,
		// and a new AttrRefWithSelection (14, 3201, 2, 7).
		attr[333].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr6 = attr[333];
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		array16[0] = attr[331];
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3201, 2, 7);
		attr6.setObserver(array16);
		attr[334].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
		// attr[336] applies TrimRight_206 to element 1 of (1, 359).
		attr[336].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		attr[338].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(106, 254, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[340])))));
		attr[338].Decimals = 0;
		attr6 = attr[338];
		// attr[338] uses the same negative-number test and Msg-then-clear actions as the other
		// number slots.
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[338])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[338]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[338])));
		expr11 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)expr5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306));
		array13 = new LandaRio.Delf.Base.Expr[2];
		array13[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c4.s1607,
			Cache.c4.s1608,
			LandaRio.Delf.Base.ValueString.valueString0
		}, Cache.c1.ta236);
		array13[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[338], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array13));
		attr6 = attr[338];
		array16 = new LandaRio.Delf.Base.AttrRef[3];
		// attr[338]'s three selection observers parallel attr[331]'s, with (2, 6107), (14, 3172)
		// and (14, 3203).
		array16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6107, 2, 7);
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3172, 2, 7);
		array16[2] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3203, 2, 7);
		attr6.setObserver(array16);
		// attr[339] repeats attr[306]'s (1, 1029) and (1, 345) test.
		attr[339].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
		attr[340].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[340] starts as valueNothing, and its observers are attr[338] and a new (14, 3203)
		// selection reference.
		attr6 = attr[340];
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		array16[0] = attr[338];
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(14, 3203, 2, 7);
		attr6.setObserver(array16);
		attr[341].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
		// attr[343] is set to Cache.c3.s1094, and attr[345] uses the int overload of setExpr with
		// 1.
		attr[343].setExpr((LandaRio.Delf.Base.Expr)Cache.c3.s1094);
		attr[345].setExpr(1);
		// attr[347] and attr[353] each start as valueNothing and list the selection reference (2,
		// 6100, 2, 7), built as a new object each time.
		attr[347].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[347].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(2, 6100, 2, 7));
		attr[349].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr6 = attr[349];
		// attr[349] repeats attr[318]'s date condition and actions with its own value.
		expr11 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[349])
		}, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[349])));
		array17 = new LandaRio.Delf.Base.Expr[2];
		array17[0] = new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			Cache.c1.s240,
			Cache.c1.s241,
			Cache.c1.s242
		}, Cache.c1.ta236);
		array17[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[349], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array17));
		attr6 = attr[349];
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		// Unlike attr[318], attr[349] registers observers, two selection references with (2, 6187)
		// and (2, 6156).
		array16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6187, 2, 7);
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6156, 2, 7);
		attr6.setObserver(array16);
		attr6 = attr[351];
		// attr[351] defaults to the external StringToSSN of ValueString.valueString0 and ValueInt
		// 1, typed typeSsn, with Cache.c4.ta1636 as the last argument. attr[368] starts the same
		// way.
		attr[351].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("StringToSSN", LandaRio.Delf.Base.Type.typeSsn, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueString.valueString0,
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c4.ta1636));
		// The SSN condition is ExprIsLocked AND (NOT PnrOk OR ExprStringLength of SSNToString_187
		// of the value, compared by ExprLtInt with valueInt10). Either half of the OR is enough,
		// so a value PnrOk accepts still matches when its SSNToString_187 text is shorter than
		// valueInt10.
		expr11 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[351])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[351])
		}, Cache.c2.ta574)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_187, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[351])
		})), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10)));
		// The only action is an ExprIf wrapping Msg with Cache.c1.s240, Cache.c4.s1637 and
		// valueString0. Unlike the number and date restrictions, there is no ActionAssign here, so
		// the value is left in place.
		array17 = new LandaRio.Delf.Base.Expr[1];
		array17[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c1.s240,
				Cache.c4.s1637,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array17));
		attr6 = attr[351];
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		// attr[351] is observed by (2, 6239) and (2, 6217). attr[368] shares (2, 6217) and pairs
		// it with (2, 6234).
		array16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6239, 2, 7);
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6217, 2, 7);
		attr6.setObserver(array16);
		attr[353].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[353].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(2, 6100, 2, 7));
		// attr[355] uses the int overload of setExpr with 1, as attr[345] does.
		attr[355].setExpr(1);
		// The attr[357] toggle uses the same (1, 32) selector, but its backing slots attr[359] and
		// attr[358] are built from attr[226] and attr[19] instead of GetDfnText.
		attr[357].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[359]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[358])));
		attr6 = attr[357];
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[357])));
		(expr7 = new LandaRio.Delf.Base.Expr[2])[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[359], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[357]), false)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[358], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[357]), false)
		}));
		// attr[357] is reset to 0 with the true flag after the copy into attr[359] or attr[358].
		expr7[1] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[357], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr5, expr7));
		// attr[358] reads attr[226] directly. Its observers are attr[359], whose expression
		// compares against it, and attr[357], which shows it.
		attr[358].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[226]));
		attr6 = attr[358];
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		array16[0] = attr[359];
		array16[1] = attr[357];
		attr6.setObserver(array16);
		// attr[359] wraps ExprMakeDefined around ExprHead of an ExprForall. The ExprForall gets
		// four operands: an ExprEqqString test of ExprSecond of VariableLocal(0) against
		// attr[358], a result of ExprFirst of VariableLocal(0), attr[19] as its third operand, and
		// false.
		attr[359].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[358])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[19]), false))));
		// attr[359] lists only attr[357] as its observer, although attr[359] itself appears among
		// attr[358]'s observers.
		attr[359].setObserver((LandaRio.Delf.Base.AttrRef)attr[357]);
		attr[361].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr6 = attr[361];
		// attr[361] starts as valueNothing, and its condition is ExprIsLocked with ExprNot of
		// PnrOk. It has no string-length test, unlike attr[351] and attr[368].
		expr5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[361])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[361])
		}, Cache.c2.ta574)));
		expr11 = expr5;
		array13 = new LandaRio.Delf.Base.Expr[1];
		// The single ExprIf action calls Msg with Cache.c1.s240, Cache.c2.s575 and valueString0,
		// and it does not clear attr[361].
		array13[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c1.s240,
				Cache.c2.s575,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array13));
		// attr[362] is another (1, 1011) equals 1 test, like attr[273] and attr[319].
		attr[362].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
		// attr[364] is set to Cache.c4.s1594.
		attr[364].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1594);
		attr[366].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[368].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("StringToSSN", LandaRio.Delf.Base.Type.typeSsn, new LandaRio.Delf.Base.Expr[]
		{
			LandaRio.Delf.Base.ValueString.valueString0,
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c4.ta1636));
		attr6 = attr[368];
		// attr[368] uses the same lock, PnrOk and length condition as attr[351], evaluated on its
		// own value.
		expr11 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368])
		}, Cache.c2.ta574)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_187, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[368])
		})), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10)));
		array17 = new LandaRio.Delf.Base.Expr[1];
		// The action mirrors attr[351]'s: Msg with Cache.c1.s240 and Cache.c4.s1637 and no
		// assignment.
		array17[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
			{
				Cache.c1.s240,
				Cache.c4.s1637,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta236)
		}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
		attr6.setRestriction((LandaRio.Delf.Base.Restriction)new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)expr11, array17));
		array16 = new LandaRio.Delf.Base.AttrRef[2];
		// attr6 still refers to attr[368] here, so these two selection references, (2, 6234) and
		// (2, 6217), are registered on attr[368].
		array16[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6234, 2, 7);
		array16[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6217, 2, 7);
		attr6.setObserver(array16);
		// attr[370] repeats TrimRight_206 on element 1 of (1, 357), like attr[297], attr[321] and
		// attr[329].
		attr[370].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		// attr[372] applies TrimRight_206 to element 1 of (1, 359), like attr[336].
		attr[372].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))
		}));
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(25);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(372);
	}
}
