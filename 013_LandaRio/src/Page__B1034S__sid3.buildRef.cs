/*
 * Installs expression trees into a fixed block of the shared formRoot.attr array once the page's
 * references are resolved. The one method first calls initSubNodeHash. It then runs the base
 * resolution only while buildRef_hasBeenCalled is false, and lets every entry of subNode resolve
 * its own references before any expression is set. Entries 142 to 148 get simple values: integer
 * literals, ValueNothing.valueNothing or an empty ExprList. Entries 149 to 194 each get an
 * ExprConcat of three ExprForall nodes, each over an ExprZip of two AttrRefWithIndex references
 * whose first argument is 26 and last is 1. The call to anothermethod0 comes last, after all 53
 * entries have their expressions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page Page_ of form B1034S_
/// </summary>
public partial class Page__B1034S__sid3: Page {

	/// <summary>
	/// Resolves references to attributes, contents, pages and sections.
	/// </summary>
	public override void buildRef() {
		// Every setExpr below writes into this array by a literal position. The array must hold at
		// least 195 entries, or the highest write, attr[194], throws IndexOutOfRangeException. Any
		// shift in the array's layout means updating every index in this method by hand.
		Attr[] attr=formRoot.attr;
		Section[] section=formRoot.node;

		// Called first, ahead of both the base resolution and the loop over subNode, so it
		// precedes every other step of this method on every call.
		initSubNodeHash();
		// The base class resolution runs only while buildRef_hasBeenCalled is false. When the flag
		// is already true, the method goes straight to the child nodes and the expression
		// assignments, which run on every call regardless of the flag.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child in subNode resolves its own references in array order, and all of them finish
		// before any expression on this page is set. An empty array leads straight to the
		// assignments, while a null subNode would throw NullReferenceException when Length is
		// read.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Entries 142 and 143 receive the integer literals 1 and 2 directly through setExpr rather
		// than an expression tree. No attribute reference is involved, so these two values do not
		// depend on anything resolved above.
		attr[142].setExpr(1);
		attr[143].setExpr(2);
		// Entries 144, 145 and 146 all receive the same ValueNothing.valueNothing reference, not a
		// new object each. These are the only three entries in the method that share one argument
		// object.
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[145].setExpr(ValueNothing.valueNothing);
		attr[146].setExpr(ValueNothing.valueNothing);
		// Entry 147 returns to an integer literal, 3, which continues the 1 and 2 given to entries
		// 142 and 143 after the run of nothing values.
		attr[147].setExpr(3);
		// Entry 148 gets a freshly built ExprList with no elements. This is the same list type
		// that wraps the three parts of every ExprConcat from entry 149 onward, here passed on its
		// own.
		attr[148].setExpr(new ExprList());
		// First of 46 concatenated entries, 149 through 194, which all share one shape: an
		// ExprConcat over an ExprList of three ExprForall nodes. Each ExprForall gets an
		// ExprNotEmpty of ExprFirst of VariableLocal(0), an ExprSecond of VariableLocal(0), an
		// ExprZip source and false. In this entry the zips pair (26,600,1) with (26,30,1),
		// (26,602,1) with (26,38,1), and (26,604,1) with (26,46,1).
		attr[149].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,30,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,38,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,46,1))), false))));
		// Same shape as entry 149, with only the second references changed. They are now 32, 40
		// and 48, each two above the 30, 38 and 46 used there, while the first references stay at
		// 600, 602 and 604.
		attr[150].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,32,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,40,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,48,1))), false))));
		// Entry 151 pairs 600 with 225, 602 with 253 and 604 with 257. Unlike the steady step of
		// eight in entries 149 and 150, these indices are 28 and then 4 apart. Every second
		// reference therefore has to be read as its own literal, never derived from a base value
		// and a step.
		attr[151].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,225,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,253,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,257,1))), false))));
		// Entry 152 uses 263, 269 and 271 as its second references. The three ExprForall nodes
		// appear in the order 600, 602, 604, and that list order is the order in which ExprConcat
		// receives them. The order is the same in every entry of this block.
		attr[152].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,263,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,269,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,271,1))), false))));
		// Entry 153 pairs 600 with 355 and 602 with 359, but 604 with 129. The third index can be
		// lower than the first two, so the second references within one entry need not rise.
		attr[153].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,355,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,359,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,129,1))), false))));
		// Entry 154 zips with 375, 379 and 381. Between entries, only the middle AttrRefWithIndex
		// argument of the second reference differs. The leading 26 and trailing 1 are the same in
		// both references of every zip in this method.
		attr[154].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,375,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,379,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,381,1))), false))));
		// Entry 155 takes 277, 283 and 285. The false passed as the fourth ExprForall argument is
		// the same in all 138 ExprForall nodes built here (46 entries times three). Changing it in
		// one slot would make that slot the only exception.
		attr[155].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,277,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,283,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,285,1))), false))));
		// Entry 156 zips against 385, 389 and 391. Each ExprForall reads VariableLocal(0) twice:
		// once inside ExprFirst under ExprNotEmpty, and once inside ExprSecond. Both of its first
		// two arguments therefore depend on the same local slot, index 0.
		attr[156].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,385,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,389,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,391,1))), false))));
		// Entry 157 uses 289, 293 and 295. Every node in these trees is built with new on each
		// call of buildRef. No two entries share an expression object, even where their structure
		// and numbers look alike.
		attr[157].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,289,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,293,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,295,1))), false))));
		// Entry 158 uses 393, 397 and 399, which are four and then two apart. That is the same
		// spacing as 385, 389, 391 in entry 156 and 289, 293, 295 in entry 157.
		attr[158].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,393,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,397,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,399,1))), false))));
		// Entry 159 takes 299, 307 and 309, which are eight and then two apart. The first
		// references 600, 602 and 604 are themselves two apart, and they never change across
		// entries 149 to 194.
		attr[159].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,299,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,307,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,309,1))), false))));
		// Entry 160 zips with 401, 407 and 409. Each zip is a separate ExprForall operand of the
		// concatenation rather than part of one combined zip: 600 with 401 first, then 602 with
		// 407, then 604 with 409.
		attr[160].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,401,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,407,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,409,1))), false))));
		// Entry 161 uses 313, 317 and 319. No index in this block is computed from another, so
		// editing one of these numbers changes only this entry and leaves its neighbours as they
		// are.
		attr[161].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,313,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,317,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,319,1))), false))));
		// Entry 162 pairs with 227, 231 and 233, which are lower than the indices of entry 161.
		// The entries are listed by attr position, not sorted by their second references.
		attr[162].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,227,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,231,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,233,1))), false))));
		// Entry 163 takes 323, 329 and 331, which are six and then two apart. This matches the
		// spacing of 263, 269, 271 in entry 152 and 277, 283, 285 in entry 155.
		attr[163].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,323,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,329,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,331,1))), false))));
		// Entry 164 zips with 239, 245 and 247. The AttrRefWithIndex objects are built inline, so
		// the reference (26,600,1) is wrapped in a new VariableAttr once in each of the 46 entries
		// instead of being shared.
		attr[164].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,239,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,245,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,247,1))), false))));
		// Entry 165 uses 335, 339 and 341, which are four and then two apart, paired in order with
		// 600, 602 and 604.
		attr[165].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,335,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,339,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,341,1))), false))));
		// Entry 166 uses 429, 433 and 435. The next entry drops back to 411, another sign that
		// attr positions do not follow the order of the referenced indices.
		attr[166].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,429,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,433,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,435,1))), false))));
		// Entry 167 pairs 600, 602 and 604 with 411, 415 and 417, again four and then two apart.
		attr[167].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,411,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,415,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,417,1))), false))));
		// Entry 168 takes 147, 153 and 155. These numbers are AttrRefWithIndex arguments, not
		// indexes into the local attr array. Nothing in this method links the 147 here to the
		// literal 3 assigned to attr[147] above.
		attr[168].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,147,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,153,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,155,1))), false))));
		// Entry 169 zips with 419, 423 and 425, which fall between entry 167's 411 to 417 and
		// entry 166's 429 to 435.
		attr[169].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,419,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,423,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,425,1))), false))));
		// Entry 170 uses 159, 163 and 165, which are four and then two apart, the same spacing as
		// 147, 153, 155 in entry 168 apart from its first step of six.
		attr[170].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,159,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,163,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,165,1))), false))));
		// Entry 171 pairs 600 with 439, but 602 with 59 and 604 with 61. A single entry can mix
		// one high index with two low ones.
		attr[171].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,439,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,59,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,61,1))), false))));
		// Entry 172 uses 85, 169 and 255. They are 84 and then 86 apart, so no fixed step
		// describes this entry.
		attr[172].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,85,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,169,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,255,1))), false))));
		// Entry 173 takes 365, 369 and 371, four and then two apart, in the usual 600, 602, 604
		// order.
		attr[173].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,365,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,369,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,371,1))), false))));
		// Entry 174 zips with 211, 353 and 363. The first index is far from the other two, which
		// are ten apart.
		attr[174].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,211,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,353,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,363,1))), false))));
		// Entry 175 uses 89, 95 and 97, six and then two apart.
		attr[175].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,89,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,95,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,97,1))), false))));
		// Entry 176 uses 101, 105 and 107, four and then two apart.
		attr[176].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,101,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,105,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,107,1))), false))));
		// Entry 177 uses 111, 117 and 119, six and then two apart, like entry 175.
		attr[177].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,111,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,117,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,119,1))), false))));
		// Entry 178 pairs 600 with 427, 602 with 69 and 604 with 91. The high first value is
		// followed by two low ones, as in entry 171.
		attr[178].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,427,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,69,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,91,1))), false))));
		// Entry 179 uses 203, 207 and 209, four and then two apart.
		attr[179].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,203,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,207,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,209,1))), false))));
		// Entry 180 zips with 281, 327 and 345. They are 46 and then 18 apart, so no fixed step
		// describes this entry.
		attr[180].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,281,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,327,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,345,1))), false))));
		// Entry 181 uses 215, 219 and 221, four and then two apart.
		attr[181].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,215,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,219,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,221,1))), false))));
		// Entry 182 pairs 600 with 349, then 602 with 139 and 604 with 141. The last two are two
		// apart, while the first stands well above them.
		attr[182].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,349,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,139,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,141,1))), false))));
		// Entry 183 uses 454, 458 and 462. These are four and then four apart, unlike the
		// four-then-two spacing of most neighbouring entries.
		attr[183].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,454,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,458,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,462,1))), false))));
		// Entry 184 uses 464, 468 and 470, which return to four and then two apart.
		attr[184].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,464,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,468,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,470,1))), false))));
		// Entry 185 uses 472, 476 and 478.
		attr[185].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,472,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,476,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,478,1))), false))));
		// Entry 186 zips with 546, 550 and 552. It jumps above the 480s used by entry 188 further
		// down.
		attr[186].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,546,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,550,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,552,1))), false))));
		// Entry 187 uses 558, 562 and 564, four and then two apart.
		attr[187].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,558,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,562,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,564,1))), false))));
		// Entry 188 uses 480, 484 and 486. These fall between the indices of entries 185 and 186
		// even though entry 188 comes after both.
		attr[188].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,480,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,484,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,486,1))), false))));
		// Entry 189 uses 588, 592 and 594.
		attr[189].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,588,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,592,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,594,1))), false))));
		// Entry 190 pairs 600 with 608, 602 with 621 and 604 with 450. The first two second
		// references are higher than all three fixed first references, and the third drops back
		// below them.
		attr[190].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,608,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,621,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,450,1))), false))));
		// Entry 191 uses 488, 492 and 494, four and then two apart.
		attr[191].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,488,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,492,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,494,1))), false))));
		// Entry 192 uses 496, 500 and 502.
		attr[192].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,496,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,500,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,502,1))), false))));
		// Entry 193 uses 504, 508 and 510.
		attr[193].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,504,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,508,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,510,1))), false))));
		// Last concatenated entry and the highest attr position written. It uses 512, 516 and 518,
		// so the 488 to 518 run across entries 191 to 194 keeps a step of eight between entries.
		attr[194].setExpr(new ExprConcat(new ExprList(
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,600,1)), new VariableAttr(new AttrRefWithIndex(26,512,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,602,1)), new VariableAttr(new AttrRefWithIndex(26,516,1))), false),
			new ExprForall(
							new ExprNotEmpty(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprSecond(
								new VariableLocal(0)),
							new ExprZip(new VariableAttr(new AttrRefWithIndex(26,604,1)), new VariableAttr(new AttrRefWithIndex(26,518,1))), false))));
		// Runs only after every entry from 142 to 194 has its expression, so it sees the complete
		// set. Moving any setExpr call below this line would change that order.
		anothermethod0();
	}
}
