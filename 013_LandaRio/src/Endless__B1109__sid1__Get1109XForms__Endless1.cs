/*
 * Defines a repeating row group of a form, with four control attributes and thirty data fields,
 * and binds each field's value to a shared index attribute. The constructor creates the child
 * sections with fixed node numbers. buildRef runs once formRoot.attr and formRoot.node are filled,
 * and attaches expressions, observers, validation restrictions and a repeating parent to the
 * form-wide attributes at those numbers. Attribute 41 is the index through which the odd
 * attributes 45 to 99 read their values, so a change to it notifies every one of them.
 * reEvalOneRow re-triggers the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1109__sid1__Get1109XForms__Endless1 : Endless {
	/// <summary>
	/// Delegates with a null names array and only sets name to a one-element array afterwards, so
	/// anything the base constructor does with names sees null.
	/// </summary>
	public Endless__B1109__sid1__Get1109XForms__Endless1(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Endless__B1109__sid1__Get1109XForms__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Slot order matters because buildRef sets EndlessCtrl on slots 0 to 3 by position, so the
		// four control attributes must stay first. The last constructor argument is the node
		// number: the attributes take 36 to 39 and the fields take the even numbers 40 to 98, and
		// buildRef addresses the neighbouring numbers directly in formRoot.attr.
		subNode = new Section[34];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 36, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 37, Type.typeInt, 1);
		// The default here is the largest int, matching the expression buildRef later sets on
		// attribute 38.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 38, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 39, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F49", "multnr", "" }, 40);
		// Three fields take shared name arrays from Cache.c1 instead of an inline three-element
		// array.
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f81, 42);
		subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F52", "", "33338" }, 44);
		subNode[7] = new Field__StandardString(formRoot, this, new string[] { "F53", "", "33339" }, 46);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F54", "", "33340" }, 48);
		subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F57", "", "33341" }, 50);
		subNode[10] = new Field__StandardSSN(formRoot, this, new string[] { "F58", "", "33342" }, 52);
		subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F59", "", "33343" }, 54);
		subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F60", "", "34705" }, 56);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f79, 58);
		subNode[14] = new Field__StandardDate(formRoot, this, new string[] { "F69", "", "33345" }, 60);
		subNode[15] = new Field__StandardString(formRoot, this, new string[] { "F70", "", "33346" }, 62);
		subNode[16] = new Field__StandardDate(formRoot, this, new string[] { "F71", "", "33347" }, 64);
		subNode[17] = new Field__StandardDate(formRoot, this, new string[] { "F72", "", "33348" }, 66);
		subNode[18] = new Field__StandardString(formRoot, this, new string[] { "F73", "", "34706" }, 68);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f80, 70);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "33350" }, 72);
		subNode[21] = new Field__StandardString(formRoot, this, new string[] { "F75", "", "33351" }, 74);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "33352" }, 76);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "", "33353" }, 78);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "", "33354" }, 80);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "33355" }, 82);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "33356" }, 84);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "35222" }, 86);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "", "35223" }, 88);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "35224" }, 90);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "35225" }, 92);
		subNode[31] = new Field__StandardString(formRoot, this, new string[] { "F86", "", "33357" }, 94);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "", "33358" }, 96);
		subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F88", "", "35226" }, 98);
	}

	public override void buildRef() {
		
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set. A repeated call therefore rebuilds the children without
		// repeating the base step.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The four control attributes are flagged only after their own buildRef has run in the
		// loop above.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// These expressions mirror the constructor defaults: 36 and 37 get 1, 38 gets int.MaxValue
		// and 39 starts as nothing. Each attribute points EndlessParent at node 35 through a cast,
		// which throws InvalidCastException if node 35 is not an Endless.
		attr[36].setExpr(1);
		attr[36].EndlessParent = (Endless)formRoot.node[35];
		attr[37].setExpr(1);
		attr[37].EndlessParent = (Endless)formRoot.node[35];
		attr[38].setExpr(int.MaxValue);
		attr[38].EndlessParent = (Endless)formRoot.node[35];
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[39].EndlessParent = (Endless)formRoot.node[35];
		attr[39].setObserver(new AttrRef[] { attr[106], attr[30] });
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[41].EndlessParent = (Endless)formRoot.node[35];
		// Attribute 41 starts as nothing. It is observed by every odd attribute from 45 to 99,
		// each wrapped in EndlessInfo with 2, and directly by 106, 30 and 128, so any change to it
		// re-evaluates all per-row values.
		attr[41].setObserver(new AttrRef[] { attr[106], new EndlessInfo(attr[95],2), new EndlessInfo(attr[93],2), new EndlessInfo(attr[91],2), new EndlessInfo(attr[89],2), new EndlessInfo(attr[87],2), new EndlessInfo(attr[85],2), new EndlessInfo(attr[83],2), new EndlessInfo(attr[81],2), new EndlessInfo(attr[79],2), new EndlessInfo(attr[77],2), new EndlessInfo(attr[75],2), new EndlessInfo(attr[73],2), new EndlessInfo(attr[71],2), new EndlessInfo(attr[69],2), new EndlessInfo(attr[67],2), new EndlessInfo(attr[65],2), new EndlessInfo(attr[63],2), new EndlessInfo(attr[61],2), new EndlessInfo(attr[59],2), new EndlessInfo(attr[57],2), new EndlessInfo(attr[55],2), new EndlessInfo(attr[53],2), new EndlessInfo(attr[51],2), new EndlessInfo(attr[49],2), new EndlessInfo(attr[47],2), new EndlessInfo(attr[45],2), attr[30], new EndlessInfo(attr[97],2), new EndlessInfo(attr[99],2), attr[128] });
		// Local 0 is bound to attribute 45 mapped through a three-way lookup: s2952 becomes s2953,
		// s2954 becomes s2955, s2956 becomes s2957, and any other value passes through unchanged.
		// The result is local 0 + s89 + attr 47 + s89 + attr 49. When 45 matches no key, that
		// gives attr45 + s89 + attr47 + s89 + attr49.
		attr[43].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqString(new VariableAttr(attr[45],false),Cache.c6.s2952),Cache.c6.s2953,new ExprIf(new ExprEqqString(new VariableAttr(attr[45],false),Cache.c6.s2954),Cache.c6.s2955,new ExprIf(new ExprEqqString(new VariableAttr(attr[45],false),Cache.c6.s2956),Cache.c6.s2957,new VariableAttr(attr[45],false))))),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(0),Cache.c1.s89),new VariableAttr(attr[47],false)),Cache.c1.s89),new VariableAttr(attr[49],false))));
		attr[43].EndlessParent = (Endless)formRoot.node[35];
		// Each odd attribute from 45 to 99 reads through AttrRefWithIndex(41, N, 7, value of 41),
		// with attribute 41 as the index and a different N per field. Changing N changes what that
		// field reads.
		attr[45].setExpr(new VariableAttr(new AttrRefWithIndex(41,122,7,(Expr)new VariableAttr(attr[41],false))));
		attr[45].EndlessParent = (Endless)formRoot.node[35];
		// Attributes 45, 47 and 49 each notify 43 through EndlessInfo, so the combined string from
		// 43 is recomputed whenever any of its three parts changes.
		attr[45].setObserver(new AttrRef[] { attr[292], attr[117], attr[115], attr[113], attr[111], new EndlessInfo(attr[43],2) });
		attr[47].setExpr(new VariableAttr(new AttrRefWithIndex(41,67,7,(Expr)new VariableAttr(attr[41],false))));
		attr[47].EndlessParent = (Endless)formRoot.node[35];
		attr[47].setObserver(new AttrRef[] { attr[119], new EndlessInfo(attr[43],2) });
		attr[49].setExpr(new VariableAttr(new AttrRefWithIndex(41,70,7,(Expr)new VariableAttr(attr[41],false))));
		attr[49].EndlessParent = (Endless)formRoot.node[35];
		attr[49].setObserver(new AttrRef[] { attr[122], new EndlessInfo(attr[43],2) });
		attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(41,65,7,(Expr)new VariableAttr(attr[41],false))));
		attr[51].EndlessParent = (Endless)formRoot.node[35];
		// Attribute 51 has the widest fan-out here: ten observers, all outside this group's own
		// range.
		attr[51].setObserver(new AttrRef[] { attr[175], attr[232], attr[223], attr[214], attr[241], attr[250], attr[268], attr[277], attr[259], attr[134] });
		attr[53].setExpr(new VariableAttr(new AttrRefWithIndex(41,72,7,(Expr)new VariableAttr(attr[41],false))));
		attr[53].EndlessParent = (Endless)formRoot.node[35];
		// The restriction fires when attribute 53 is locked and the external PnrOk check returns
		// false. Its action is an ExprIf on the constant 1, with Msg called with s28, s29 and an
		// empty string on one branch and ea12 on the other.
		attr[53].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[53],false)),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[53],false) },Cache.c1.ta27))),new Expr[] { new ExprIf(ValueInt.New(1),new ActionList(new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s29,ValueString.valueString0 },Cache.c1.ta30) }),new ActionList(Cache.c1.ea12)) }));
		attr[53].setObserver(attr[124]);
		attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(41,74,7,(Expr)new VariableAttr(attr[41],false))));
		attr[55].EndlessParent = (Endless)formRoot.node[35];
		attr[55].setObserver(attr[126]);
		attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(41,52,7,(Expr)new VariableAttr(attr[41],false))));
		attr[57].EndlessParent = (Endless)formRoot.node[35];
		attr[57].setObserver(attr[192]);
		attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(41,48,7,(Expr)new VariableAttr(attr[41],false))));
		attr[59].EndlessParent = (Endless)formRoot.node[35];
		attr[59].setObserver(attr[130]);
		attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(41,76,7,(Expr)new VariableAttr(attr[41],false))));
		attr[61].EndlessParent = (Endless)formRoot.node[35];
		// This date rule is repeated for 65 and 67. When DateOk rejects the value and
		// ExprAnythingIn holds, Msg is called with s28, s35 and s36, and the attribute is reset to
		// nothing through ActionAssign, so a rejected date is not kept.
		attr[61].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr[61],false) },Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[61],false))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s35,Cache.c1.s36 },Cache.c1.ta30),new ActionAssign(attr[61],ValueNothing.valueNothing,false) }));
		attr[61].setObserver(attr[132]);
		attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(41,89,7,(Expr)new VariableAttr(attr[41],false))));
		attr[63].EndlessParent = (Endless)formRoot.node[35];
		attr[63].setObserver(attr[145]);
		attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(41,91,7,(Expr)new VariableAttr(attr[41],false))));
		attr[65].EndlessParent = (Endless)formRoot.node[35];
		attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr[65],false) },Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[65],false))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s35,Cache.c1.s36 },Cache.c1.ta30),new ActionAssign(attr[65],ValueNothing.valueNothing,false) }));
		attr[65].setObserver(attr[147]);
		attr[67].setExpr(new VariableAttr(new AttrRefWithIndex(41,93,7,(Expr)new VariableAttr(attr[41],false))));
		attr[67].EndlessParent = (Endless)formRoot.node[35];
		attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[] { new VariableAttr(attr[67],false) },Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[67],false))),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s28,Cache.c1.s35,Cache.c1.s36 },Cache.c1.ta30),new ActionAssign(attr[67],ValueNothing.valueNothing,false) }));
		attr[67].setObserver(attr[149]);
		attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(41,60,7,(Expr)new VariableAttr(attr[41],false))));
		attr[69].EndlessParent = (Endless)formRoot.node[35];
		attr[69].setObserver(attr[194]);
		attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(41,56,7,(Expr)new VariableAttr(attr[41],false))));
		attr[71].EndlessParent = (Endless)formRoot.node[35];
		attr[71].setObserver(attr[151]);
		attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(41,95,7,(Expr)new VariableAttr(attr[41],false))));
		attr[73].EndlessParent = (Endless)formRoot.node[35];
		// Decimals = 0 is set on 73, 77, 79, 81, 83, 85, 87, 89, 91, 93 and 97. These sit one
		// above the node numbers of the currency fields 72, 76 to 92 and 96.
		attr[73].Decimals = 0;
		attr[73].setObserver(attr[159]);
		attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(41,124,7,(Expr)new VariableAttr(attr[41],false))));
		attr[75].EndlessParent = (Endless)formRoot.node[35];
		// Attribute 75 is the only per-row value here that notifies three plain observers.
		attr[75].setObserver(new AttrRef[] { attr[157], attr[155], attr[153] });
		attr[77].setExpr(new VariableAttr(new AttrRefWithIndex(41,97,7,(Expr)new VariableAttr(attr[41],false))));
		attr[77].EndlessParent = (Endless)formRoot.node[35];
		attr[77].Decimals = 0;
		attr[77].setObserver(attr[161]);
		attr[79].setExpr(new VariableAttr(new AttrRefWithIndex(41,99,7,(Expr)new VariableAttr(attr[41],false))));
		attr[79].EndlessParent = (Endless)formRoot.node[35];
		attr[79].Decimals = 0;
		attr[79].setObserver(attr[163]);
		attr[81].setExpr(new VariableAttr(new AttrRefWithIndex(41,103,7,(Expr)new VariableAttr(attr[41],false))));
		attr[81].EndlessParent = (Endless)formRoot.node[35];
		attr[81].Decimals = 0;
		attr[81].setObserver(attr[167]);
		attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(41,105,7,(Expr)new VariableAttr(attr[41],false))));
		attr[83].EndlessParent = (Endless)formRoot.node[35];
		attr[83].Decimals = 0;
		attr[83].setObserver(attr[169]);
		attr[85].setExpr(new VariableAttr(new AttrRefWithIndex(41,120,7,(Expr)new VariableAttr(attr[41],false))));
		attr[85].EndlessParent = (Endless)formRoot.node[35];
		attr[85].Decimals = 0;
		attr[85].setObserver(attr[184]);
		attr[87].setExpr(new VariableAttr(new AttrRefWithIndex(41,107,7,(Expr)new VariableAttr(attr[41],false))));
		attr[87].EndlessParent = (Endless)formRoot.node[35];
		attr[87].Decimals = 0;
		attr[87].setObserver(attr[171]);
		attr[89].setExpr(new VariableAttr(new AttrRefWithIndex(41,109,7,(Expr)new VariableAttr(attr[41],false))));
		attr[89].EndlessParent = (Endless)formRoot.node[35];
		attr[89].Decimals = 0;
		attr[89].setObserver(attr[173]);
		attr[91].setExpr(new VariableAttr(new AttrRefWithIndex(41,128,7,(Expr)new VariableAttr(attr[41],false))));
		attr[91].EndlessParent = (Endless)formRoot.node[35];
		attr[91].Decimals = 0;
		attr[91].setObserver(attr[190]);
		attr[93].setExpr(new VariableAttr(new AttrRefWithIndex(41,130,7,(Expr)new VariableAttr(attr[41],false))));
		attr[93].EndlessParent = (Endless)formRoot.node[35];
		attr[93].Decimals = 0;
		attr[93].setObserver(attr[196]);
		// Attribute 95 uses a noticeably larger column argument, 207, than its neighbours, and has
		// no Decimals setting.
		attr[95].setExpr(new VariableAttr(new AttrRefWithIndex(41,207,7,(Expr)new VariableAttr(attr[41],false))));
		attr[95].EndlessParent = (Endless)formRoot.node[35];
		attr[95].setObserver(attr[377]);
		attr[97].setExpr(new VariableAttr(new AttrRefWithIndex(41,132,7,(Expr)new VariableAttr(attr[41],false))));
		attr[97].EndlessParent = (Endless)formRoot.node[35];
		attr[97].Decimals = 0;
		attr[97].setObserver(attr[380]);
		attr[99].setExpr(new VariableAttr(new AttrRefWithIndex(41,87,7,(Expr)new VariableAttr(attr[41],false))));
		attr[99].EndlessParent = (Endless)formRoot.node[35];
		attr[99].setObserver(attr[324]);
	}

	/// <summary>
	/// Wakes the observers of the row-count attribute in slot 0 with the given env, without
	/// assigning it a new value.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
