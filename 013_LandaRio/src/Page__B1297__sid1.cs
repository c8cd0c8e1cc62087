/*
 * Defines one page of a form as a tree of attribute, group, endless and field nodes, and then
 * wires their formulas. The constructors create 101 child nodes in a fixed order, each tagged with
 * a number from 19 up to 229. buildRef then reaches attributes and nodes through the form-wide
 * formRoot.attr and formRoot.node arrays by index and gives them expressions, restrictions and
 * observers. Most of that wiring copies 19 rows, selected by index, from the four lists attrs[41],
 * attrs[43], attrs[45] and attrs[47] into field attributes. Every one of those row cells is gated
 * by the flag in attrs[222]. buildRef indexes subNode, so it needs the array constructor to have
 * run first.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; the constructors fill the inherited subNode, name, firstAttrNo
/// and lastAttrNo, and buildRef works on the form's shared arrays.
/// </summary>
public class Page__B1297__sid1 : Page {
	/// <summary>
	/// Runs only the base constructor and writes a loading line to standard output; no sub nodes
	/// are created on this path.
	/// </summary>
	public Page__B1297__sid1(): base() { System.Console.WriteLine("Loading Page__B1297__sid1"); }
	/// <summary>
	/// Chains to the array constructor with a null names array, so the base constructor receives no
	/// name, then replaces name with a one-element array holding the given name. Only this path
	/// sets firstAttrNo and lastAttrNo, to 19 and 230, which are the lowest and highest attribute
	/// numbers buildRef assigns on this page.
	/// </summary>
	public Page__B1297__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 19;
		lastAttrNo = 230;
	}
	/// <summary>
	/// Builds the fixed child list. subNode gets exactly 101 slots and every index from 0 to 100 is
	/// filled, so buildRef's loop over subNode.Length meets no empty slot. The trailing integer on
	/// each child is its number. Slots 0 to 7 are attributes 19 to 26, then come a group at 27, an
	/// endless section at 35, and fields from 48 upward.
	/// </summary>
	public Page__B1297__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// The size must stay one more than the last index filled below; adding a child means
		// growing 101 as well.
		subNode = new Section[101];
		// FirstAttrNo and LastAttrNo carry numbers 19 and 20. buildRef first gives attrs[19] and
		// attrs[20] the constants 1 and 2. At its very end it gives these two sub node objects 19
		// and 230.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
		// nr is the only attribute typed with the user-defined page-number type rather than a
		// built-in Type; buildRef gives attribute 24 the value 1.
		subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		// FieldNotes and Transfers take their types from Cache entries. buildRef gives attribute
		// 25 an empty list and attribute 26 a list of six string pairs.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
		// The group takes number 27 and the endless section 35. No direct child uses 28 to 34 or
		// 36 to 47, yet buildRef reads attrs[41], attrs[43], attrs[45] and attrs[47] as the lists
		// the field rows select from.
		subNode[8] = new Group__B1297__sid1__Del__I(formRoot, this, "Del_I", 27);
		subNode[9] = new Endless__B1297__sid1__Endless1(formRoot, this, "Endless1", 35);
		// Field numbers rise in steps of two from 48. In buildRef the attribute one above a
		// field's number holds that field's value; for example, the field at 50 uses attribute 51.
		// A restriction on such an attribute sends Set to the node at the field's own number, here
		// nodes[50].
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f113, 48);
		subNode[11] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f114, 50);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f349, 52);
		subNode[13] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f115, 54);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f296, 56);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f445, 58);
		subNode[16] = new Field__StandardSSN(formRoot, this, Cache.c1.f116, 60);
		subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f117, 62);
		subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f118, 64);
		subNode[19] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f119, 66);
		subNode[20] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f120, 68);
		subNode[21] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f22, 70);
		subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f121, 72);
		subNode[23] = new Field__StandardSSN(formRoot, this, Cache.c1.f122, 74);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f182, 76);
		subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 78);
		subNode[26] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f124, 80);
		subNode[27] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f125, 82);
		subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f183, 84);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f126, 86);
		subNode[30] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f127, 88);
		subNode[31] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f128, 90);
		subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f184, 92);
		subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f129, 94);
		subNode[34] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f75, 96);
		// Only field named by an inline string array instead of a Cache entry. Its number is 98,
		// so attribute 99 carries its value, and buildRef fills that from AttrRefWithIndex
		// lookups.
		subNode[35] = new Field__StandardString(formRoot, this, new string[] {"F3", "Etternavn", ""}, 98);
		subNode[36] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f179, 100);
		subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f180, 102);
		subNode[38] = new Field__StandardAmount(formRoot, this, Cache.c1.f186, 104);
		subNode[39] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f187, 106);
		subNode[40] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f188, 108);
		subNode[41] = new Field__StandardAmount(formRoot, this, Cache.c1.f189, 110);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f190, 112);
		subNode[43] = new Field__StandardAmount(formRoot, this, Cache.c1.f191, 114);
		subNode[44] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f76, 116);
		subNode[45] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f192, 118);
		subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f131, 120);
		subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f193, 122);
		subNode[48] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f194, 124);
		subNode[49] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f52, 126);
		subNode[50] = new Field__StandardAmount(formRoot, this, Cache.c1.f195, 128);
		subNode[51] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 130);
		subNode[52] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f196, 132);
		subNode[53] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f77, 134);
		subNode[54] = new Field__StandardAmount(formRoot, this, Cache.c1.f197, 136);
		subNode[55] = new Field__StandardAmount(formRoot, this, Cache.c1.f72, 138);
		subNode[56] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f132, 140);
		subNode[57] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f109, 142);
		subNode[58] = new Field__StandardAmount(formRoot, this, Cache.c1.f110, 144);
		subNode[59] = new Field__StandardAmount(formRoot, this, Cache.c1.f198, 146);
		subNode[60] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f133, 148);
		subNode[61] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f134, 150);
		subNode[62] = new Field__StandardAmount(formRoot, this, Cache.c1.f135, 152);
		subNode[63] = new Field__StandardAmount(formRoot, this, Cache.c1.f199, 154);
		subNode[64] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f200, 156);
		subNode[65] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f136, 158);
		subNode[66] = new Field__StandardAmount(formRoot, this, Cache.c1.f201, 160);
		subNode[67] = new Field__StandardAmount(formRoot, this, Cache.c1.f202, 162);
		subNode[68] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f203, 164);
		subNode[69] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f204, 166);
		subNode[70] = new Field__StandardAmount(formRoot, this, Cache.c1.f205, 168);
		subNode[71] = new Field__StandardAmount(formRoot, this, Cache.c1.f206, 170);
		subNode[72] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f207, 172);
		subNode[73] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f208, 174);
		subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f53, 176);
		subNode[75] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 178);
		subNode[76] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f14, 180);
		// The date field at 182 is the one step of three. buildRef wires both attribute 183 and
		// attribute 184 for it, so the next field starts at 185.
		subNode[77] = new Field__VillkoradDate(formRoot, this, Cache.c1.f15, 182);
		subNode[78] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f241, 185);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f242, 187);
		subNode[80] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 189);
		subNode[81] = new Field__StandardAmount(formRoot, this, Cache.c1.f210, 191);
		subNode[82] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f211, 193);
		subNode[83] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f212, 195);
		subNode[84] = new Field__StandardAmount(formRoot, this, Cache.c1.f213, 197);
		subNode[85] = new Field__StandardAmount(formRoot, this, Cache.c1.f214, 199);
		// The boolean field at 201 has attribute 202, which buildRef starts at the constant 0.
		subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 201);
		// A few fields take names from Cache.c2 rather than Cache.c1; the slot order follows the
		// node numbers, not the cache.
		subNode[87] = new Field__RadioTomPCodeString(formRoot, this, Cache.c2.f674, 203);
		subNode[88] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f73, 205);
		subNode[89] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 207);
		subNode[90] = new Field__StandardAmount(formRoot, this, Cache.c1.f353, 209);
		subNode[91] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f354, 211);
		subNode[92] = new Field__RadioTomPCodeString(formRoot, this, Cache.c2.f622, 213);
		subNode[93] = new Field__StandardAmount(formRoot, this, Cache.c2.f541, 215);
		subNode[94] = new Field__StandardAmount(formRoot, this, Cache.c1.f78, 217);
		subNode[95] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f79, 219);
		subNode[96] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 221);
		subNode[97] = new Field__RadioTomPCodeString(formRoot, this, Cache.c1.f80, 223);
		subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f81, 225);
		subNode[99] = new Field__StandardAmount(formRoot, this, Cache.c1.f82, 227);
		// Last child, at 229. Its attribute 230 equals lastAttrNo and is filled in buildRef from
		// attribute 75 under a string-length test.
		subNode[100] = new Field__StandardSSN(formRoot, this, Cache.c1.f83, 229);
	}
	/// <summary>
	/// Wires formulas for the page. It fetches the shared attr and node arrays once, rebuilds the
	/// sub node hash, runs the base wiring only when buildRef_hasBeenCalled is false, and lets
	/// every child wire itself. Only after that does it attach expressions, restrictions and
	/// observers by absolute index. A repeat call repeats the child and attribute steps but skips
	/// base.buildRef.
	/// </summary>
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// Runs on every call, before the guarded base step and the child loop.
		initSubNodeHash();
		// The flag is only read here; whenever it is already set, base.buildRef is skipped.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children, including the group and the endless section, finish their own buildRef before
		// this page attaches any expression reading attrs[41] to attrs[47].
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Constant starting values for the page's own attributes 19 to 26: 1 and 2 for the range
		// pair, then nothing for PageIsVisible, PageIsFocused and CurrField. After that, nr gets 1
		// and FieldNotes an empty ExprList.
		attrs[19].setExpr(1);
		attrs[20].setExpr(2);
		attrs[21].setExpr(ValueNothing.valueNothing);
		attrs[22].setExpr(ValueNothing.valueNothing);
		attrs[23].setExpr(ValueNothing.valueNothing);
		attrs[24].setExpr(1);
		attrs[25].setExpr(new ExprList(new Expr[0]));
		// Transfers holds six fixed pairs of Cache strings. Three pairs share the first element
		// Cache.c1.s141, and two share Cache.c5.s2486.
		attrs[26].setExpr(new ExprList(new Expr[] {
			new ExprTuple(new Expr[] {Cache.c9.s4288, Cache.c1.s26}),
			new ExprTuple(new Expr[] {Cache.c1.s141, Cache.c2.s733}),
			new ExprTuple(new Expr[] {Cache.c1.s141, Cache.c9.s4289}),
			new ExprTuple(new Expr[] {Cache.c1.s141, Cache.c8.s3959}),
			new ExprTuple(new Expr[] {Cache.c5.s2486, Cache.c2.s562}),
			new ExprTuple(new Expr[] {Cache.c5.s2486, Cache.c9.s4289})
		}));
		// Attribute 49, of the field at 48, starts as nothing and has no restriction.
		attrs[49].setExpr(ValueNothing.valueNothing);
		// Row 1, first column. While attrs[222] holds, this cell shows the constant Cache.c1.s224;
		// otherwise it takes element 1 of list attrs[41]. Every other row cell uses nothing in the
		// flag case, so this is the only cell with fixed text.
		attrs[51].setExpr(new ExprIf(new VariableAttr(attrs[222]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[41]))));
		// Pattern used on every cell drawn from attrs[41] or attrs[43]. ExprNot of ExprNeqString
		// holds when the cell equals ValueString.valueString0; the action then sends Set with 2 to
		// the field node one below the attribute, here nodes[50]. Cells drawn from attrs[45] and
		// attrs[47] get no restriction.
		attrs[51].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[51]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[50], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// Attribute 53, of the field at 52, starts as nothing.
		attrs[53].setExpr(ValueNothing.valueNothing);
		// Row 1, second column, from element 1 of attrs[43], with the same Set restriction pointed
		// at nodes[54].
		attrs[55].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[43]))));
		attrs[55].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[55]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[54], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// Attributes 57 and 59, of the fields at 56 and 58, start as nothing.
		attrs[57].setExpr(ValueNothing.valueNothing);
		attrs[59].setExpr(ValueNothing.valueNothing);
		// Copies attrs[75] only when the SSN rendered as a string has length Cache.c2.i582;
		// otherwise it is nothing. attrs[230] runs the same test against Cache.c1.i247, so when
		// those two lengths differ, at most one of the pair holds the value.
		attrs[61].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[75]))), Cache.c2.i582), new VariableAttr(attrs[75]), ValueNothing.valueNothing));
		// Fires when attribute 61 is locked and the external PnrOk check returns false. The inner
		// ExprIf has the constant 1 as its condition, so the list it picks does not depend on form
		// data. Its first list shows Msg with Cache.c1.s28 and s29; the other is the shared
		// Cache.c1.ea12.
		attrs[61].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(attrs[61])),
				new ExprNot(
					new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[61]) }, Cache.c1.ta27)
				)
			),
			new Expr[] {
				new ExprIf(ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)
					}), 
					new ActionList(
						Cache.c1.ea12
					)
				)
			}
		));
		// Row 1, third column, from attrs[45], with no restriction; attribute 65 on the next line
		// is the fourth column, from attrs[47].
		attrs[63].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[45]))));
		attrs[65].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[47]))));
		// Attribute 67 starts as nothing and names attrs[16], below this page's 19 to 230 range,
		// as its observer.
		attrs[67].setExpr(ValueNothing.valueNothing);
		attrs[67].setObserver(attrs[16]);
		// Row 2 uses element 2 of each list. Attributes 69 and 71 get Set restrictions on
		// nodes[68] and nodes[70], then come 73 and 79. Attributes 75 and 77 in between are not
		// row cells.
		attrs[69].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[41]))));
		attrs[69].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[69]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[68], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[71].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[43]))));
		attrs[71].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[71]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[70], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[73].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[45]))));
		// Attribute 75 takes AttrRefWithIndex(136, 74, 7, 1) when AttrRefWithIndex(136, 8, 1) is
		// non-empty. Otherwise it takes AttrRefWithIndex(135, 140, 7, 1) when
		// AttrRefWithIndex(135, 8, 1) is non-empty, and otherwise nothing. When both sources are
		// filled, the 136 source wins.
		attrs[75].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		// Same lock-and-PnrOk check and the same message strings as on attribute 61.
		attrs[75].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(attrs[75])),
				new ExprNot(
					new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[75]) }, Cache.c1.ta27)
				)
			),
			new Expr[] {
				new ExprIf(ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)
					}), 
					new ActionList(
						Cache.c1.ea12
					)
				)
			}
		));
		// Attributes 230 and 61 both compute from attrs[75], and they are exactly the two named as
		// its observers.
		attrs[75].setObserver(new AttrRef[] { attrs[230], attrs[61] });
		// Attribute 77, of the field at 76, starts as nothing.
		attrs[77].setExpr(ValueNothing.valueNothing);
		// Row 2, fourth column: attribute 79 from element 2 of attrs[47].
		attrs[79].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attrs[47]))));
		// Row 3 uses index 3. Cells 81 and 83 send Set to nodes[80] and nodes[82]; cells 85 and 87
		// have no restriction.
		attrs[81].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[41]))));
		attrs[81].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[81]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[80], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[83].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[43]))));
		attrs[83].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[83]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[82], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[85].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[45]))));
		attrs[87].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attrs[47]))));
		// Row 4 uses index 4: cells 89 and 91 with restrictions on nodes[88] and nodes[90], then
		// 93 and 95 without.
		attrs[89].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[41]))));
		attrs[89].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[89]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[88], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[91].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[43]))));
		attrs[91].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[91]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[90], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[93].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[45]))));
		attrs[95].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attrs[47]))));
		// Row 5 uses index 5: cells 97, 101, 103 and 105. Attribute 99 between them belongs to the
		// inline-named field at 98 and is not a row cell.
		attrs[97].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[41]))));
		attrs[97].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[97]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[96], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// When the 136 source at 8 is non-empty, attribute 99 reads AttrRefWithIndex(136, 203, 7,
		// 1). Otherwise, when the 135 source is non-empty, it joins the 135 values at 182 and 176,
		// in that order, with Cache.c1.s31 between them. Otherwise it is nothing.
		attrs[99].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
		attrs[101].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[43]))));
		attrs[101].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[101]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[100], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[103].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[45]))));
		attrs[105].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt5, new VariableAttr(attrs[47]))));
		// Row 6 uses index 6: cells 107, 109, 111 and 115, skipping 113.
		attrs[107].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[41]))));
		attrs[107].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[107]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[106], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[109].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[43]))));
		attrs[109].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[109]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[108], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[111].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[45]))));
		// Attribute 113 is the year of Cache.c1.f91 converted to a string; it reads no other
		// attribute of the page.
		attrs[113].setExpr(new ExprInt2String(
			new ExprYear(Cache.c1.f91)
		));
		attrs[115].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt6, new VariableAttr(attrs[47]))));
		// Row 7 uses index 7: cells 117 and 119 with restrictions on nodes[116] and nodes[118],
		// then 121 and 123.
		attrs[117].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[41]))));
		attrs[117].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[117]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[116], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[119].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[43]))));
		attrs[119].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[119]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[118], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[121].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[45]))));
		attrs[123].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt7, new VariableAttr(attrs[47]))));
		// Row 8 uses index 8: cells 125, 127, 129 and 131.
		attrs[125].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[41]))));
		attrs[125].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[125]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[124], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[127].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[43]))));
		attrs[127].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[127]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[126], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[129].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[45]))));
		attrs[131].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt8, new VariableAttr(attrs[47]))));
		// Row 9 uses index 9: cells 133, 135, 137 and 139.
		attrs[133].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attrs[41]))));
		attrs[133].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[133]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[132], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[135].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attrs[43]))));
		attrs[135].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[135]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[134], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[137].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attrs[45]))));
		attrs[139].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt9, new VariableAttr(attrs[47]))));
		// Row 10 uses index 10: cells 141 to 147. From the next row on, the index comes from Cache
		// integers instead of ValueInt constants, in this order: i244, i245, c2.i582, i246,
		// c2.i539, i247, i248, i249 and i250.
		attrs[141].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attrs[41]))));
		attrs[141].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[141]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[140], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[143].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attrs[43]))));
		attrs[143].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[143]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[142], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[145].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attrs[45]))));
		attrs[147].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt10, new VariableAttr(attrs[47]))));
		// Row with index Cache.c1.i244: cells 149, 151, 153 and 155.
		attrs[149].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(attrs[41]))));
		attrs[149].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[149]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[148], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[151].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(attrs[43]))));
		attrs[151].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[151]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[150], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[153].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(attrs[45]))));
		attrs[155].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i244, new VariableAttr(attrs[47]))));
		// Row with index Cache.c1.i245: cells 157, 159, 161 and 163.
		attrs[157].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(attrs[41]))));
		attrs[157].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[157]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[156], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[159].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(attrs[43]))));
		attrs[159].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[159]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[158], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[161].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(attrs[45]))));
		attrs[163].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i245, new VariableAttr(attrs[47]))));
		// Row with index Cache.c2.i582, the same integer as the length test on attribute 61: cells
		// 165, 167, 169 and 171.
		attrs[165].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(attrs[41]))));
		attrs[165].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[165]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[164], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[167].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(attrs[43]))));
		attrs[167].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[167]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[166], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[169].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(attrs[45]))));
		attrs[171].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i582, new VariableAttr(attrs[47]))));
		// Row with index Cache.c1.i246: cells 173, 175, 177 and 179.
		attrs[173].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(attrs[41]))));
		attrs[173].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[173]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[172], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[175].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(attrs[43]))));
		attrs[175].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[175]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[174], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[177].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(attrs[45]))));
		attrs[179].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i246, new VariableAttr(attrs[47]))));
		// Row with index Cache.c2.i539 starts at cell 181, but its other cells are 186, 190 and
		// 192. Attributes 183 and 184 belong to the date field at 182, and 188 to the field at
		// 187.
		attrs[181].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(attrs[41]))));
		attrs[181].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[181]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[180], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// The date attribute takes its value from AttrRefWithIndex(0, 183, 7, 1).
		attrs[183].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
		// Two restrictions. The first fires when something is entered but DateOk rejects it; it
		// shows Msg with Cache.c1.s35 and s90 and clears the date. The second needs a valid,
		// non-empty, locked date. Its GtInt and LtInt pair is true exactly when the date's year
		// differs from Year(f91)+1. For Year(f91) = Y, a date in Y+1 passes, while a date in Y or
		// Y+2 fires it, and the action sets attribute 184 to 0.
		attrs[183].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprNot(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[183]) }, Cache.c1.ta34)
					),
					new ExprAnythingIn(
						new VariableAttr(attrs[183])
					)
				),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30),
					new ActionAssign(attrs[183], ValueNothing.valueNothing, false)
				}
			),
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[183]) }, Cache.c1.ta34),
						new ExprAnythingIn(
							new VariableAttr(attrs[183])
						)
					),
					new ExprAndBool(
						new ExprOrBool(
							new ExprGtInt(
								new ExprAddInt(
									new ExprYear(
										Cache.c1.f91
									), 
									ValueInt.valueInt1
								),
								new ExprYear(
									new VariableAttr(attrs[183])
								)
							),
							new ExprLtInt(
								new ExprAddInt(
									new ExprYear(
										Cache.c1.f91
									), 
									ValueInt.valueInt1
								),
								new ExprYear(
									new VariableAttr(attrs[183])
								)
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attrs[183])
							),
							ValueInt.New(1)
						)
					)
				),
				new Expr[] {
					new ExprIf(ValueInt.New(1), 
						new ActionList(new Expr[] {
							new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30),
							new ActionAssign(attrs[184], ValueInt.New(0), false)
						}), 
						new ActionList(
							Cache.c1.ea12
						)
					),
					new ExprIf(ValueInt.New(0), 
						new ActionList(new Expr[] {
							new ActionAssign(attrs[183], ValueNothing.valueNothing, false)
						}), 
						new ActionList(new Expr[] {
							new ExprIf(ValueInt.New(0), 
								new ActionList(new Expr[] {
									new ActionAssign(attrs[183], ValueInt.New(0), true)
								}), 
								new ActionList(
									Cache.c1.ea12
								)
							)
						})
					)
				}
			)
		);
		// Attribute 184 is the only observer; its restriction reads attrs[183].
		attrs[183].setObserver(new AttrRef[] { attrs[184] });
		// Starts at 1. It is set to 0 by the date restriction above, with false as the third
		// ActionAssign argument, and by its own restriction below, with true.
		attrs[184].setExpr(1);
		// Fires when attribute 183 is empty, or when the year-and-lock test used on 183 is false.
		// That test is false when the year equals Year(f91)+1 or when IsLocked is not 1. In either
		// case attribute 184 is assigned 0.
		attrs[184].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(attrs[183])
					)
				),
				new ExprNot(
					new ExprAndBool(
						new ExprOrBool(
							new ExprGtInt(
								new ExprAddInt(
									new ExprYear(
										Cache.c1.f91
									), 
									ValueInt.valueInt1
								),
								new ExprYear(
									new VariableAttr(attrs[183])
								)
							),
							new ExprLtInt(
								new ExprAddInt(
									new ExprYear(
										Cache.c1.f91
									), 
									ValueInt.valueInt1
								),
								new ExprYear(
									new VariableAttr(attrs[183])
								)
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attrs[183])
							),
							ValueInt.New(1)
						)
					)
				)
			),
			new Expr[] {
				new ActionAssign(attrs[184], ValueInt.New(0), true)
			}
		));
		// Row i539, second column: cell 186 from attrs[43], with Set sent to nodes[185].
		attrs[186].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(attrs[43]))));
		attrs[186].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[186]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[185], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// Attribute 188, of the field at 187, reads AttrRefWithIndex(0, 87, 7, 1).
		attrs[188].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
		// Row i539, third and fourth columns: cells 190 and 192, with no restriction.
		attrs[190].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(attrs[45]))));
		attrs[192].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c2.i539, new VariableAttr(attrs[47]))));
		// Row with index Cache.c1.i247, the same integer as the length test on attribute 230:
		// cells 194, 196, 198 and 200.
		attrs[194].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(attrs[41]))));
		attrs[194].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[194]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[193], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[196].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(attrs[43]))));
		attrs[196].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[196]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[195], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[198].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(attrs[45]))));
		attrs[200].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i247, new VariableAttr(attrs[47]))));
		// Attribute 202, of the boolean field at 201, starts at 0.
		attrs[202].setExpr(0);
		// Row with index Cache.c1.i248: cells 204, 206, 208 and 210.
		attrs[204].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(attrs[41]))));
		attrs[204].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[204]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[203], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[206].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(attrs[43]))));
		attrs[206].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[206]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[205], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[208].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(attrs[45]))));
		attrs[210].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i248, new VariableAttr(attrs[47]))));
		// Row with index Cache.c1.i249: cells 212, 214, 216 and 218.
		attrs[212].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(attrs[41]))));
		attrs[212].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[212]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[211], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[214].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(attrs[43]))));
		attrs[214].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[214]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[213], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		attrs[216].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(attrs[45]))));
		attrs[218].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i249, new VariableAttr(attrs[47]))));
		// Last row, index Cache.c1.i250: cell 220 here and cells 224, 226 and 228 after the flag,
		// which sits between them at 222.
		attrs[220].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(attrs[41]))));
		attrs[220].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[220]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[219], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// The flag is true when the element at index Cache.c1.i55 is present in any of the four
		// lists and list attrs[41] is longer than Cache.c1.i250. Presence means not equal to
		// valueString0 for lists 41 and 43, and ExprAnythingIn for lists 45 and 47. It reads only
		// the four lists, never the cells it gates.
		attrs[222].setExpr(new ExprAndBool(
			new ExprOrBool(
				new ExprNeqString(
					new ExprSelect(Cache.c1.i55, new VariableAttr(attrs[41])), 
					ValueString.valueString0
				),
				new ExprOrBool(
					new ExprNeqString(
						new ExprSelect(Cache.c1.i55, new VariableAttr(attrs[43])), 
						ValueString.valueString0
					),
					new ExprOrBool(
						new ExprAnythingIn(
							new ExprSelect(Cache.c1.i55, new VariableAttr(attrs[45]))
						),
						new ExprAnythingIn(
							new ExprSelect(Cache.c1.i55, new VariableAttr(attrs[47]))
						)
					)
				)
			),
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(attrs[41])
				),
				Cache.c1.i250
			)
		));
		// Names all 76 row cells, each of which reads attrs[222] in its expression, plus
		// attrs[239]. A new cell gated by the flag would need adding here to keep the list
		// matching its readers.
		attrs[222].setObserver(new AttrRef[] { attrs[239], attrs[228], attrs[226], attrs[224], attrs[220], attrs[218], attrs[216], attrs[214], attrs[212], attrs[210], attrs[208], attrs[206], attrs[204], attrs[200], attrs[198], attrs[196], attrs[194], attrs[192], attrs[190], attrs[186], attrs[181], attrs[179], attrs[177], attrs[175], attrs[173], attrs[171], attrs[169], attrs[167], attrs[165], attrs[163], attrs[161], attrs[159], attrs[157], attrs[155], attrs[153], attrs[151], attrs[149], attrs[147], attrs[145], attrs[143], attrs[141], attrs[139], attrs[137], attrs[135], attrs[133], attrs[131], attrs[129], attrs[127], attrs[125], attrs[123], attrs[121], attrs[119], attrs[117], attrs[115], attrs[111], attrs[109], attrs[107], attrs[105], attrs[103], attrs[101], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83], attrs[81], attrs[79], attrs[73], attrs[71], attrs[69], attrs[65], attrs[63], attrs[55], attrs[51] });
		// Last row, second column: cell 224 from attrs[43], with Set sent to nodes[223].
		attrs[224].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(attrs[43]))));
		attrs[224].setRestriction(new Restriction(
			new ExprNot(
				new ExprNeqString(
					new VariableAttr(attrs[224]),
					ValueString.valueString0
				)
			),
			new Expr[] {
				new ActionSend(nodes[223], "Set", new Expr[] {ValueInt.valueInt2})
			}
		));
		// Last row, third and fourth columns, from attrs[45] and attrs[47], with no restriction.
		attrs[226].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(attrs[45]))));
		attrs[228].setExpr(new ExprIf(new VariableAttr(attrs[222]), ValueNothing.valueNothing, new ExprSelect(Cache.c1.i250, new VariableAttr(attrs[47]))));
		// Copies attrs[75] only when its SSN string length equals Cache.c1.i247, otherwise
		// nothing; attribute 61 makes the same copy under Cache.c2.i582. Both run after their
		// source's expression is attached.
		attrs[230].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attrs[75]))), Cache.c1.i247), new VariableAttr(attrs[75]), ValueNothing.valueNothing));
		// Same lock-and-PnrOk check as on 61 and 75. After it, the two range sub nodes receive 19
		// and 230, matching firstAttrNo and lastAttrNo.
		attrs[230].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(new VariableAttr(attrs[230])),
				new ExprNot(
					new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[230]) }, Cache.c1.ta27)
				)
			),
			new Expr[] {
				new ExprIf(ValueInt.New(1), 
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)
					}), 
					new ActionList(
						Cache.c1.ea12
					)
				)
			}
		));
		((Attr) subNode[0]).setExpr(19);
		((Attr) subNode[1]).setExpr(230);
	}
}
