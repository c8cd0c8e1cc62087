/*
 * Configures one fixed block of form attributes, a[3841] to a[3957]. anothermethod32 works on the
 * attribute array of formRoot and gives each attribute its expression, decimal places, restriction
 * and observer list. It then passes control to anothermethod33. The attributes repeat a few
 * patterns: a nothing-valued index slot paired with a whole-number lookup that reads an indexed
 * reference at that slot's value; boolean flags built from a[28] and from the reference (1, 345,
 * 7) at index 1; and text triples that show one of two GetDfnText results and write edits back to
 * the one shown. Every index used must already hold an attribute object in formRoot.attr before
 * this runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
	/// <summary>
	/// Takes no arguments and returns nothing; it only changes attribute objects through their
	/// setters. The attribute objects must already exist, since each statement dereferences an
	/// array element. The closing call to anothermethod33 makes this one link in a sequence of
	/// setup steps.
	/// </summary>
	private void anothermethod32() {
		{
			// a is only an alias of formRoot.attr, so every setter call below acts on the form's
			// own attribute objects; an index past the array's end throws
			// IndexOutOfRangeException.
			Attr[] a = formRoot.attr;
			Section[] s = formRoot.node;
			// a[3841] is a bare value slot with no formula; its observers are one selection
			// reference and a[3839], the attribute just before this block.
			a[3841].setExpr(ValueNothing.valueNothing);;
			a[3841].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2148, 2, 7), a[3839]});;
			// Lookup pattern: the reference (109, 230, 7) is read at the index held in a[3845].
			// For example, if a[3845] holds 3, a[3843] takes that reference's entry at index 3, so
			// changing a[3845] changes which entry is shown.
			a[3843].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3845]))));
			// Zero decimal places, which every lookup attribute in this method also gets.
			a[3843].Decimals = 0;
			// The observer list mixes selection references, with first arguments 2, 46, 40, 37 and
			// 14, and the plain attribute a[1246]. As in every group here, it is set after the
			// expression.
			a[3843].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7108, 2, 7), new AttrRefWithSelection(2, 7106, 2, 7), new AttrRefWithSelection(2, 5657, 2, 7), a[1246], new AttrRefWithSelection(46, 2691, 2, 7), new AttrRefWithSelection(40, 233, 2, 7), new AttrRefWithSelection(40, 231, 2, 7), new AttrRefWithSelection(37, 7223, 2, 7), new AttrRefWithSelection(37, 5303, 2, 7), new AttrRefWithSelection(14, 2136, 2, 7), new AttrRefWithSelection(14, 2089, 2, 7), new AttrRefWithSelection(14, 2567, 2, 7)});;
			// Flag that is true exactly when a[28] is false; the unguarded lookup groups below
			// (a[3856], a[3868], a[3880] and others) repeat this same test.
			a[3844].setExpr(new ExprNot(new VariableAttr(a[28])));
			// a[3845] is the index slot that a[3843] reads. It has no formula of its own, so its
			// value comes from outside this method.
			a[3845].setExpr(ValueNothing.valueNothing);;
			// The observer list names a[3843], the attribute whose expression reads this slot,
			// together with a selection reference that also appears in a[3843]'s own list.
			a[3845].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2089, 2, 7), a[3843]});;
			// Text triple: a[3847] reads a[3849] when the reference (1, 32, 7) at index 1 is true
			// and a[3848] otherwise. Both hold the same GetDfnText call, so the condition only
			// picks which attribute is read and written back.
			a[3847].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3849]),/* else */new VariableAttr(a[3848])));
			// The restriction pairs IsEvalOn(1) AND a[3847] locked with a list of actions. The
			// first action copies a[3847] into the branch attribute chosen by the same (1, 32, 7)
			// test the expression uses. Only after that, in list order, is a[3847] set to 0 with
			// the extra true flag. Example: with the test true, text T typed into a locked a[3847]
			// goes to a[3849]. If the two actions were swapped, 0 would be copied instead.
			a[3847].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3847]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3849], new VariableAttr(a[3847]))}), new ActionList(new Expr[] {new ActionAssign(a[3848], new VariableAttr(a[3847]))})), new ActionAssign(a[3847], ValueInt.New(0), true)}));;
			// Both branch attributes call GetDfnText with the key Cache.c3.s1064 and the current
			// values of a[21] and a[22]. Cache.c2.ta562 is passed as the last argument to the call
			// object.
			a[3848].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1064, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			// The observer is a[3847], the attribute whose expression reads this branch; the same
			// holds for a[3849] below.
			a[3848].setObserver(a[3847]);
			a[3849].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1064, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3849].setObserver(a[3847]);
			// Guarded lookup: when the reference (1, 345, 7) at index 1 is true the result is
			// nothing. Otherwise it is the (109, 230, 7) entry at the index in a[3853].
			a[3851].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3853])))));
			a[3851].Decimals = 0;
			// This list has both a[2014] and a[1246] among the selection references. The matching
			// unguarded lookup a[3855] has a[2012] in place of a[2014].
			a[3851].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7096, 2, 7), new AttrRefWithSelection(2, 7094, 2, 7), new AttrRefWithSelection(2, 5677, 2, 7), a[2014], a[1246], new AttrRefWithSelection(46, 2626, 2, 7), new AttrRefWithSelection(40, 221, 2, 7), new AttrRefWithSelection(40, 219, 2, 7), new AttrRefWithSelection(37, 7215, 2, 7), new AttrRefWithSelection(37, 5295, 2, 7), new AttrRefWithSelection(14, 2150, 2, 7), new AttrRefWithSelection(14, 2569, 2, 7)});;
			// True only when a[28] and the (1, 345, 7) test are both false. For example, a[28]
			// false and the test false give true, and either one true gives false. The false-test
			// half matches the branch where a[3851] is not forced to nothing.
			a[3852].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			// Index slot for a[3851]; its observer list names a[3851], the attribute that reads
			// it.
			a[3853].setExpr(ValueNothing.valueNothing);;
			a[3853].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2150, 2, 7), a[3851]});;
			// Unguarded lookup with no (1, 345, 7) test, so its flag a[3856] checks a[28] alone.
			a[3855].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3857]))));
			a[3855].Decimals = 0;
			a[3855].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7096, 2, 7), new AttrRefWithSelection(2, 7094, 2, 7), new AttrRefWithSelection(2, 5677, 2, 7), a[2012], a[1246], new AttrRefWithSelection(46, 2613, 2, 7), new AttrRefWithSelection(40, 221, 2, 7), new AttrRefWithSelection(40, 219, 2, 7), new AttrRefWithSelection(37, 7215, 2, 7), new AttrRefWithSelection(37, 5295, 2, 7), new AttrRefWithSelection(14, 2124, 2, 7), new AttrRefWithSelection(14, 2571, 2, 7)});;
			a[3856].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3857].setExpr(ValueNothing.valueNothing);;
			a[3857].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2124, 2, 7), a[3855]});;
			// Same triple pattern as a[3847], with a[3861] read when the (1, 32, 7) test is true
			// and a[3860] when it is false.
			a[3859].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3861]),/* else */new VariableAttr(a[3860])));
			// The copy-then-reset restriction is the same as for a[3847]; the value is written to
			// a[3861] or a[3860] before a[3859] is set to 0.
			a[3859].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3859]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3861], new VariableAttr(a[3859]))}), new ActionList(new Expr[] {new ActionAssign(a[3860], new VariableAttr(a[3859]))})), new ActionAssign(a[3859], ValueInt.New(0), true)}));
			// a[3859] also has a[244] as its observer, which a[3847] lacks; a[3952] gets the same
			// extra link.
			a[3859].setObserver(a[244]);;
			// This pair uses the key Cache.c2.s954 rather than a Cache.c3 entry, with the same
			// a[21] and a[22] arguments.
			a[3860].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s954, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3860].setObserver(a[3859]);
			a[3861].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s954, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3861].setObserver(a[3859]);
			// Guarded lookup at a[3865]. The observer list on the next lines has no selection with
			// first argument 46, unlike a[3851]'s.
			a[3863].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3865])))));;
			a[3863].Decimals = 0;
			a[3863].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7048, 2, 7), new AttrRefWithSelection(2, 7046, 2, 7), new AttrRefWithSelection(2, 5681, 2, 7), a[2014], a[1246], new AttrRefWithSelection(40, 173, 2, 7), new AttrRefWithSelection(40, 171, 2, 7), new AttrRefWithSelection(37, 7159, 2, 7), new AttrRefWithSelection(37, 5207, 2, 7), new AttrRefWithSelection(14, 2152, 2, 7), new AttrRefWithSelection(14, 2575, 2, 7)});;
			// Flag for the guarded lookup a[3863], built the same way as a[3852].
			a[3864].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			a[3865].setExpr(ValueNothing.valueNothing);;
			a[3865].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2152, 2, 7), a[3863]});;
			// Unguarded lookup at a[3869], sharing most of a[3863]'s observer list. It differs in
			// a[2012] and the two final selections with first argument 14.
			a[3867].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3869]))));
			a[3867].Decimals = 0;
			a[3867].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7048, 2, 7), new AttrRefWithSelection(2, 7046, 2, 7), new AttrRefWithSelection(2, 5681, 2, 7), a[2012], a[1246], new AttrRefWithSelection(40, 173, 2, 7), new AttrRefWithSelection(40, 171, 2, 7), new AttrRefWithSelection(37, 7159, 2, 7), new AttrRefWithSelection(37, 5207, 2, 7), new AttrRefWithSelection(14, 2134, 2, 7), new AttrRefWithSelection(14, 2577, 2, 7)});;
			a[3868].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3869].setExpr(ValueNothing.valueNothing);;
			a[3869].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2134, 2, 7), a[3867]});;
			// a[3871] and a[3873] are standalone nothing-valued slots. Their observers are
			// attributes set up elsewhere: a[3205] for the first, and a[3514], a[3499], a[3494]
			// and a[2221] for the second.
			a[3871].setExpr(ValueNothing.valueNothing);;
			a[3871].setObserver(a[3205]);
			a[3873].setExpr(ValueNothing.valueNothing);;
			a[3873].setObserver(new AttrRef[] {a[3514], a[3499], a[3494], a[2221]});
			// Guarded lookup at a[3877]; its observer list has a[1246] but neither a[2012] nor
			// a[2014].
			a[3875].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3877])))));;
			a[3875].Decimals = 0;
			a[3875].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7090, 2, 7), new AttrRefWithSelection(2, 7088, 2, 7), new AttrRefWithSelection(2, 5685, 2, 7), a[1246], new AttrRefWithSelection(40, 215, 2, 7), new AttrRefWithSelection(40, 213, 2, 7), new AttrRefWithSelection(37, 7213, 2, 7), new AttrRefWithSelection(37, 5293, 2, 7), new AttrRefWithSelection(14, 2154, 2, 7), new AttrRefWithSelection(14, 2579, 2, 7)});;
			a[3876].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			a[3877].setExpr(ValueNothing.valueNothing);;
			a[3877].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2154, 2, 7), a[3875]});;
			// Unguarded twin of a[3875] at a[3881]. It has the same observer list except for the
			// last two selections.
			a[3879].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3881]))));;
			a[3879].Decimals = 0;
			a[3879].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7090, 2, 7), new AttrRefWithSelection(2, 7088, 2, 7), new AttrRefWithSelection(2, 5685, 2, 7), a[1246], new AttrRefWithSelection(40, 215, 2, 7), new AttrRefWithSelection(40, 213, 2, 7), new AttrRefWithSelection(37, 7213, 2, 7), new AttrRefWithSelection(37, 5293, 2, 7), new AttrRefWithSelection(14, 2132, 2, 7), new AttrRefWithSelection(14, 2581, 2, 7)});;
			a[3880].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3881].setExpr(ValueNothing.valueNothing);;
			a[3881].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2132, 2, 7), a[3879]});;
			// Text triple with the key Cache.c3.s1076; the branch written back is again chosen by
			// the (1, 32, 7) test at index 1.
			a[3883].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3885]),/* else */new VariableAttr(a[3884])));
			a[3883].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3883]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3885], new VariableAttr(a[3883]))}), new ActionList(new Expr[] {new ActionAssign(a[3884], new VariableAttr(a[3883]))})), new ActionAssign(a[3883], ValueInt.New(0), true)}));;
			a[3884].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1076, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3884].setObserver(a[3883]);
			a[3885].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1076, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3885].setObserver(a[3883]);
			// Text triple with the key Cache.c3.s1061, and no extra observer on the shown
			// attribute.
			a[3887].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3889]),/* else */new VariableAttr(a[3888])));
			a[3887].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3887]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3889], new VariableAttr(a[3887]))}), new ActionList(new Expr[] {new ActionAssign(a[3888], new VariableAttr(a[3887]))})), new ActionAssign(a[3887], ValueInt.New(0), true)}));;
			a[3888].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1061, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3888].setObserver(a[3887]);
			a[3889].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1061, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3889].setObserver(a[3887]);
			// This group reads the reference (115, 202, 7) instead of (109, 230, 7), at the index
			// in a[3893]. It is still forced to nothing when the (1, 345, 7) test is true.
			a[3891].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(115, 202, 7, new VariableAttr(a[3893])))));
			a[3891].Decimals = 0;
			// Negative-value guard: the condition requires ExprAnythingIn on a[3891], a value
			// below 0, the attribute locked, and IsEvalOn(1). When all hold, Msg is called with
			// Cache.c4.s1607, Cache.c4.s1608 and an empty-string argument, and a[3891] is set to
			// nothing. Example: -5 passes the less-than test and is cleared, while 0 fails it
			// because the comparison is strict, so 0 is kept.
			a[3891].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3891])), new ExprLtDouble(new VariableAttr(a[3891]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(a[3891]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[3891], ValueNothing.valueNothing)}));;
			a[3891].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 4625, 2, 7), new AttrRefWithSelection(2, 6958, 2, 7), new AttrRefWithSelection(2, 6956, 2, 7), new AttrRefWithSelection(2, 3683, 2, 7), a[1222], new AttrRefWithSelection(46, 4666, 2, 7), new AttrRefWithSelection(46, 1235, 2, 7), new AttrRefWithSelection(40, 83, 2, 7), new AttrRefWithSelection(40, 81, 2, 7), new AttrRefWithSelection(37, 6595, 2, 7), new AttrRefWithSelection(37, 4427, 2, 7), new AttrRefWithSelection(14, 1384, 2, 7), new AttrRefWithSelection(14, 1470, 2, 7)});;
			// This flag tests only the (1, 345, 7) reference and not a[28], unlike the flags of
			// the (109, 230, 7) groups.
			a[3892].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));;
			a[3893].setExpr(ValueNothing.valueNothing);;
			// The observers of a[3893] include a[3891] and a selection with first argument 91;
			// a[3921] and a[3925] list that same selection.
			a[3893].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), a[3891], new AttrRefWithSelection(14, 1470, 2, 7)});;
			// Unlike the ExprNot flags elsewhere, this copies a[28] unnegated. a[3922] and a[3926]
			// do the same for the other (115, 202, 7) groups.
			a[3894].setExpr(new VariableAttr(a[28]));
			// Text triple with the key Cache.c3.s1074.
			a[3896].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3898]),/* else */new VariableAttr(a[3897])));
			a[3896].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3896]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3898], new VariableAttr(a[3896]))}), new ActionList(new Expr[] {new ActionAssign(a[3897], new VariableAttr(a[3896]))})), new ActionAssign(a[3896], ValueInt.New(0), true)}));;
			a[3897].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1074, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3897].setObserver(a[3896]);
			a[3898].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1074, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3898].setObserver(a[3896]);
			// Guarded lookup at a[3902].
			a[3900].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3902])))));;
			a[3900].Decimals = 0;
			// This observer list has fourteen entries, including three additional selections with
			// first argument 37.
			a[3900].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7072, 2, 7), new AttrRefWithSelection(2, 7070, 2, 7), new AttrRefWithSelection(2, 5689, 2, 7), a[1246], new AttrRefWithSelection(46, 2587, 2, 7), new AttrRefWithSelection(40, 197, 2, 7), new AttrRefWithSelection(40, 195, 2, 7), new AttrRefWithSelection(37, 7209, 2, 7), new AttrRefWithSelection(37, 5289, 2, 7), new AttrRefWithSelection(37, 2580, 2, 7), new AttrRefWithSelection(37, 3512, 2, 7), new AttrRefWithSelection(37, 2249, 2, 7), new AttrRefWithSelection(14, 2160, 2, 7), new AttrRefWithSelection(14, 2585, 2, 7)});;
			a[3901].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			a[3902].setExpr(ValueNothing.valueNothing);;
			a[3902].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2160, 2, 7), a[3900]});;
			// Unguarded twin of a[3900] at a[3906]; it shares the extra selections with first
			// argument 37 but has a different one at (37, 1316).
			a[3904].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3906]))));
			a[3904].Decimals = 0;
			a[3904].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7072, 2, 7), new AttrRefWithSelection(2, 7070, 2, 7), new AttrRefWithSelection(2, 5689, 2, 7), a[1246], new AttrRefWithSelection(46, 2574, 2, 7), new AttrRefWithSelection(40, 197, 2, 7), new AttrRefWithSelection(40, 195, 2, 7), new AttrRefWithSelection(37, 7209, 2, 7), new AttrRefWithSelection(37, 5289, 2, 7), new AttrRefWithSelection(37, 1316, 2, 7), new AttrRefWithSelection(37, 3512, 2, 7), new AttrRefWithSelection(37, 2249, 2, 7), new AttrRefWithSelection(14, 2140, 2, 7), new AttrRefWithSelection(14, 2587, 2, 7)});;
			a[3905].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3906].setExpr(ValueNothing.valueNothing);;
			a[3906].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2140, 2, 7), a[3904]});;
			// Guarded lookup at a[3910] with the (109, 230, 7) reference and the (1, 345, 7)
			// guard.
			a[3908].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3910])))));;
			a[3908].Decimals = 0;
			a[3908].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7066, 2, 7), new AttrRefWithSelection(2, 7064, 2, 7), new AttrRefWithSelection(2, 5759, 2, 7), a[1246], new AttrRefWithSelection(46, 2533, 2, 7), new AttrRefWithSelection(40, 191, 2, 7), new AttrRefWithSelection(40, 189, 2, 7), new AttrRefWithSelection(37, 7205, 2, 7), new AttrRefWithSelection(37, 5285, 2, 7), new AttrRefWithSelection(14, 2162, 2, 7), new AttrRefWithSelection(14, 2589, 2, 7)});;
			a[3909].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			a[3910].setExpr(ValueNothing.valueNothing);;
			a[3910].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2162, 2, 7), a[3908]});;
			// Unguarded twin at a[3914]; it differs from a[3908]'s observer list in its selections
			// with first arguments 46 and 14.
			a[3912].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3914]))));
			a[3912].Decimals = 0;
			a[3912].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7066, 2, 7), new AttrRefWithSelection(2, 7064, 2, 7), new AttrRefWithSelection(2, 5759, 2, 7), a[1246], new AttrRefWithSelection(46, 2559, 2, 7), new AttrRefWithSelection(40, 191, 2, 7), new AttrRefWithSelection(40, 189, 2, 7), new AttrRefWithSelection(37, 7205, 2, 7), new AttrRefWithSelection(37, 5285, 2, 7), new AttrRefWithSelection(14, 2130, 2, 7), new AttrRefWithSelection(14, 2591, 2, 7)});;
			a[3913].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3914].setExpr(ValueNothing.valueNothing);;
			a[3914].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2130, 2, 7), a[3912]});;
			// Guarded lookup at a[3918]; its observer list has no selection with first argument
			// 46.
			a[3916].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3918])))));;
			a[3916].Decimals = 0;
			a[3916].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7078, 2, 7), new AttrRefWithSelection(2, 7076, 2, 7), new AttrRefWithSelection(2, 5763, 2, 7), a[1246], new AttrRefWithSelection(40, 203, 2, 7), new AttrRefWithSelection(40, 201, 2, 7), new AttrRefWithSelection(37, 7203, 2, 7), new AttrRefWithSelection(37, 5283, 2, 7), new AttrRefWithSelection(14, 2164, 2, 7), new AttrRefWithSelection(14, 2593, 2, 7)});;
			a[3917].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			a[3918].setExpr(ValueNothing.valueNothing);;
			a[3918].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2164, 2, 7), a[3916]});;
			// Unguarded (115, 202, 7) lookup at a[3921]. Unlike a[3891] it has no (1, 345, 7)
			// guard, but it has the same restriction.
			a[3920].setExpr(new VariableAttr(new AttrRefWithIndex(115, 202, 7, new VariableAttr(a[3921]))));
			a[3920].Decimals = 0;
			// Same negative-value guard and message keys as for a[3891]: a locked negative value
			// is reported through Msg and then set to nothing.
			a[3920].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3920])), new ExprLtDouble(new VariableAttr(a[3920]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(a[3920]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[3920], ValueNothing.valueNothing)}));;
			// a[4740] in this list means formRoot.attr must reach at least index 4740, so it needs
			// 4741 entries or more.
			a[3920].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 5639, 2, 7), a[1222], a[244], new AttrRefWithSelection(46, 4895, 2, 7), new AttrRefWithSelection(46, 993, 2, 7), new AttrRefWithSelection(46, 954, 2, 7), a[4740], new AttrRefWithSelection(37, 6593, 2, 7), new AttrRefWithSelection(37, 4425, 2, 7), new AttrRefWithSelection(34, 109, 2, 7), new AttrRefWithSelection(34, 101, 2, 7), new AttrRefWithSelection(14, 1699, 2, 7), new AttrRefWithSelection(14, 1388, 2, 7)});;
			a[3921].setExpr(ValueNothing.valueNothing);;
			// The index slot a[3921] lists four observers, among them a[3920], the lookup that
			// reads it.
			a[3921].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), new AttrRefWithSelection(14, 1743, 2, 7), new AttrRefWithSelection(14, 1699, 2, 7), a[3920]});
			a[3922].setExpr(new VariableAttr(a[28]));
			// Third (115, 202, 7) lookup, at a[3925], again without the (1, 345, 7) guard.
			a[3924].setExpr(new VariableAttr(new AttrRefWithIndex(115, 202, 7, new VariableAttr(a[3925]))));
			a[3924].Decimals = 0;
			// Same negative-value restriction, acting on a[3924].
			a[3924].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[3924])), new ExprLtDouble(new VariableAttr(a[3924]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(a[3924]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[3924], ValueNothing.valueNothing)}));;
			a[3924].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 4581, 2, 7), new AttrRefWithSelection(2, 6958, 2, 7), new AttrRefWithSelection(2, 6956, 2, 7), new AttrRefWithSelection(2, 3683, 2, 7), a[1222], a[244], new AttrRefWithSelection(46, 4653, 2, 7), new AttrRefWithSelection(46, 1222, 2, 7), new AttrRefWithSelection(40, 83, 2, 7), new AttrRefWithSelection(40, 81, 2, 7), new AttrRefWithSelection(37, 6595, 2, 7), new AttrRefWithSelection(37, 4427, 2, 7), new AttrRefWithSelection(14, 1390, 2, 7), new AttrRefWithSelection(14, 1458, 2, 7)});;
			a[3925].setExpr(ValueNothing.valueNothing);;
			a[3925].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), a[3924], new AttrRefWithSelection(14, 1458, 2, 7)});
			a[3926].setExpr(new VariableAttr(a[28]));
			// Unguarded twin of a[3916] at a[3930]; its flag a[3929] checks a[28] alone.
			a[3928].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3930]))));
			a[3928].Decimals = 0;
			a[3928].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7078, 2, 7), new AttrRefWithSelection(2, 7076, 2, 7), new AttrRefWithSelection(2, 5763, 2, 7), a[1246], new AttrRefWithSelection(40, 203, 2, 7), new AttrRefWithSelection(40, 201, 2, 7), new AttrRefWithSelection(37, 7203, 2, 7), new AttrRefWithSelection(37, 5283, 2, 7), new AttrRefWithSelection(14, 2142, 2, 7), new AttrRefWithSelection(14, 2599, 2, 7)});;
			a[3929].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3930].setExpr(ValueNothing.valueNothing);;
			a[3930].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2142, 2, 7), a[3928]});;
			// Text triple with the key Cache.c3.s1071.
			a[3932].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3934]),/* else */new VariableAttr(a[3933])));
			a[3932].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3932]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3934], new VariableAttr(a[3932]))}), new ActionList(new Expr[] {new ActionAssign(a[3933], new VariableAttr(a[3932]))})), new ActionAssign(a[3932], ValueInt.New(0), true)}));;
			a[3933].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1071, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3933].setObserver(a[3932]);
			a[3934].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1071, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3934].setObserver(a[3932]);
			// Text triple with the key Cache.c3.s1069.
			a[3936].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3938]),/* else */new VariableAttr(a[3937])));
			a[3936].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3936]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3938], new VariableAttr(a[3936]))}), new ActionList(new Expr[] {new ActionAssign(a[3937], new VariableAttr(a[3936]))})), new ActionAssign(a[3936], ValueInt.New(0), true)}));;
			a[3937].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1069, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3937].setObserver(a[3936]);
			a[3938].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1069, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3938].setObserver(a[3936]);
			// Text triple with the key Cache.c3.s1073.
			a[3940].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3942]),/* else */new VariableAttr(a[3941])));
			a[3940].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3940]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3942], new VariableAttr(a[3940]))}), new ActionList(new Expr[] {new ActionAssign(a[3941], new VariableAttr(a[3940]))})), new ActionAssign(a[3940], ValueInt.New(0), true)}));;
			a[3941].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1073, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3941].setObserver(a[3940]);
			a[3942].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1073, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3942].setObserver(a[3940]);
			// Guarded lookup at a[3946].
			a[3944].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3946])))));;
			a[3944].Decimals = 0;
			a[3944].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7102, 2, 7), new AttrRefWithSelection(2, 7100, 2, 7), new AttrRefWithSelection(2, 5791, 2, 7), a[1246], new AttrRefWithSelection(40, 227, 2, 7), new AttrRefWithSelection(40, 225, 2, 7), new AttrRefWithSelection(37, 7219, 2, 7), new AttrRefWithSelection(37, 5299, 2, 7), new AttrRefWithSelection(14, 2168, 2, 7), new AttrRefWithSelection(14, 2601, 2, 7)});;
			a[3945].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
			a[3946].setExpr(ValueNothing.valueNothing);;
			a[3946].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2168, 2, 7), a[3944]});;
			// Unguarded twin of a[3944] at a[3950]; only the last two selections in its observer
			// list differ.
			a[3948].setExpr(new VariableAttr(new AttrRefWithIndex(109, 230, 7, new VariableAttr(a[3950]))));
			a[3948].Decimals = 0;
			a[3948].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7102, 2, 7), new AttrRefWithSelection(2, 7100, 2, 7), new AttrRefWithSelection(2, 5791, 2, 7), a[1246], new AttrRefWithSelection(40, 227, 2, 7), new AttrRefWithSelection(40, 225, 2, 7), new AttrRefWithSelection(37, 7219, 2, 7), new AttrRefWithSelection(37, 5299, 2, 7), new AttrRefWithSelection(14, 2136, 2, 7), new AttrRefWithSelection(14, 2603, 2, 7)});;
			a[3949].setExpr(new ExprNot(new VariableAttr(a[28])));
			a[3950].setExpr(ValueNothing.valueNothing);;
			a[3950].setObserver(new AttrRef[] {new AttrRefWithSelection(14, 2136, 2, 7), a[3948]});;
			// Text triple with the key Cache.c7.s3426.
			a[3952].setExpr(new ExprIf(/* if */new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[3954]),/* else */new VariableAttr(a[3953])));
			a[3952].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[3952]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(a[3954], new VariableAttr(a[3952]))}), new ActionList(new Expr[] {new ActionAssign(a[3953], new VariableAttr(a[3952]))})), new ActionAssign(a[3952], ValueInt.New(0), true)}));
			// Like a[3859], this shown attribute has a[244] as its observer.
			a[3952].setObserver(a[244]);;
			a[3953].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3426, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3953].setObserver(a[3952]);
			a[3954].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c7.s3426, new VariableAttr(a[21]), new VariableAttr(a[22])}, Cache.c2.ta562));;
			a[3954].setObserver(a[3952]);
			// The last lookup in this block reads the reference (110, 199, 7) at the index in
			// a[3958]. It is guarded by the same (1, 345, 7) test.
			a[3956].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(110, 199, 7, new VariableAttr(a[3958])))));;
			a[3956].Decimals = 0;
			// The observer list uses a[1250] where the other lookups use a[1246], and adds a
			// selection with first argument 38.
			a[3956].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7126, 2, 7), new AttrRefWithSelection(2, 7124, 2, 7), new AttrRefWithSelection(2, 5795, 2, 7), a[1250], new AttrRefWithSelection(40, 251, 2, 7), new AttrRefWithSelection(40, 249, 2, 7), new AttrRefWithSelection(38, 43, 2, 7), new AttrRefWithSelection(37, 7221, 2, 7), new AttrRefWithSelection(37, 5301, 2, 7), new AttrRefWithSelection(14, 2079, 2, 7), new AttrRefWithSelection(14, 2609, 2, 7)});;
			// Flag for the a[3956] group, built like a[3852].
			a[3957].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(a[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
		}
		// Runs the next setup step only after every setting above is in place, so that step finds
		// these attributes already configured.
		anothermethod33();
	}
}
