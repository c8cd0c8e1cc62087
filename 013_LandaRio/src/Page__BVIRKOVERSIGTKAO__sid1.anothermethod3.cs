/*
 * Wires one stretch of the page's attribute table, formRoot.attr, into expression objects, mostly
 * as repeated groups of three slots. In each group, attrs[N] picks attrs[N+2] or attrs[N+1]
 * depending on the indexed reference AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1). The slots
 * attrs[N+1] and attrs[N+2] both compute GetDfnText over one cached constant plus attrs[13] and
 * attrs[14], and both are tied back to attrs[N] with setObserver. Each attrs[N] also gets a
 * Restriction: IsEvalOn(1) joined with a lock check on attrs[N], plus actions that copy attrs[N]
 * into the branch the reference picks and then assign 0 to attrs[N]. Between runs of groups, a few
 * slots get plain values (1, ValueNothing, or references built from 357 and 359), and the method
 * ends by calling anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOVERSIGTKAO__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Builds and attaches expression objects only and returns nothing. It indexes formRoot.attr by
	/// fixed positions from 13 up to 666, so that array must be at least 667 long, or the first
	/// out-of-range access throws IndexOutOfRangeException and leaves the slots before it already
	/// wired.
	/// </summary>
	private void anothermethod3() {
		// attrs is a local alias of the array. The Attr elements are the same objects formRoot
		// holds, so every setExpr, setObserver and setRestriction call below changes formRoot's
		// attributes in place.
		Attr[] attrs = formRoot.attr;
		Section[] sections = formRoot.node;
		// attrs[507] and attrs[508] open the method as a pair with no selector built here. Both
		// compute GetDfnText over Cache.c18.s8738 and are linked to attrs[506], one slot below the
		// first of them.
		Attr attr__507 = attrs[507];
		// The external function is named by this string and by the cached handle passed last to
		// ExprExtFun. Every GetDfnText call in this method passes Cache.c2.ta562, so a new text
		// slot should keep that same pairing.
		string name__507 = "GetDfnText";
		// The declared type goes into ExprExtFun with the name, so each text slot here is built as
		// a string-typed call.
		TypeString type__507 = Type.typeString;
		// The argument order is the cached constant first, then attrs[13], then attrs[14]. The
		// same two attributes feed every GetDfnText call in this method, so changing either one
		// affects every text slot here at once.
		Expr[] args__507 = new Expr[] {
			Cache.c18.s8738,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		// Each slot gets its own freshly allocated argument array and ExprExtFun object. No two
		// slots share expression instances, even where their contents match exactly.
		attr__507.setExpr(new ExprExtFun(name__507, type__507, args__507, Cache.c2.ta562));
		// Links attrs[507] to attrs[506]. Every text slot in this method is linked the same way to
		// the slot just below its pair: N+1 and N+2 both go to N.
		attrs[507].setObserver(attrs[506]);
		// attrs[508] is an exact twin of attrs[507]: same name, type, constant, inputs, handle and
		// link target.
		Attr attr__508 = attrs[508];
		string name__508 = "GetDfnText";
		TypeString type__508 = Type.typeString;
		Expr[] args__508 = new Expr[] {
			Cache.c18.s8738,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__508.setExpr(new ExprExtFun(name__508, type__508, args__508, Cache.c2.ta562));
		attrs[508].setObserver(attrs[506]);
		// First full group. attrs[510] reads attrs[512] when the indexed reference (1, 32, 7,
		// ValueInt.valueInt1) is true and attrs[511] otherwise. The branches are passed as Attr
		// objects already in the array, so their own expressions can be attached further down
		// without reordering.
		attrs[510].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[512]), new VariableAttr(attrs[511])));
		// attrs[510] now gets a second piece of setup: besides the value expression just set, it
		// receives a restriction made of a condition and an ordered action list.
		Attr attr__510 = attrs[510];
		// IsEvalOn is the external function used in every restriction condition here. It is always
		// called with the single integer 1 and the cached handle Cache.c1.ta306.
		string name__510 = "IsEvalOn";
		TypeBool type__510 = Type.typeBool;
		// A one-element argument list holding a freshly created integer 1. Each group creates its
		// own, so no ValueInt instance is shared between conditions.
		Expr[] args__510 = new Expr[] { ValueInt.New(1) };
		// The condition joins the IsEvalOn(1) call and ExprIsLocked on attrs[510] itself through
		// ExprAndBool. It therefore depends on the selector's own lock state, not on the branches'
		// lock state.
		ExprAndBool cond__510 = new ExprAndBool(new ExprExtFun(name__510, type__510, args__510, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[510])));
		Expr[] acts__510;
		{
			// Exactly two actions are stored, and their index order is the order they appear in
			// the list handed to Restriction.
			Expr[] tmp = new Expr[2];
			// The first action mirrors the selector with actions instead of values. Under the same
			// reference it assigns attrs[510]'s value into attrs[512], otherwise into attrs[511],
			// so the copy targets the branch the selector was reading. Both ActionLists wrap a
			// single assignment whose final flag is false.
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[512], new VariableAttr(attrs[510]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[511], new VariableAttr(attrs[510]), false) }));
			// The second action assigns the integer 0 to attrs[510] with its final flag true. It
			// is placed after the copy: if the list runs in array order, the copy reads attrs[510]
			// before the 0 is written. Swapping the two entries would copy 0 into the branch.
			tmp[1] = new ActionAssign(attrs[510], ValueInt.New(0), true);
			acts__510 = tmp;
		}
		// Binds this group's condition and action objects to attrs[510]. They are built from
		// locals created just above, so no condition or action instance is shared with another
		// group.
		attr__510.setRestriction(new Restriction(cond__510, acts__510));
		// attrs[511] is the false-side branch of attrs[510]. It uses Cache.c18.s8739, the constant
		// after the one given to attrs[507] and attrs[508].
		Attr attr__511 = attrs[511];
		string name__511 = "GetDfnText";
		TypeString type__511 = Type.typeString;
		Expr[] args__511 = new Expr[] {
			Cache.c18.s8739,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__511.setExpr(new ExprExtFun(name__511, type__511, args__511, Cache.c2.ta562));
		// Links the false branch to its selector, attrs[510].
		attrs[511].setObserver(attrs[510]);
		// attrs[512], the true side, is built identically to attrs[511]. The two start from the
		// same text and differ only in which one the selector reads and which one the write-back
		// targets.
		Attr attr__512 = attrs[512];
		string name__512 = "GetDfnText";
		TypeString type__512 = Type.typeString;
		Expr[] args__512 = new Expr[] {
			Cache.c18.s8739,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__512.setExpr(new ExprExtFun(name__512, type__512, args__512, Cache.c2.ta562));
		// Links the true branch to the same selector, so both branches of a group share one link
		// target.
		attrs[512].setObserver(attrs[510]);
		// Second group, base N = 514: the true branch is N+2 = 516 and the false branch is N+1 =
		// 515. A new group must keep this N+2/N+1 order in the selector, the write-back and the
		// links alike.
		attrs[514].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[516]), new VariableAttr(attrs[515])));
		Attr attr__514 = attrs[514];
		string name__514 = "IsEvalOn";
		TypeBool type__514 = Type.typeBool;
		Expr[] args__514 = new Expr[] { ValueInt.New(1) };
		// Same condition shape, now with the lock check on attrs[514]. Each condition looks only
		// at its own selector.
		ExprAndBool cond__514 = new ExprAndBool(new ExprExtFun(name__514, type__514, args__514, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[514])));
		Expr[] acts__514;
		{
			Expr[] tmp = new Expr[2];
			// The write-back assigns into attrs[516] on the true side and attrs[515] on the false
			// side, both reading attrs[514]. The AttrRefWithIndex here is a new object with the
			// same four arguments as in the selector, and it must stay equal to that one.
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[516], new VariableAttr(attrs[514]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[515], new VariableAttr(attrs[514]), false) }));
			// Resets attrs[514] to 0 after the copy, the same as the first group.
			tmp[1] = new ActionAssign(attrs[514], ValueInt.New(0), true);
			acts__514 = tmp;
		}
		attr__514.setRestriction(new Restriction(cond__514, acts__514));
		// attrs[515] and attrs[516] both use Cache.c18.s8740, continuing the rising run of
		// constants: s8738, s8739, s8740.
		Attr attr__515 = attrs[515];
		string name__515 = "GetDfnText";
		TypeString type__515 = Type.typeString;
		Expr[] args__515 = new Expr[] {
			Cache.c18.s8740,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__515.setExpr(new ExprExtFun(name__515, type__515, args__515, Cache.c2.ta562));
		// Both text slots of this group are linked to attrs[514].
		attrs[515].setObserver(attrs[514]);
		Attr attr__516 = attrs[516];
		string name__516 = "GetDfnText";
		TypeString type__516 = Type.typeString;
		Expr[] args__516 = new Expr[] {
			Cache.c18.s8740,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__516.setExpr(new ExprExtFun(name__516, type__516, args__516, Cache.c2.ta562));
		attrs[516].setObserver(attrs[514]);
		// Third group: attrs[518] selects attrs[520] (true) or attrs[519] (false) through the same
		// reference.
		attrs[518].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[520]), new VariableAttr(attrs[519])));
		Attr attr__518 = attrs[518];
		string name__518 = "IsEvalOn";
		TypeBool type__518 = Type.typeBool;
		Expr[] args__518 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[518].
		ExprAndBool cond__518 = new ExprAndBool(new ExprExtFun(name__518, type__518, args__518, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[518])));
		Expr[] acts__518;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[518] into attrs[520] or attrs[519], following the selector's choice.
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[520], new VariableAttr(attrs[518]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[519], new VariableAttr(attrs[518]), false) }));
			// Then zeroes attrs[518] with the flag set to true.
			tmp[1] = new ActionAssign(attrs[518], ValueInt.New(0), true);
			acts__518 = tmp;
		}
		attr__518.setRestriction(new Restriction(cond__518, acts__518));
		// attrs[519] and attrs[520] use Cache.c18.s8741.
		Attr attr__519 = attrs[519];
		string name__519 = "GetDfnText";
		TypeString type__519 = Type.typeString;
		Expr[] args__519 = new Expr[] {
			Cache.c18.s8741,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__519.setExpr(new ExprExtFun(name__519, type__519, args__519, Cache.c2.ta562));
		// Both are linked to attrs[518].
		attrs[519].setObserver(attrs[518]);
		Attr attr__520 = attrs[520];
		string name__520 = "GetDfnText";
		TypeString type__520 = Type.typeString;
		Expr[] args__520 = new Expr[] {
			Cache.c18.s8741,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__520.setExpr(new ExprExtFun(name__520, type__520, args__520, Cache.c2.ta562));
		attrs[520].setObserver(attrs[518]);
		// Fourth group: attrs[522] selects attrs[524] or attrs[523].
		attrs[522].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[524]), new VariableAttr(attrs[523])));
		Attr attr__522 = attrs[522];
		string name__522 = "IsEvalOn";
		TypeBool type__522 = Type.typeBool;
		Expr[] args__522 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__522 = new ExprAndBool(new ExprExtFun(name__522, type__522, args__522, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[522])));
		Expr[] acts__522;
		{
			Expr[] tmp = new Expr[2];
			// The write-back target is attrs[524] when the reference is true, otherwise
			// attrs[523].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[524], new VariableAttr(attrs[522]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[523], new VariableAttr(attrs[522]), false) }));
			// Zeroes attrs[522] after the copy.
			tmp[1] = new ActionAssign(attrs[522], ValueInt.New(0), true);
			acts__522 = tmp;
		}
		attr__522.setRestriction(new Restriction(cond__522, acts__522));
		// This group breaks the rising run of constants. attrs[523] and attrs[524] use
		// Cache.c18.s8737, which is lower than its neighbours and appears nowhere else in this
		// method.
		Attr attr__523 = attrs[523];
		string name__523 = "GetDfnText";
		TypeString type__523 = Type.typeString;
		Expr[] args__523 = new Expr[] {
			Cache.c18.s8737,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__523.setExpr(new ExprExtFun(name__523, type__523, args__523, Cache.c2.ta562));
		// Linked to attrs[522], like its twin below.
		attrs[523].setObserver(attrs[522]);
		Attr attr__524 = attrs[524];
		string name__524 = "GetDfnText";
		TypeString type__524 = Type.typeString;
		Expr[] args__524 = new Expr[] {
			Cache.c18.s8737,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__524.setExpr(new ExprExtFun(name__524, type__524, args__524, Cache.c2.ta562));
		attrs[524].setObserver(attrs[522]);
		// Fifth group: attrs[526] selects attrs[528] or attrs[527].
		attrs[526].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[528]), new VariableAttr(attrs[527])));
		Attr attr__526 = attrs[526];
		string name__526 = "IsEvalOn";
		TypeBool type__526 = Type.typeBool;
		Expr[] args__526 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[526].
		ExprAndBool cond__526 = new ExprAndBool(new ExprExtFun(name__526, type__526, args__526, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[526])));
		Expr[] acts__526;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[526] into attrs[528] or attrs[527].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[528], new VariableAttr(attrs[526]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[527], new VariableAttr(attrs[526]), false) }));
			// Then assigns 0 to attrs[526].
			tmp[1] = new ActionAssign(attrs[526], ValueInt.New(0), true);
			acts__526 = tmp;
		}
		attr__526.setRestriction(new Restriction(cond__526, acts__526));
		// The run of constants resumes at Cache.c18.s8742 for attrs[527] and attrs[528].
		Attr attr__527 = attrs[527];
		string name__527 = "GetDfnText";
		TypeString type__527 = Type.typeString;
		Expr[] args__527 = new Expr[] {
			Cache.c18.s8742,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__527.setExpr(new ExprExtFun(name__527, type__527, args__527, Cache.c2.ta562));
		// Both text slots are linked to attrs[526].
		attrs[527].setObserver(attrs[526]);
		Attr attr__528 = attrs[528];
		string name__528 = "GetDfnText";
		TypeString type__528 = Type.typeString;
		Expr[] args__528 = new Expr[] {
			Cache.c18.s8742,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__528.setExpr(new ExprExtFun(name__528, type__528, args__528, Cache.c2.ta562));
		attrs[528].setObserver(attrs[526]);
		// Sixth group: attrs[530] selects attrs[532] or attrs[531]. It is the last group before
		// the first block of plain values.
		attrs[530].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[532]), new VariableAttr(attrs[531])));
		Attr attr__530 = attrs[530];
		string name__530 = "IsEvalOn";
		TypeBool type__530 = Type.typeBool;
		Expr[] args__530 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__530 = new ExprAndBool(new ExprExtFun(name__530, type__530, args__530, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[530])));
		Expr[] acts__530;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[530] into attrs[532] or attrs[531].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[532], new VariableAttr(attrs[530]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[531], new VariableAttr(attrs[530]), false) }));
			// Zeroes attrs[530].
			tmp[1] = new ActionAssign(attrs[530], ValueInt.New(0), true);
			acts__530 = tmp;
		}
		attr__530.setRestriction(new Restriction(cond__530, acts__530));
		// attrs[531] and attrs[532] use Cache.c18.s8743.
		Attr attr__531 = attrs[531];
		string name__531 = "GetDfnText";
		TypeString type__531 = Type.typeString;
		Expr[] args__531 = new Expr[] {
			Cache.c18.s8743,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__531.setExpr(new ExprExtFun(name__531, type__531, args__531, Cache.c2.ta562));
		// Linked to attrs[530].
		attrs[531].setObserver(attrs[530]);
		Attr attr__532 = attrs[532];
		string name__532 = "GetDfnText";
		TypeString type__532 = Type.typeString;
		Expr[] args__532 = new Expr[] {
			Cache.c18.s8743,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__532.setExpr(new ExprExtFun(name__532, type__532, args__532, Cache.c2.ta562));
		attrs[532].setObserver(attrs[530]);
		// attrs[534] gets the literal integer 1, with no restriction or link. The triple 1,
		// reference (1, 357, 7, …), reference (1, 359, 7, …) on three consecutive even slots
		// recurs at 534–538, 570–574, 604–608 and 634–638.
		attrs[534].setExpr(ValueInt.New(1));
		// attrs[536] just reads the indexed reference built from 1, 357, 7 and ValueInt.valueInt1.
		// It has no condition or action attached.
		attrs[536].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		// attrs[538] does the same with 359 in place of 357. The two references differ only in
		// their second argument.
		attrs[538].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		// Second run of groups starts here: attrs[540] selects attrs[542] or attrs[541]. Its text
		// constants reuse the first run's in the same order, s8738 to s8743, except s8737, and the
		// run ends with a new s8744.
		attrs[540].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[542]), new VariableAttr(attrs[541])));
		Attr attr__540 = attrs[540];
		string name__540 = "IsEvalOn";
		TypeBool type__540 = Type.typeBool;
		Expr[] args__540 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[540].
		ExprAndBool cond__540 = new ExprAndBool(new ExprExtFun(name__540, type__540, args__540, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[540])));
		Expr[] acts__540;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[540] into attrs[542] or attrs[541].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[542], new VariableAttr(attrs[540]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[541], new VariableAttr(attrs[540]), false) }));
			// Zeroes attrs[540] after the copy.
			tmp[1] = new ActionAssign(attrs[540], ValueInt.New(0), true);
			acts__540 = tmp;
		}
		attr__540.setRestriction(new Restriction(cond__540, acts__540));
		// attrs[541] and attrs[542] use Cache.c18.s8738, the same constant as attrs[507] and
		// attrs[508], so they compute the same call with the same inputs.
		Attr attr__541 = attrs[541];
		string name__541 = "GetDfnText";
		TypeString type__541 = Type.typeString;
		Expr[] args__541 = new Expr[] {
			Cache.c18.s8738,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__541.setExpr(new ExprExtFun(name__541, type__541, args__541, Cache.c2.ta562));
		// Linked to attrs[540].
		attrs[541].setObserver(attrs[540]);
		Attr attr__542 = attrs[542];
		string name__542 = "GetDfnText";
		TypeString type__542 = Type.typeString;
		Expr[] args__542 = new Expr[] {
			Cache.c18.s8738,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__542.setExpr(new ExprExtFun(name__542, type__542, args__542, Cache.c2.ta562));
		attrs[542].setObserver(attrs[540]);
		// attrs[544] selects attrs[546] or attrs[545].
		attrs[544].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[546]), new VariableAttr(attrs[545])));
		Attr attr__544 = attrs[544];
		string name__544 = "IsEvalOn";
		TypeBool type__544 = Type.typeBool;
		Expr[] args__544 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[544].
		ExprAndBool cond__544 = new ExprAndBool(new ExprExtFun(name__544, type__544, args__544, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[544])));
		Expr[] acts__544;
		{
			Expr[] tmp = new Expr[2];
			// Copies into attrs[546] or attrs[545].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[546], new VariableAttr(attrs[544]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[545], new VariableAttr(attrs[544]), false) }));
			// Zeroes attrs[544].
			tmp[1] = new ActionAssign(attrs[544], ValueInt.New(0), true);
			acts__544 = tmp;
		}
		attr__544.setRestriction(new Restriction(cond__544, acts__544));
		// attrs[545] and attrs[546] use Cache.c18.s8739, as attrs[511] and attrs[512] do.
		Attr attr__545 = attrs[545];
		string name__545 = "GetDfnText";
		TypeString type__545 = Type.typeString;
		Expr[] args__545 = new Expr[] {
			Cache.c18.s8739,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__545.setExpr(new ExprExtFun(name__545, type__545, args__545, Cache.c2.ta562));
		// Linked to attrs[544].
		attrs[545].setObserver(attrs[544]);
		Attr attr__546 = attrs[546];
		string name__546 = "GetDfnText";
		TypeString type__546 = Type.typeString;
		Expr[] args__546 = new Expr[] {
			Cache.c18.s8739,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__546.setExpr(new ExprExtFun(name__546, type__546, args__546, Cache.c2.ta562));
		attrs[546].setObserver(attrs[544]);
		// attrs[548] selects attrs[550] or attrs[549].
		attrs[548].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[550]), new VariableAttr(attrs[549])));
		Attr attr__548 = attrs[548];
		string name__548 = "IsEvalOn";
		TypeBool type__548 = Type.typeBool;
		Expr[] args__548 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__548 = new ExprAndBool(new ExprExtFun(name__548, type__548, args__548, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[548])));
		Expr[] acts__548;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[548] into attrs[550] or attrs[549].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[550], new VariableAttr(attrs[548]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[549], new VariableAttr(attrs[548]), false) }));
			// Zeroes attrs[548].
			tmp[1] = new ActionAssign(attrs[548], ValueInt.New(0), true);
			acts__548 = tmp;
		}
		attr__548.setRestriction(new Restriction(cond__548, acts__548));
		// attrs[549] and attrs[550] use Cache.c18.s8740, matching attrs[515] and attrs[516].
		Attr attr__549 = attrs[549];
		string name__549 = "GetDfnText";
		TypeString type__549 = Type.typeString;
		Expr[] args__549 = new Expr[] {
			Cache.c18.s8740,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__549.setExpr(new ExprExtFun(name__549, type__549, args__549, Cache.c2.ta562));
		// Linked to attrs[548].
		attrs[549].setObserver(attrs[548]);
		Attr attr__550 = attrs[550];
		string name__550 = "GetDfnText";
		TypeString type__550 = Type.typeString;
		Expr[] args__550 = new Expr[] {
			Cache.c18.s8740,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__550.setExpr(new ExprExtFun(name__550, type__550, args__550, Cache.c2.ta562));
		attrs[550].setObserver(attrs[548]);
		// attrs[552] selects attrs[554] or attrs[553].
		attrs[552].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[554]), new VariableAttr(attrs[553])));
		Attr attr__552 = attrs[552];
		string name__552 = "IsEvalOn";
		TypeBool type__552 = Type.typeBool;
		Expr[] args__552 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__552 = new ExprAndBool(new ExprExtFun(name__552, type__552, args__552, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[552])));
		Expr[] acts__552;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[552] into attrs[554] or attrs[553].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[554], new VariableAttr(attrs[552]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[553], new VariableAttr(attrs[552]), false) }));
			// Zeroes attrs[552].
			tmp[1] = new ActionAssign(attrs[552], ValueInt.New(0), true);
			acts__552 = tmp;
		}
		attr__552.setRestriction(new Restriction(cond__552, acts__552));
		// attrs[553] and attrs[554] use Cache.c18.s8741, matching attrs[519] and attrs[520].
		Attr attr__553 = attrs[553];
		string name__553 = "GetDfnText";
		TypeString type__553 = Type.typeString;
		Expr[] args__553 = new Expr[] {
			Cache.c18.s8741,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__553.setExpr(new ExprExtFun(name__553, type__553, args__553, Cache.c2.ta562));
		// Linked to attrs[552].
		attrs[553].setObserver(attrs[552]);
		Attr attr__554 = attrs[554];
		string name__554 = "GetDfnText";
		TypeString type__554 = Type.typeString;
		Expr[] args__554 = new Expr[] {
			Cache.c18.s8741,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__554.setExpr(new ExprExtFun(name__554, type__554, args__554, Cache.c2.ta562));
		attrs[554].setObserver(attrs[552]);
		// attrs[556] selects attrs[558] or attrs[557]. In this run, the slot that would mirror the
		// first run's s8737 group goes straight to s8742.
		attrs[556].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[558]), new VariableAttr(attrs[557])));
		Attr attr__556 = attrs[556];
		string name__556 = "IsEvalOn";
		TypeBool type__556 = Type.typeBool;
		Expr[] args__556 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__556 = new ExprAndBool(new ExprExtFun(name__556, type__556, args__556, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[556])));
		Expr[] acts__556;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[556] into attrs[558] or attrs[557].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[558], new VariableAttr(attrs[556]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[557], new VariableAttr(attrs[556]), false) }));
			// Zeroes attrs[556].
			tmp[1] = new ActionAssign(attrs[556], ValueInt.New(0), true);
			acts__556 = tmp;
		}
		attr__556.setRestriction(new Restriction(cond__556, acts__556));
		// attrs[557] and attrs[558] use Cache.c18.s8742.
		Attr attr__557 = attrs[557];
		string name__557 = "GetDfnText";
		TypeString type__557 = Type.typeString;
		Expr[] args__557 = new Expr[] {
			Cache.c18.s8742,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__557.setExpr(new ExprExtFun(name__557, type__557, args__557, Cache.c2.ta562));
		// Linked to attrs[556].
		attrs[557].setObserver(attrs[556]);
		Attr attr__558 = attrs[558];
		string name__558 = "GetDfnText";
		TypeString type__558 = Type.typeString;
		Expr[] args__558 = new Expr[] {
			Cache.c18.s8742,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__558.setExpr(new ExprExtFun(name__558, type__558, args__558, Cache.c2.ta562));
		attrs[558].setObserver(attrs[556]);
		// attrs[560] selects attrs[562] or attrs[561].
		attrs[560].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[562]), new VariableAttr(attrs[561])));
		Attr attr__560 = attrs[560];
		string name__560 = "IsEvalOn";
		TypeBool type__560 = Type.typeBool;
		Expr[] args__560 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__560 = new ExprAndBool(new ExprExtFun(name__560, type__560, args__560, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[560])));
		Expr[] acts__560;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[560] into attrs[562] or attrs[561].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[562], new VariableAttr(attrs[560]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[561], new VariableAttr(attrs[560]), false) }));
			// Zeroes attrs[560].
			tmp[1] = new ActionAssign(attrs[560], ValueInt.New(0), true);
			acts__560 = tmp;
		}
		attr__560.setRestriction(new Restriction(cond__560, acts__560));
		// attrs[561] and attrs[562] use Cache.c18.s8743.
		Attr attr__561 = attrs[561];
		string name__561 = "GetDfnText";
		TypeString type__561 = Type.typeString;
		Expr[] args__561 = new Expr[] {
			Cache.c18.s8743,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__561.setExpr(new ExprExtFun(name__561, type__561, args__561, Cache.c2.ta562));
		// Linked to attrs[560].
		attrs[561].setObserver(attrs[560]);
		Attr attr__562 = attrs[562];
		string name__562 = "GetDfnText";
		TypeString type__562 = Type.typeString;
		Expr[] args__562 = new Expr[] {
			Cache.c18.s8743,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__562.setExpr(new ExprExtFun(name__562, type__562, args__562, Cache.c2.ta562));
		attrs[562].setObserver(attrs[560]);
		// Last group of the second run: attrs[564] selects attrs[566] or attrs[565].
		attrs[564].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[566]), new VariableAttr(attrs[565])));
		Attr attr__564 = attrs[564];
		string name__564 = "IsEvalOn";
		TypeBool type__564 = Type.typeBool;
		Expr[] args__564 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__564 = new ExprAndBool(new ExprExtFun(name__564, type__564, args__564, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[564])));
		Expr[] acts__564;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[564] into attrs[566] or attrs[565].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[566], new VariableAttr(attrs[564]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[565], new VariableAttr(attrs[564]), false) }));
			// Zeroes attrs[564].
			tmp[1] = new ActionAssign(attrs[564], ValueInt.New(0), true);
			acts__564 = tmp;
		}
		attr__564.setRestriction(new Restriction(cond__564, acts__564));
		// attrs[565] and attrs[566] use Cache.c18.s8744, a constant the first run does not use.
		Attr attr__565 = attrs[565];
		string name__565 = "GetDfnText";
		TypeString type__565 = Type.typeString;
		Expr[] args__565 = new Expr[] {
			Cache.c18.s8744,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__565.setExpr(new ExprExtFun(name__565, type__565, args__565, Cache.c2.ta562));
		// Linked to attrs[564].
		attrs[565].setObserver(attrs[564]);
		Attr attr__566 = attrs[566];
		string name__566 = "GetDfnText";
		TypeString type__566 = Type.typeString;
		Expr[] args__566 = new Expr[] {
			Cache.c18.s8744,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__566.setExpr(new ExprExtFun(name__566, type__566, args__566, Cache.c2.ta562));
		attrs[566].setObserver(attrs[564]);
		// attrs[568] gets ValueNothing.valueNothing rather than a number. Placed just before the
		// next 1/357/359 triple, it makes this block four plain slots long where the others have
		// three.
		attrs[568].setExpr(ValueNothing.valueNothing);
		// attrs[570] gets the literal 1, opening the second copy of the triple.
		attrs[570].setExpr(ValueInt.New(1));
		// attrs[572] reads the reference built from 357, as attrs[536] does.
		attrs[572].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		// attrs[574] reads the reference built from 359, as attrs[538] does.
		attrs[574].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		// Third run of groups: attrs[576] selects attrs[578] or attrs[577]. Its constants rise
		// from s8745 to s8750 and then end on s8699.
		attrs[576].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[578]), new VariableAttr(attrs[577])));
		Attr attr__576 = attrs[576];
		string name__576 = "IsEvalOn";
		TypeBool type__576 = Type.typeBool;
		Expr[] args__576 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[576].
		ExprAndBool cond__576 = new ExprAndBool(new ExprExtFun(name__576, type__576, args__576, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[576])));
		Expr[] acts__576;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[576] into attrs[578] or attrs[577].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[578], new VariableAttr(attrs[576]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[577], new VariableAttr(attrs[576]), false) }));
			// Zeroes attrs[576].
			tmp[1] = new ActionAssign(attrs[576], ValueInt.New(0), true);
			acts__576 = tmp;
		}
		attr__576.setRestriction(new Restriction(cond__576, acts__576));
		// attrs[577] and attrs[578] use Cache.c18.s8745.
		Attr attr__577 = attrs[577];
		string name__577 = "GetDfnText";
		TypeString type__577 = Type.typeString;
		Expr[] args__577 = new Expr[] {
			Cache.c18.s8745,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__577.setExpr(new ExprExtFun(name__577, type__577, args__577, Cache.c2.ta562));
		// Linked to attrs[576].
		attrs[577].setObserver(attrs[576]);
		Attr attr__578 = attrs[578];
		string name__578 = "GetDfnText";
		TypeString type__578 = Type.typeString;
		Expr[] args__578 = new Expr[] {
			Cache.c18.s8745,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__578.setExpr(new ExprExtFun(name__578, type__578, args__578, Cache.c2.ta562));
		attrs[578].setObserver(attrs[576]);
		// attrs[580] selects attrs[582] or attrs[581].
		attrs[580].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[582]), new VariableAttr(attrs[581])));
		Attr attr__580 = attrs[580];
		string name__580 = "IsEvalOn";
		TypeBool type__580 = Type.typeBool;
		Expr[] args__580 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__580 = new ExprAndBool(new ExprExtFun(name__580, type__580, args__580, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[580])));
		Expr[] acts__580;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[580] into attrs[582] or attrs[581].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[582], new VariableAttr(attrs[580]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[581], new VariableAttr(attrs[580]), false) }));
			// Zeroes attrs[580].
			tmp[1] = new ActionAssign(attrs[580], ValueInt.New(0), true);
			acts__580 = tmp;
		}
		attr__580.setRestriction(new Restriction(cond__580, acts__580));
		// attrs[581] and attrs[582] use Cache.c18.s8746.
		Attr attr__581 = attrs[581];
		string name__581 = "GetDfnText";
		TypeString type__581 = Type.typeString;
		Expr[] args__581 = new Expr[] {
			Cache.c18.s8746,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__581.setExpr(new ExprExtFun(name__581, type__581, args__581, Cache.c2.ta562));
		// Linked to attrs[580].
		attrs[581].setObserver(attrs[580]);
		Attr attr__582 = attrs[582];
		string name__582 = "GetDfnText";
		TypeString type__582 = Type.typeString;
		Expr[] args__582 = new Expr[] {
			Cache.c18.s8746,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__582.setExpr(new ExprExtFun(name__582, type__582, args__582, Cache.c2.ta562));
		attrs[582].setObserver(attrs[580]);
		// attrs[584] selects attrs[586] or attrs[585].
		attrs[584].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[586]), new VariableAttr(attrs[585])));
		Attr attr__584 = attrs[584];
		string name__584 = "IsEvalOn";
		TypeBool type__584 = Type.typeBool;
		Expr[] args__584 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__584 = new ExprAndBool(new ExprExtFun(name__584, type__584, args__584, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[584])));
		Expr[] acts__584;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[584] into attrs[586] or attrs[585].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[586], new VariableAttr(attrs[584]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[585], new VariableAttr(attrs[584]), false) }));
			// Zeroes attrs[584].
			tmp[1] = new ActionAssign(attrs[584], ValueInt.New(0), true);
			acts__584 = tmp;
		}
		attr__584.setRestriction(new Restriction(cond__584, acts__584));
		// attrs[585] and attrs[586] use Cache.c18.s8747.
		Attr attr__585 = attrs[585];
		string name__585 = "GetDfnText";
		TypeString type__585 = Type.typeString;
		Expr[] args__585 = new Expr[] {
			Cache.c18.s8747,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__585.setExpr(new ExprExtFun(name__585, type__585, args__585, Cache.c2.ta562));
		// Linked to attrs[584].
		attrs[585].setObserver(attrs[584]);
		Attr attr__586 = attrs[586];
		string name__586 = "GetDfnText";
		TypeString type__586 = Type.typeString;
		Expr[] args__586 = new Expr[] {
			Cache.c18.s8747,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__586.setExpr(new ExprExtFun(name__586, type__586, args__586, Cache.c2.ta562));
		attrs[586].setObserver(attrs[584]);
		// attrs[588] selects attrs[590] or attrs[589].
		attrs[588].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[590]), new VariableAttr(attrs[589])));
		Attr attr__588 = attrs[588];
		string name__588 = "IsEvalOn";
		TypeBool type__588 = Type.typeBool;
		Expr[] args__588 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__588 = new ExprAndBool(new ExprExtFun(name__588, type__588, args__588, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[588])));
		Expr[] acts__588;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[588] into attrs[590] or attrs[589].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[590], new VariableAttr(attrs[588]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[589], new VariableAttr(attrs[588]), false) }));
			// Zeroes attrs[588].
			tmp[1] = new ActionAssign(attrs[588], ValueInt.New(0), true);
			acts__588 = tmp;
		}
		attr__588.setRestriction(new Restriction(cond__588, acts__588));
		// attrs[589] and attrs[590] use Cache.c18.s8748.
		Attr attr__589 = attrs[589];
		string name__589 = "GetDfnText";
		TypeString type__589 = Type.typeString;
		Expr[] args__589 = new Expr[] {
			Cache.c18.s8748,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__589.setExpr(new ExprExtFun(name__589, type__589, args__589, Cache.c2.ta562));
		// Linked to attrs[588].
		attrs[589].setObserver(attrs[588]);
		Attr attr__590 = attrs[590];
		string name__590 = "GetDfnText";
		TypeString type__590 = Type.typeString;
		Expr[] args__590 = new Expr[] {
			Cache.c18.s8748,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__590.setExpr(new ExprExtFun(name__590, type__590, args__590, Cache.c2.ta562));
		attrs[590].setObserver(attrs[588]);
		// attrs[592] selects attrs[594] or attrs[593].
		attrs[592].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[594]), new VariableAttr(attrs[593])));
		Attr attr__592 = attrs[592];
		string name__592 = "IsEvalOn";
		TypeBool type__592 = Type.typeBool;
		Expr[] args__592 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__592 = new ExprAndBool(new ExprExtFun(name__592, type__592, args__592, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[592])));
		Expr[] acts__592;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[592] into attrs[594] or attrs[593].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[594], new VariableAttr(attrs[592]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[593], new VariableAttr(attrs[592]), false) }));
			// Zeroes attrs[592].
			tmp[1] = new ActionAssign(attrs[592], ValueInt.New(0), true);
			acts__592 = tmp;
		}
		attr__592.setRestriction(new Restriction(cond__592, acts__592));
		// attrs[593] and attrs[594] use Cache.c18.s8749.
		Attr attr__593 = attrs[593];
		string name__593 = "GetDfnText";
		TypeString type__593 = Type.typeString;
		Expr[] args__593 = new Expr[] {
			Cache.c18.s8749,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__593.setExpr(new ExprExtFun(name__593, type__593, args__593, Cache.c2.ta562));
		// Linked to attrs[592].
		attrs[593].setObserver(attrs[592]);
		Attr attr__594 = attrs[594];
		string name__594 = "GetDfnText";
		TypeString type__594 = Type.typeString;
		Expr[] args__594 = new Expr[] {
			Cache.c18.s8749,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__594.setExpr(new ExprExtFun(name__594, type__594, args__594, Cache.c2.ta562));
		attrs[594].setObserver(attrs[592]);
		// attrs[596] selects attrs[598] or attrs[597].
		attrs[596].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[598]), new VariableAttr(attrs[597])));
		Attr attr__596 = attrs[596];
		string name__596 = "IsEvalOn";
		TypeBool type__596 = Type.typeBool;
		Expr[] args__596 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__596 = new ExprAndBool(new ExprExtFun(name__596, type__596, args__596, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[596])));
		Expr[] acts__596;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[596] into attrs[598] or attrs[597].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[598], new VariableAttr(attrs[596]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[597], new VariableAttr(attrs[596]), false) }));
			// Zeroes attrs[596].
			tmp[1] = new ActionAssign(attrs[596], ValueInt.New(0), true);
			acts__596 = tmp;
		}
		attr__596.setRestriction(new Restriction(cond__596, acts__596));
		// attrs[597] and attrs[598] use Cache.c18.s8750.
		Attr attr__597 = attrs[597];
		string name__597 = "GetDfnText";
		TypeString type__597 = Type.typeString;
		Expr[] args__597 = new Expr[] {
			Cache.c18.s8750,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__597.setExpr(new ExprExtFun(name__597, type__597, args__597, Cache.c2.ta562));
		// Linked to attrs[596].
		attrs[597].setObserver(attrs[596]);
		Attr attr__598 = attrs[598];
		string name__598 = "GetDfnText";
		TypeString type__598 = Type.typeString;
		Expr[] args__598 = new Expr[] {
			Cache.c18.s8750,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__598.setExpr(new ExprExtFun(name__598, type__598, args__598, Cache.c2.ta562));
		attrs[598].setObserver(attrs[596]);
		// attrs[600] selects attrs[602] or attrs[601], closing the third run.
		attrs[600].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[602]), new VariableAttr(attrs[601])));
		Attr attr__600 = attrs[600];
		string name__600 = "IsEvalOn";
		TypeBool type__600 = Type.typeBool;
		Expr[] args__600 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__600 = new ExprAndBool(new ExprExtFun(name__600, type__600, args__600, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[600])));
		Expr[] acts__600;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[600] into attrs[602] or attrs[601].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[602], new VariableAttr(attrs[600]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[601], new VariableAttr(attrs[600]), false) }));
			// Zeroes attrs[600].
			tmp[1] = new ActionAssign(attrs[600], ValueInt.New(0), true);
			acts__600 = tmp;
		}
		attr__600.setRestriction(new Restriction(cond__600, acts__600));
		// attrs[601] and attrs[602] use Cache.c18.s8699. It is the only constant in this method
		// below s8737, so it breaks the run that goes up to s8750 just above.
		Attr attr__601 = attrs[601];
		string name__601 = "GetDfnText";
		TypeString type__601 = Type.typeString;
		Expr[] args__601 = new Expr[] {
			Cache.c18.s8699,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__601.setExpr(new ExprExtFun(name__601, type__601, args__601, Cache.c2.ta562));
		// Linked to attrs[600].
		attrs[601].setObserver(attrs[600]);
		Attr attr__602 = attrs[602];
		string name__602 = "GetDfnText";
		TypeString type__602 = Type.typeString;
		Expr[] args__602 = new Expr[] {
			Cache.c18.s8699,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__602.setExpr(new ExprExtFun(name__602, type__602, args__602, Cache.c2.ta562));
		attrs[602].setObserver(attrs[600]);
		// attrs[604] gets the literal 1, starting the third copy of the triple.
		attrs[604].setExpr(ValueInt.New(1));
		// attrs[606] reads the reference built from 357.
		attrs[606].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		// attrs[608] reads the reference built from 359.
		attrs[608].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		// Fourth run of groups: attrs[610] selects attrs[612] or attrs[611]. Its constants rise
		// without gaps from s8751 to s8756.
		attrs[610].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[612]), new VariableAttr(attrs[611])));
		Attr attr__610 = attrs[610];
		string name__610 = "IsEvalOn";
		TypeBool type__610 = Type.typeBool;
		Expr[] args__610 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[610].
		ExprAndBool cond__610 = new ExprAndBool(new ExprExtFun(name__610, type__610, args__610, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[610])));
		Expr[] acts__610;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[610] into attrs[612] or attrs[611].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[612], new VariableAttr(attrs[610]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[611], new VariableAttr(attrs[610]), false) }));
			// Zeroes attrs[610].
			tmp[1] = new ActionAssign(attrs[610], ValueInt.New(0), true);
			acts__610 = tmp;
		}
		attr__610.setRestriction(new Restriction(cond__610, acts__610));
		// attrs[611] and attrs[612] use Cache.c18.s8751.
		Attr attr__611 = attrs[611];
		string name__611 = "GetDfnText";
		TypeString type__611 = Type.typeString;
		Expr[] args__611 = new Expr[] {
			Cache.c18.s8751,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__611.setExpr(new ExprExtFun(name__611, type__611, args__611, Cache.c2.ta562));
		// Linked to attrs[610].
		attrs[611].setObserver(attrs[610]);
		Attr attr__612 = attrs[612];
		string name__612 = "GetDfnText";
		TypeString type__612 = Type.typeString;
		Expr[] args__612 = new Expr[] {
			Cache.c18.s8751,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__612.setExpr(new ExprExtFun(name__612, type__612, args__612, Cache.c2.ta562));
		attrs[612].setObserver(attrs[610]);
		// attrs[614] selects attrs[616] or attrs[615].
		attrs[614].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[616]), new VariableAttr(attrs[615])));
		Attr attr__614 = attrs[614];
		string name__614 = "IsEvalOn";
		TypeBool type__614 = Type.typeBool;
		Expr[] args__614 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__614 = new ExprAndBool(new ExprExtFun(name__614, type__614, args__614, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[614])));
		Expr[] acts__614;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[614] into attrs[616] or attrs[615].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[616], new VariableAttr(attrs[614]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[615], new VariableAttr(attrs[614]), false) }));
			// Zeroes attrs[614].
			tmp[1] = new ActionAssign(attrs[614], ValueInt.New(0), true);
			acts__614 = tmp;
		}
		attr__614.setRestriction(new Restriction(cond__614, acts__614));
		// attrs[615] and attrs[616] use Cache.c18.s8752.
		Attr attr__615 = attrs[615];
		string name__615 = "GetDfnText";
		TypeString type__615 = Type.typeString;
		Expr[] args__615 = new Expr[] {
			Cache.c18.s8752,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__615.setExpr(new ExprExtFun(name__615, type__615, args__615, Cache.c2.ta562));
		// Linked to attrs[614].
		attrs[615].setObserver(attrs[614]);
		Attr attr__616 = attrs[616];
		string name__616 = "GetDfnText";
		TypeString type__616 = Type.typeString;
		Expr[] args__616 = new Expr[] {
			Cache.c18.s8752,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__616.setExpr(new ExprExtFun(name__616, type__616, args__616, Cache.c2.ta562));
		attrs[616].setObserver(attrs[614]);
		// attrs[618] selects attrs[620] or attrs[619].
		attrs[618].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[620]), new VariableAttr(attrs[619])));
		Attr attr__618 = attrs[618];
		string name__618 = "IsEvalOn";
		TypeBool type__618 = Type.typeBool;
		Expr[] args__618 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__618 = new ExprAndBool(new ExprExtFun(name__618, type__618, args__618, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[618])));
		Expr[] acts__618;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[618] into attrs[620] or attrs[619].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[620], new VariableAttr(attrs[618]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[619], new VariableAttr(attrs[618]), false) }));
			// Zeroes attrs[618].
			tmp[1] = new ActionAssign(attrs[618], ValueInt.New(0), true);
			acts__618 = tmp;
		}
		attr__618.setRestriction(new Restriction(cond__618, acts__618));
		// attrs[619] and attrs[620] use Cache.c18.s8753.
		Attr attr__619 = attrs[619];
		string name__619 = "GetDfnText";
		TypeString type__619 = Type.typeString;
		Expr[] args__619 = new Expr[] {
			Cache.c18.s8753,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__619.setExpr(new ExprExtFun(name__619, type__619, args__619, Cache.c2.ta562));
		// Linked to attrs[618].
		attrs[619].setObserver(attrs[618]);
		Attr attr__620 = attrs[620];
		string name__620 = "GetDfnText";
		TypeString type__620 = Type.typeString;
		Expr[] args__620 = new Expr[] {
			Cache.c18.s8753,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__620.setExpr(new ExprExtFun(name__620, type__620, args__620, Cache.c2.ta562));
		attrs[620].setObserver(attrs[618]);
		// attrs[622] selects attrs[624] or attrs[623].
		attrs[622].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[624]), new VariableAttr(attrs[623])));
		Attr attr__622 = attrs[622];
		string name__622 = "IsEvalOn";
		TypeBool type__622 = Type.typeBool;
		Expr[] args__622 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__622 = new ExprAndBool(new ExprExtFun(name__622, type__622, args__622, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[622])));
		Expr[] acts__622;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[622] into attrs[624] or attrs[623].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[624], new VariableAttr(attrs[622]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[623], new VariableAttr(attrs[622]), false) }));
			// Zeroes attrs[622].
			tmp[1] = new ActionAssign(attrs[622], ValueInt.New(0), true);
			acts__622 = tmp;
		}
		attr__622.setRestriction(new Restriction(cond__622, acts__622));
		// attrs[623] and attrs[624] use Cache.c18.s8754.
		Attr attr__623 = attrs[623];
		string name__623 = "GetDfnText";
		TypeString type__623 = Type.typeString;
		Expr[] args__623 = new Expr[] {
			Cache.c18.s8754,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__623.setExpr(new ExprExtFun(name__623, type__623, args__623, Cache.c2.ta562));
		// Linked to attrs[622].
		attrs[623].setObserver(attrs[622]);
		Attr attr__624 = attrs[624];
		string name__624 = "GetDfnText";
		TypeString type__624 = Type.typeString;
		Expr[] args__624 = new Expr[] {
			Cache.c18.s8754,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__624.setExpr(new ExprExtFun(name__624, type__624, args__624, Cache.c2.ta562));
		attrs[624].setObserver(attrs[622]);
		// attrs[626] selects attrs[628] or attrs[627].
		attrs[626].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[628]), new VariableAttr(attrs[627])));
		Attr attr__626 = attrs[626];
		string name__626 = "IsEvalOn";
		TypeBool type__626 = Type.typeBool;
		Expr[] args__626 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__626 = new ExprAndBool(new ExprExtFun(name__626, type__626, args__626, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[626])));
		Expr[] acts__626;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[626] into attrs[628] or attrs[627].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[628], new VariableAttr(attrs[626]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[627], new VariableAttr(attrs[626]), false) }));
			// Zeroes attrs[626].
			tmp[1] = new ActionAssign(attrs[626], ValueInt.New(0), true);
			acts__626 = tmp;
		}
		attr__626.setRestriction(new Restriction(cond__626, acts__626));
		// attrs[627] and attrs[628] use Cache.c18.s8755.
		Attr attr__627 = attrs[627];
		string name__627 = "GetDfnText";
		TypeString type__627 = Type.typeString;
		Expr[] args__627 = new Expr[] {
			Cache.c18.s8755,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__627.setExpr(new ExprExtFun(name__627, type__627, args__627, Cache.c2.ta562));
		// Linked to attrs[626].
		attrs[627].setObserver(attrs[626]);
		Attr attr__628 = attrs[628];
		string name__628 = "GetDfnText";
		TypeString type__628 = Type.typeString;
		Expr[] args__628 = new Expr[] {
			Cache.c18.s8755,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__628.setExpr(new ExprExtFun(name__628, type__628, args__628, Cache.c2.ta562));
		attrs[628].setObserver(attrs[626]);
		// attrs[630] selects attrs[632] or attrs[631], the last group before the final triple.
		attrs[630].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[632]), new VariableAttr(attrs[631])));
		Attr attr__630 = attrs[630];
		string name__630 = "IsEvalOn";
		TypeBool type__630 = Type.typeBool;
		Expr[] args__630 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__630 = new ExprAndBool(new ExprExtFun(name__630, type__630, args__630, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[630])));
		Expr[] acts__630;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[630] into attrs[632] or attrs[631].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[632], new VariableAttr(attrs[630]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[631], new VariableAttr(attrs[630]), false) }));
			// Zeroes attrs[630].
			tmp[1] = new ActionAssign(attrs[630], ValueInt.New(0), true);
			acts__630 = tmp;
		}
		attr__630.setRestriction(new Restriction(cond__630, acts__630));
		// attrs[631] and attrs[632] use Cache.c18.s8756.
		Attr attr__631 = attrs[631];
		string name__631 = "GetDfnText";
		TypeString type__631 = Type.typeString;
		Expr[] args__631 = new Expr[] {
			Cache.c18.s8756,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__631.setExpr(new ExprExtFun(name__631, type__631, args__631, Cache.c2.ta562));
		// Linked to attrs[630].
		attrs[631].setObserver(attrs[630]);
		Attr attr__632 = attrs[632];
		string name__632 = "GetDfnText";
		TypeString type__632 = Type.typeString;
		Expr[] args__632 = new Expr[] {
			Cache.c18.s8756,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__632.setExpr(new ExprExtFun(name__632, type__632, args__632, Cache.c2.ta562));
		attrs[632].setObserver(attrs[630]);
		// attrs[634] gets the literal 1, starting the fourth and last copy of the triple.
		attrs[634].setExpr(ValueInt.New(1));
		// attrs[636] reads the reference built from 357.
		attrs[636].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
		// attrs[638] reads the reference built from 359.
		attrs[638].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
		// Fifth run of groups: attrs[640] selects attrs[642] or attrs[641]. Its constants continue
		// from s8757 upward.
		attrs[640].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[642]), new VariableAttr(attrs[641])));
		Attr attr__640 = attrs[640];
		string name__640 = "IsEvalOn";
		TypeBool type__640 = Type.typeBool;
		Expr[] args__640 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[640].
		ExprAndBool cond__640 = new ExprAndBool(new ExprExtFun(name__640, type__640, args__640, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[640])));
		Expr[] acts__640;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[640] into attrs[642] or attrs[641].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[642], new VariableAttr(attrs[640]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[641], new VariableAttr(attrs[640]), false) }));
			// Zeroes attrs[640].
			tmp[1] = new ActionAssign(attrs[640], ValueInt.New(0), true);
			acts__640 = tmp;
		}
		attr__640.setRestriction(new Restriction(cond__640, acts__640));
		// attrs[641] and attrs[642] use Cache.c18.s8757.
		Attr attr__641 = attrs[641];
		string name__641 = "GetDfnText";
		TypeString type__641 = Type.typeString;
		Expr[] args__641 = new Expr[] {
			Cache.c18.s8757,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__641.setExpr(new ExprExtFun(name__641, type__641, args__641, Cache.c2.ta562));
		// Linked to attrs[640].
		attrs[641].setObserver(attrs[640]);
		Attr attr__642 = attrs[642];
		string name__642 = "GetDfnText";
		TypeString type__642 = Type.typeString;
		Expr[] args__642 = new Expr[] {
			Cache.c18.s8757,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__642.setExpr(new ExprExtFun(name__642, type__642, args__642, Cache.c2.ta562));
		attrs[642].setObserver(attrs[640]);
		// attrs[644] selects attrs[646] or attrs[645].
		attrs[644].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[646]), new VariableAttr(attrs[645])));
		Attr attr__644 = attrs[644];
		string name__644 = "IsEvalOn";
		TypeBool type__644 = Type.typeBool;
		Expr[] args__644 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__644 = new ExprAndBool(new ExprExtFun(name__644, type__644, args__644, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[644])));
		Expr[] acts__644;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[644] into attrs[646] or attrs[645].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[646], new VariableAttr(attrs[644]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[645], new VariableAttr(attrs[644]), false) }));
			// Zeroes attrs[644].
			tmp[1] = new ActionAssign(attrs[644], ValueInt.New(0), true);
			acts__644 = tmp;
		}
		attr__644.setRestriction(new Restriction(cond__644, acts__644));
		// attrs[645] and attrs[646] use Cache.c18.s8758.
		Attr attr__645 = attrs[645];
		string name__645 = "GetDfnText";
		TypeString type__645 = Type.typeString;
		Expr[] args__645 = new Expr[] {
			Cache.c18.s8758,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__645.setExpr(new ExprExtFun(name__645, type__645, args__645, Cache.c2.ta562));
		// Linked to attrs[644].
		attrs[645].setObserver(attrs[644]);
		Attr attr__646 = attrs[646];
		string name__646 = "GetDfnText";
		TypeString type__646 = Type.typeString;
		Expr[] args__646 = new Expr[] {
			Cache.c18.s8758,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__646.setExpr(new ExprExtFun(name__646, type__646, args__646, Cache.c2.ta562));
		attrs[646].setObserver(attrs[644]);
		// attrs[648] selects attrs[650] or attrs[649].
		attrs[648].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[650]), new VariableAttr(attrs[649])));
		Attr attr__648 = attrs[648];
		string name__648 = "IsEvalOn";
		TypeBool type__648 = Type.typeBool;
		Expr[] args__648 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__648 = new ExprAndBool(new ExprExtFun(name__648, type__648, args__648, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[648])));
		Expr[] acts__648;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[648] into attrs[650] or attrs[649].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[650], new VariableAttr(attrs[648]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[649], new VariableAttr(attrs[648]), false) }));
			// Zeroes attrs[648].
			tmp[1] = new ActionAssign(attrs[648], ValueInt.New(0), true);
			acts__648 = tmp;
		}
		attr__648.setRestriction(new Restriction(cond__648, acts__648));
		// attrs[649] and attrs[650] use Cache.c18.s8759.
		Attr attr__649 = attrs[649];
		string name__649 = "GetDfnText";
		TypeString type__649 = Type.typeString;
		Expr[] args__649 = new Expr[] {
			Cache.c18.s8759,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__649.setExpr(new ExprExtFun(name__649, type__649, args__649, Cache.c2.ta562));
		// Linked to attrs[648].
		attrs[649].setObserver(attrs[648]);
		Attr attr__650 = attrs[650];
		string name__650 = "GetDfnText";
		TypeString type__650 = Type.typeString;
		Expr[] args__650 = new Expr[] {
			Cache.c18.s8759,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__650.setExpr(new ExprExtFun(name__650, type__650, args__650, Cache.c2.ta562));
		attrs[650].setObserver(attrs[648]);
		// attrs[652] selects attrs[654] or attrs[653].
		attrs[652].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[654]), new VariableAttr(attrs[653])));
		Attr attr__652 = attrs[652];
		string name__652 = "IsEvalOn";
		TypeBool type__652 = Type.typeBool;
		Expr[] args__652 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__652 = new ExprAndBool(new ExprExtFun(name__652, type__652, args__652, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[652])));
		Expr[] acts__652;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[652] into attrs[654] or attrs[653].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[654], new VariableAttr(attrs[652]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[653], new VariableAttr(attrs[652]), false) }));
			// Zeroes attrs[652].
			tmp[1] = new ActionAssign(attrs[652], ValueInt.New(0), true);
			acts__652 = tmp;
		}
		attr__652.setRestriction(new Restriction(cond__652, acts__652));
		// attrs[653] and attrs[654] use Cache.c18.s8760.
		Attr attr__653 = attrs[653];
		string name__653 = "GetDfnText";
		TypeString type__653 = Type.typeString;
		Expr[] args__653 = new Expr[] {
			Cache.c18.s8760,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__653.setExpr(new ExprExtFun(name__653, type__653, args__653, Cache.c2.ta562));
		// Linked to attrs[652].
		attrs[653].setObserver(attrs[652]);
		Attr attr__654 = attrs[654];
		string name__654 = "GetDfnText";
		TypeString type__654 = Type.typeString;
		Expr[] args__654 = new Expr[] {
			Cache.c18.s8760,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__654.setExpr(new ExprExtFun(name__654, type__654, args__654, Cache.c2.ta562));
		attrs[654].setObserver(attrs[652]);
		// attrs[656] selects attrs[658] or attrs[657].
		attrs[656].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[658]), new VariableAttr(attrs[657])));
		Attr attr__656 = attrs[656];
		string name__656 = "IsEvalOn";
		TypeBool type__656 = Type.typeBool;
		Expr[] args__656 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__656 = new ExprAndBool(new ExprExtFun(name__656, type__656, args__656, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[656])));
		Expr[] acts__656;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[656] into attrs[658] or attrs[657].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[658], new VariableAttr(attrs[656]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[657], new VariableAttr(attrs[656]), false) }));
			// Zeroes attrs[656].
			tmp[1] = new ActionAssign(attrs[656], ValueInt.New(0), true);
			acts__656 = tmp;
		}
		attr__656.setRestriction(new Restriction(cond__656, acts__656));
		// attrs[657] and attrs[658] use Cache.c18.s8761.
		Attr attr__657 = attrs[657];
		string name__657 = "GetDfnText";
		TypeString type__657 = Type.typeString;
		Expr[] args__657 = new Expr[] {
			Cache.c18.s8761,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__657.setExpr(new ExprExtFun(name__657, type__657, args__657, Cache.c2.ta562));
		// Linked to attrs[656].
		attrs[657].setObserver(attrs[656]);
		Attr attr__658 = attrs[658];
		string name__658 = "GetDfnText";
		TypeString type__658 = Type.typeString;
		Expr[] args__658 = new Expr[] {
			Cache.c18.s8761,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__658.setExpr(new ExprExtFun(name__658, type__658, args__658, Cache.c2.ta562));
		attrs[658].setObserver(attrs[656]);
		// attrs[660] selects attrs[662] or attrs[661].
		attrs[660].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[662]), new VariableAttr(attrs[661])));
		Attr attr__660 = attrs[660];
		string name__660 = "IsEvalOn";
		TypeBool type__660 = Type.typeBool;
		Expr[] args__660 = new Expr[] { ValueInt.New(1) };
		ExprAndBool cond__660 = new ExprAndBool(new ExprExtFun(name__660, type__660, args__660, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[660])));
		Expr[] acts__660;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[660] into attrs[662] or attrs[661].
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[662], new VariableAttr(attrs[660]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[661], new VariableAttr(attrs[660]), false) }));
			// Zeroes attrs[660].
			tmp[1] = new ActionAssign(attrs[660], ValueInt.New(0), true);
			acts__660 = tmp;
		}
		attr__660.setRestriction(new Restriction(cond__660, acts__660));
		// attrs[661] and attrs[662] use Cache.c18.s8762, the highest constant in this method.
		Attr attr__661 = attrs[661];
		string name__661 = "GetDfnText";
		TypeString type__661 = Type.typeString;
		Expr[] args__661 = new Expr[] {
			Cache.c18.s8762,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__661.setExpr(new ExprExtFun(name__661, type__661, args__661, Cache.c2.ta562));
		// Linked to attrs[660].
		attrs[661].setObserver(attrs[660]);
		Attr attr__662 = attrs[662];
		string name__662 = "GetDfnText";
		TypeString type__662 = Type.typeString;
		Expr[] args__662 = new Expr[] {
			Cache.c18.s8762,
			new VariableAttr(attrs[13]),
			new VariableAttr(attrs[14])
		};
		attr__662.setExpr(new ExprExtFun(name__662, type__662, args__662, Cache.c2.ta562));
		attrs[662].setObserver(attrs[660]);
		// attrs[664] selects attrs[666] or attrs[665]. In this method it receives only its value
		// expression and restriction, with no text slots set up after it.
		attrs[664].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[666]), new VariableAttr(attrs[665])));
		Attr attr__664 = attrs[664];
		string name__664 = "IsEvalOn";
		TypeBool type__664 = Type.typeBool;
		Expr[] args__664 = new Expr[] { ValueInt.New(1) };
		// The lock check is on attrs[664].
		ExprAndBool cond__664 = new ExprAndBool(new ExprExtFun(name__664, type__664, args__664, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[664])));
		Expr[] acts__664;
		{
			Expr[] tmp = new Expr[2];
			// Copies attrs[664] into attrs[666] or attrs[665], under the same reference as the
			// selector above.
			tmp[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[666], new VariableAttr(attrs[664]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[665], new VariableAttr(attrs[664]), false) }));
			// Zeroes attrs[664] after the copy.
			tmp[1] = new ActionAssign(attrs[664], ValueInt.New(0), true);
			acts__664 = tmp;
		}
		// Attaches the last restriction built in this method.
		attr__664.setRestriction(new Restriction(cond__664, acts__664));
		// Hands over to anothermethod4 only after everything above is attached. Moving the call
		// earlier would change which slots are already wired when it starts, since both methods
		// work on the same shared array.
		anothermethod4();
	}
}
