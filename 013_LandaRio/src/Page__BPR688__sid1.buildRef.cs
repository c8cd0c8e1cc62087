/*
 * Binds the computed attributes of one form page after the base class and the child nodes have
 * resolved their references. Each numbered slot of formRoot.attr gets a constant, a cached value,
 * a reference into another attribute table through AttrRefWithIndex, or an expression tree built
 * from the Expr classes, and setObserver names the attributes to tell when it changes. Most
 * numeric inputs are bound in pairs: one member is added into A[217] or A[248], the other into
 * A[219] or A[240], and each pair also drives a three-way indicator. The differences A[238] and
 * A[250] choose the text of A[235]. Many text attributes have a flag at the next index that is
 * true when the text is empty or A[337] is true.
 */
using LandaRio.Delf.Base;

public partial class Page__BPR688__sid1 : Page
{
/// <summary>
/// Every binding addresses the attribute array by fixed index, up to A[360], so formRoot.attr must
/// hold at least 361 entries or the first out-of-range access throws IndexOutOfRangeException.
/// Expressions are attached only after the base class and every sub-node have run their own
/// buildRef. base.buildRef runs only while buildRef_hasBeenCalled is false.
/// </summary>
public override void buildRef()
{
		// Local alias for the page's attribute array. Arrays are reference types, so each setExpr,
		// Decimals and setObserver call below changes the same Attr objects that formRoot owns.
		Attr[] A = formRoot.attr;

		// Called before the base resolution and the child loop, so whatever it prepares already
		// exists when either of them runs.
		initSubNodeHash();
		// Edges resolution
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child node resolves its own references before any attribute of this page is bound.
		// An empty subNode array skips the loop. A null one throws NullReferenceException on
		// Length.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Plain constants: A[40] and A[45] hold 1, A[41] holds 2, and A[42] to A[44] start as
		// ValueNothing. None of these five gets an observer list in this method.
		A[40].setExpr(1);
		A[41].setExpr(2);
		A[42].setExpr((Expr) ValueNothing.valueNothing);
		A[43].setExpr((Expr) ValueNothing.valueNothing);
		A[44].setExpr((Expr) ValueNothing.valueNothing);
		A[45].setExpr(1);
		// First referenced numeric input. Its value comes from the attribute that AttrRefWithIndex
		// reaches with the arguments 27, 1497 and 7 and the index expression ValueInt.valueInt1.
		// Later comments write such a reference as ext(a,b), so this one is ext(27,1497).
		A[61].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1497, 7, (Expr) ValueInt.valueInt1)));
		// Decimals is set to 0 on every referenced numeric input, on the four totals A[217],
		// A[219], A[240] and A[248], and on the two differences A[238] and A[250]. It is not set
		// on the text attributes or on the flags.
		A[61].Decimals = 0;
		// A[61] is one of the eight summands of A[219]. Putting A[219] in this list makes the
		// total hear about changes to A[61]. A[281] also observes A[120], the partner of A[61] on
		// the A[217] side.
		A[61].setObserver(A[281], A[219]);
		// ext(27,1619) feeds the large total A[240] and the indicator A[82], where A[63] is the
		// second operand.
		A[63].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1619, 7, (Expr) ValueInt.valueInt1)));
		A[63].Decimals = 0;
		A[63].setObserver(A[240], A[82]);
		// Text taken from Cache.c6.s2554. Its flag A[66] is recomputed through the observer
		// registered on the next line.
		A[65].setExpr((Expr) Cache.c6.s2554);
		A[65].setObserver(A[66]);
		// Flag for A[65]. NOT(NOT A[337] AND NotEmpty(A[65])) reduces to "A[337] is true, or A[65]
		// is empty". Example: with A[337] false and A[65] holding text, the flag is false;
		// clearing A[65] or setting A[337] makes it true. This shape recurs below for every text
		// attribute whose next index is bound the same way. A[337] itself gets no observer list in
		// this method.
		A[66].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[65])))));
		// ext(27,1597) is the first operand of indicator A[87] and one of the eighteen summands of
		// A[248].
		A[68].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1597, 7, (Expr) ValueInt.valueInt1)));
		A[68].Decimals = 0;
		A[68].setObserver(A[248], A[87]);
		// ext(27,1617) is the second operand of A[87] and is added into A[240]. A[68] and A[70]
		// form the pair that A[87] judges.
		A[70].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1617, 7, (Expr) ValueInt.valueInt1)));
		A[70].Decimals = 0;
		A[70].setObserver(A[240], A[87]);
		// Three-way indicator over X = A[330] and Y = A[332]. Let G be "ext(445,162) = 1 or
		// ext(0,356) = 1". If G, X = 0 and Y ≠ 0, the result is 0. Else if G, X ≠ 0 and Y = 0, it
		// is 1. Otherwise it is the boolean "((ext(445,162) = 0 or ext(0,356) = 0) and X ≠ 0) or Y
		// ≠ 0". Example with G true: X 0, Y 5 gives 0; X 3, Y 0 gives 1; X 3, Y 5 gives true; X 0,
		// Y 0 gives false.
		A[72].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[330]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[332]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[330]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[332]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[330]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[332]), (Expr) ValueInt.valueInt0)))));
		// Same three-way rule as A[72], with A[339] as X and A[341] as Y. In every indicator of
		// this method, X is summed into A[217] or A[248] and Y into A[219] or A[240].
		A[74].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[339]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[341]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[339]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[341]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[339]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[341]), (Expr) ValueInt.valueInt0)))));
		// True when A[174] differs from ValueString.valueString0. A[89], A[136] and A[275] hold
		// the same test, and all four are in A[174]'s observer list, so they change together.
		A[76].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) A[174]), (Expr) ValueString.valueString0));
		// Three-way rule over A[346] (X, part of A[217]) and A[348] (Y, part of A[219]).
		A[78].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[346]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[348]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[346]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[348]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[346]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[348]), (Expr) ValueInt.valueInt0)))));
		// Three-way rule with A[352] as X and A[350] as Y. A[352] is summed into A[217] and A[350]
		// into A[219], which matches the operand sides used by every other indicator.
		A[80].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[352]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[350]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[352]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[350]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[352]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[350]), (Expr) ValueInt.valueInt0)))));
		// Three-way rule over A[360] and A[63]. A[63] names A[82] as an observer above. A[360] has
		// no binding in this method.
		A[82].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[360]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[63]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[360]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[63]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[360]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[63]), (Expr) ValueInt.valueInt0)))));
		// Text read from ext(445,180), with a flag at A[85] built like A[66].
		A[84].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 180, 7, (Expr) ValueInt.valueInt1)));
		A[84].setObserver(A[85]);
		A[85].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[84])))));
		// Three-way rule over A[68] and A[70]. Both of those name A[87] as an observer, so a
		// change to either operand reaches this indicator. Example with G true: A[68] = 0 and
		// A[70] = 12 gives 0.
		A[87].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[68]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[70]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[68]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[70]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[68]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[70]), (Expr) ValueInt.valueInt0)))));
		// Second copy of the A[174] test from A[76]. It is kept in step through A[174]'s observer
		// list.
		A[89].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) A[174]), (Expr) ValueString.valueString0));
		// Text from Cache.c6.s2555, paired with flag A[92].
		A[91].setExpr((Expr) Cache.c6.s2555);
		A[91].setObserver(A[92]);
		A[92].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[91])))));
		// ext(27,1623) is the first operand of indicator A[98] and a summand of A[248].
		A[94].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1623, 7, (Expr) ValueInt.valueInt1)));
		A[94].Decimals = 0;
		A[94].setObserver(A[248], A[98]);
		// ext(27,1625) is the second operand of A[98] and a summand of A[240].
		A[96].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1625, 7, (Expr) ValueInt.valueInt1)));
		A[96].Decimals = 0;
		A[96].setObserver(A[240], A[98]);
		// Three-way rule over A[94] and A[96]. Example with G true: A[94] = 7 and A[96] = 0 gives
		// 1, because the second branch matches before the fallback.
		A[98].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[94]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[96]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[94]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[96]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[94]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[96]), (Expr) ValueInt.valueInt0)))));
		// Three-way rule over A[105] and A[107]. Those two get their own expressions further down.
		// VariableAttr already holds their Attr objects here, so the order of the setExpr calls
		// does not change which attributes are read.
		A[100].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[105]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[107]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[105]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[107]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[105]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[107]), (Expr) ValueInt.valueInt0)))));
		// Text from Cache.c6.s2542. A[194] is bound to the same cached value, and each has its own
		// flag.
		A[102].setExpr((Expr) Cache.c6.s2542);
		A[102].setObserver(A[103]);
		A[103].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[102])))));
		// Conditional input: if ext(2,301) equals Cache.c10.i4931 or Cache.c10.i4932, A[105] takes
		// ext(402,294); otherwise it is ValueNothing. A[107] is given the identical expression.
		// Example: when both evaluate to 4 and G holds, A[100] passes its first two branches and
		// yields true from the fallback.
		A[105].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c10.i4931), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c10.i4932)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(402, 294, 7, (Expr) ValueInt.valueInt1)), ValueNothing.valueNothing));
		A[105].Decimals = 0;
		// Feeds A[248] and indicator A[100]. Its twin A[107] feeds A[240] and the same indicator.
		A[105].setObserver(A[248], A[100]);
		// Same condition and source as A[105], but summed on the A[240] side.
		A[107].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c10.i4931), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 301, 7, (Expr) ValueInt.valueInt1)), (Expr) Cache.c10.i4932)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(402, 294, 7, (Expr) ValueInt.valueInt1)), ValueNothing.valueNothing));
		A[107].Decimals = 0;
		A[107].setObserver(A[240], A[100]);
		// Starts at 0 and notifies A[113] and A[111] when it changes.
		A[109].setExpr(0);
		A[109].setObserver(A[113], A[111]);
		// A[111] uses A[109] directly as its condition and returns ext(0,191) or ValueNothing.
		A[111].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) A[109]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 191, 7, (Expr) ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Compares A[109] with 1. At the starting value 0 the result is ValueNothing. At 1 it is
		// ext(0,200).
		A[113].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) A[109]), (Expr) ValueInt.New(1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 200, 7, (Expr) ValueInt.valueInt1)), ValueNothing.valueNothing));
		// ext(27,1537) is added into A[248]. A[291], which also observes A[157], is its other
		// observer.
		A[115].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1537, 7, (Expr) ValueInt.valueInt1)));
		A[115].Decimals = 0;
		A[115].setObserver(A[291], A[248]);
		// Text read from ext(445,183), with flag A[118].
		A[117].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 183, 7, (Expr) ValueInt.valueInt1)));
		A[117].setObserver(A[118]);
		A[118].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[117])))));
		// ext(27,1529) is added into A[217] and shares observer A[281] with A[61], which sits on
		// the A[219] side.
		A[120].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1529, 7, (Expr) ValueInt.valueInt1)));
		A[120].Decimals = 0;
		A[120].setObserver(A[281], A[217]);
		// ext(27,1539) is added into A[240] and shares observer A[283] with A[130], which is added
		// into A[248].
		A[122].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1539, 7, (Expr) ValueInt.valueInt1)));
		A[122].Decimals = 0;
		A[122].setObserver(A[283], A[240]);
		// Text from Cache.c10.s4933, with flag A[125].
		A[124].setExpr((Expr) Cache.c10.s4933);
		A[124].setObserver(A[125]);
		A[125].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[124])))));
		// Text from Cache.c6.s2537, with flag A[128].
		A[127].setExpr((Expr) Cache.c6.s2537);
		A[127].setObserver(A[128]);
		A[128].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[127])))));
		// ext(27,1531) is the A[248]-side partner of A[122] under the shared observer A[283].
		A[130].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1531, 7, (Expr) ValueInt.valueInt1)));
		A[130].Decimals = 0;
		A[130].setObserver(A[283], A[248]);
		// ext(27,1501) is added into A[217] and is the X operand of indicator A[268].
		A[132].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1501, 7, (Expr) ValueInt.valueInt1)));
		A[132].Decimals = 0;
		A[132].setObserver(A[268], A[217]);
		// ext(27,1503) is added into A[219] and is the Y operand of indicator A[268].
		A[134].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1503, 7, (Expr) ValueInt.valueInt1)));
		A[134].Decimals = 0;
		A[134].setObserver(A[268], A[219]);
		// Third copy of the A[174] test.
		A[136].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) A[174]), (Expr) ValueString.valueString0));
		// Cached text s2538. A[182] holds the same cached value, with a separate flag.
		A[138].setExpr((Expr) Cache.c6.s2538);
		A[138].setObserver(A[139]);
		A[139].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[138])))));
		// Text from Cache.c6.s2556, with flag A[142].
		A[141].setExpr((Expr) Cache.c6.s2556);
		A[141].setObserver(A[142]);
		A[142].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[141])))));
		// ext(27,1773) is the X operand of A[150] and is added into A[248].
		A[144].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1773, 7, (Expr) ValueInt.valueInt1)));
		A[144].Decimals = 0;
		A[144].setObserver(A[248], A[150]);
		// Set to 0 with no observer list, and no other expression in this method reads it.
		A[146].setExpr(0);
		// ext(27,1775) is the Y operand of A[150] and is added into A[240].
		A[148].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1775, 7, (Expr) ValueInt.valueInt1)));
		A[148].Decimals = 0;
		A[148].setObserver(A[240], A[150]);
		// Three-way rule over A[144] and A[148]. Example with G false, that is, neither external
		// flag equals 1: the fallback decides, so A[144] = 0 and A[148] = 0 gives false.
		A[150].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[144]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[148]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[144]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[148]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[144]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[148]), (Expr) ValueInt.valueInt0)))));
		// Text from Cache.c6.s2557, with flag A[153].
		A[152].setExpr((Expr) Cache.c6.s2557);
		A[152].setObserver(A[153]);
		A[153].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[152])))));
		// ext(27,1779) is the X operand of A[161] and is added into A[248].
		A[155].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1779, 7, (Expr) ValueInt.valueInt1)));
		A[155].Decimals = 0;
		A[155].setObserver(A[248], A[161]);
		// ext(27,1533) is added into A[240]. It shares observer A[291] with A[115] on the A[248]
		// side.
		A[157].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1533, 7, (Expr) ValueInt.valueInt1)));
		A[157].Decimals = 0;
		A[157].setObserver(A[291], A[240]);
		// ext(27,1781) is the Y operand of A[161] and is added into A[240].
		A[159].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1781, 7, (Expr) ValueInt.valueInt1)));
		A[159].Decimals = 0;
		A[159].setObserver(A[240], A[161]);
		// Three-way rule over A[155] and A[159]. Both operands name A[161] as an observer.
		A[161].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[155]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[159]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[155]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[159]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[155]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[159]), (Expr) ValueInt.valueInt0)))));
		// Text from Cache.c6.s2558, with flag A[164].
		A[163].setExpr((Expr) Cache.c6.s2558);
		A[163].setObserver(A[164]);
		A[164].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[163])))));
		// ext(27,1785) is the X operand of A[170] and is added into A[248].
		A[166].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1785, 7, (Expr) ValueInt.valueInt1)));
		A[166].Decimals = 0;
		A[166].setObserver(A[248], A[170]);
		// ext(27,1787) is the Y operand of A[170] and is added into A[240].
		A[168].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1787, 7, (Expr) ValueInt.valueInt1)));
		A[168].Decimals = 0;
		A[168].setObserver(A[240], A[170]);
		// Three-way rule over A[166] and A[168], the last pair of the eighteen-term totals.
		A[170].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[166]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[168]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[166]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[168]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[166]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[168]), (Expr) ValueInt.valueInt0)))));
		// ext(27,1507) is added into A[217] and is the X operand of A[264].
		A[172].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1507, 7, (Expr) ValueInt.valueInt1)));
		A[172].Decimals = 0;
		A[172].setObserver(A[264], A[217]);
		// Starts as ValueNothing. Its five observers are the length attribute A[175] and the four
		// copies of the "differs from valueString0" test: A[275], A[136], A[89] and A[76].
		A[174].setExpr(ValueNothing.valueNothing);
		A[174].setObserver(A[275], A[175], A[136], A[89], A[76]);
		// String length plus one. Example: if A[174] held a 4-character string, A[175] would be 5.
		A[175].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) A[174])), (Expr) ValueInt.valueInt1));
		// ext(27,1509) is added into A[219] and is the Y operand of A[264].
		A[177].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1509, 7, (Expr) ValueInt.valueInt1)));
		A[177].Decimals = 0;
		A[177].setObserver(A[264], A[219]);
		// Text from Cache.c6.s2539, with flag A[180].
		A[179].setExpr((Expr) Cache.c6.s2539);
		A[179].setObserver(A[180]);
		A[180].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[179])))));
		// Same cached value as A[138], paired with its own flag A[183].
		A[182].setExpr((Expr) Cache.c6.s2538);
		A[182].setObserver(A[183]);
		A[183].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[182])))));
		// ext(27,1513) is added into A[217] and is the X operand of A[259].
		A[185].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1513, 7, (Expr) ValueInt.valueInt1)));
		A[185].Decimals = 0;
		A[185].setObserver(A[259], A[217]);
		// Takes the value of A[21]. No observer list is registered for A[187] here.
		A[187].setExpr((Expr) new VariableAttr((AttrRef) A[21]));
		// ext(27,1515) is added into A[219] and is the Y operand of A[259].
		A[189].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1515, 7, (Expr) ValueInt.valueInt1)));
		A[189].Decimals = 0;
		A[189].setObserver(A[259], A[219]);
		// Text from Cache.c6.s2540, with flag A[192].
		A[191].setExpr((Expr) Cache.c6.s2540);
		A[191].setObserver(A[192]);
		A[192].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[191])))));
		// Same cached value as A[102], paired with flag A[195].
		A[194].setExpr((Expr) Cache.c6.s2542);
		A[194].setObserver(A[195]);
		A[195].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[194])))));
		// ext(27,1519) is added into A[217] and is the X operand of A[277].
		A[197].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1519, 7, (Expr) ValueInt.valueInt1)));
		A[197].Decimals = 0;
		A[197].setObserver(A[277], A[217]);
		// ext(27,1521) is added into A[219] and is the Y operand of A[277].
		A[199].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1521, 7, (Expr) ValueInt.valueInt1)));
		A[199].Decimals = 0;
		A[199].setObserver(A[277], A[219]);
		// Cleared to ValueNothing with no observer list.
		A[201].setExpr((Expr) ValueNothing.valueNothing);
		// ext(27,1545) is added into A[248] and shares observer A[293] with A[215].
		A[203].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1545, 7, (Expr) ValueInt.valueInt1)));
		A[203].Decimals = 0;
		A[203].setObserver(A[293], A[248]);
		// Starts as ValueNothing rather than a reference, yet it is still a summand of A[217] and
		// the X operand of A[266], so any value it later gets flows into both.
		A[205].setExpr((Expr) ValueNothing.valueNothing);
		A[205].Decimals = 0;
		A[205].setObserver(A[266], A[217]);
		// Same as A[205] on the other side: a summand of A[219] and the Y operand of A[266].
		A[207].setExpr((Expr) ValueNothing.valueNothing);
		A[207].Decimals = 0;
		A[207].setObserver(A[266], A[219]);
		// Starts as ValueNothing. Its flag A[210] is therefore true from the start, because the
		// text is empty.
		A[209].setExpr((Expr) ValueNothing.valueNothing);
		A[209].setObserver(A[210]);
		A[210].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[209])))));
		// Text from Cache.c6.s2536, with flag A[213].
		A[212].setExpr((Expr) Cache.c6.s2536);
		A[212].setObserver(A[213]);
		A[213].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[212])))));
		// ext(27,1547) is added into A[240] and shares observer A[293] with A[203].
		A[215].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1547, 7, (Expr) ValueInt.valueInt1)));
		A[215].Decimals = 0;
		A[215].setObserver(A[293], A[240]);
		// Left-nested sum of eight summands: A[120] + A[132] + A[172] + A[185] + A[197] + A[205] +
		// A[352] + A[346]. Of these, A[120], A[132], A[172], A[185], A[197] and A[205] name A[217]
		// as an observer here. A change to A[217] then reaches A[238]. Example: summands 10, 5, 0,
		// 0, 20, 0, 3, 2 give 40.
		A[217].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) A[120]), (Expr) new VariableAttr((AttrRef) A[132])), (Expr) new VariableAttr((AttrRef) A[172])), (Expr) new VariableAttr((AttrRef) A[185])), (Expr) new VariableAttr((AttrRef) A[197])), (Expr) new VariableAttr((AttrRef) A[205])), (Expr) new VariableAttr((AttrRef) A[352])), (Expr) new VariableAttr((AttrRef) A[346])));
		A[217].Decimals = 0;
		A[217].setObserver(A[238]);
		// Mirror of A[217] built from each pair's other member: A[61] + A[134] + A[177] + A[189] +
		// A[199] + A[207] + A[350] + A[348]. It notifies A[250].
		A[219].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) A[61]), (Expr) new VariableAttr((AttrRef) A[134])), (Expr) new VariableAttr((AttrRef) A[177])), (Expr) new VariableAttr((AttrRef) A[189])), (Expr) new VariableAttr((AttrRef) A[199])), (Expr) new VariableAttr((AttrRef) A[207])), (Expr) new VariableAttr((AttrRef) A[350])), (Expr) new VariableAttr((AttrRef) A[348])));
		A[219].Decimals = 0;
		A[219].setObserver(A[250]);
		// Text from Cache.c6.s2543, with flag A[222].
		A[221].setExpr((Expr) Cache.c6.s2543);
		A[221].setObserver(A[222]);
		A[222].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[221])))));
		// ext(27,1551) is added into A[248] and shares observer A[289] with A[226].
		A[224].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1551, 7, (Expr) ValueInt.valueInt1)));
		A[224].Decimals = 0;
		A[224].setObserver(A[289], A[248]);
		// ext(27,1553) is added into A[240] under the shared observer A[289].
		A[226].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1553, 7, (Expr) ValueInt.valueInt1)));
		A[226].Decimals = 0;
		A[226].setObserver(A[289], A[240]);
		// Text from Cache.c6.s2548, with flag A[229].
		A[228].setExpr((Expr) Cache.c6.s2548);
		A[228].setObserver(A[229]);
		A[229].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[228])))));
		// ext(27,1581) is added into A[248] and shares observer A[316] with A[233].
		A[231].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1581, 7, (Expr) ValueInt.valueInt1)));
		A[231].Decimals = 0;
		A[231].setObserver(A[316], A[248]);
		// ext(27,1583) is added into A[240] under the shared observer A[316].
		A[233].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1583, 7, (Expr) ValueInt.valueInt1)));
		A[233].Decimals = 0;
		A[233].setObserver(A[316], A[240]);
		// Picks a text from the signs of A[238] and A[250]. Both ≥ 0 gives s4934. Both ≤ 0 gives
		// s4935. Either mixed case gives s4936. Otherwise the result is ValueNothing, which is
		// reached only when none of the four comparisons holds. The tests run in that order, so 0
		// and 0 take the first branch. Example: A[238] = 60 and A[250] = -5 gives s4936.
		A[235].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) A[238]), (Expr) ValueInt.valueInt0), (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) A[250]), (Expr) ValueInt.valueInt0)), (Expr) Cache.c10.s4934, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) A[238]), (Expr) ValueInt.valueInt0), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) A[250]), (Expr) ValueInt.valueInt0)), (Expr) Cache.c10.s4935, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) A[238]), (Expr) ValueInt.valueInt0), (Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) A[250]), (Expr) ValueInt.valueInt0)), (Expr) Cache.c10.s4936, (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprLeDouble((Expr) new VariableAttr((AttrRef) A[238]), (Expr) ValueInt.valueInt0), (Expr) new ExprGeDouble((Expr) new VariableAttr((AttrRef) A[250]), (Expr) ValueInt.valueInt0)), (Expr) Cache.c10.s4936, ValueNothing.valueNothing)))));
		A[235].setObserver(A[236]);
		// Flag for the chosen text A[235]. Its observer link is set on the line above.
		A[236].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[235])))));
		// Difference of the A[248] total and the A[217] total. Example: 100 - 40 = 60. It notifies
		// A[235], and A[248] and A[217] both name it as an observer.
		A[238].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) A[248]), (Expr) new VariableAttr((AttrRef) A[217])));
		A[238].Decimals = 0;
		A[238].setObserver(A[235]);
		// Left-nested sum of eighteen summands. Its partner A[248] lists the other member of each
		// pair in the same position, for example A[257] against A[255] and A[63] against A[360].
		// A[307], A[309], A[323], A[332] and A[341] appear here without a binding in this method.
		// The total notifies A[250].
		A[240].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) A[257]), (Expr) new VariableAttr((AttrRef) A[122])), (Expr) new VariableAttr((AttrRef) A[157])), (Expr) new VariableAttr((AttrRef) A[215])), (Expr) new VariableAttr((AttrRef) A[226])), (Expr) new VariableAttr((AttrRef) A[307])), (Expr) new VariableAttr((AttrRef) A[309])), (Expr) new VariableAttr((AttrRef) A[233])), (Expr) new VariableAttr((AttrRef) A[323])), (Expr) new VariableAttr((AttrRef) A[332])), (Expr) new VariableAttr((AttrRef) A[341])), (Expr) new VariableAttr((AttrRef) A[63])), (Expr) new VariableAttr((AttrRef) A[96])), (Expr) new VariableAttr((AttrRef) A[70])), (Expr) new VariableAttr((AttrRef) A[107])), (Expr) new VariableAttr((AttrRef) A[148])), (Expr) new VariableAttr((AttrRef) A[159])), (Expr) new VariableAttr((AttrRef) A[168])));
		A[240].Decimals = 0;
		A[240].setObserver(A[250]);
		// Text from Cache.c10.s4937, with flag A[243].
		A[242].setExpr((Expr) Cache.c10.s4937);
		A[242].setObserver(A[243]);
		A[243].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[242])))));
		// Starts as ValueNothing, so its flag A[246] starts true.
		A[245].setExpr((Expr) ValueNothing.valueNothing);
		A[245].setObserver(A[246]);
		A[246].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[245])))));
		// Eighteen-term total that is the counterpart of A[240], starting from A[255] and A[130].
		// It notifies A[238], which subtracts A[217] from it.
		A[248].setExpr((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) A[255]), (Expr) new VariableAttr((AttrRef) A[130])), (Expr) new VariableAttr((AttrRef) A[115])), (Expr) new VariableAttr((AttrRef) A[203])), (Expr) new VariableAttr((AttrRef) A[224])), (Expr) new VariableAttr((AttrRef) A[303])), (Expr) new VariableAttr((AttrRef) A[305])), (Expr) new VariableAttr((AttrRef) A[231])), (Expr) new VariableAttr((AttrRef) A[321])), (Expr) new VariableAttr((AttrRef) A[330])), (Expr) new VariableAttr((AttrRef) A[339])), (Expr) new VariableAttr((AttrRef) A[360])), (Expr) new VariableAttr((AttrRef) A[94])), (Expr) new VariableAttr((AttrRef) A[68])), (Expr) new VariableAttr((AttrRef) A[105])), (Expr) new VariableAttr((AttrRef) A[144])), (Expr) new VariableAttr((AttrRef) A[155])), (Expr) new VariableAttr((AttrRef) A[166])));
		A[248].Decimals = 0;
		A[248].setObserver(A[238]);
		// Difference of A[240] and A[219]. Example: 55 - 60 = -5, which sends A[235] to one of its
		// negative branches. It notifies A[235].
		A[250].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) A[240]), (Expr) new VariableAttr((AttrRef) A[219])));
		A[250].Decimals = 0;
		A[250].setObserver(A[235]);
		// Text from Cache.c6.s2544, with flag A[253].
		A[252].setExpr((Expr) Cache.c6.s2544);
		A[252].setObserver(A[253]);
		A[253].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[252])))));
		// ext(27,1557) is added into A[248] and shares observer A[279] with A[257].
		A[255].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1557, 7, (Expr) ValueInt.valueInt1)));
		A[255].Decimals = 0;
		A[255].setObserver(A[279], A[248]);
		// ext(27,1559) is added into A[240] under the shared observer A[279].
		A[257].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(27, 1559, 7, (Expr) ValueInt.valueInt1)));
		A[257].Decimals = 0;
		A[257].setObserver(A[279], A[240]);
		// Three-way rule over A[185] and A[189]. Both of those name A[259] as an observer.
		A[259].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[185]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[189]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[185]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[189]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[185]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[189]), (Expr) ValueInt.valueInt0)))));
		// Uses A[34] as the condition: ValueString.valueString0 when it holds, Cache.c10.s4938
		// otherwise. Besides its own flag A[262], it also notifies A[23].
		A[261].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) A[34]), (Expr) ValueString.valueString0, (Expr) Cache.c10.s4938));
		A[261].setObserver(A[262], A[23]);
		A[262].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) A[337])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) A[261])))));
		// Three-way rule over A[172] and A[177]. Both of those name A[264] as an observer.
		A[264].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[172]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[177]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[172]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[177]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[172]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[177]), (Expr) ValueInt.valueInt0)))));
		// Three-way rule over A[205] and A[207], which both start as ValueNothing.
		A[266].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[205]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[207]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[205]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[207]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[205]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[207]), (Expr) ValueInt.valueInt0)))));
		// Three-way rule over A[132] and A[134]. Both of those name A[268] as an observer.
		A[268].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[132]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[134]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[132]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[134]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[132]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[134]), (Expr) ValueInt.valueInt0)))));
		// Same test as A[76], but applied to A[272]. It is refreshed through A[272]'s observer
		// list on the next lines.
		A[270].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) A[272]), (Expr) ValueString.valueString0));
		// Starts as ValueNothing and notifies its length attribute A[273] and its test A[270], in
		// the same way A[174] does.
		A[272].setExpr((Expr) ValueNothing.valueNothing);
		A[272].setObserver(A[273], A[270]);
		// Length of A[272] plus one. Example: a 3-character value gives 4.
		A[273].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr((AttrRef) A[272])), (Expr) ValueInt.valueInt1));
		// Fourth copy of the A[174] test, listed first in A[174]'s observers.
		A[275].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) A[174]), (Expr) ValueString.valueString0));
		// Three-way rule over A[197] and A[199], the last indicator bound here. Both operands name
		// A[277] as an observer.
		A[277].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[197]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[199]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(0), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(1))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[197]), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) A[199]), (Expr) ValueInt.valueInt0)), (Expr) ValueInt.New(1), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(445, 162, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0)), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 356, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueInt.New(0))), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[197]), (Expr) ValueInt.valueInt0)), (Expr) new ExprNeqDouble((Expr) new VariableAttr((AttrRef) A[199]), (Expr) ValueInt.valueInt0)))));
		// Runs after every expression, Decimals setting and observer link above is in place, so it
		// sees the fully wired attribute array.
		anothermethod0();
	}
}
