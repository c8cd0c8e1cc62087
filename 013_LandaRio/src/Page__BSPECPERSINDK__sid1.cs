/*
 * Builds one page of a form as a tree of attributes, groups, endless lists and fields, then
 * attaches the formulas that link them. The constructors create 57 child nodes, and each child
 * gets a fixed attribute number. buildRef is called afterwards and reads formRoot.attr by those
 * same numbers, so the numbers here must match the indices it uses. buildRef first recurses into
 * every child, then installs this page's Set handler, default expressions, restrictions and
 * observers. Attribute 9 and the AttrRefWithIndex references lie outside the page's own numbers:
 * attribute 9 chooses which fetch and split rules apply, and the references supply the rows the
 * lists draw from.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// The page's own numbers run from 16 to 157, matching firstAttrNo and lastAttrNo. Attribute 9 and
/// the references built with AttrRefWithIndex reach values outside that span.
/// </summary>
public class Page__BSPECPERSINDK__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Prints a loading line and builds no children. buildRef reads subNode.Length, and in this
	/// class only the array-taking constructor assigns subNode.
	/// </summary>
	public Page__BSPECPERSINDK__sid1()
	{
		Console.WriteLine("Loading Page__BSPECPERSINDK__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base Page and all 57 children are
	/// built before this body runs. Only this constructor sets the page's name and its 16–157
	/// attribute span.
	/// </summary>
	public Page__BSPECPERSINDK__sid1(LandaRio.Delf.Base.Form  formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Wraps the single name in a one-element array, so a name "x" becomes { "x" }, the same
		// shape the array constructor accepts.
		string[] names;
		string[] tempVar;
      tempVar = new string[1];
      tempVar[0] = name;
      names = tempVar;
		// This runs after the chained constructor has finished, so the base constructor and every
		// child constructor ran while the page was built from null names.
		this.name = names;
		// Sets the first and last attribute numbers of the page. buildRef writes to attributes 16
		// through 157, and the children below are numbered from 16 up to 155.
		firstAttrNo = 16;
		lastAttrNo = 157;
	}

	/// <summary>
	/// Creates every child with its attribute number but wires no formulas; buildRef does that
	/// later, once formRoot.attr can be indexed by these numbers.
	/// </summary>
	public Page__BSPECPERSINDK__sid1(LandaRio.Delf.Base.Form  formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly 57 slots, indices 0 to 56, each filled once below. Adding or removing a child
		// means changing this size and shifting the indices, because buildRef loops over the whole
		// array.
		subNode = new LandaRio.Delf.Base.Section[57];
		// Attributes 16 and 17 are created with an extra argument of 1 and 2. At the end of
		// buildRef, subNode 0 and 1 are set to 16 and 157, the same values as firstAttrNo and
		// lastAttrNo.
		subNode[ 0 ] = new Attr(formRoot, this, "FirstAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[ 1 ] = new Attr(formRoot, this, "LastAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 2);
		// Attributes 18 to 20 are given no value (ValueNothing) in buildRef.
		subNode[ 2 ] = new Attr(formRoot, this, "PageIsVisible", 18, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 3 ] = new Attr(formRoot, this, "PageIsFocused", 19, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 4 ] = new Attr(formRoot, this, "CurrField", 20, LandaRio.Delf.Base.Type.typeInt);
		// nr is created with an extra argument of 1 and is also given the expression 1 in
		// buildRef.
		subNode[ 5 ] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
		// FieldNotes starts as an empty list expression in buildRef.
		subNode[ 6 ] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
		// Flags 23 to 25 start at 0. Their restrictions in buildRef hold the logic that counts
		// list entries below 10 and above 9 into attributes 107, 116 and 78.
		subNode[ 7 ] = new Attr(formRoot, this, "Oplysningsseddeler", 23, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[ 8 ] = new Attr(formRoot, this, "Oplysningsseddeler1", 24, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[ 9 ] = new Attr(formRoot, this, "Oplysningsseddeler2", 25, LandaRio.Delf.Base.Type.typeBool, 0);
		// The ten lists 26 to 35 form five pairs. Both members of a pair match the same cached
		// string and differ only in reading index 1 or index 2 of the referenced attribute.
		subNode[ 10 ] = new Attr(formRoot, this, "arb2011", 26, Cache.c1.t359);
		subNode[ 11 ] = new Attr(formRoot, this, "arb2012", 27, Cache.c1.t359);
		subNode[ 12 ] = new Attr(formRoot, this, "arb3111", 28, Cache.c1.t359);
		subNode[ 13 ] = new Attr(formRoot, this, "arb3112", 29, Cache.c1.t359);
		subNode[ 14 ] = new Attr(formRoot, this, "arb3341", 30, Cache.c1.t359);
		subNode[ 15 ] = new Attr(formRoot, this, "arb3342", 31, Cache.c1.t359);
		subNode[ 16 ] = new Attr(formRoot, this, "arb2721", 32, Cache.c1.t359);
		subNode[ 17 ] = new Attr(formRoot, this, "arb2722", 33, Cache.c1.t359);
		subNode[ 18 ] = new Attr(formRoot, this, "arb2431", 34, Cache.c1.t359);
		subNode[ 19 ] = new Attr(formRoot, this, "arb2432", 35, Cache.c1.t359);
		// Each flag 36 to 45 pairs with the list numbered ten lower, so 36 goes with 26 and 45
		// goes with 35. Its restriction copies that list into attribute 83 and its length into
		// attribute 78.
		subNode[ 20 ] = new Attr(formRoot, this, "R75Fetch2011", 36, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 21 ] = new Attr(formRoot, this, "R75Fetch2012", 37, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 22 ] = new Attr(formRoot, this, "R75Fetch3111", 38, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 23 ] = new Attr(formRoot, this, "R75Fetch3112", 39, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 24 ] = new Attr(formRoot, this, "R75Fetch3341", 40, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 25 ] = new Attr(formRoot, this, "R75Fetch3342", 41, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 26 ] = new Attr(formRoot, this, "R75Fetch2721", 42, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 27 ] = new Attr(formRoot, this, "R75Fetch2722", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 28 ] = new Attr(formRoot, this, "R75Fetch2431", 44, LandaRio.Delf.Base.Type.typeBool);
		subNode[ 29 ] = new Attr(formRoot, this, "R75Fetch2432", 45, LandaRio.Delf.Base.Type.typeBool);
		// The starting numbers of the groups rise from 46 to 73 in steps of three or four. Each
		// child's number must stay clear of the numbers the previous child uses.
		subNode[ 30 ] = new Group__BSPECPERSINDK__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 46);
		subNode[ 31 ] = new Group__BSPECPERSINDK__sid1__opretoplys2(formRoot, this, "opretoplys2", 49);
		subNode[ 32 ] = new Group__BSPECPERSINDK__sid1__opretoplysningsseddel(formRoot, this, "opretoplysningsseddel", 52);
		subNode[ 33 ] = new Group__BSPECPERSINDK__sid1__redigeropl(formRoot, this, "redigeropl", 55);
		subNode[ 34 ] = new Group__BSPECPERSINDK__sid1__redigeropl2(formRoot, this, "redigeropl2", 59);
		subNode[ 35 ] = new Group__BSPECPERSINDK__sid1__sletalt(formRoot, this, "sletalt", 63);
		subNode[ 36 ] = new Group__BSPECPERSINDK__sid1__sletlinje(formRoot, this, "sletlinje", 66);
		subNode[ 37 ] = new Group__BSPECPERSINDK__sid1__sletopl(formRoot, this, "sletopl", 69);
		subNode[ 38 ] = new Group__BSPECPERSINDK__sid1__sletopl2(formRoot, this, "sletopl2", 73);
		// Endless1 starts at 77, Endless2 at 106 and Endless3 at 115. The attributes buildRef
		// reads as columns, 78, 83, 87, 89, 91 and 93, fall between 77 and 106; 107 and 116 follow
		// the starts of Endless2 and Endless3.
		subNode[ 39 ] = new Endless__BSPECPERSINDK__sid1__Endless1(formRoot, this, "Endless1", 77);
		subNode[ 40 ] = new Endless__BSPECPERSINDK__sid1__Endless2(formRoot, this, "Endless2", 106);
		subNode[ 41 ] = new Endless__BSPECPERSINDK__sid1__Endless3(formRoot, this, "Endless3", 115);
		// For each field at number n, buildRef sets an expression on attribute n+1. F14 is at 124,
		// and attribute 125 holds the sum of column 89; the three fields after it follow the same
		// pattern.
		subNode[ 42 ] = new Field__StandardCurrency(formRoot, this, new string[] {@"F14", @"NettobeloebSum", @""}, 124);
		subNode[ 43 ] = new Field__StandardCurrency(formRoot, this, new string[] {@"F15", @"AskatSum", @""}, 126);
		subNode[ 44 ] = new Field__StandardCurrency(formRoot, this, new string[] {@"F16", @"AMbidragSum", @""}, 128);
		subNode[ 45 ] = new Field__StandardCurrency(formRoot, this, new string[] {@"F17", @"BeregnetAMbidrag", @""}, 130);
		// Percent field at 132. Its attribute 133 is the rate that feeds both the product in 131
		// and the divisor in the Set handler.
		subNode[ 46 ] = new Field__StandardPercent(formRoot, this, Cache.c4.f1587, 132);
		subNode[ 47 ] = new Field__StandardString(formRoot, this, Cache.c4.f1588, 134);
		subNode[ 48 ] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 136);
		subNode[ 49 ] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 138);
		subNode[ 50 ] = new Field__StandardString(formRoot, this, Cache.c4.f1731, 140);
		// Memo field at 142. Attribute 143 holds the text, and attribute 144 is its length plus
		// one.
		subNode[ 51 ] = new Field__StandardMemo(formRoot, this, Cache.c1.f196, 142);
		// Boolean field at 145, created with an extra argument true. Attributes 146 to 148 start
		// at 0.
		subNode[ 52 ] = new Field__StandardBoolean(formRoot, this, new string[] {@"F28", @"r75", @""}, 145, true);
		// Buttons at 149 and 151. Their attributes 150 and 152 start with no value.
		subNode[ 53 ] = new Field__StandardButton(formRoot, this, Cache.c1.f494, 149);
		subNode[ 54 ] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 151);
		// Field F8 at 153. Its attribute 154 is the sum of column 87, the column the Set handler
		// writes into.
		subNode[ 55 ] = new Field__StandardCurrency(formRoot, this, new string[] {@"F8", @"IndtaegtSum", @""}, 153);
		// Amount field at 155 with the extra argument 'a'. Attribute 156 mirrors attribute 9, and
		// attribute 157 is a constant comparison.
		subNode[ 56 ] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 155, 'a');
	}

	/// <summary>
	/// Runs after construction. It builds the children's references first, then this page's event
	/// handler, and then the expressions, restrictions and observers for attributes 16 to 157,
	/// indexing the shared formRoot.attr array directly.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the form-wide attribute array. Every index below must be a valid slot in
		// it, or the method throws IndexOutOfRangeException.
		Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, before both the base buildRef and the child loop.
		initSubNodeHash();
		// The inherited buildRef_hasBeenCalled flag decides whether the base buildRef runs; this
		// method only reads the flag.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child completes its own buildRef before this page sets any expression. Whatever
		// setup the children do happens before the formulas below read columns 78, 83, 87, 89, 91
		// and 93.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] tempVar2;
		// A single handler named Set, taking one int argument; assigning it replaces any handler
		// array the page held before.
		LandaRio.Delf.Base.EventHandler[] tempVar = new LandaRio.Delf.Base.EventHandler[1];
		// For a position p > 0, column 87 at p receives the entry of column 89 picked out by p,
		// divided by (1 − rate 133). Then column 89 at p becomes 0, with the lock state of 89
		// passed along. Example: an entry of 750 and a rate of 0.25 give 750 / 0.75 = 1000 in
		// column 87. The order matters: column 87 must be computed before 89 is zeroed, or the
		// division would read 0. For p ≤ 0, the cached action list ea576 runs instead.
		tempVar[0] = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr[ 87 ], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_489, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[ 89 ])), new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[ 133 ]))), new LandaRio.Delf.Base.VariableAttr(attr[ 87 ])}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 89 ], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_498, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[ 89 ]))}), true)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))});
		eventHandler = tempVar2 = tempVar;
		// These set attributes 16 and 17 to 1 and 2. The method's final two lines later set
		// subNode 0 and 1, created with numbers 16 and 17, to 16 and 157.
		attr[ 16 ].setExpr(1);
		attr[ 17 ].setExpr(2);
		attr[ 18 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[ 19 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[ 20 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Page number 1, matching the 1 passed when nr was created.
		attr[ 21 ].setExpr(1);
		// An empty list with no elements, so FieldNotes starts with nothing in it.
		attr[ 22 ].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		// Default 0 for the first flag; the restriction on the next line is what acts on the
		// counts.
		attr[ 23 ].setExpr(0);
		// The condition combines IsEvalOn(1) with there being anything in reference (65, 9, 1).
		// The actions count that list's entries below 10 into attribute 107 and those above 9 into
		// 116. Example: [3, 12, 7] gives 2 and 1. Every whole number lands in exactly one of the
		// two counts.
		attr[ 23 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 107 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt10), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)), false)), false), new LandaRio.Delf.Base.ActionAssign(attr[ 116 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)), false)), false)}));
		// Default 0 for the second flag; its restriction on the next line writes only attribute
		// 78.
		attr[ 24 ].setExpr(0);
		// Adds an odd-parity test to the same condition: attribute 9 mod 2 ≠ 0. With attribute 9 =
		// 7 this rule applies and puts the count of entries below 10 into attribute 78.
		attr[ 24 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)))), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.ExprModInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt10), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)), false)), false)}));
		attr[ 25 ].setExpr(0);
		// The even counterpart: attribute 9 mod 2 = 0. With attribute 9 = 8, attribute 78 gets the
		// count of entries above 9 instead. The two parity tests never both hold at once.
		attr[ 25 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprModInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex(65, 9, 1)), false)), false)}));
		// Concatenates two lists. The first is the non-empty entries already in column 83. The
		// second is built from rows of reference (97, 22, 7, 1) whose fifth element equals cached
		// string s951: the second element of each such row, passed through Remdupl_375. Only the
		// matched part goes through Remdupl_375, not the kept entries of column 83.
		attr[ 26 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s951), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)})));
		// Same as attribute 26 but reads index 2 of the reference.
		attr[ 27 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s951), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt2)), false)})));
		// Matches on cached string s952 with index 1.
		attr[ 28 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s952), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)})));
		// Matches on s952 with index 2.
		attr[ 29 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s952), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt2)), false)})));
		// Matches on s3084 from cache c7 with index 1.
		attr[ 30 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3084), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)})));
		// Matches on s3084 with index 2.
		attr[ 31 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c7.s3084), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt2)), false)})));
		// Matches on s1049 from cache c3 with index 1.
		attr[ 32 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c3.s1049), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)})));
		// Matches on s1049 with index 2.
		attr[ 33 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c3.s1049), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt2)), false)})));
		// Matches on s955 with index 1.
		attr[ 34 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s955), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), false)})));
		// Matches on s955 with index 2, completing the five pairs.
		attr[ 35 ].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.VariableAttr (attr[ 83 ]), false), new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_375, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s955), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (97, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt2)), false)})));
		// The flag's default reads reference (1, 104, 7) at index 1; the flags alternate between
		// index 1 and index 2 in the same way as the lists.
		attr[ 36 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Requires attribute 9 to equal this flag's cached constant i7951, IsEvalOn(1) to hold,
		// and the flag itself to be true. The actions set attribute 78 to the length of list 26
		// and write list 26 into column 83. Because list 26 is built from column 83, writing it
		// back feeds into the next evaluation.
		attr[ 36 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7951), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 36 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 26 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 26 ]), false)}));
		// Index 2 of the same reference; it pairs with list 27.
		attr[ 37 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt2)));
		// Its own constant i7950; the actions copy list 27.
		attr[ 37 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7950), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 37 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 27 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 27 ]), false)}));
		// Index 1; it pairs with list 28.
		attr[ 38 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Constant i7952; the actions copy list 28.
		attr[ 38 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7952), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 38 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 28 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 28 ]), false)}));
		// Index 2; it pairs with list 29.
		attr[ 39 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt2)));
		// Constant i7953; the actions copy list 29.
		attr[ 39 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7953), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 39 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 29 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 29 ]), false)}));
		// Index 1; it pairs with list 30.
		attr[ 40 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Constant i7954; the actions copy list 30.
		attr[ 40 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7954), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 40 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 30 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 30 ]), false)}));
		// Index 2; it pairs with list 31.
		attr[ 41 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt2)));
		// Constant i7955; the actions copy list 31.
		attr[ 41 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7955), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 41 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 31 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 31 ]), false)}));
		// Index 1; it pairs with list 32.
		attr[ 42 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Constant i7956; the actions copy list 32.
		attr[ 42 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7956), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 42 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 32 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 32 ]), false)}));
		// Index 2; it pairs with list 33.
		attr[ 43 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt2)));
		// Constant i7957; the actions copy list 33.
		attr[ 43 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7957), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 43 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 33 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 33 ]), false)}));
		// Index 1; it pairs with list 34.
		attr[ 44 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Constant i7958; the actions copy list 34.
		attr[ 44 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7958), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 44 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 34 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 34 ]), false)}));
		// Index 2; it pairs with list 35.
		attr[ 45 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex (1, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt2)));
		// Constant i7959; the actions copy list 35. Each flag checks a different constant, so a
		// given value of attribute 9 matches at most one of them.
		attr[ 45 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.VariableAttr (attr[9]), Cache.c16.i7959), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306)), new  LandaRio.Delf.Base.VariableAttr (attr[ 45 ])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[ 78 ], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 35 ])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[ 83 ], new  LandaRio.Delf.Base.VariableAttr (attr[ 35 ]), false)}));
		// The sum of column 89, the column the Set handler zeroes entry by entry, so running Set
		// lowers this total.
		attr[ 125 ].setExpr(new LandaRio.Delf.Base.ExprSum(new  LandaRio.Delf.Base.VariableAttr (attr[ 89 ])));
		attr[ 125 ].Decimals = 0;
		// The sum of column 91, with no decimals.
		attr[ 127 ].setExpr(new LandaRio.Delf.Base.ExprSum(new  LandaRio.Delf.Base.VariableAttr (attr[ 91 ])));
		attr[ 127 ].Decimals = 0;
		// The sum of column 93, with no decimals.
		attr[ 129 ].setExpr(new LandaRio.Delf.Base.ExprSum(new  LandaRio.Delf.Base.VariableAttr (attr[ 93 ])));
		attr[ 129 ].Decimals = 0;
		// The total in 154 times the rate in 133. For example, 40000 × 0.08 = 3200. Both inputs
		// register 131 as an observer, so the product follows changes in either one.
		attr[ 131 ].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new  LandaRio.Delf.Base.VariableAttr (attr[ 154 ]), new  LandaRio.Delf.Base.VariableAttr (attr[ 133 ])));
		attr[ 131 ].Decimals = 0;
		// The rate comes from the external GetSats, called with reference (1, 33, 7, 1), cached
		// string s572 and reference (1, 506, 7, 1), and it keeps four decimals.
		attr[ 133 ].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]{new  LandaRio.Delf.Base.VariableAttr  (new  LandaRio.Delf.Base.AttrRefWithIndex (1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c2.s572, new  LandaRio.Delf.Base.VariableAttr  (new  LandaRio.Delf.Base.AttrRefWithIndex (1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c2.ta511));
		attr[ 133 ].Decimals = 4;
		// The condition is that 133 holds a value above the cached bound f233. The actions show a
		// message through Msg and set 133 back to that bound. This same 133 is the rate in the Set
		// handler's divisor.
		attr[ 133 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new  LandaRio.Delf.Base.VariableAttr(attr[ 133 ])), new LandaRio.Delf.Base.ExprGtDouble(new  LandaRio.Delf.Base.VariableAttr(attr[ 133 ]), Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[ 133 ], Cache.c1.f233, false)}));
		attr[ 133 ].setObserver(attr[ 131 ]);
		// A direct copy of reference (2, 3804, 7) at index 1.
		attr[ 135 ].setExpr(new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (2, 3804, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Cached prefix s7960 joined to reference (2, 3691, 7) at index 1.
		attr[ 137 ].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7960, new  LandaRio.Delf.Base.VariableAttr (new  LandaRio.Delf.Base.AttrRefWithIndex (2, 3691, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		// Starts with no value; attribute 141 observes it.
		attr[ 139 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Registers 141 as the observer, so the joined text below follows edits to 139.
		attr[ 139 ].setObserver(attr[ 141 ]);
		// Cached prefix s7961 joined to whatever attribute 139 holds.
		attr[ 141 ].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7961, new  LandaRio.Delf.Base.VariableAttr (attr[ 139 ])));
		// The memo text starts with no value; attribute 144 observes it.
		attr[ 143 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[ 143 ].setObserver(attr[ 144 ]);
		// The length of attr 143 plus one. "solmeren" gives 4, and an empty string gives 1. The
		// observer on attr 143 keeps this value current.
		attr[ 144 ].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new  LandaRio.Delf.Base.VariableAttr (attr[ 143 ])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// Starts at 0 and registers column 87 as its observer.
		attr[ 146 ].setExpr(0);
		attr[ 146 ].setObserver(attr[ 87 ]);
		// Attributes 147 and 148 also start at 0, but no observer is registered on them.
		attr[ 147 ].setExpr(0);
		attr[ 148 ].setExpr(0);
		// Attributes 150 and 152 start with no value.
		attr[ 150 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[ 152 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The total of column 87, where the Set handler writes the divided amounts.
		attr[ 154 ].setExpr(new LandaRio.Delf.Base.ExprSum(new  LandaRio.Delf.Base.VariableAttr (attr[ 87 ])));
		attr[ 154 ].Decimals = 0;
		// Any change to this total is pushed to the product in 131.
		attr[ 154 ].setObserver(attr[ 131 ]);
		// A copy of attribute 9, the same value that selects the parity rules and the R75 flag
		// constants.
		attr[ 156 ].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 9 ]));
		// Compares the constants 0 and 1, so this attribute always evaluates to false.
		attr[ 157 ].setExpr(new LandaRio.Delf.Base.ExprEqqInt(LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(1)));
		((Attr)subNode[ 0 ]).setExpr(16);
		((Attr)subNode[ 1 ]).setExpr(157);
	}
}
