/*
 * Defines a repeating row section: the constructor creates forty child nodes, and buildRef later
 * wires formulas into the form-wide attribute table. The constructor fixes the child layout: four
 * row-control attributes (RowCount, MinRows, MaxRows, CurrRow) with node numbers 37 to 40, then
 * thirty-six fields with odd node numbers 41 to 111. buildRef indexes formRoot.attr directly. It
 * gives attributes 37 to 40 and every even attribute from 42 to 112 an expression and ties each of
 * them to formRoot.node[36] as its Endless parent. Each expression on attributes 48 to 112
 * contains an AttrRefWithIndex keyed on attr[42], so attr[42] works as a shared row selector whose
 * observer list reaches all of them. reEvalOneRow refreshes dependents by waking the observers of
 * the RowCount child.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class
Endless__B1183S__sid1__Get1183Forms__Endless1 : Endless
{
	/// <summary>
	/// Chains to the array constructor with a null name list and then replaces name with a
	/// one-element array. The base constructor therefore receives null rather than the given name.
	/// </summary>
	public Endless__B1183S__sid1__Get1183Forms__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Builds the fixed child layout. Slot order matters: buildRef casts slots 0 to 3 to Attr, and
	/// reEvalOneRow uses slot 0, so placing another node ahead of them would break both.
	/// </summary>
	public Endless__B1183S__sid1__Get1183Forms__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The length 40 must match the number of filled slots, because buildRef calls buildRef on
		// every entry and an empty slot would throw NullReferenceException.
		subNode = new Section[40];
		// The values 1, 1 and Int32.MaxValue given here appear again as constant expressions on
		// attr[37] to attr[39] in buildRef, which use the same numbers 37 to 39. Keep both places
		// in step.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 37, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 38, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 39, Type.typeInt, Int32.MaxValue);
		// CurrRow gets no default value here, and buildRef sets attr[40] to Nothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 40, Type.typeInt);
		// From here on, the fields take odd node numbers stepping by two, from 41 up to 111. Each
		// name array is either written inline with three entries or taken from a member of
		// Cache.c1.
		subNode[4] = new Field__StandardAmount(formRoot, this, new String[]{"F81", "multnr", ""}, 41);
		subNode[5] = new Field__StandardAmount(formRoot, this, new String[]{"F80", "rownr", ""}, 43);
		subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f120, 45);
		subNode[7] = new Field__StandardString(formRoot, this, new String[]{"F17", "", "2430"}, 47);
		subNode[8] = new Field__StandardSSN(formRoot, this, new String[]{"F19", "", "4718"}, 49);
		subNode[9] = new Field__StandardSSN(formRoot, this, new String[]{"F20", "", "5809"}, 51);
		subNode[10] = new Field__StandardDate(formRoot, this, new String[]{"F36", "", "33908"}, 53);
		subNode[11] = new Field__StandardSSN(formRoot, this, Cache.c1.f191, 55);
		subNode[12] = new Field__StandardString(formRoot, this, new String[]{"F21", "", "30544"}, 57);
		subNode[13] = new Field__StandardString(formRoot, this, new String[]{"F22", "", "30545"}, 59);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f185, 61);
		subNode[15] = new Field__StandardString(formRoot, this, new String[]{"F23", "", "1335"}, 63);
		subNode[16] = new Field__StandardString(formRoot, this, new String[]{"F25", "", "11630"}, 65);
		subNode[17] = new Field__StandardString(formRoot, this, new String[]{"F26", "", "11631"}, 67);
		subNode[18] = new Field__StandardString(formRoot, this, new String[]{"F27", "", "5950"}, 69);
		subNode[19] = new Field__StandardString(formRoot, this, new String[]{"F28", "", "30546"}, 71);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f135, 73);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F29", "", "2431"}, 75);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "", "2434"}, 77);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "", "2433"}, 79);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F7", "", "30547"}, 81);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "", "6371"}, 83);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "", "6372"}, 85);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 87);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 89);
		subNode[29] = new Field__StandardString(formRoot, this, new String[]{"F15", "", "2646"}, 91);
		subNode[30] = new Field__StandardSSN(formRoot, this, new String[]{"F24", "", "2989"}, 93);
		subNode[31] = new Field__StandardSSN(formRoot, this, new String[]{"F31", "", "25358"}, 95);
		subNode[32] = new Field__StandardString(formRoot, this, new String[]{"F32", "", "30549"}, 97);
		subNode[33] = new Field__StandardString(formRoot, this, new String[]{"F33", "", "5810"}, 99);
		subNode[34] = new Field__StandardString(formRoot, this, new String[]{"F34", "", "30548"}, 101);
		subNode[35] = new Field__StandardString(formRoot, this, new String[]{"F35", "", "11633"}, 103);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f77, 105);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f192, 107);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f196, 109);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f132, 111);
	}

	/// <summary>
	/// Wires the expressions after construction. The order is fixed: the child hash, then the base
	/// wiring, then each child's own buildRef, and only then the expressions, observers and
	/// restrictions in the shared attribute table.
	/// </summary>
	public override void
	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// After this loop, the four control children in slots 0 to 3 are flagged EndlessCtrl.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Each control attribute gets a constant: 37 and 38 evaluate to 1, 39 to Int32.MaxValue
		// and 40 to Nothing. Every (Endless) cast of formRoot.node[36] throws InvalidCastException
		// if that node is not an Endless.
		attr[37].setExpr(1);
		attr[37].EndlessParent = (Endless)formRoot.node[36];
		attr[38].setExpr(1);
		attr[38].EndlessParent = (Endless)formRoot.node[36];
		attr[39].setExpr(Int32.MaxValue);
		attr[39].EndlessParent = (Endless)formRoot.node[36];
		attr[40].setExpr(ValueNothing.valueNothing);
		attr[40].EndlessParent = (Endless)formRoot.node[36];
		// A change to attr[40] wakes attr[121] and attr[31].
		attr[40].setObserver(new AttrRef[]{attr[121], attr[31]});
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].EndlessParent = (Endless)formRoot.node[36];
		// attr[42] starts as Nothing and is the index fed into every AttrRefWithIndex below. Its
		// observer list names each even attribute from 112 down to 48, each wrapped in EndlessInfo
		// with 2, plus attr[121] and attr[31]. An indexed attribute added later but not listed
		// here would not be woken by a change to attr[42].
		attr[42].setObserver(new AttrRef[]{attr[121], new EndlessInfo(attr[112], 2), new EndlessInfo(attr[110], 2), new EndlessInfo(attr[108], 2), new EndlessInfo(attr[106], 2), new EndlessInfo(attr[104], 2), new EndlessInfo(attr[102], 2), new EndlessInfo(attr[100], 2), new EndlessInfo(attr[98], 2), new EndlessInfo(attr[96], 2), new EndlessInfo(attr[94], 2), new EndlessInfo(attr[92], 2), new EndlessInfo(attr[90], 2), new EndlessInfo(attr[88], 2), new EndlessInfo(attr[86], 2), new EndlessInfo(attr[84], 2), new EndlessInfo(attr[82], 2), new EndlessInfo(attr[80], 2), new EndlessInfo(attr[78], 2), new EndlessInfo(attr[76], 2), new EndlessInfo(attr[74], 2), new EndlessInfo(attr[72], 2), new EndlessInfo(attr[70], 2), new EndlessInfo(attr[68], 2), new EndlessInfo(attr[66], 2), new EndlessInfo(attr[64], 2), new EndlessInfo(attr[62], 2), new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[56], 2), new EndlessInfo(attr[54], 2), new EndlessInfo(attr[52], 2), new EndlessInfo(attr[50], 2), new EndlessInfo(attr[48], 2), attr[31]});
		// If attr[44] already holds something, it becomes its own value plus 1; otherwise it
		// becomes 1. So an empty value gives 1 and 5 gives 6. attr[44] observes itself through
		// EndlessInfo with 3.
		attr[44].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[44], true)), new ExprAddInt(new VariableAttr(attr[44], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[44].EndlessParent = (Endless)formRoot.node[36];
		attr[44].setObserver(new AttrRef[]{new EndlessInfo(attr[44], 3)});
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[46].EndlessParent = (Endless)formRoot.node[36];
		// attr[48] and most attributes after it follow one pattern: a read through
		// AttrRefWithIndex with 74 and 7 fixed, a second argument that differs per attribute, and
		// the current attr[42] as the index.
		attr[48].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 222, 7, new VariableAttr(attr[42], false))));
		attr[48].EndlessParent = (Endless)formRoot.node[36];
		attr[50].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 156, 7, new VariableAttr(attr[42], false))));
		attr[50].EndlessParent = (Endless)formRoot.node[36];
		// The restriction holds only when attr[50] is locked and the external PnrOk returns false
		// for its value. Its action is an ExprIf on the constant ValueInt 1 that picks between a
		// Msg call with Cache.c1.s28, Cache.c1.s29 and ValueString.valueString0, and the action
		// list Cache.c1.ea12. attr[52], attr[56], attr[94] and attr[96] repeat this restriction on
		// their own values.
		attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[50], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[50], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[52].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 158, 7, new VariableAttr(attr[42], false))));
		attr[52].EndlessParent = (Endless)formRoot.node[36];
		attr[52].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[52], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[52], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// A change to attr[52] wakes attr[62], attr[60] and attr[58], because all three choose
		// their value by whether attr[52] is empty.
		attr[52].setObserver(new AttrRef[]{new EndlessInfo(attr[62], 2), new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2)});
		attr[54].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 226, 7, new VariableAttr(attr[42], false))));
		attr[54].EndlessParent = (Endless)formRoot.node[36];
		// This restriction fires only for a non-empty value that DateOk rejects. It calls Msg and
		// then assigns Nothing to attr[54], so a rejected date is cleared and an empty value never
		// triggers it.
		attr[54].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[54], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[54], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[54], ValueNothing.valueNothing, false)}));
		attr[56].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 54, 7, new VariableAttr(attr[42], false))));
		attr[56].EndlessParent = (Endless)formRoot.node[36];
		attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[56], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[56], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// attr[58] and attr[60] hold a value only while attr[52] is empty and are Nothing
		// otherwise. Each of them wakes attr[62], which combines them.
		attr[58].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[52], false))), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 168, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[58].EndlessParent = (Endless)formRoot.node[36];
		attr[58].setObserver(new EndlessInfo(attr[62], 2));
		attr[60].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[52], false))), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 170, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[60].EndlessParent = (Endless)formRoot.node[36];
		attr[60].setObserver(new EndlessInfo(attr[62], 2));
		// attr[62] chooses by attr[52]. If attr[52] is non-empty, it reads the indexed value with
		// second argument 168, the same one attr[58] reads. If attr[52] is empty, it joins
		// attr[60], Cache.c1.s89 and attr[58] in that order: with attr[60] "X" and attr[58] "Y",
		// the result is "X", then s89, then "Y".
		attr[62].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[52], false)), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 168, 7, new VariableAttr(attr[42], false))), new ExprAddString(new ExprAddString(new VariableAttr(attr[60], false), Cache.c1.s89), new VariableAttr(attr[58], false))));
		attr[62].EndlessParent = (Endless)formRoot.node[36];
		attr[64].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 110, 7, new VariableAttr(attr[42], false))));
		attr[64].EndlessParent = (Endless)formRoot.node[36];
		attr[66].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 82, 7, new VariableAttr(attr[42], false))));
		attr[66].EndlessParent = (Endless)formRoot.node[36];
		attr[68].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 80, 7, new VariableAttr(attr[42], false))));
		attr[68].EndlessParent = (Endless)formRoot.node[36];
		attr[70].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 64, 7, new VariableAttr(attr[42], false))));
		attr[70].EndlessParent = (Endless)formRoot.node[36];
		attr[72].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 72, 7, new VariableAttr(attr[42], false))));
		attr[72].EndlessParent = (Endless)formRoot.node[36];
		attr[74].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 134, 7, new VariableAttr(attr[42], false))));
		attr[74].EndlessParent = (Endless)formRoot.node[36];
		attr[76].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 172, 7, new VariableAttr(attr[42], false))));
		attr[76].EndlessParent = (Endless)formRoot.node[36];
		// Decimals is set to 0 on each of the eight attributes from 76 to 90. All eight are plain
		// indexed reads.
		attr[76].Decimals = 0;
		attr[78].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 174, 7, new VariableAttr(attr[42], false))));
		attr[78].EndlessParent = (Endless)formRoot.node[36];
		attr[78].Decimals = 0;
		attr[80].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 176, 7, new VariableAttr(attr[42], false))));
		attr[80].EndlessParent = (Endless)formRoot.node[36];
		attr[80].Decimals = 0;
		attr[82].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 180, 7, new VariableAttr(attr[42], false))));
		attr[82].EndlessParent = (Endless)formRoot.node[36];
		attr[82].Decimals = 0;
		attr[84].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 118, 7, new VariableAttr(attr[42], false))));
		attr[84].EndlessParent = (Endless)formRoot.node[36];
		attr[84].Decimals = 0;
		attr[86].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 124, 7, new VariableAttr(attr[42], false))));
		attr[86].EndlessParent = (Endless)formRoot.node[36];
		attr[86].Decimals = 0;
		attr[88].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 114, 7, new VariableAttr(attr[42], false))));
		attr[88].EndlessParent = (Endless)formRoot.node[36];
		attr[88].Decimals = 0;
		attr[90].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 116, 7, new VariableAttr(attr[42], false))));
		attr[90].EndlessParent = (Endless)formRoot.node[36];
		attr[90].Decimals = 0;
		attr[92].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 102, 7, new VariableAttr(attr[42], false))));
		attr[92].EndlessParent = (Endless)formRoot.node[36];
		// attr[94] applies the attr[58] pattern to attr[96]: it reads its indexed value only while
		// attr[96] is empty. It also carries the locked-and-PnrOk restriction.
		attr[94].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96], false))), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 230, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[94].EndlessParent = (Endless)formRoot.node[36];
		attr[94].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[94], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[94], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		attr[96].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 232, 7, new VariableAttr(attr[42], false))));
		attr[96].EndlessParent = (Endless)formRoot.node[36];
		attr[96].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[96], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[96], false)}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
		// attr[96] wakes attr[112], attr[110], attr[108], attr[106] and attr[94], which is each
		// attribute whose expression tests attr[96] for emptiness.
		attr[96].setObserver(new AttrRef[]{new EndlessInfo(attr[112], 2), new EndlessInfo(attr[110], 2), new EndlessInfo(attr[108], 2), new EndlessInfo(attr[106], 2), new EndlessInfo(attr[94], 2)});
		attr[98].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 200, 7, new VariableAttr(attr[42], false))));
		attr[98].EndlessParent = (Endless)formRoot.node[36];
		attr[100].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 136, 7, new VariableAttr(attr[42], false))));
		attr[100].EndlessParent = (Endless)formRoot.node[36];
		attr[102].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 202, 7, new VariableAttr(attr[42], false))));
		attr[102].EndlessParent = (Endless)formRoot.node[36];
		attr[104].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(74, 204, 7, new VariableAttr(attr[42], false))));
		attr[104].EndlessParent = (Endless)formRoot.node[36];
		// attr[106] and attr[108] are filled only while attr[96] is empty. attr[106] reads with
		// second argument 102, the same as attr[92].
		attr[106].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96], false))), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 102, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[106].EndlessParent = (Endless)formRoot.node[36];
		attr[108].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96], false))), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 108, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[108].EndlessParent = (Endless)formRoot.node[36];
		// attr[110] and attr[112] are filled only while attr[96] is non-empty, so for any value of
		// attr[96] at most one of the two pairs holds values. attr[110] also reads with 102 and
		// attr[112] with 168.
		attr[110].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[96], false)), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 102, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[110].EndlessParent = (Endless)formRoot.node[36];
		attr[112].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[96], false)), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 168, 7, new VariableAttr(attr[42], false))), ValueNothing.valueNothing));
		attr[112].EndlessParent = (Endless)formRoot.node[36];
	}

	/// <summary>
	/// Wakes the observers of the RowCount child in slot 0 with the supplied environment. This
	/// depends on slot 0 staying an Attr, as the constructor sets it.
	/// </summary>
	public void
	reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
