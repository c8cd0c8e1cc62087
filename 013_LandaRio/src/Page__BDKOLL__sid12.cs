/*
 * Builds one form page whose attributes take the numbers 5876 to 6242 in formRoot.attr. These are
 * seven page-level attributes followed by thirty validation-control fields of twelve numbers each.
 * The constructor only creates the 37 sub-node objects; buildRef then gives every number in the
 * range a constant or an expression tree and links observers. Each field block ends in a gated
 * check whose result is a list, plus an attribute that is true when that list is non-empty. Every
 * attribute a block sets lists one outer attribute from 1326 to 1355 as observer, and each of
 * those outer numbers serves exactly one block.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The sub-node table is fixed when the page is constructed, and buildRef wires up the attribute
/// numbers in formRoot.attr that this table covers.
/// </summary>
public class Page__BDKOLL__sid12 : Page
{
	/// <summary>
	/// Creates no sub-nodes and sets no attribute range. Apart from base(), its only effect is the
	/// console line.
	/// </summary>
	public Page__BDKOLL__sid12() : base()
	{
		Console.WriteLine("Loading Page__BDKOLL__sid12");
	}
	
	/// <summary>
	/// Passes null names to the array constructor, so the base constructor sees no names. The
	/// single-element name array and the bounds 5876 and 6242 are assigned only after all 37
	/// sub-nodes exist. 6242 is the last number of the final field block: 6231 + 11.
	/// </summary>
	public Page__BDKOLL__sid12 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) { this.name = new String[] {name}; firstAttrNo = 5876; lastAttrNo = 6242; }
	/// <summary>
	/// Builds the fixed sub-node table after base has taken the names; this overload leaves
	/// firstAttrNo and lastAttrNo as base set them.
	/// </summary>
	public Page__BDKOLL__sid12 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) 
	{
	// 37 slots hold 7 Attr objects plus 30 fields. Slots 0 and 1 must stay Attr instances, because
	// buildRef ends by casting them to Attr. Every slot must be filled, because buildRef calls
	// buildRef on each one without a null check.
	subNode = new Section[37];
	// The trailing 1 here, 2 on the next line and 12 on "nr" are the same constants buildRef later
	// gives numbers 5876, 5877 and 5881; keep both places in step when changing one.
	subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 5876, /* TAG */ Type.typeInt, 1);
	subNode[1] = new Attr (formRoot, this, "LastAttrNo", 5877, /* TAG */ Type.typeInt, 2);
	// The three page-state attributes 5878 to 5880 get ValueNothing in buildRef, so they start
	// with no value rather than false or zero.
	subNode[2] = new Attr (formRoot, this, "PageIsVisible", 5878, /* TAG */ Type.typeBool);
	subNode[3] = new Attr (formRoot, this, "PageIsFocused", 5879, /* TAG */ Type.typeBool);
	subNode[4] = new Attr (formRoot, this, "CurrField", 5880, /* TAG */ Type.typeInt);
	// The value type comes from TypeUserDef.tPAGENO() rather than a built-in Type, unlike the
	// other page-level attributes.
	subNode[5] = new Attr (formRoot, this, "nr", 5881, /* TAG */ TypeUserDef.tPAGENO(), 12);
	// Typed by a Cache entry; buildRef starts it as an empty ExprList.
	subNode[6] = new Attr (formRoot, this, "FieldNotes", 5882, /* TAG */ Cache.c1.t13);
	// Each field gets a Cache entry and its first attribute number, and first numbers step by 12.
	// Index i from 7 to 36 starts at 5883 + 12 × (i − 7). Inside a block, buildRef uses the
	// offsets this way: +1 to +7 hold settings, +8 is a gate flag, +9 is the check, +10 is an
	// integer constant and +11 is the non-empty flag. The block's own first number gets no
	// expression there.
	subNode[7] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c5.f2101, 5883);
	subNode[8] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c5.f2106, 5895);
	subNode[9] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c5.f2108, 5907);
	subNode[10] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c5.f2110, 5919);
	// Index 11 starts at 5883 + 12 × 4 = 5931. That block reports to outer attribute 1340, so the
	// outer numbers do not follow sub-node order.
	subNode[11] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c3.f1494, 5931);
	subNode[12] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5531, 5943);
	subNode[13] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5545, 5955);
	subNode[14] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5546, 5967);
	subNode[15] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5547, 5979);
	subNode[16] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5548, 5991);
	subNode[17] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5549, 6003);
	subNode[18] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5527, 6015);
	subNode[19] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5587, 6027);
	subNode[20] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5605, 6039);
	subNode[21] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5606, 6051);
	subNode[22] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c12.f5607, 6063);
	subNode[23] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7018, 6075);
	subNode[24] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7019, 6087);
	subNode[25] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7020, 6099);
	subNode[26] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7021, 6111);
	subNode[27] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7022, 6123);
	subNode[28] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7023, 6135);
	subNode[29] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7024, 6147);
	subNode[30] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7025, 6159);
	subNode[31] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7026, 6171);
	subNode[32] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7027, 6183);
	subNode[33] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7028, 6195);
	// Index 34 starts at 5883 + 12 × 27 = 6207, which is the block buildRef links to outer
	// attribute 1327.
	subNode[34] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c1.f99, 6207);
	subNode[35] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c15.f7029, 6219);
	// The last block starts at 5883 + 12 × 29 = 6231 and ends at 6242, the page's upper bound.
	subNode[36] = new Field__ValidationControlBoolean (formRoot, this, /* TAG */ Cache.c1.f464, 6231);
	}
	
	/// <summary>
	/// Runs in a fixed order: the sub-node hash, then base.buildRef once, then every sub-node's
	/// buildRef, then the page attributes, then the thirty blocks in ascending number order. It
	/// ends with two unnumbered statements that set subNode[0] and subNode[1] to 5876 and 6242. A
	/// repeat call redoes all of this except base.buildRef and builds new expression objects each
	/// time.
	/// </summary>
	public override void buildRef() 
	{  // buildRef
		// The local is a reference to formRoot's array, not a copy of it, so every setExpr and
		// setObserver below acts on the form's shared Attr objects.
		Attr[] attrLocalCopy = formRoot.attr;
		Section[] arrayLocalCopy = formRoot.node;
		// This runs on every call, before the guard below, so the hash is set up again even when
		// base.buildRef is skipped.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) 
		{ // if !buildRef_called
			// Base work is done only while buildRef_hasBeenCalled is false; the sub-node loop and
			// the assignments after it run regardless.
			base.buildRef();
		} // if !buildRef_called

		// Sub-nodes build first, so any expression a field's own buildRef gives to one of its
		// numbers is followed by the assignments below for that number.
		for (int i = 0; i < subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The page-level attributes get plain constants: bounds 1 and 2, no value for the three
		// state attributes, and 12 for "nr".
		attrLocalCopy[5876].setExpr(1);
		attrLocalCopy[5877].setExpr(2);
		attrLocalCopy[5878].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[5879].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[5880].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[5881].setExpr(12);
		// An ExprList with no elements, so FieldNotes starts with no entries.
		attrLocalCopy[5882].setExpr(new ExprList(new Expr [] {}));
		// Start of the block at 5883 (subNode[7]), which reports to outer attribute 1332. Only
		// this first link uses the array overload of setObserver; offsets +2 to +7 use the
		// single-attribute overload with the same target.
		attrLocalCopy[5884].setExpr(1);
		attrLocalCopy[5884].setObserver(new AttrRef [] {attrLocalCopy[1332]});
		attrLocalCopy[5885].setExpr(1);
		attrLocalCopy[5885].setObserver(attrLocalCopy[1332]);
		// Offsets +3 and +4 take Cache string entries here. Other blocks put
		// ValueString.valueString0 or concatenated strings in these slots.
		attrLocalCopy[5886].setExpr(Cache.c15.s7030);
		attrLocalCopy[5886].setObserver(attrLocalCopy[1332]);
		attrLocalCopy[5887].setExpr(Cache.c15.s7031);
		attrLocalCopy[5887].setObserver(attrLocalCopy[1332]);
		// Offsets +5 to +7 are empty in this block; elsewhere they hold strings, conditional
		// strings or integers such as 50 and 31.
		attrLocalCopy[5888].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[5888].setObserver(attrLocalCopy[1332]);
		attrLocalCopy[5889].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[5889].setObserver(attrLocalCopy[1332]);
		attrLocalCopy[5890].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[5890].setObserver(attrLocalCopy[1332]);
		// The gate flag lists 5892 as observer because 5892's expression reads it. The same
		// pairing is used for +8 and +9 in every block.
		attrLocalCopy[5891].setExpr(1);
		attrLocalCopy[5891].setObserver(attrLocalCopy[5892]);
		// When gate 5891 holds, the result is the items of (223, 9) that pass the test, and
		// otherwise an empty list. The test needs (9, 8) to be non-empty and at least one of (223,
		// 246), (223, 248) or (223, 250) for that item to differ from 0. The emptiness test does
		// not use the loop item, so an empty (9, 8) gives an empty result.
		attrLocalCopy[5892].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5891]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 8, 1)))), new ExprOrBool(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(223, 246, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(223, 248, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(223, 250, 7, new VariableLocal(0))), ValueInt.valueInt0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(223, 9, 1)), false), new ExprList(new Expr [] {})));
		// 5894 is listed because its expression reads 5892, and 1332 is the block's outer
		// attribute.
		attrLocalCopy[5892].setObserver(new AttrRef [] {attrLocalCopy[5894], attrLocalCopy[1332]});
		// Offset +10 holds a plain integer. The same value, 1263, also appears at 5905 and 5941.
		attrLocalCopy[5893].setExpr(1250);
		// True only when the check list has at least one element. For example, with gate 5891 set
		// to 0, 5892 is the empty list and 5894 is false.
		attrLocalCopy[5894].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5892]))));
		// Block at 5895 (subNode[8]), outer attribute 1330.
		attrLocalCopy[5896].setExpr(1);
		attrLocalCopy[5896].setObserver(new AttrRef [] {attrLocalCopy[1330]});
		attrLocalCopy[5897].setExpr(1);
		attrLocalCopy[5897].setObserver(attrLocalCopy[1330]);
		attrLocalCopy[5898].setExpr(Cache.c10.s4589);
		attrLocalCopy[5898].setObserver(attrLocalCopy[1330]);
		attrLocalCopy[5899].setExpr(Cache.c10.s4590);
		attrLocalCopy[5899].setObserver(attrLocalCopy[1330]);
		// Chooses a Cache string only when (1, 26) is false: s5713 if (1, 32) holds, otherwise
		// s5751 if (1, 33) holds, otherwise nothing. The identical tree is rebuilt for 5912 and
		// 5936.
		attrLocalCopy[5900].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5713, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c12.s5751, ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attrLocalCopy[5900].setObserver(attrLocalCopy[1330]);
		attrLocalCopy[5901].setExpr(1);
		attrLocalCopy[5901].setObserver(attrLocalCopy[1330]);
		attrLocalCopy[5902].setExpr(50);
		attrLocalCopy[5902].setObserver(attrLocalCopy[1330]);
		attrLocalCopy[5903].setExpr(1);
		attrLocalCopy[5903].setObserver(attrLocalCopy[5904]);
		// Yields [1] when (1, 26) is false, (1, 70) is true and 5916 equals the empty list. 5916
		// applies the same first two conditions under its own gate 5915. With 5915 at 1, 5916
		// becomes [1] whenever these conditions hold, so this check reports only when 5916 is
		// empty. If 5915 were 0, 5916 would be [] and this would yield [1].
		attrLocalCopy[5904].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5903]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 70, 7, ValueInt.valueInt1))), new ExprEqqAny(new VariableAttr(attrLocalCopy[5916]), new ExprList(new Expr [] {}))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		// 5906 reads this result; 1330 is the block's outer attribute.
		attrLocalCopy[5904].setObserver(new AttrRef [] {attrLocalCopy[5906], attrLocalCopy[1330]});
		attrLocalCopy[5905].setExpr(1263);
		attrLocalCopy[5906].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5904]))));
		// Block at 5907 (subNode[9]), outer attribute 1331.
		attrLocalCopy[5908].setExpr(1);
		attrLocalCopy[5908].setObserver(new AttrRef [] {attrLocalCopy[1331]});
		attrLocalCopy[5909].setExpr(1);
		attrLocalCopy[5909].setObserver(attrLocalCopy[1331]);
		attrLocalCopy[5910].setExpr(Cache.c15.s7032);
		attrLocalCopy[5910].setObserver(attrLocalCopy[1331]);
		attrLocalCopy[5911].setExpr(Cache.c15.s7033);
		attrLocalCopy[5911].setObserver(attrLocalCopy[1331]);
		attrLocalCopy[5912].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5713, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c12.s5751, ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attrLocalCopy[5912].setObserver(attrLocalCopy[1331]);
		attrLocalCopy[5913].setExpr(1);
		attrLocalCopy[5913].setObserver(attrLocalCopy[1331]);
		attrLocalCopy[5914].setExpr(31);
		attrLocalCopy[5914].setObserver(attrLocalCopy[1331]);
		attrLocalCopy[5915].setExpr(1);
		attrLocalCopy[5915].setObserver(attrLocalCopy[5916]);
		// Yields [1] under gate 5915 when (1, 26) is false and (1, 70) is true; otherwise it
		// yields an empty list.
		attrLocalCopy[5916].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5915]), new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 70, 7, ValueInt.valueInt1))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		// 5904 appears here because 5904's expression reads 5916 through ExprEqqAny, so it too
		// must follow changes to this check.
		attrLocalCopy[5916].setObserver(new AttrRef [] {attrLocalCopy[5918], attrLocalCopy[1331], attrLocalCopy[5904]});
		attrLocalCopy[5917].setExpr(1265);
		attrLocalCopy[5918].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5916]))));
		// Block at 5919 (subNode[10]), outer attribute 1333. Offset +2 is 0 here, where the
		// earlier blocks use 1.
		attrLocalCopy[5920].setExpr(1);
		attrLocalCopy[5920].setObserver(new AttrRef [] {attrLocalCopy[1333]});
		attrLocalCopy[5921].setExpr(0);
		attrLocalCopy[5921].setObserver(attrLocalCopy[1333]);
		attrLocalCopy[5922].setExpr(Cache.c15.s7034);
		attrLocalCopy[5922].setObserver(attrLocalCopy[1333]);
		attrLocalCopy[5923].setExpr(ValueString.valueString0);
		attrLocalCopy[5923].setObserver(attrLocalCopy[1333]);
		attrLocalCopy[5924].setExpr(Cache.c1.s86);
		attrLocalCopy[5924].setObserver(attrLocalCopy[1333]);
		attrLocalCopy[5925].setExpr(1);
		attrLocalCopy[5925].setObserver(attrLocalCopy[1333]);
		attrLocalCopy[5926].setExpr(21);
		attrLocalCopy[5926].setObserver(attrLocalCopy[1333]);
		attrLocalCopy[5927].setExpr(1);
		attrLocalCopy[5927].setObserver(attrLocalCopy[5928]);
		// [1] when (20, 8) is non-empty and both (20, 353) and (20, 357) are false; the last two
		// are read with index 1.
		attrLocalCopy[5928].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5927]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(20, 353, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(20, 357, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[5928].setObserver(new AttrRef [] {attrLocalCopy[5930], attrLocalCopy[1333]});
		attrLocalCopy[5929].setExpr(1338);
		attrLocalCopy[5930].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5928]))));
		// Block at 5931 (subNode[11]), outer attribute 1340.
		attrLocalCopy[5932].setExpr(1);
		attrLocalCopy[5932].setObserver(new AttrRef [] {attrLocalCopy[1340]});
		attrLocalCopy[5933].setExpr(1);
		attrLocalCopy[5933].setObserver(attrLocalCopy[1340]);
		attrLocalCopy[5934].setExpr(Cache.c15.s7035);
		attrLocalCopy[5934].setObserver(attrLocalCopy[1340]);
		// If (1, 35) holds, the string is s7036 plus the text of c1.i141 plus s5216. If not and
		// (1, 36) holds, c3.i1406 is used instead. Otherwise it is ValueString.valueString0. These
		// are the same two integers the check at 5940 compares against.
		attrLocalCopy[5935].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(Cache.c15.s7036, new ExprInt2String(Cache.c1.i141)), Cache.c11.s5216), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(Cache.c15.s7036, new ExprInt2String(Cache.c3.i1406)), Cache.c11.s5216), ValueString.valueString0)));
		attrLocalCopy[5935].setObserver(attrLocalCopy[1340]);
		attrLocalCopy[5936].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5713, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c12.s5751, ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attrLocalCopy[5936].setObserver(attrLocalCopy[1340]);
		attrLocalCopy[5937].setExpr(1);
		attrLocalCopy[5937].setObserver(attrLocalCopy[1340]);
		attrLocalCopy[5938].setExpr(50);
		attrLocalCopy[5938].setObserver(attrLocalCopy[1340]);
		attrLocalCopy[5939].setExpr(1);
		attrLocalCopy[5939].setObserver(attrLocalCopy[5940]);
		// [1] when (1, 35) holds and the year of (1, 67) differs from c1.i141, or (1, 36) holds
		// and that year differs from c3.i1406. With neither flag set the result is empty, whatever
		// the date.
		attrLocalCopy[5940].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5939]), new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), new ExprNeqInt(new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))), Cache.c1.i141)), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprNeqInt(new ExprYear(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))), Cache.c3.i1406))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[5940].setObserver(new AttrRef [] {attrLocalCopy[5942], attrLocalCopy[1340]});
		attrLocalCopy[5941].setExpr(1263);
		attrLocalCopy[5942].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5940]))));
		// Block at 5943 (subNode[12]), outer attribute 1334.
		attrLocalCopy[5944].setExpr(1);
		attrLocalCopy[5944].setObserver(new AttrRef [] {attrLocalCopy[1334]});
		attrLocalCopy[5945].setExpr(0);
		attrLocalCopy[5945].setObserver(attrLocalCopy[1334]);
		attrLocalCopy[5946].setExpr(Cache.c15.s7037);
		attrLocalCopy[5946].setObserver(attrLocalCopy[1334]);
		attrLocalCopy[5947].setExpr(ValueString.valueString0);
		attrLocalCopy[5947].setObserver(attrLocalCopy[1334]);
		attrLocalCopy[5948].setExpr(Cache.c1.s86);
		attrLocalCopy[5948].setObserver(attrLocalCopy[1334]);
		attrLocalCopy[5949].setExpr(1);
		attrLocalCopy[5949].setObserver(attrLocalCopy[1334]);
		attrLocalCopy[5950].setExpr(23);
		attrLocalCopy[5950].setObserver(attrLocalCopy[1334]);
		attrLocalCopy[5951].setExpr(1);
		attrLocalCopy[5951].setObserver(attrLocalCopy[5952]);
		// Same shape as 5928 but on (20, 361) and (20, 365): [1] when (20, 8) is non-empty and
		// both are false.
		attrLocalCopy[5952].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5951]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(20, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(20, 361, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(20, 365, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[5952].setObserver(new AttrRef [] {attrLocalCopy[5954], attrLocalCopy[1334]});
		attrLocalCopy[5953].setExpr(1339);
		attrLocalCopy[5954].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5952]))));
		// Block at 5955 (subNode[13]), outer attribute 1335.
		attrLocalCopy[5956].setExpr(1);
		attrLocalCopy[5956].setObserver(new AttrRef [] {attrLocalCopy[1335]});
		attrLocalCopy[5957].setExpr(0);
		attrLocalCopy[5957].setObserver(attrLocalCopy[1335]);
		attrLocalCopy[5958].setExpr(Cache.c15.s7038);
		attrLocalCopy[5958].setObserver(attrLocalCopy[1335]);
		attrLocalCopy[5959].setExpr(ValueString.valueString0);
		attrLocalCopy[5959].setObserver(attrLocalCopy[1335]);
		attrLocalCopy[5960].setExpr(Cache.c2.s957);
		attrLocalCopy[5960].setObserver(attrLocalCopy[1335]);
		attrLocalCopy[5961].setExpr(1);
		attrLocalCopy[5961].setObserver(attrLocalCopy[1335]);
		attrLocalCopy[5962].setExpr(79);
		attrLocalCopy[5962].setObserver(attrLocalCopy[1335]);
		attrLocalCopy[5963].setExpr(1);
		attrLocalCopy[5963].setObserver(attrLocalCopy[5964]);
		// [1] when (38, 8) is non-empty and both (38, 268) and (38, 272) are false.
		attrLocalCopy[5964].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5963]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(38, 268, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(38, 272, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[5964].setObserver(new AttrRef [] {attrLocalCopy[5966], attrLocalCopy[1335]});
		attrLocalCopy[5965].setExpr(1340);
		attrLocalCopy[5966].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5964]))));
		// Block at 5967 (subNode[14]), outer attribute 1336; it reuses Cache string s7037 from the
		// block at 5943.
		attrLocalCopy[5968].setExpr(1);
		attrLocalCopy[5968].setObserver(new AttrRef [] {attrLocalCopy[1336]});
		attrLocalCopy[5969].setExpr(0);
		attrLocalCopy[5969].setObserver(attrLocalCopy[1336]);
		attrLocalCopy[5970].setExpr(Cache.c15.s7037);
		attrLocalCopy[5970].setObserver(attrLocalCopy[1336]);
		attrLocalCopy[5971].setExpr(ValueString.valueString0);
		attrLocalCopy[5971].setObserver(attrLocalCopy[1336]);
		attrLocalCopy[5972].setExpr(Cache.c2.s957);
		attrLocalCopy[5972].setObserver(attrLocalCopy[1336]);
		attrLocalCopy[5973].setExpr(1);
		attrLocalCopy[5973].setObserver(attrLocalCopy[1336]);
		attrLocalCopy[5974].setExpr(25);
		attrLocalCopy[5974].setObserver(attrLocalCopy[1336]);
		attrLocalCopy[5975].setExpr(1);
		attrLocalCopy[5975].setObserver(attrLocalCopy[5976]);
		// Same test on collection 38 with (38, 196) and (38, 214).
		attrLocalCopy[5976].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5975]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(38, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(38, 196, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(38, 214, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[5976].setObserver(new AttrRef [] {attrLocalCopy[5978], attrLocalCopy[1336]});
		attrLocalCopy[5977].setExpr(1341);
		attrLocalCopy[5978].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5976]))));
		// Block at 5979 (subNode[15]), outer attribute 1337.
		attrLocalCopy[5980].setExpr(1);
		attrLocalCopy[5980].setObserver(new AttrRef [] {attrLocalCopy[1337]});
		attrLocalCopy[5981].setExpr(0);
		attrLocalCopy[5981].setObserver(attrLocalCopy[1337]);
		attrLocalCopy[5982].setExpr(Cache.c15.s7039);
		attrLocalCopy[5982].setObserver(attrLocalCopy[1337]);
		attrLocalCopy[5983].setExpr(ValueString.valueString0);
		attrLocalCopy[5983].setObserver(attrLocalCopy[1337]);
		attrLocalCopy[5984].setExpr(Cache.c3.s1364);
		attrLocalCopy[5984].setObserver(attrLocalCopy[1337]);
		attrLocalCopy[5985].setExpr(1);
		attrLocalCopy[5985].setObserver(attrLocalCopy[1337]);
		attrLocalCopy[5986].setExpr(19);
		attrLocalCopy[5986].setObserver(attrLocalCopy[1337]);
		attrLocalCopy[5987].setExpr(1);
		attrLocalCopy[5987].setObserver(attrLocalCopy[5988]);
		// [1] when (62, 8) is non-empty and both (62, 219) and (62, 221) are false.
		attrLocalCopy[5988].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5987]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(62, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(62, 219, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(62, 221, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[5988].setObserver(new AttrRef [] {attrLocalCopy[5990], attrLocalCopy[1337]});
		attrLocalCopy[5989].setExpr(1342);
		attrLocalCopy[5990].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[5988]))));
		// Block at 5991 (subNode[16]), outer attribute 1338.
		attrLocalCopy[5992].setExpr(1);
		attrLocalCopy[5992].setObserver(new AttrRef [] {attrLocalCopy[1338]});
		attrLocalCopy[5993].setExpr(0);
		attrLocalCopy[5993].setObserver(attrLocalCopy[1338]);
		attrLocalCopy[5994].setExpr(Cache.c15.s7037);
		attrLocalCopy[5994].setObserver(attrLocalCopy[1338]);
		attrLocalCopy[5995].setExpr(ValueString.valueString0);
		attrLocalCopy[5995].setObserver(attrLocalCopy[1338]);
		attrLocalCopy[5996].setExpr(Cache.c3.s1364);
		attrLocalCopy[5996].setObserver(attrLocalCopy[1338]);
		attrLocalCopy[5997].setExpr(1);
		attrLocalCopy[5997].setObserver(attrLocalCopy[1338]);
		attrLocalCopy[5998].setExpr(33);
		attrLocalCopy[5998].setObserver(attrLocalCopy[1338]);
		attrLocalCopy[5999].setExpr(1);
		attrLocalCopy[5999].setObserver(attrLocalCopy[6000]);
		// Same test on collection 62 with (62, 192) and (62, 194).
		attrLocalCopy[6000].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[5999]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(62, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(62, 192, 7, ValueInt.valueInt1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(62, 194, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6000].setObserver(new AttrRef [] {attrLocalCopy[6002], attrLocalCopy[1338]});
		attrLocalCopy[6001].setExpr(1343);
		attrLocalCopy[6002].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6000]))));
		// Block at 6003 (subNode[17]), outer attribute 1339.
		attrLocalCopy[6004].setExpr(1);
		attrLocalCopy[6004].setObserver(new AttrRef [] {attrLocalCopy[1339]});
		attrLocalCopy[6005].setExpr(0);
		attrLocalCopy[6005].setObserver(attrLocalCopy[1339]);
		attrLocalCopy[6006].setExpr(Cache.c15.s7040);
		attrLocalCopy[6006].setObserver(attrLocalCopy[1339]);
		attrLocalCopy[6007].setExpr(ValueString.valueString0);
		attrLocalCopy[6007].setObserver(attrLocalCopy[1339]);
		attrLocalCopy[6008].setExpr(Cache.c1.s358);
		attrLocalCopy[6008].setObserver(attrLocalCopy[1339]);
		attrLocalCopy[6009].setExpr(1);
		attrLocalCopy[6009].setObserver(attrLocalCopy[1339]);
		attrLocalCopy[6010].setExpr(79);
		attrLocalCopy[6010].setObserver(attrLocalCopy[1339]);
		attrLocalCopy[6011].setExpr(1);
		attrLocalCopy[6011].setObserver(attrLocalCopy[6012]);
		// Returns the items of (150, 8) for which both (150, 294) and (150, 298) are false.
		// Because it returns items rather than [1], the non-empty flag 6014 is true whenever at
		// least one item matches.
		attrLocalCopy[6012].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6011]), new ExprForall(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(150, 294, 7, new VariableLocal(0)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(150, 298, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6012].setObserver(new AttrRef [] {attrLocalCopy[6014], attrLocalCopy[1339]});
		attrLocalCopy[6013].setExpr(1344);
		attrLocalCopy[6014].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6012]))));
		// Block at 6015 (subNode[18]), outer attribute 1328.
		attrLocalCopy[6016].setExpr(1);
		attrLocalCopy[6016].setObserver(new AttrRef [] {attrLocalCopy[1328]});
		attrLocalCopy[6017].setExpr(0);
		attrLocalCopy[6017].setObserver(attrLocalCopy[1328]);
		// The text embeds c1.i141 between two Cache strings. 6019 builds a longer text around the
		// same integer.
		attrLocalCopy[6018].setExpr(new ExprAddString(new ExprAddString(Cache.c15.s7041, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7042));
		attrLocalCopy[6018].setObserver(attrLocalCopy[1328]);
		attrLocalCopy[6019].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6452, Cache.c15.s7043), new ExprInt2String(Cache.c1.i141)), Cache.c15.s7044), Cache.c13.s6454));
		attrLocalCopy[6019].setObserver(attrLocalCopy[1328]);
		attrLocalCopy[6020].setExpr(Cache.c4.s1966);
		attrLocalCopy[6020].setObserver(attrLocalCopy[1328]);
		attrLocalCopy[6021].setExpr(1);
		attrLocalCopy[6021].setObserver(attrLocalCopy[1328]);
		attrLocalCopy[6022].setExpr(25);
		attrLocalCopy[6022].setObserver(attrLocalCopy[1328]);
		attrLocalCopy[6023].setExpr(1);
		attrLocalCopy[6023].setObserver(attrLocalCopy[6024]);
		// Binds two lists over (154, 9). Local 0 holds the items with (154, 837) false and (154,
		// 835) true, and local 1 holds those with both true. The result is local 1 only when local
		// 0 is empty and local 1 has at least one item. For example, with local 0 empty and two
		// items in local 1, both items come back. Any item in local 0 gives [].
		attrLocalCopy[6024].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6023]), new ExprLocBind(new LocBind [] {new LocBind(0, new ExprForall(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(154, 837, 7, new VariableLocal(0)))), new VariableAttr(new AttrRefWithIndex(154, 835, 7, new VariableLocal(0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 9, 1)), false)), new LocBind(0, new ExprForall(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(154, 837, 7, new VariableLocal(1))), new VariableAttr(new AttrRefWithIndex(154, 835, 7, new VariableLocal(1)))), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 9, 1)), false))} , new ExprIf(new ExprAndBool(new ExprLtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1)), new VariableLocal(1), new ExprList(new Expr [] {}))), new ExprList(new Expr [] {})));
		attrLocalCopy[6024].setObserver(new AttrRef [] {attrLocalCopy[6026], attrLocalCopy[1328]});
		attrLocalCopy[6025].setExpr(1603);
		attrLocalCopy[6026].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6024]))));
		// Block at 6027 (subNode[19]), outer attribute 1341. Offset +2 is 2 here.
		attrLocalCopy[6028].setExpr(1);
		attrLocalCopy[6028].setObserver(new AttrRef [] {attrLocalCopy[1341]});
		attrLocalCopy[6029].setExpr(0);
		attrLocalCopy[6029].setObserver(attrLocalCopy[1341]);
		attrLocalCopy[6030].setExpr(Cache.c15.s7045);
		attrLocalCopy[6030].setObserver(attrLocalCopy[1341]);
		attrLocalCopy[6031].setExpr(Cache.c15.s7046);
		attrLocalCopy[6031].setObserver(attrLocalCopy[1341]);
		attrLocalCopy[6032].setExpr(Cache.c1.s337);
		attrLocalCopy[6032].setObserver(attrLocalCopy[1341]);
		attrLocalCopy[6033].setExpr(2);
		attrLocalCopy[6033].setObserver(attrLocalCopy[1341]);
		attrLocalCopy[6034].setExpr(72);
		attrLocalCopy[6034].setObserver(attrLocalCopy[1341]);
		attrLocalCopy[6035].setExpr(1);
		attrLocalCopy[6035].setObserver(attrLocalCopy[6036]);
		// [1] when attribute 24 holds, FunUserDef.Some_512 is true for at least one of (150, 801),
		// (197, 360), (150, 44) or (197, 41), and (5, 1007) is false. Attribute 24 lies outside
		// this page's range, so this method sets no observer link for it.
		attrLocalCopy[6036].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6035]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrLocalCopy[24]), new ExprOrBool(new ExprOrBool(new ExprFun(FunUserDef.Some_512, new Expr [] {new VariableAttr(new AttrRefWithIndex(150, 801, 1))}), new ExprFun(FunUserDef.Some_512, new Expr [] {new VariableAttr(new AttrRefWithIndex(197, 360, 1))})), new ExprOrBool(new ExprFun(FunUserDef.Some_512, new Expr [] {new VariableAttr(new AttrRefWithIndex(150, 44, 1))}), new ExprFun(FunUserDef.Some_512, new Expr [] {new VariableAttr(new AttrRefWithIndex(197, 41, 1))})))), new ExprNot(new VariableAttr(new AttrRefWithIndex(5, 1007, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6036].setObserver(new AttrRef [] {attrLocalCopy[6038], attrLocalCopy[1341]});
		attrLocalCopy[6037].setExpr(1694);
		attrLocalCopy[6038].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6036]))));
		// Block at 6039 (subNode[20]), outer attribute 1342.
		attrLocalCopy[6040].setExpr(1);
		attrLocalCopy[6040].setObserver(new AttrRef [] {attrLocalCopy[1342]});
		attrLocalCopy[6041].setExpr(0);
		attrLocalCopy[6041].setObserver(attrLocalCopy[1342]);
		attrLocalCopy[6042].setExpr(Cache.c15.s7047);
		attrLocalCopy[6042].setObserver(attrLocalCopy[1342]);
		attrLocalCopy[6043].setExpr(Cache.c12.s5761);
		attrLocalCopy[6043].setObserver(attrLocalCopy[1342]);
		attrLocalCopy[6044].setExpr(Cache.c10.s4710);
		attrLocalCopy[6044].setObserver(attrLocalCopy[1342]);
		attrLocalCopy[6045].setExpr(1);
		attrLocalCopy[6045].setObserver(attrLocalCopy[1342]);
		attrLocalCopy[6046].setExpr(102);
		attrLocalCopy[6046].setObserver(attrLocalCopy[1342]);
		attrLocalCopy[6047].setExpr(1);
		attrLocalCopy[6047].setObserver(attrLocalCopy[6048]);
		// [1] when (47, 8) is non-empty and ExprAnythingIn holds for (47, 43).
		attrLocalCopy[6048].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6047]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(47, 8, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(47, 43, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6048].setObserver(new AttrRef [] {attrLocalCopy[6050], attrLocalCopy[1342]});
		attrLocalCopy[6049].setExpr(1680);
		attrLocalCopy[6050].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6048]))));
		// Block at 6051 (subNode[21]), outer attribute 1343; +3 and +4 repeat the strings of the
		// previous block.
		attrLocalCopy[6052].setExpr(1);
		attrLocalCopy[6052].setObserver(new AttrRef [] {attrLocalCopy[1343]});
		attrLocalCopy[6053].setExpr(0);
		attrLocalCopy[6053].setObserver(attrLocalCopy[1343]);
		attrLocalCopy[6054].setExpr(Cache.c15.s7047);
		attrLocalCopy[6054].setObserver(attrLocalCopy[1343]);
		attrLocalCopy[6055].setExpr(Cache.c12.s5761);
		attrLocalCopy[6055].setObserver(attrLocalCopy[1343]);
		attrLocalCopy[6056].setExpr(Cache.c10.s4574);
		attrLocalCopy[6056].setObserver(attrLocalCopy[1343]);
		attrLocalCopy[6057].setExpr(2);
		attrLocalCopy[6057].setObserver(attrLocalCopy[1343]);
		attrLocalCopy[6058].setExpr(102);
		attrLocalCopy[6058].setObserver(attrLocalCopy[1343]);
		attrLocalCopy[6059].setExpr(1);
		attrLocalCopy[6059].setObserver(attrLocalCopy[6060]);
		// Same test on collection 49 with (49, 239).
		attrLocalCopy[6060].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6059]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(49, 8, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49, 239, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6060].setObserver(new AttrRef [] {attrLocalCopy[6062], attrLocalCopy[1343]});
		attrLocalCopy[6061].setExpr(1681);
		attrLocalCopy[6062].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6060]))));
		// Block at 6063 (subNode[22]), outer attribute 1344.
		attrLocalCopy[6064].setExpr(1);
		attrLocalCopy[6064].setObserver(new AttrRef [] {attrLocalCopy[1344]});
		attrLocalCopy[6065].setExpr(0);
		attrLocalCopy[6065].setObserver(attrLocalCopy[1344]);
		attrLocalCopy[6066].setExpr(Cache.c15.s7047);
		attrLocalCopy[6066].setObserver(attrLocalCopy[1344]);
		attrLocalCopy[6067].setExpr(Cache.c12.s5761);
		attrLocalCopy[6067].setObserver(attrLocalCopy[1344]);
		attrLocalCopy[6068].setExpr(Cache.c10.s4573);
		attrLocalCopy[6068].setObserver(attrLocalCopy[1344]);
		attrLocalCopy[6069].setExpr(2);
		attrLocalCopy[6069].setObserver(attrLocalCopy[1344]);
		attrLocalCopy[6070].setExpr(11);
		attrLocalCopy[6070].setObserver(attrLocalCopy[1344]);
		attrLocalCopy[6071].setExpr(1);
		attrLocalCopy[6071].setObserver(attrLocalCopy[6072]);
		// Tests emptiness on (43, 9) rather than sub-attribute 8, then applies ExprAnythingIn to
		// (43, 213).
		attrLocalCopy[6072].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6071]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(43, 9, 1)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43, 213, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6072].setObserver(new AttrRef [] {attrLocalCopy[6074], attrLocalCopy[1344]});
		attrLocalCopy[6073].setExpr(1682);
		attrLocalCopy[6074].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6072]))));
		// Block at 6075 (subNode[23]), outer attribute 1345.
		attrLocalCopy[6076].setExpr(1);
		attrLocalCopy[6076].setObserver(new AttrRef [] {attrLocalCopy[1345]});
		attrLocalCopy[6077].setExpr(1);
		attrLocalCopy[6077].setObserver(attrLocalCopy[1345]);
		attrLocalCopy[6078].setExpr(Cache.c15.s7048);
		attrLocalCopy[6078].setObserver(attrLocalCopy[1345]);
		attrLocalCopy[6079].setExpr(ValueString.valueString0);
		attrLocalCopy[6079].setObserver(attrLocalCopy[1345]);
		// A shorter form of the message choice at 5900: s5751 when (1, 26) is false, otherwise
		// nothing.
		attrLocalCopy[6080].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), Cache.c12.s5751, ValueNothing.valueNothing));
		attrLocalCopy[6080].setObserver(attrLocalCopy[1345]);
		attrLocalCopy[6081].setExpr(1);
		attrLocalCopy[6081].setObserver(attrLocalCopy[1345]);
		attrLocalCopy[6082].setExpr(21);
		attrLocalCopy[6082].setObserver(attrLocalCopy[1345]);
		attrLocalCopy[6083].setExpr(1);
		attrLocalCopy[6083].setObserver(attrLocalCopy[6084]);
		// [1] when (6, 9) is non-empty and ExprDiffDate of (6, 118) and (6, 112), in that order,
		// is greater than c15.i7049. Swapping the arguments would change the sign of the result it
		// compares.
		attrLocalCopy[6084].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6083]), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(6, 9, 1)))), new ExprGtInt(new ExprDiffDate(new VariableAttr(new AttrRefWithIndex(6, 118, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(6, 112, 7, ValueInt.valueInt1))), Cache.c15.i7049)), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6084].setObserver(new AttrRef [] {attrLocalCopy[6086], attrLocalCopy[1345]});
		attrLocalCopy[6085].setExpr(1693);
		attrLocalCopy[6086].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6084]))));
		// Block at 6087 (subNode[24]), outer attribute 1346.
		attrLocalCopy[6088].setExpr(1);
		attrLocalCopy[6088].setObserver(new AttrRef [] {attrLocalCopy[1346]});
		attrLocalCopy[6089].setExpr(1);
		attrLocalCopy[6089].setObserver(attrLocalCopy[1346]);
		attrLocalCopy[6090].setExpr(Cache.c15.s7050);
		attrLocalCopy[6090].setObserver(attrLocalCopy[1346]);
		attrLocalCopy[6091].setExpr(Cache.c15.s7051);
		attrLocalCopy[6091].setObserver(attrLocalCopy[1346]);
		attrLocalCopy[6092].setExpr(Cache.c1.s358);
		attrLocalCopy[6092].setObserver(attrLocalCopy[1346]);
		attrLocalCopy[6093].setExpr(1);
		attrLocalCopy[6093].setObserver(attrLocalCopy[1346]);
		attrLocalCopy[6094].setExpr(9);
		attrLocalCopy[6094].setObserver(attrLocalCopy[1346]);
		attrLocalCopy[6095].setExpr(1);
		attrLocalCopy[6095].setObserver(attrLocalCopy[6096]);
		// Returns the items of (150, 8) for which (150, 45) holds; an empty source gives an empty
		// list and a false 6098.
		attrLocalCopy[6096].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6095]), new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 45, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6096].setObserver(new AttrRef [] {attrLocalCopy[6098], attrLocalCopy[1346]});
		attrLocalCopy[6097].setExpr(1704);
		attrLocalCopy[6098].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6096]))));
		// Block at 6099 (subNode[25]), outer attribute 1347.
		attrLocalCopy[6100].setExpr(1);
		attrLocalCopy[6100].setObserver(new AttrRef [] {attrLocalCopy[1347]});
		attrLocalCopy[6101].setExpr(1);
		attrLocalCopy[6101].setObserver(attrLocalCopy[1347]);
		attrLocalCopy[6102].setExpr(Cache.c15.s7052);
		attrLocalCopy[6102].setObserver(attrLocalCopy[1347]);
		attrLocalCopy[6103].setExpr(Cache.c15.s7051);
		attrLocalCopy[6103].setObserver(attrLocalCopy[1347]);
		attrLocalCopy[6104].setExpr(Cache.c1.s358);
		attrLocalCopy[6104].setObserver(attrLocalCopy[1347]);
		attrLocalCopy[6105].setExpr(1);
		attrLocalCopy[6105].setObserver(attrLocalCopy[1347]);
		attrLocalCopy[6106].setExpr(32);
		attrLocalCopy[6106].setObserver(attrLocalCopy[1347]);
		attrLocalCopy[6107].setExpr(1);
		attrLocalCopy[6107].setObserver(attrLocalCopy[6108]);
		// Same filter over (150, 8), using (150, 46).
		attrLocalCopy[6108].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6107]), new ExprForall(new VariableAttr(new AttrRefWithIndex(150, 46, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(150, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6108].setObserver(new AttrRef [] {attrLocalCopy[6110], attrLocalCopy[1347]});
		attrLocalCopy[6109].setExpr(1705);
		attrLocalCopy[6110].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6108]))));
		// Block at 6111 (subNode[26]), outer attribute 1350.
		attrLocalCopy[6112].setExpr(1);
		attrLocalCopy[6112].setObserver(new AttrRef [] {attrLocalCopy[1350]});
		attrLocalCopy[6113].setExpr(0);
		attrLocalCopy[6113].setObserver(attrLocalCopy[1350]);
		attrLocalCopy[6114].setExpr(Cache.c15.s7053);
		attrLocalCopy[6114].setObserver(attrLocalCopy[1350]);
		attrLocalCopy[6115].setExpr(Cache.c15.s7054);
		attrLocalCopy[6115].setObserver(attrLocalCopy[1350]);
		attrLocalCopy[6116].setExpr(Cache.c13.s6496);
		attrLocalCopy[6116].setObserver(attrLocalCopy[1350]);
		attrLocalCopy[6117].setExpr(1);
		attrLocalCopy[6117].setObserver(attrLocalCopy[1350]);
		attrLocalCopy[6118].setExpr(8);
		attrLocalCopy[6118].setObserver(attrLocalCopy[1350]);
		attrLocalCopy[6119].setExpr(1);
		attrLocalCopy[6119].setObserver(attrLocalCopy[6120]);
		// Returns the items of (95, 8) for which (95, 290) holds.
		attrLocalCopy[6120].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6119]), new ExprForall(new VariableAttr(new AttrRefWithIndex(95, 290, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(95, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6120].setObserver(new AttrRef [] {attrLocalCopy[6122], attrLocalCopy[1350]});
		attrLocalCopy[6121].setExpr(1732);
		attrLocalCopy[6122].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6120]))));
		// Block at 6123 (subNode[27]), outer attribute 1351.
		attrLocalCopy[6124].setExpr(1);
		attrLocalCopy[6124].setObserver(new AttrRef [] {attrLocalCopy[1351]});
		attrLocalCopy[6125].setExpr(0);
		attrLocalCopy[6125].setObserver(attrLocalCopy[1351]);
		attrLocalCopy[6126].setExpr(Cache.c15.s7055);
		attrLocalCopy[6126].setObserver(attrLocalCopy[1351]);
		attrLocalCopy[6127].setExpr(Cache.c15.s7054);
		attrLocalCopy[6127].setObserver(attrLocalCopy[1351]);
		attrLocalCopy[6128].setExpr(Cache.c13.s6429);
		attrLocalCopy[6128].setObserver(attrLocalCopy[1351]);
		attrLocalCopy[6129].setExpr(1);
		attrLocalCopy[6129].setObserver(attrLocalCopy[1351]);
		attrLocalCopy[6130].setExpr(55);
		attrLocalCopy[6130].setObserver(attrLocalCopy[1351]);
		attrLocalCopy[6131].setExpr(1);
		attrLocalCopy[6131].setObserver(attrLocalCopy[6132]);
		// Returns the items of (185, 8) for which (185, 107) holds.
		attrLocalCopy[6132].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6131]), new ExprForall(new VariableAttr(new AttrRefWithIndex(185, 107, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(185, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6132].setObserver(new AttrRef [] {attrLocalCopy[6134], attrLocalCopy[1351]});
		attrLocalCopy[6133].setExpr(1733);
		attrLocalCopy[6134].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6132]))));
		// Block at 6135 (subNode[28]), outer attribute 1352.
		attrLocalCopy[6136].setExpr(1);
		attrLocalCopy[6136].setObserver(new AttrRef [] {attrLocalCopy[1352]});
		attrLocalCopy[6137].setExpr(0);
		attrLocalCopy[6137].setObserver(attrLocalCopy[1352]);
		attrLocalCopy[6138].setExpr(Cache.c15.s7056);
		attrLocalCopy[6138].setObserver(attrLocalCopy[1352]);
		attrLocalCopy[6139].setExpr(Cache.c15.s7054);
		attrLocalCopy[6139].setObserver(attrLocalCopy[1352]);
		attrLocalCopy[6140].setExpr(Cache.c13.s6436);
		attrLocalCopy[6140].setObserver(attrLocalCopy[1352]);
		attrLocalCopy[6141].setExpr(1);
		attrLocalCopy[6141].setObserver(attrLocalCopy[1352]);
		attrLocalCopy[6142].setExpr(36);
		attrLocalCopy[6142].setObserver(attrLocalCopy[1352]);
		attrLocalCopy[6143].setExpr(1);
		attrLocalCopy[6143].setObserver(attrLocalCopy[6144]);
		// Returns the items of (186, 8) for which (186, 112) holds.
		attrLocalCopy[6144].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6143]), new ExprForall(new VariableAttr(new AttrRefWithIndex(186, 112, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(186, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6144].setObserver(new AttrRef [] {attrLocalCopy[6146], attrLocalCopy[1352]});
		attrLocalCopy[6145].setExpr(1734);
		attrLocalCopy[6146].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6144]))));
		// Block at 6147 (subNode[29]), outer attribute 1353.
		attrLocalCopy[6148].setExpr(1);
		attrLocalCopy[6148].setObserver(new AttrRef [] {attrLocalCopy[1353]});
		attrLocalCopy[6149].setExpr(0);
		attrLocalCopy[6149].setObserver(attrLocalCopy[1353]);
		attrLocalCopy[6150].setExpr(Cache.c15.s7057);
		attrLocalCopy[6150].setObserver(attrLocalCopy[1353]);
		attrLocalCopy[6151].setExpr(Cache.c15.s7058);
		attrLocalCopy[6151].setObserver(attrLocalCopy[1353]);
		attrLocalCopy[6152].setExpr(Cache.c13.s6494);
		attrLocalCopy[6152].setObserver(attrLocalCopy[1353]);
		attrLocalCopy[6153].setExpr(1);
		attrLocalCopy[6153].setObserver(attrLocalCopy[1353]);
		attrLocalCopy[6154].setExpr(24);
		attrLocalCopy[6154].setObserver(attrLocalCopy[1353]);
		attrLocalCopy[6155].setExpr(1);
		attrLocalCopy[6155].setObserver(attrLocalCopy[6156]);
		// Returns the items of (180, 8) when (132, 8) is non-empty and at least one of (180, 209),
		// (180, 211), (180, 233) or (180, 235) is greater than 0. The non-empty test on (180, 8)
		// is taken over the same list being walked, so the test on (132, 8) decides whether any
		// item can pass.
		attrLocalCopy[6156].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6155]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(180, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(132, 8, 1))))), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(180, 209, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(180, 211, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(180, 233, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(180, 235, 7, new VariableLocal(0))), ValueInt.valueInt0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(180, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6156].setObserver(new AttrRef [] {attrLocalCopy[6158], attrLocalCopy[1353]});
		attrLocalCopy[6157].setExpr(1735);
		attrLocalCopy[6158].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6156]))));
		// Block at 6159 (subNode[30]), outer attribute 1354.
		attrLocalCopy[6160].setExpr(1);
		attrLocalCopy[6160].setObserver(new AttrRef [] {attrLocalCopy[1354]});
		attrLocalCopy[6161].setExpr(0);
		attrLocalCopy[6161].setObserver(attrLocalCopy[1354]);
		attrLocalCopy[6162].setExpr(Cache.c15.s7059);
		attrLocalCopy[6162].setObserver(attrLocalCopy[1354]);
		attrLocalCopy[6163].setExpr(Cache.c15.s7058);
		attrLocalCopy[6163].setObserver(attrLocalCopy[1354]);
		attrLocalCopy[6164].setExpr(Cache.c2.s741);
		attrLocalCopy[6164].setObserver(attrLocalCopy[1354]);
		attrLocalCopy[6165].setExpr(1);
		attrLocalCopy[6165].setObserver(attrLocalCopy[1354]);
		attrLocalCopy[6166].setExpr(11);
		attrLocalCopy[6166].setObserver(attrLocalCopy[1354]);
		attrLocalCopy[6167].setExpr(1);
		attrLocalCopy[6167].setObserver(attrLocalCopy[6168]);
		// Same form over (199, 8), also requiring (132, 8) to be non-empty, with (199, 159), (199,
		// 218) or (199, 236) above 0.
		attrLocalCopy[6168].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6167]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(199, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(132, 8, 1))))), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(199, 159, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(199, 218, 7, new VariableLocal(0))), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(199, 236, 7, new VariableLocal(0))), ValueInt.valueInt0)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(199, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6168].setObserver(new AttrRef [] {attrLocalCopy[6170], attrLocalCopy[1354]});
		attrLocalCopy[6169].setExpr(1736);
		attrLocalCopy[6170].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6168]))));
		// Block at 6171 (subNode[31]), outer attribute 1348.
		attrLocalCopy[6172].setExpr(1);
		attrLocalCopy[6172].setObserver(new AttrRef [] {attrLocalCopy[1348]});
		attrLocalCopy[6173].setExpr(1);
		attrLocalCopy[6173].setObserver(attrLocalCopy[1348]);
		attrLocalCopy[6174].setExpr(Cache.c15.s7060);
		attrLocalCopy[6174].setObserver(attrLocalCopy[1348]);
		attrLocalCopy[6175].setExpr(Cache.c15.s7051);
		attrLocalCopy[6175].setObserver(attrLocalCopy[1348]);
		attrLocalCopy[6176].setExpr(Cache.c1.s359);
		attrLocalCopy[6176].setObserver(attrLocalCopy[1348]);
		attrLocalCopy[6177].setExpr(1);
		attrLocalCopy[6177].setObserver(attrLocalCopy[1348]);
		attrLocalCopy[6178].setExpr(9);
		attrLocalCopy[6178].setObserver(attrLocalCopy[1348]);
		attrLocalCopy[6179].setExpr(1);
		attrLocalCopy[6179].setObserver(attrLocalCopy[6180]);
		// Returns the items of (204, 8) for which (204, 32) holds.
		attrLocalCopy[6180].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6179]), new ExprForall(new VariableAttr(new AttrRefWithIndex(204, 32, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(204, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6180].setObserver(new AttrRef [] {attrLocalCopy[6182], attrLocalCopy[1348]});
		attrLocalCopy[6181].setExpr(1900);
		attrLocalCopy[6182].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6180]))));
		// Block at 6183 (subNode[32]), outer attribute 1349.
		attrLocalCopy[6184].setExpr(1);
		attrLocalCopy[6184].setObserver(new AttrRef [] {attrLocalCopy[1349]});
		attrLocalCopy[6185].setExpr(1);
		attrLocalCopy[6185].setObserver(attrLocalCopy[1349]);
		attrLocalCopy[6186].setExpr(Cache.c15.s7061);
		attrLocalCopy[6186].setObserver(attrLocalCopy[1349]);
		attrLocalCopy[6187].setExpr(Cache.c15.s7051);
		attrLocalCopy[6187].setObserver(attrLocalCopy[1349]);
		attrLocalCopy[6188].setExpr(Cache.c1.s359);
		attrLocalCopy[6188].setObserver(attrLocalCopy[1349]);
		attrLocalCopy[6189].setExpr(1);
		attrLocalCopy[6189].setObserver(attrLocalCopy[1349]);
		attrLocalCopy[6190].setExpr(32);
		attrLocalCopy[6190].setObserver(attrLocalCopy[1349]);
		attrLocalCopy[6191].setExpr(1);
		attrLocalCopy[6191].setObserver(attrLocalCopy[6192]);
		// Same filter over (204, 8), using (204, 33).
		attrLocalCopy[6192].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6191]), new ExprForall(new VariableAttr(new AttrRefWithIndex(204, 33, 7, new VariableLocal(0))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(204, 8, 1)), false), new ExprList(new Expr [] {})));
		attrLocalCopy[6192].setObserver(new AttrRef [] {attrLocalCopy[6194], attrLocalCopy[1349]});
		attrLocalCopy[6193].setExpr(1901);
		attrLocalCopy[6194].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6192]))));
		// Block at 6195 (subNode[33]), outer attribute 1329.
		attrLocalCopy[6196].setExpr(1);
		attrLocalCopy[6196].setObserver(new AttrRef [] {attrLocalCopy[1329]});
		attrLocalCopy[6197].setExpr(0);
		attrLocalCopy[6197].setObserver(attrLocalCopy[1329]);
		attrLocalCopy[6198].setExpr(Cache.c15.s7062);
		attrLocalCopy[6198].setObserver(attrLocalCopy[1329]);
		attrLocalCopy[6199].setExpr(Cache.c15.s7063);
		attrLocalCopy[6199].setObserver(attrLocalCopy[1329]);
		attrLocalCopy[6200].setExpr(Cache.c1.s337);
		attrLocalCopy[6200].setObserver(attrLocalCopy[1329]);
		attrLocalCopy[6201].setExpr(1);
		attrLocalCopy[6201].setObserver(attrLocalCopy[1329]);
		attrLocalCopy[6202].setExpr(22);
		attrLocalCopy[6202].setObserver(attrLocalCopy[1329]);
		attrLocalCopy[6203].setExpr(1);
		attrLocalCopy[6203].setObserver(attrLocalCopy[6204]);
		// [1] only when all four hold: (1, 26) is false, attribute 24 is true, (1, 142) is true
		// and (5, 28) is false.
		attrLocalCopy[6204].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6203]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new VariableAttr(attrLocalCopy[24])), new VariableAttr(new AttrRefWithIndex(1, 142, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(5, 28, 7, ValueInt.valueInt1)))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6204].setObserver(new AttrRef [] {attrLocalCopy[6206], attrLocalCopy[1329]});
		attrLocalCopy[6205].setExpr(2008);
		attrLocalCopy[6206].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6204]))));
		// Block at 6207 (subNode[34]), outer attribute 1327.
		attrLocalCopy[6208].setExpr(1);
		attrLocalCopy[6208].setObserver(new AttrRef [] {attrLocalCopy[1327]});
		attrLocalCopy[6209].setExpr(1);
		attrLocalCopy[6209].setObserver(attrLocalCopy[1327]);
		// Builds the same kind of text as 6018, with a different leading Cache string and the same
		// c1.i141.
		attrLocalCopy[6210].setExpr(new ExprAddString(new ExprAddString(Cache.c15.s7064, new ExprInt2String(Cache.c1.i141)), Cache.c15.s7042));
		attrLocalCopy[6210].setObserver(attrLocalCopy[1327]);
		attrLocalCopy[6211].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6452, Cache.c15.s7065), new ExprInt2String(Cache.c1.i141)), Cache.c15.s7066), Cache.c15.s7067));
		attrLocalCopy[6211].setObserver(attrLocalCopy[1327]);
		attrLocalCopy[6212].setExpr(Cache.c4.s1966);
		attrLocalCopy[6212].setObserver(attrLocalCopy[1327]);
		attrLocalCopy[6213].setExpr(1);
		attrLocalCopy[6213].setObserver(attrLocalCopy[1327]);
		attrLocalCopy[6214].setExpr(25);
		attrLocalCopy[6214].setObserver(attrLocalCopy[1327]);
		attrLocalCopy[6215].setExpr(1);
		attrLocalCopy[6215].setObserver(attrLocalCopy[6216]);
		// Binds local 0 to the items of (154, 9) with (154, 835) true and (154, 837) false, and
		// returns them only when there are more than one. One item gives [], and two give both.
		// This is the reverse of 6024, which works on the same two sub-attributes.
		attrLocalCopy[6216].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6215]), new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(154, 835, 7, new VariableLocal(0))), new ExprNot(new VariableAttr(new AttrRefWithIndex(154, 837, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 9, 1)), false)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new VariableLocal(0), new ExprList(new Expr [] {}))), new ExprList(new Expr [] {})));
		attrLocalCopy[6216].setObserver(new AttrRef [] {attrLocalCopy[6218], attrLocalCopy[1327]});
		attrLocalCopy[6217].setExpr(1601);
		attrLocalCopy[6218].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6216]))));
		// Block at 6219 (subNode[35]), outer attribute 1355; offsets +5 to +7 are left without a
		// value.
		attrLocalCopy[6220].setExpr(1);
		attrLocalCopy[6220].setObserver(new AttrRef [] {attrLocalCopy[1355]});
		attrLocalCopy[6221].setExpr(0);
		attrLocalCopy[6221].setObserver(attrLocalCopy[1355]);
		attrLocalCopy[6222].setExpr(Cache.c15.s7068);
		attrLocalCopy[6222].setObserver(attrLocalCopy[1355]);
		attrLocalCopy[6223].setExpr(Cache.c15.s7069);
		attrLocalCopy[6223].setObserver(attrLocalCopy[1355]);
		attrLocalCopy[6224].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[6224].setObserver(attrLocalCopy[1355]);
		attrLocalCopy[6225].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[6225].setObserver(attrLocalCopy[1355]);
		attrLocalCopy[6226].setExpr(ValueNothing.valueNothing);
		attrLocalCopy[6226].setObserver(attrLocalCopy[1355]);
		attrLocalCopy[6227].setExpr(1);
		attrLocalCopy[6227].setObserver(attrLocalCopy[6228]);
		// [1] when (1, 82) or (1, 81) holds and at least one of (148, 9), (166, 9), (149, 9),
		// (151, 9), (153, 9) or (167, 9) is non-empty.
		attrLocalCopy[6228].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6227]), new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 82, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 81, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(148, 9, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(166, 9, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(149, 9, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(151, 9, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(153, 9, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(167, 9, 1)))))))))), new ExprList(new Expr [] {ValueInt.valueInt1}), new ExprList(new Expr [] {})), new ExprList(new Expr [] {})));
		attrLocalCopy[6228].setObserver(new AttrRef [] {attrLocalCopy[6230], attrLocalCopy[1355]});
		attrLocalCopy[6229].setExpr(509);
		attrLocalCopy[6230].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6228]))));
		// Block at 6231 (subNode[36]), outer attribute 1326. It is the last block, so +11 is 6242.
		attrLocalCopy[6232].setExpr(1);
		attrLocalCopy[6232].setObserver(new AttrRef [] {attrLocalCopy[1326]});
		attrLocalCopy[6233].setExpr(0);
		attrLocalCopy[6233].setObserver(attrLocalCopy[1326]);
		attrLocalCopy[6234].setExpr(Cache.c15.s7070);
		attrLocalCopy[6234].setObserver(attrLocalCopy[1326]);
		attrLocalCopy[6235].setExpr(ValueString.valueString0);
		attrLocalCopy[6235].setObserver(attrLocalCopy[1326]);
		attrLocalCopy[6236].setExpr(Cache.c13.s6450);
		attrLocalCopy[6236].setObserver(attrLocalCopy[1326]);
		attrLocalCopy[6237].setExpr(1);
		attrLocalCopy[6237].setObserver(attrLocalCopy[1326]);
		attrLocalCopy[6238].setExpr(1);
		attrLocalCopy[6238].setObserver(attrLocalCopy[1326]);
		attrLocalCopy[6239].setExpr(1);
		attrLocalCopy[6239].setObserver(attrLocalCopy[6240]);
		// Local 0 pairs each item of (176, 8) with its (176, 233), and local 1 triples each item
		// of (154, 9) with (154, 361) and (154, 859). Every pair is matched with every triple,
		// keeping those whose second values are both present and give equal ExprSSN2String text.
		// The matches become four-tuples read as locals 2 and 3, and ExprConcat flattens them. An
		// item is returned when its fourth value f, its (154, 859), satisfies this: none of f − 1,
		// f and f + 1 equals (176, 319) or (176, 405). For example, f = 5 against 6 is dropped and
		// against 8 is kept.
		attrLocalCopy[6240].setExpr(new ExprIf(new VariableAttr(attrLocalCopy[6239]), new ExprLocBind(new LocBind [] {new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr [] {new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(176, 233, 7, new VariableLocal(0)))}), new VariableAttr(new AttrRefWithIndex(176, 8, 1)), false)), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprTuple(new Expr [] {new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 361, 7, new VariableLocal(1))), new VariableAttr(new AttrRefWithIndex(154, 859, 7, new VariableLocal(1)))}), new VariableAttr(new AttrRefWithIndex(154, 9, 1)), false))} , new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprSecond(new VariableLocal(3)))), new ExprEqqString(new ExprSSN2String(new ExprSecond(new VariableLocal(2))), new ExprSSN2String(new ExprSecond(new VariableLocal(3))))), new ExprTuple(new Expr [] {new ExprFirst(new VariableLocal(2)), new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))}), new VariableLocal(1), false), new VariableLocal(0), false)), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(3)), new VariableAttr(new AttrRefWithIndex(176, 319, 7, new ExprFirst(new VariableLocal(3))))), new ExprNeqDouble(new ExprFourth(new VariableLocal(3)), new VariableAttr(new AttrRefWithIndex(176, 405, 7, new ExprFirst(new VariableLocal(3)))))), new ExprAndBool(new ExprNeqDouble(new ExprAddDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(176, 319, 7, new ExprFirst(new VariableLocal(3))))), new ExprNeqDouble(new ExprAddDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(176, 405, 7, new ExprFirst(new VariableLocal(3))))))), new ExprAndBool(new ExprNeqDouble(new ExprSubDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(176, 319, 7, new ExprFirst(new VariableLocal(3))))), new ExprNeqDouble(new ExprSubDouble(new ExprFourth(new VariableLocal(3)), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(176, 405, 7, new ExprFirst(new VariableLocal(3))))))), new ExprFirst(new VariableLocal(3)), new ExprConcat(new VariableLocal(2)), false))), new ExprList(new Expr [] {})));
		// 6242 reads this result, and 1326 is the block's outer attribute; no other attribute of
		// the page is listed.
		attrLocalCopy[6240].setObserver(new AttrRef [] {attrLocalCopy[6242], attrLocalCopy[1326]});
		attrLocalCopy[6241].setExpr(1230);
		// 6242 is the page's last number. After it, the two statements without numbers set
		// subNode[0] and subNode[1] to the page bounds 5876 and 6242.
		attrLocalCopy[6242].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attrLocalCopy[6240]))));
		((Attr) subNode[0]).setExpr(5876);
		((Attr) subNode[1]).setExpr(6242);
	}
}
