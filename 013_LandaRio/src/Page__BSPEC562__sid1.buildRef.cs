/*
 * Wires up the calculated fields of one form page: it sets each attribute's value expression, the
 * restrictions that react to some of them, and the observer lists that tell an attribute which
 * others read it and must be recomputed. The work follows a fixed order. Shared setup and the base
 * page come first, then every sub-node builds its own references, then this page's event handler
 * and attributes are defined, and a final helper runs last. Most of the body repeats one pattern:
 * an updatef-style field shows one of two partner values, updf or updi, and writes a locked value
 * back into the partner it came from. Several running totals and a small chain of clamped sums
 * feed a summary value.
 */
using System.Xml.Schema;
using LandaRio.Delf.Base;

public partial class Page__BSPEC562__sid1 : Page
{
	/// <summary>
	/// Uses two local aliases, attrs for formRoot.attr and nodes for formRoot.node. Every attribute
	/// below is reached through attrs by a fixed position, so the indices must match the layout of
	/// formRoot.attr exactly. Any shift in that array would silently point expressions at the wrong
	/// fields.
	/// </summary>
	public override void buildRef()
	{Attr[] attrs = formRoot.attr;Section[] nodes = formRoot.node;
		// The sub-node hash is initialised before anything else, ahead of the base class and the
		// sub-node loop.
		initSubNodeHash();

		// base.buildRef() runs only while buildRef_hasBeenCalled is false. A second call through
		// this override does not repeat the base-class setup, but it still rebuilds the sub-nodes
		// and all of the attribute wiring below.
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Each sub-node builds its references before this page sets its own expressions.
		// Attributes of this page can therefore point at sub-node structures that already have
		// their references in place.
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		// Replaces any previous handler array with a single handler named evConvertYear at
		// position 0. Its one action is an ActionAssignColumn that copies the value of pynum
		// (attrs[56]) into f12ynum (attrs[46]). f12ynum is the field that f12ynumtotal sums
		// further down, so this handler feeds that total.
		eventHandler = new EventHandler[] {new EventHandler("evConvertYear", null, 0, new Expr[] {new ActionAssignColumn(attrs[46] /* f12ynum */, new VariableAttr(attrs[56] /* pynum */), false)}) /* 0 */};

		// sefrom, seto and yearfile get plain constant expressions: 1, 2 and 1. picturename,
		// newfilename, oldfilename and yfile start as ValueNothing and have no expression that
		// computes them.
		attrs[24].setExpr(1); // sefrom
		attrs[25].setExpr(2); // seto
		attrs[26].setExpr(ValueNothing.valueNothing); // picturename
		attrs[27].setExpr(ValueNothing.valueNothing); // newfilename
		attrs[28].setExpr(ValueNothing.valueNothing); // oldfilename
		attrs[29].setExpr(1); // yearfile
		attrs[30].setExpr(ValueNothing.valueNothing); // yfile
		// errlist starts as an empty ExprList. Its restriction on the next line is tied to
		// Prevanwnum, and Prevanwnum lists errlist among its observers, so any change to
		// Prevanwnum makes errlist check its condition again.
		attrs[31].setExpr(new ExprList(new Expr[] {})); // errlist
		// The restriction's condition is Prevanwnum > 0, compared as a double against
		// ValueInt.valueInt0. Its single action calls the external function Msg, which returns a
		// bool, with three cached arguments, the last being the text 'Please, check it.'. For
		// example, a Prevanwnum of 3 meets the condition, while 0 or -2 do not.
		attrs[31].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attrs[212] /* Prevanwnum */), ValueInt.valueInt0), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s103 /* 1606 */,Cache.c13.s6327,Cache.c13.s6328 /* 'Please, check it.' */}, Cache.c1.ta35 /* 0 */)})); // errlist
		// updfield reads one of its two partners, chosen by the indexed reference
		// AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1). When that value is true, the result is
		// updfieldout (attrs[75]); otherwise it is updfieldin (attrs[74]). The same indexed
		// reference is the switch in every updatef block below, so one value flips all of them
		// between their updf and updi partners at once.
		attrs[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[75] /* updfieldout */), new VariableAttr(attrs[74] /* updfieldin */))); // updfield
		// The condition requires both IsEvalOn(1), the IsDispatchedServer case, and a locked
		// updfield. The actions then copy updfield's current value into the partner that the same
		// switch selects, and reset updfield to 0. For example, with the switch true and updfield
		// locked at "abc", updfieldout becomes "abc" and updfield becomes 0. The first two
		// assignments pass false and the reset passes true.
		attrs[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[73] /* updfield */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[75] /* updfieldout */, new VariableAttr(attrs[73] /* updfield */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[74] /* updfieldin */, new VariableAttr(attrs[73] /* updfield */), false)})), new ActionAssign(attrs[73] /* updfield */, ValueInt.New(0) /* 0 */, true)})); // updfield
		// fopendlg and updlenout both read updfield in their expressions, so both must be
		// recomputed whenever updfield changes. Each observer list in this method follows that
		// rule: it names the attributes whose expressions read the attribute being set up.
		attrs[73].setObserver(new AttrRef[] {attrs[171] /* fopendlg */,attrs[76] /* updlenout */}); // updfield
		// Both partners of updfield start as ValueNothing. Until the restriction above writes into
		// one of them, updfield reads ValueNothing, whichever way the switch points.
		attrs[74].setExpr(ValueNothing.valueNothing); // updfieldin
		attrs[74].setObserver(attrs[73] /* updfield */); // updfieldin
		attrs[75].setExpr(ValueNothing.valueNothing); // updfieldout
		attrs[75].setObserver(attrs[73] /* updfield */); // updfieldout
		// updlenout is the string length of updfield plus one. For example, "solmeren" gives 4. A value
		// of length zero still gives 1, so the result is never below 1.
		attrs[76].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[73] /* updfield */)), ValueInt.valueInt1)); // updlenout
		attrs[78].setExpr(new ExprSum(new VariableAttr(attrs[53] /* f12y */))); // f12ytotal
		attrs[78].Decimals = 0;
		attrs[78].setObserver(new AttrRefWithSelection(442, 91, 2, 7)); // f12ytotal
		// pynumtotal sums pynum (attrs[56]), the same field that evConvertYear copies into
		// f12ynum. It notifies both pnumtotal (attrs[277]) and a selection reference when it
		// changes.
		attrs[80].setExpr(new ExprSum(new VariableAttr(attrs[56] /* pynum */))); // pynumtotal
		attrs[80].Decimals = 0;
		attrs[80].setObserver(new AttrRef[] {attrs[277] /* pnumtotal */,new AttrRefWithSelection(442, 93, 2, 7)}); // pynumtotal
		// This is the first of many updatef blocks that repeat the shape of updfield. Each block
		// has an updatef field that switches between updf and updi, a restriction that writes a
		// locked value back to the selected partner and resets updatef to 0, and a fsave flag. The
		// blocks differ only in their indices and in the constants held by updi and updf.
		attrs[82].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[85] /* updf */), new VariableAttr(attrs[84] /* updi */))); // updatef
		// This is the same locked-value restriction as on updfield, applied to attrs[82]. While
		// IsEvalOn(1) holds and attrs[82] is locked, its value moves into updf (attrs[85]) or updi
		// (attrs[84]), and attrs[82] is then reset to 0.
		attrs[82].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[82] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[85] /* updf */, new VariableAttr(attrs[82] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[84] /* updi */, new VariableAttr(attrs[82] /* updatef */), false)})), new ActionAssign(attrs[82] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[82].setObserver(attrs[83] /* fsave */); // updatef
		// fsave is NOT(NOT evalserver AND updatef is not empty), which equals evalserver OR
		// updatef is empty. For example, with evalserver false and updatef holding "x", fsave is
		// false. With evalserver false and updatef empty, fsave is true. Whenever evalserver is
		// true, fsave is true.
		attrs[83].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[82] /* updatef */))))); // fsave
		// Both partners of this block are ValueNothing, so attrs[82] has nothing to show until its
		// restriction writes a value back.
		attrs[84].setExpr(ValueNothing.valueNothing); // updi
		attrs[84].setObserver(attrs[82] /* updatef */); // updi
		attrs[85].setExpr(ValueNothing.valueNothing); // updf
		attrs[85].setObserver(attrs[82] /* updatef */); // updf
		// This is the next updatef block, attrs[87] to attrs[90]. Unlike the block before it, both
		// of its partners hold string constants.
		attrs[87].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[90] /* updf */), new VariableAttr(attrs[89] /* updi */))); // updatef
		attrs[87].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[87] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[90] /* updf */, new VariableAttr(attrs[87] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[89] /* updi */, new VariableAttr(attrs[87] /* updatef */), false)})), new ActionAssign(attrs[87] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[87].setObserver(attrs[88] /* fsave */); // updatef
		attrs[88].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[87] /* updatef */))))); // fsave
		attrs[89].setExpr(Cache.c13.s6135 /* 'class="DocumentLink"' */); // updi
		attrs[89].setObserver(attrs[87] /* updatef */); // updi
		attrs[90].setExpr(Cache.c13.s6329 /* 'docstorage/' */); // updf
		attrs[90].setObserver(attrs[87] /* updatef */); // updf
		// This is the block attrs[92] to attrs[95]. Its partners are '#Section ' when the switch
		// is false and 'anchor' when it is true.
		attrs[92].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[95] /* updf */), new VariableAttr(attrs[94] /* updi */))); // updatef
		attrs[92].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[92] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[95] /* updf */, new VariableAttr(attrs[92] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[94] /* updi */, new VariableAttr(attrs[92] /* updatef */), false)})), new ActionAssign(attrs[92] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[92].setObserver(attrs[93] /* fsave */); // updatef
		attrs[93].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[92] /* updatef */))))); // fsave
		attrs[94].setExpr(Cache.c13.s6137 /* '#Section ' */); // updi
		attrs[94].setObserver(attrs[92] /* updatef */); // updi
		attrs[95].setExpr(Cache.c13.s6330 /* 'anchor' */); // updf
		attrs[95].setObserver(attrs[92] /* updatef */); // updf
		// This is the block attrs[97] to attrs[100]. Both partners are ValueNothing, like the
		// block at attrs[82].
		attrs[97].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[100] /* updf */), new VariableAttr(attrs[99] /* updi */))); // updatef
		attrs[97].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[97] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[100] /* updf */, new VariableAttr(attrs[97] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[99] /* updi */, new VariableAttr(attrs[97] /* updatef */), false)})), new ActionAssign(attrs[97] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[97].setObserver(attrs[98] /* fsave */); // updatef
		attrs[98].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[97] /* updatef */))))); // fsave
		attrs[99].setExpr(ValueNothing.valueNothing); // updi
		attrs[99].setObserver(attrs[97] /* updatef */); // updi
		attrs[100].setExpr(ValueNothing.valueNothing); // updf
		attrs[100].setObserver(attrs[97] /* updatef */); // updf
		attrs[102].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[105] /* updf */), new VariableAttr(attrs[104] /* updi */))); // updatef
		attrs[102].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[102] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[105] /* updf */, new VariableAttr(attrs[102] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[104] /* updi */, new VariableAttr(attrs[102] /* updatef */), false)})), new ActionAssign(attrs[102] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[102].setObserver(attrs[103] /* fsave */); // updatef
		attrs[103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[102] /* updatef */))))); // fsave
		attrs[104].setExpr(Cache.c13.s6139 /* ' HREF="' */); // updi
		attrs[104].setObserver(attrs[102] /* updatef */); // updi
		attrs[105].setExpr(Cache.c13.s6140 /* 'http://' */); // updf
		attrs[105].setObserver(attrs[102] /* updatef */); // updf
		// This is the block attrs[107] to attrs[110]. The switch chooses between 'javascript:'
		// (updi) and 'LoadPage(\"' (updf). The cached entry Cache.c13.s6142 is reused later by
		// attrs[208].
		attrs[107].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[110] /* updf */), new VariableAttr(attrs[109] /* updi */))); // updatef
		attrs[107].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[107] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[110] /* updf */, new VariableAttr(attrs[107] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[109] /* updi */, new VariableAttr(attrs[107] /* updatef */), false)})), new ActionAssign(attrs[107] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[107].setObserver(attrs[108] /* fsave */); // updatef
		attrs[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[107] /* updatef */))))); // fsave
		attrs[109].setExpr(Cache.c13.s6141 /* 'javascript:' */); // updi
		attrs[109].setObserver(attrs[107] /* updatef */); // updi
		attrs[110].setExpr(Cache.c13.s6142 /* 'LoadPage(\"' */); // updf
		attrs[110].setObserver(attrs[107] /* updatef */); // updf
		// This is the block attrs[112] to attrs[115]. Only updf holds text, 'ClickLink', so with
		// the switch false this updatef reads ValueNothing.
		attrs[112].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[115] /* updf */), new VariableAttr(attrs[114] /* updi */))); // updatef
		attrs[112].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[112] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[115] /* updf */, new VariableAttr(attrs[112] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[114] /* updi */, new VariableAttr(attrs[112] /* updatef */), false)})), new ActionAssign(attrs[112] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[112].setObserver(attrs[113] /* fsave */); // updatef
		attrs[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[112] /* updatef */))))); // fsave
		attrs[114].setExpr(ValueNothing.valueNothing); // updi
		attrs[114].setObserver(attrs[112] /* updatef */); // updi
		attrs[115].setExpr(Cache.c13.s6333 /* 'ClickLink' */); // updf
		attrs[115].setObserver(attrs[112] /* updatef */); // updf
		// This is the block attrs[117] to attrs[120]. The switch chooses between ':' and '.'.
		// These come from two different cache entries, c6.s2988 and c13.s6334.
		attrs[117].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[120] /* updf */), new VariableAttr(attrs[119] /* updi */))); // updatef
		attrs[117].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[117] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[120] /* updf */, new VariableAttr(attrs[117] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[119] /* updi */, new VariableAttr(attrs[117] /* updatef */), false)})), new ActionAssign(attrs[117] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[117].setObserver(attrs[118] /* fsave */); // updatef
		attrs[118].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[117] /* updatef */))))); // fsave
		attrs[119].setExpr(Cache.c6.s2988 /* ':' */); // updi
		attrs[119].setObserver(attrs[117] /* updatef */); // updi
		attrs[120].setExpr(Cache.c13.s6334 /* '.' */); // updf
		attrs[120].setObserver(attrs[117] /* updatef */); // updf
		// This is the block attrs[122] to attrs[125]. The switch chooses between '/' and
		// 'ecNavigation'.
		attrs[122].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[125] /* updf */), new VariableAttr(attrs[124] /* updi */))); // updatef
		attrs[122].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[122] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[125] /* updf */, new VariableAttr(attrs[122] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[124] /* updi */, new VariableAttr(attrs[122] /* updatef */), false)})), new ActionAssign(attrs[122] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[122].setObserver(attrs[123] /* fsave */); // updatef
		attrs[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[122] /* updatef */))))); // fsave
		attrs[124].setExpr(Cache.c13.s6143 /* '/' */); // updi
		attrs[124].setObserver(attrs[122] /* updatef */); // updi
		attrs[125].setExpr(Cache.c13.s6335 /* 'ecNavigation' */); // updf
		attrs[125].setObserver(attrs[122] /* updatef */); // updf
		// This is the block attrs[127] to attrs[130]. The switch chooses between "'" and
		// 'Page.html'. The same pair of cache entries appears again at attrs[161] and attrs[195].
		attrs[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[130] /* updf */), new VariableAttr(attrs[129] /* updi */))); // updatef
		attrs[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[127] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[130] /* updf */, new VariableAttr(attrs[127] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[129] /* updi */, new VariableAttr(attrs[127] /* updatef */), false)})), new ActionAssign(attrs[127] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[127].setObserver(attrs[128] /* fsave */); // updatef
		attrs[128].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[127] /* updatef */))))); // fsave
		attrs[129].setExpr(Cache.c13.s6145 /* "'" */); // updi
		attrs[129].setObserver(attrs[127] /* updatef */); // updi
		attrs[130].setExpr(Cache.c13.s6150 /* 'Page.html' */); // updf
		attrs[130].setObserver(attrs[127] /* updatef */); // updf
		// updatepos sits between two updatef blocks. It gets only the constant 0 and no observers,
		// so nothing in this method recomputes it.
		attrs[132].setExpr(0); // updatepos
		// This is the block attrs[134] to attrs[137]. The switch chooses between '/' and
		// 'TreeData_'. Its updi reuses cache entry s6143, the same entry as attrs[124].
		attrs[134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[137] /* updf */), new VariableAttr(attrs[136] /* updi */))); // updatef
		attrs[134].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[134] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[137] /* updf */, new VariableAttr(attrs[134] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[136] /* updi */, new VariableAttr(attrs[134] /* updatef */), false)})), new ActionAssign(attrs[134] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[134].setObserver(attrs[135] /* fsave */); // updatef
		attrs[135].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[134] /* updatef */))))); // fsave
		attrs[136].setExpr(Cache.c13.s6143 /* '/' */); // updi
		attrs[136].setObserver(attrs[134] /* updatef */); // updi
		attrs[137].setExpr(Cache.c13.s6147 /* 'TreeData_' */); // updf
		attrs[137].setObserver(attrs[134] /* updatef */); // updf
		// This is the block attrs[139] to attrs[142]. The switch chooses between 'Folder_' and
		// '.html'.
		attrs[139].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[142] /* updf */), new VariableAttr(attrs[141] /* updi */))); // updatef
		attrs[139].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[139] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[142] /* updf */, new VariableAttr(attrs[139] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[141] /* updi */, new VariableAttr(attrs[139] /* updatef */), false)})), new ActionAssign(attrs[139] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[139].setObserver(attrs[140] /* fsave */); // updatef
		attrs[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[139] /* updatef */))))); // fsave
		attrs[141].setExpr(Cache.c10.s4828 /* 'Folder_' */); // updi
		attrs[141].setObserver(attrs[139] /* updatef */); // updi
		attrs[142].setExpr(Cache.c13.s6148 /* '.html' */); // updf
		attrs[142].setObserver(attrs[139] /* updatef */); // updf
		// The blocks at attrs[144] and attrs[149] both have ValueNothing in both partners, so they
		// start empty on either side of the switch.
		attrs[144].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[147] /* updf */), new VariableAttr(attrs[146] /* updi */))); // updatef
		attrs[144].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[144] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[147] /* updf */, new VariableAttr(attrs[144] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[146] /* updi */, new VariableAttr(attrs[144] /* updatef */), false)})), new ActionAssign(attrs[144] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[144].setObserver(attrs[145] /* fsave */); // updatef
		attrs[145].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[144] /* updatef */))))); // fsave
		attrs[146].setExpr(ValueNothing.valueNothing); // updi
		attrs[146].setObserver(attrs[144] /* updatef */); // updi
		attrs[147].setExpr(ValueNothing.valueNothing); // updf
		attrs[147].setObserver(attrs[144] /* updatef */); // updf
		attrs[149].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[152] /* updf */), new VariableAttr(attrs[151] /* updi */))); // updatef
		attrs[149].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[149] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[152] /* updf */, new VariableAttr(attrs[149] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[151] /* updi */, new VariableAttr(attrs[149] /* updatef */), false)})), new ActionAssign(attrs[149] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[149].setObserver(attrs[150] /* fsave */); // updatef
		attrs[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[149] /* updatef */))))); // fsave
		attrs[151].setExpr(ValueNothing.valueNothing); // updi
		attrs[151].setObserver(attrs[149] /* updatef */); // updi
		attrs[152].setExpr(ValueNothing.valueNothing); // updf
		attrs[152].setObserver(attrs[149] /* updatef */); // updf
		// This is the block attrs[154] to attrs[157]. The switch chooses between '.' (cache
		// c9.s4373) and '_price.html'.
		attrs[154].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[157] /* updf */), new VariableAttr(attrs[156] /* updi */))); // updatef
		attrs[154].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[154] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[157] /* updf */, new VariableAttr(attrs[154] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[156] /* updi */, new VariableAttr(attrs[154] /* updatef */), false)})), new ActionAssign(attrs[154] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[154].setObserver(attrs[155] /* fsave */); // updatef
		attrs[155].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[154] /* updatef */))))); // fsave
		attrs[156].setExpr(Cache.c9.s4373 /* '.' */); // updi
		attrs[156].setObserver(attrs[154] /* updatef */); // updi
		attrs[157].setExpr(Cache.c13.s6149 /* '_price.html' */); // updf
		attrs[157].setObserver(attrs[154] /* updatef */); // updf
		attrs[159].setExpr(new ExprSum(new VariableAttr(attrs[44] /* f12 */))); // f12total
		attrs[159].Decimals = 0;
		attrs[159].setObserver(new AttrRefWithSelection(442, 84, 2, 7)); // f12total
		// The blocks at attrs[161] and attrs[166] repeat the partner pairs "'"/'Page.html' and
		// '/'/'TreeData_' from the blocks at attrs[127] and attrs[134], using the same cache
		// entries.
		attrs[161].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[164] /* updf */), new VariableAttr(attrs[163] /* updi */))); // updatef
		attrs[161].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[161] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[164] /* updf */, new VariableAttr(attrs[161] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[163] /* updi */, new VariableAttr(attrs[161] /* updatef */), false)})), new ActionAssign(attrs[161] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[161].setObserver(attrs[162] /* fsave */); // updatef
		attrs[162].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[161] /* updatef */))))); // fsave
		attrs[163].setExpr(Cache.c13.s6145 /* "'" */); // updi
		attrs[163].setObserver(attrs[161] /* updatef */); // updi
		attrs[164].setExpr(Cache.c13.s6150 /* 'Page.html' */); // updf
		attrs[164].setObserver(attrs[161] /* updatef */); // updf
		attrs[166].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[169] /* updf */), new VariableAttr(attrs[168] /* updi */))); // updatef
		attrs[166].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[166] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[169] /* updf */, new VariableAttr(attrs[166] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[168] /* updi */, new VariableAttr(attrs[166] /* updatef */), false)})), new ActionAssign(attrs[166] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[166].setObserver(attrs[167] /* fsave */); // updatef
		attrs[167].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[166] /* updatef */))))); // fsave
		attrs[168].setExpr(Cache.c13.s6143 /* '/' */); // updi
		attrs[168].setObserver(attrs[166] /* updatef */); // updi
		attrs[169].setExpr(Cache.c13.s6147 /* 'TreeData_' */); // updf
		attrs[169].setObserver(attrs[166] /* updatef */); // updf
		attrs[171].setExpr(new ExprNeqString(new VariableAttr(attrs[73] /* updfield */), ValueString.valueString0)); // fopendlg
		// This is the block attrs[173] to attrs[176]. The switch chooses between '"' and '
		// class="DocumentTitle"'.
		attrs[173].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[176] /* updf */), new VariableAttr(attrs[175] /* updi */))); // updatef
		attrs[173].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[173] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[176] /* updf */, new VariableAttr(attrs[173] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[175] /* updi */, new VariableAttr(attrs[173] /* updatef */), false)})), new ActionAssign(attrs[173] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[173].setObserver(attrs[174] /* fsave */); // updatef
		attrs[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[173] /* updatef */))))); // fsave
		attrs[175].setExpr(Cache.c6.s2991 /* '"' */); // updi
		attrs[175].setObserver(attrs[173] /* updatef */); // updi
		attrs[176].setExpr(Cache.c13.s6151 /* ' class="DocumentTitle"' */); // updf
		attrs[176].setObserver(attrs[173] /* updatef */); // updf
		// f12ynumtotal sums f12ynum (attrs[46]), the column that evConvertYear fills from pynum.
		// Running that handler therefore changes this total as well.
		attrs[178].setExpr(new ExprSum(new VariableAttr(attrs[46] /* f12ynum */))); // f12ynumtotal
		attrs[178].Decimals = 0;
		attrs[178].setObserver(new AttrRefWithSelection(442, 86, 2, 7)); // f12ynumtotal
		// The blocks at attrs[180] (both partners ValueNothing) and attrs[185] follow. The block
		// at attrs[185] chooses between an opening '<td valign="middle" class="Number"> ' and a
		// closing ' </td>'.
		attrs[180].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[183] /* updf */), new VariableAttr(attrs[182] /* updi */))); // updatef
		attrs[180].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[180] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[183] /* updf */, new VariableAttr(attrs[180] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[182] /* updi */, new VariableAttr(attrs[180] /* updatef */), false)})), new ActionAssign(attrs[180] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[180].setObserver(attrs[181] /* fsave */); // updatef
		attrs[181].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[180] /* updatef */))))); // fsave
		attrs[182].setExpr(ValueNothing.valueNothing); // updi
		attrs[182].setObserver(attrs[180] /* updatef */); // updi
		attrs[183].setExpr(ValueNothing.valueNothing); // updf
		attrs[183].setObserver(attrs[180] /* updatef */); // updf
		attrs[185].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[188] /* updf */), new VariableAttr(attrs[187] /* updi */))); // updatef
		attrs[185].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[185] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[188] /* updf */, new VariableAttr(attrs[185] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[187] /* updi */, new VariableAttr(attrs[185] /* updatef */), false)})), new ActionAssign(attrs[185] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[185].setObserver(attrs[186] /* fsave */); // updatef
		attrs[186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[185] /* updatef */))))); // fsave
		attrs[187].setExpr(Cache.c13.s6336 /* '<td valign="middle" class="Number"> ' */); // updi
		attrs[187].setObserver(attrs[185] /* updatef */); // updi
		attrs[188].setExpr(Cache.c13.s6337 /* ' </td>' */); // updf
		attrs[188].setObserver(attrs[185] /* updatef */); // updf
		// This is the block attrs[190] to attrs[193]. The switch chooses between '">' and
		// 'TreeData_'. The block at attrs[195] then repeats the "'"/'Page.html' pair once more.
		attrs[190].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[193] /* updf */), new VariableAttr(attrs[192] /* updi */))); // updatef
		attrs[190].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[190] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[193] /* updf */, new VariableAttr(attrs[190] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[192] /* updi */, new VariableAttr(attrs[190] /* updatef */), false)})), new ActionAssign(attrs[190] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[190].setObserver(attrs[191] /* fsave */); // updatef
		attrs[191].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[190] /* updatef */))))); // fsave
		attrs[192].setExpr(Cache.c10.s4883 /* '">' */); // updi
		attrs[192].setObserver(attrs[190] /* updatef */); // updi
		attrs[193].setExpr(Cache.c13.s6147 /* 'TreeData_' */); // updf
		attrs[193].setObserver(attrs[190] /* updatef */); // updf
		attrs[195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[198] /* updf */), new VariableAttr(attrs[197] /* updi */))); // updatef
		attrs[195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[195] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[198] /* updf */, new VariableAttr(attrs[195] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[197] /* updi */, new VariableAttr(attrs[195] /* updatef */), false)})), new ActionAssign(attrs[195] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[195].setObserver(attrs[196] /* fsave */); // updatef
		attrs[196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[195] /* updatef */))))); // fsave
		attrs[197].setExpr(Cache.c13.s6145 /* "'" */); // updi
		attrs[197].setObserver(attrs[195] /* updatef */); // updi
		attrs[198].setExpr(Cache.c13.s6150 /* 'Page.html' */); // updf
		attrs[198].setObserver(attrs[195] /* updatef */); // updf
		attrs[200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[203] /* updf */), new VariableAttr(attrs[202] /* updi */))); // updatef
		attrs[200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[200] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[203] /* updf */, new VariableAttr(attrs[200] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[202] /* updi */, new VariableAttr(attrs[200] /* updatef */), false)})), new ActionAssign(attrs[200] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[200].setObserver(attrs[201] /* fsave */); // updatef
		attrs[201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[200] /* updatef */))))); // fsave
		// attrs[202], the updi of the block at attrs[200], holds the '{$numtohtml(formatnumber('
		// fragment. Its updf reuses 'TreeData_'.
		attrs[202].setExpr(Cache.c13.s6338 /* '{$numtohtml(formatnumber(' */); // updi
		attrs[202].setObserver(attrs[200] /* updatef */); // updi
		attrs[203].setExpr(Cache.c13.s6147 /* 'TreeData_' */); // updf
		attrs[203].setObserver(attrs[200] /* updatef */); // updf
		attrs[205].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[208] /* updf */), new VariableAttr(attrs[207] /* updi */))); // updatef
		attrs[205].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[205] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[208] /* updf */, new VariableAttr(attrs[205] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[207] /* updi */, new VariableAttr(attrs[205] /* updatef */), false)})), new ActionAssign(attrs[205] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[205].setObserver(attrs[206] /* fsave */); // updatef
		attrs[206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[205] /* updatef */))))); // fsave
		// This is the block attrs[205] to attrs[208]. Its updi is 'Folder_'. Its updf reads
		// Cache.c13.s6142, the same entry that attrs[110] uses.
		attrs[207].setExpr(Cache.c10.s4828 /* 'Folder_' */); // updi
		attrs[207].setObserver(attrs[205] /* updatef */); // updi
		attrs[208].setExpr(Cache.c13.s6142); // updf
		attrs[208].setObserver(attrs[205] /* updatef */); // updf
		// f12totalpartial notifies f12totalpb (attrs[285]) as well as the selection reference
		// (442, 82, 2, 7).
		attrs[210].setExpr(new ExprSum(new VariableAttr(attrs[42] /* f12 */))); // f12totalpartial
		attrs[210].Decimals = 0;
		attrs[210].setObserver(new AttrRef[] {attrs[285] /* f12totalpb */,new AttrRefWithSelection(442, 82, 2, 7)}); // f12totalpartial
		// Prevanwnum has no expression of its own and starts as ValueNothing, so it changes only
		// when something assigns it. Three attributes react to it: summbild, errlist and
		// nextanwnum.
		attrs[212].setExpr(ValueNothing.valueNothing); // Prevanwnum
		attrs[212].Decimals = 0;
		attrs[212].setObserver(new AttrRef[] {attrs[273] /* summbild */,attrs[31] /* errlist */,attrs[219] /* nextanwnum */}); // Prevanwnum
		// This is the block attrs[214] to attrs[217]. Its two partners hold the opening and
		// closing parts of a 'javascript:void(window.open(...))' string. The size values appear in
		// the updf text.
		attrs[214].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[217] /* updf */), new VariableAttr(attrs[216] /* updi */))); // updatef
		attrs[214].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[214] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[217] /* updf */, new VariableAttr(attrs[214] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[216] /* updi */, new VariableAttr(attrs[214] /* updatef */), false)})), new ActionAssign(attrs[214] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[214].setObserver(attrs[215] /* fsave */); // updatef
		attrs[215].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[214] /* updatef */))))); // fsave
		attrs[216].setExpr(Cache.c13.s6339 /* 'javascript:void(window.open(\'' */); // updi
		attrs[216].setObserver(attrs[214] /* updatef */); // updi
		attrs[217].setExpr(Cache.c13.s6340 /* '\',\'\',\'resizable=yes,scrollbars=0,width=700,height=600\'))' */); // updf
		attrs[217].setObserver(attrs[214] /* updatef */); // updf
		// nextanwnum is Prevanwnumpartial plus Prevanwnum, clamped so that it never goes below 0.
		// The sum is computed twice: once for the comparison and once as the result. For example,
		// 70 and -100 give -30, which becomes 0, while 70 and 20 give 90.
		attrs[219].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[246] /* Prevanwnumpartial */), new VariableAttr(attrs[212] /* Prevanwnum */)), ValueInt.valueInt0), ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attrs[246] /* Prevanwnumpartial */), new VariableAttr(attrs[212] /* Prevanwnum */)))); // nextanwnum
		attrs[219].Decimals = 0;
		attrs[219].setObserver(attrs[226]); // nextanwnum
		// This is the block attrs[221] to attrs[224]. The switch chooses between
		// 'javascript:void(goback())' and '">Clear</a>'.
		attrs[221].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[224] /* updf */), new VariableAttr(attrs[223] /* updi */))); // updatef
		attrs[221].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[221] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[224] /* updf */, new VariableAttr(attrs[221] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[223] /* updi */, new VariableAttr(attrs[221] /* updatef */), false)})), new ActionAssign(attrs[221] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[221].setObserver(attrs[222] /* fsave */); // updatef
		attrs[222].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[221] /* updatef */))))); // fsave
		attrs[223].setExpr(Cache.c13.s6341 /* 'javascript:void(goback())' */); // updi
		attrs[223].setObserver(attrs[221] /* updatef */); // updi
		attrs[224].setExpr(Cache.c13.s6342 /* '">Clear</a>' */); // updf
		attrs[224].setObserver(attrs[221] /* updatef */); // updf
		// attrs[226] is the negative of the smaller of nextanwnum and summbildupd. For example,
		// nextanwnum 5 and summbildupd 8 give -5. nextanwnum 10 and summbildupd 8 give -8.
		attrs[226].setExpr(new ExprUminusDouble(new ExprMinDouble(new VariableAttr(attrs[219] /* nextanwnum */), new VariableAttr(attrs[234] /* summbildupd */))));
		attrs[226].Decimals = 0;
		// Besides summbildpartial, attrs[226] notifies two selection references, (428, 707, 2, 7)
		// and (442, 178, 2, 1). Its effect therefore reaches structures outside this page's attrs
		// array.
		attrs[226].setObserver(new AttrRef[] {attrs[253] /* summbildpartial */,new AttrRefWithSelection(428, 707, 2, 7),new AttrRefWithSelection(442, 178, 2, 1)});
		// evals is a direct read of evalserver (attrs[287]). evalserver is also the flag that
		// every fsave expression tests.
		attrs[227].setExpr(new VariableAttr(attrs[287] /* evalserver */)); // evals
		// This is the block attrs[229] to attrs[232]. It holds the two halves of a
		// "javascript:abrirbuscar('SummaryVar', ...)" call. The sizing arguments and title appear
		// in the updf text.
		attrs[229].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[232] /* updf */), new VariableAttr(attrs[231] /* updi */))); // updatef
		attrs[229].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[229] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[232] /* updf */, new VariableAttr(attrs[229] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[231] /* updi */, new VariableAttr(attrs[229] /* updatef */), false)})), new ActionAssign(attrs[229] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[229].setObserver(attrs[230] /* fsave */); // updatef
		attrs[230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[229] /* updatef */))))); // fsave
		attrs[231].setExpr(Cache.c13.s6343 /* "javascript:abrirbuscar('SummaryVar','" */); // updi
		attrs[231].setObserver(attrs[229] /* updatef */); // updi
		attrs[232].setExpr(Cache.c13.s6344 /* "',0,18.428571428571427,557,712,'Summary variation')" */); // updf
		attrs[232].setObserver(attrs[229] /* updatef */); // updf
		// summbildupd starts as ValueNothing. Both attrs[226] and summbildpartial read it, so a
		// change to it recomputes both.
		attrs[234].setExpr(ValueNothing.valueNothing); // summbildupd
		attrs[234].Decimals = 0;
		attrs[234].setObserver(new AttrRef[] {attrs[253] /* summbildpartial */,attrs[226]}); // summbildupd
		// This is the block attrs[236] to attrs[239]. Its updf is a query-string fragment starting
		// '&Result=summbild'.
		attrs[236].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[239] /* updf */), new VariableAttr(attrs[238] /* updi */))); // updatef
		attrs[236].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[236] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[239] /* updf */, new VariableAttr(attrs[236] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[238] /* updi */, new VariableAttr(attrs[236] /* updatef */), false)})), new ActionAssign(attrs[236] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[236].setObserver(attrs[237] /* fsave */); // updatef
		attrs[237].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[236] /* updatef */))))); // fsave
		attrs[238].setExpr(Cache.c13.s6365); // updi
		attrs[238].setObserver(attrs[236] /* updatef */); // updi
		attrs[239].setExpr(Cache.c13.s6366 /* "&Result=summbild&Usr=_bspecutil and isnull&userid='" */); // updf
		attrs[239].setObserver(attrs[236] /* updatef */); // updf
		// This is the block attrs[241] to attrs[244]. Unlike every other block, both of its
		// partners are computed expressions rather than constants. Each one wraps a number
		// formatted from Prevsum.
		attrs[241].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[244] /* updf */), new VariableAttr(attrs[243] /* updi */))); // updatef
		attrs[241].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[241] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[244] /* updf */, new VariableAttr(attrs[241] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[243] /* updi */, new VariableAttr(attrs[241] /* updatef */), false)})), new ActionAssign(attrs[241] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[241].setObserver(attrs[242] /* fsave */); // updatef
		attrs[242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[241] /* updatef */))))); // fsave
		attrs[243].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6349 /* '<tr><td id="partialtotalletter" class="Letter" width=1px align="left" style="padding-left:0;"> Summary Var: </td>  <td id=partialtotal class="Number" NOWRAP ALIGN=RIGHT>'*/, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attrs[260]),ValueInt.valueInt0}, Cache.c12.ta5617 /* 0 */)), Cache.c12.s5618 /* '</td></tr>' */)); // updi
		attrs[243].setObserver(attrs[241] /* updatef */); // updi
		// partialtotaltd uses the same formatted Prevsum and the same closing '</td></tr>' as
		// attrs[243], but a different opening fragment.
		attrs[244].setExpr(new ExprAddString(new ExprAddString(Cache.c13.s6350 /* '<thead><tr class="LineTotalFields"><th id="totaltdnum" class="Number metstab tr_fst-placeholder" colspan="2" colwidth=1% NOWRAP width=1%><p1 class="Number" align="right">'*/, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attrs[260]),ValueInt.valueInt0}, Cache.c12.ta5617 /* 0 */)), Cache.c12.s5618 /* '</td></tr>' */)); // updf
		attrs[244].setObserver(attrs[241] /* updatef */); // updf
		attrs[246].setExpr(new ExprMulDouble(new VariableAttr(attrs[260]), Cache.c13.f6351 /* 0.7 */)); // Prevanwnumpartial
		attrs[246].Decimals = 0;
		// Prevanwnumpartial has a single observer, nextanwnum. That attribute is the only one here
		// whose expression reads it.
		attrs[246].setObserver(new AttrRef[] {attrs[219] /* nextanwnum */}); // Prevanwnumpartial
		// This is the block attrs[248] to attrs[251]. Its partners hold script text that starts an
		// ExtSheet('SummaryVar') update and the closing 'SummaryVar.DoFinalUpdate();' call.
		attrs[248].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[251] /* updf */), new VariableAttr(attrs[250] /* updi */))); // updatef
		attrs[248].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[248] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[251] /* updf */, new VariableAttr(attrs[248] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[250] /* updi */, new VariableAttr(attrs[248] /* updatef */), false)})), new ActionAssign(attrs[248] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[248].setObserver(attrs[249] /* fsave */); // updatef
		attrs[249].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[248] /* updatef */))))); // fsave
		attrs[250].setExpr(Cache.c13.s6367 /* 'ExtSheet(\'SummaryVar\');  SummaryVar.SetUpdatedRow(\'9' */); // updi
		attrs[250].setObserver(attrs[248] /* updatef */); // updi
		attrs[251].setExpr(Cache.c13.s6368 /* '\');   SummaryVar.DoFinalUpdate();' */); // updf
		attrs[251].setObserver(attrs[248] /* updatef */); // updf
		// summbildpartial is summbildupd plus attrs[226], floored at 0. Since attrs[226] is
		// -min(nextanwnum, summbildupd), the result is summbildupd minus nextanwnum when
		// nextanwnum is smaller, and 0 otherwise. For example, 8 and 5 give 3, while 8 and 10 give
		// 0.
		attrs[253].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attrs[234] /* summbildupd */), new VariableAttr(attrs[226])))); // summbildpartial
		attrs[253].Decimals = 0;
		// The blocks at attrs[255] and attrs[262] are identical in content. Each chooses between
		// "')\">" (updi) and "javascript:abrirbuscar('SummaryVar','" (updf).
		attrs[255].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[258] /* updf */), new VariableAttr(attrs[257] /* updi */))); // updatef
		attrs[255].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[255] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[258] /* updf */, new VariableAttr(attrs[255] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[257] /* updi */, new VariableAttr(attrs[255] /* updatef */), false)})), new ActionAssign(attrs[255] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[255].setObserver(attrs[256] /* fsave */); // updatef
		attrs[256].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[255] /* updatef */))))); // fsave
		attrs[257].setExpr(Cache.c13.s6354 /* "')\">" */); // updi
		attrs[257].setObserver(attrs[255] /* updatef */); // updi
		attrs[258].setExpr(Cache.c13.s6355 /* "javascript:abrirbuscar('SummaryVar','" */); // updf
		attrs[258].setObserver(attrs[255] /* updatef */); // updf
		// Prevsum starts as ValueNothing and has no expression, so its value must be assigned from
		// elsewhere. Once it is assigned, Prevsum drives both formatted total strings and
		// Prevanwnumpartial, which in turn drive nextanwnum, attrs[226] and summbildpartial.
		attrs[260].setExpr(ValueNothing.valueNothing); // Prevsum
		attrs[260].Decimals = 0;
		attrs[260].setObserver(new AttrRef[] {attrs[243] /* partialtotal1 */,attrs[244] /* partialtotaltd */,attrs[246] /* Prevanwnumpartial */}); // Prevsum
		attrs[262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[265] /* updf */), new VariableAttr(attrs[264] /* updi */))); // updatef
		attrs[262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* IsDispatchedServer */}, Cache.c1.ta14 /* 0 */),new ExprIsLocked(new VariableAttr(attrs[262] /* updatef */))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[265] /* updf */, new VariableAttr(attrs[262] /* updatef */), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[264] /* updi */, new VariableAttr(attrs[262] /* updatef */), false)})), new ActionAssign(attrs[262] /* updatef */, ValueInt.New(0) /* 0 */, true)})); // updatef
		attrs[262].setObserver(attrs[263] /* fsave */); // updatef
		attrs[263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[262] /* updatef */))))); // fsave
		attrs[264].setExpr(Cache.c13.s6354 /* "')\">" */); // updi
		attrs[264].setObserver(attrs[262] /* updatef */); // updi
		attrs[265].setExpr(Cache.c13.s6355 /* "javascript:abrirbuscar('SummaryVar','" */); // updf
		attrs[265].setObserver(attrs[262] /* updatef */); // updf
		// Prevlast gets the constant 0 and no observers.
		attrs[267].setExpr(0); // Prevlast
		// codanw starts at ValueString.valueString0. lcodanw and fcodanw both read it and are
		// listed as its observers.
		attrs[269].setExpr(ValueString.valueString0); // codanw
		attrs[269].setObserver(new AttrRef[] {attrs[271] /* lcodanw */,attrs[270] /* fcodanw */}); // codanw
		// fcodanw has the same form as each fsave: it is true when evalserver is set or codanw is
		// empty, and false only when evalserver is off and codanw has content.
		attrs[270].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287] /* evalserver */)), new ExprNotEmpty(new VariableAttr(attrs[269] /* codanw */))))); // fcodanw
		// lcodanw has the same length-plus-one form as updlenout, applied to codanw instead of
		// updfield.
		attrs[271].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[269] /* codanw */)), ValueInt.valueInt1)); // lcodanw
		// summbild wraps Prevanwnum in ExprAnythingIn. Because summbild is in Prevanwnum's
		// observer list, it is recomputed whenever Prevanwnum changes.
		attrs[273].setExpr(new ExprAnythingIn(new VariableAttr(attrs[212] /* Prevanwnum */))); // summbild
		// bcnRefName gets a cached string value with no observers.
		attrs[275].setExpr(Cache.c13.s6356); // bcnRefName
		// anothermethod0 is the last step, so it runs only after every expression, restriction and
		// observer above has been set.
		anothermethod0();
	}}
