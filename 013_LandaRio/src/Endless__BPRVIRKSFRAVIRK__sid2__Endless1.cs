/*
 * Builds one repeating section: the constructor fills subNode with 48 children, four row-control
 * attributes and then 44 typed fields, and buildRef wires expressions, parent links, restrictions
 * and observer lists onto entries of the shared formRoot.attr table. Within buildRef the data
 * follows a chain: index 1056 feeds a search expression at 1054, 1054 feeds the selections at 1060
 * and 1064, and 1060 then serves as the row index for most later expressions, which read cells
 * from other tables. Each observer list names what is notified when that attribute changes, and
 * that is how the chain is kept current. reEvalOneRow starts such a pass by waking the observers
 * of the first control attribute. buildRef must run after the constructor, because it walks
 * subNode and indexes formRoot's attr and node arrays.
 */
using LandaRio.Delf.Base;

public class Endless__BPRVIRKSFRAVIRK__sid2__Endless1 : Endless {
	/// <summary>
	/// Delegates to the array constructor with a null names array, so the base constructor and the
	/// child setup below run with null names. Only after both finish is the name field set to a
	/// one-element array holding the given name.
	/// </summary>
	public  Endless__BPRVIRKSFRAVIRK__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	public  Endless__BPRVIRKSFRAVIRK__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size 48 must match the assignments below, since buildRef calls buildRef on every
		// slot up to subNode.Length and an unassigned slot would be null there.
		subNode = new Section[48];
		// Slots 0 to 3 are the control attributes, and buildRef sets EndlessCtrl on exactly these
		// four positions. Inserting a node ahead of them would move that flag onto a field. Their
		// defaults here, 1, 1, Int32.MaxValue and none, are set again as expressions for indices
		// 1047 to 1050 in buildRef.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1047, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 1048, Type.typeInt, 1);
		// With Int32.MaxValue as the default, the only upper bound on MaxRows is the int range
		// itself.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 1049, Type.typeInt, System.Int32.MaxValue);
		// CurrRow gets no default value here, and buildRef gives index 1050 ValueNothing to match.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 1050, Type.typeInt);
		// From slot 4 on, each field takes a three-entry name array (an F-prefixed entry, a longer
		// name, and an empty third entry) plus a number that rises by 2 from 1051 to 1137. The
		// field class fixes the value kind: amount, string, SSN, percent, boolean or currency.
		subNode[4] = new Field__StandardAmount(formRoot, this, new string[] {"F60", "Nr", ""}, 1051);
		subNode[5] = new Field__StandardAmount(formRoot, this, new string[] {"F1", "RaekkeNr", ""}, 1053);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F17", "UnikNr", ""}, 1055);
		subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F2", "VirkNavn", ""}, 1057);
		subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F13", "FormNr", ""}, 1059);
		subNode[9] = new Field__StandardSSN(formRoot, this, new string[] {"F55", "CvrSeRegNr", ""}, 1061);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F15", "formName", ""}, 1063);
		subNode[11] = new Field__StandardPercent(formRoot, this, new string[] {"F3", "VirkPctP1", ""}, 1065);
		subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] {"F64", "AfstIAar_1", ""}, 1067);
		subNode[13] = new Field__StandardPercent(formRoot, this, new string[] {"F4", "VirkPctP2", ""}, 1069);
		subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F65", "AfstIAar_2", ""}, 1071);
		subNode[15] = new Field__StandardBoolean(formRoot, this, new string[] {"F14", "GaeldUltDetteAar_1", ""}, 1073);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "SkmFormDetteAar_1", ""}, 1075);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "DriftFormueDetteAar_1", ""}, 1077);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "SkmResDetteAar_1", ""}, 1079);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "DriftResDetteAar_1", ""}, 1081);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "HaevetDetteAar_1", ""}, 1083);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "IndskudDetteAar_1", ""}, 1085);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "FormueBevDetteAar_1", ""}, 1087);
		subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] {"F18", "GaeldUltDetteAar_2", ""}, 1089);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "SkmFormDetteAar_2", ""}, 1091);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "DriftFormueDetteAar_2", ""}, 1093);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "SkmResDetteAar_2", ""}, 1095);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "DriftResDetteAar_2", ""}, 1097);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "HaevetDetteAar_2", ""}, 1099);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "IndskudDetteAar_2", ""}, 1101);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "FormueBevDetteAar_2", ""}, 1103);
		// Slots 32 to 45 continue the same pattern with higher F-prefixed entries. Their numbers
		// stay in the odd sequence, so a new field needs both the next free slot and the next odd
		// number.
		subNode[31] = new Field__StandardAmount(formRoot, this, new string[] {"F16", "MultNr", ""}, 1105);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F1377", "PrivateAndeleFriBilDetteAar_1", ""}, 1107);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F1378", "PrivateAndeleBlandetBilDetteAar_1", ""}, 1109);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F1379", "PrivateAndeleVareforbrugDetteAar_1", ""}, 1111);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F1380", "PrivateAndeleFriTelefonDetteAar_1", ""}, 1113);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F1381", "PrivateAndeleAndreDetteAar_1", ""}, 1115);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F1382", "OvfMlEgneVirkDetteAar_1", ""}, 1117);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F1383", "PrivateAndeleFriBilDetteAar_2", ""}, 1119);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F1384", "PrivateAndeleBlandetBilDetteAar_2", ""}, 1121);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F1385", "PrivateAndeleVareforbrugDetteAar_2", ""}, 1123);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F1386", "PrivateAndeleFriTelefonDetteAar_2", ""}, 1125);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F1387", "PrivateAndeleAndreDetteAar_2", ""}, 1127);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F1388", "OvfMlEgneVirkDetteAar_2", ""}, 1129);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F1445", "TbfPrivAndeleDetteAar_1", ""}, 1131);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F1446", "TbfPrivAndeleDetteAar_2", ""}, 1133);
		subNode[46] = new Field__StandardBoolean(formRoot, this, new string[] {"F1461", "FejlIFormue", ""}, 1135);
		// The last field takes its name array from Cache.c12.f5971 rather than an inline array.
		subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c12.f5971, 1137);
	}

	/// <summary>
	/// Order matters here: subnode lookup is initialised first, then the base (at most once), then
	/// every child, and only then the attribute wiring, which refers to attributes the children
	/// have set up.
	/// </summary>
	public override  void buildRef() {
		// These locals alias formRoot's shared arrays. Every index below points into those tables,
		// not into subNode.
		Attr[] attr_formRoot = formRoot.attr;
		Section[] node_formRoot = formRoot.node;
		// initSubNodeHash runs on every call, before both the base call and the child calls.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, base.buildRef is skipped. The child calls
		// and every setExpr, setObserver and setRestriction below still run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built in slot order, so slot 0 is handled before the fields that follow it.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Section) subNode[0]).EndlessCtrl = true;
		((Section) subNode[1]).EndlessCtrl = true;
		((Section) subNode[2]).EndlessCtrl = true;
		((Section) subNode[3]).EndlessCtrl = true;
		// From here on, almost every attribute gets an expression and has EndlessParent set to
		// formRoot.node[1046]. These first four repeat the constructor defaults for RowCount,
		// MinRows, MaxRows and CurrRow as expressions.
		attr_formRoot[1047].setExpr(1);
		attr_formRoot[1047].EndlessParent = formRoot.node[1046];
		attr_formRoot[1048].setExpr(1);
		attr_formRoot[1048].EndlessParent = formRoot.node[1046];
		attr_formRoot[1049].setExpr(System.Int32.MaxValue);
		attr_formRoot[1049].EndlessParent = formRoot.node[1046];
		// ValueNothing leaves CurrRow with no computed value, in place of a number.
		attr_formRoot[1050].setExpr(ValueNothing.valueNothing);
		attr_formRoot[1050].EndlessParent = formRoot.node[1046];
		// The expression reads 1052's own value (through a VariableAttr flagged true, where the
		// other reads pass false), passes it through ExprMakeDefined and adds ValueInt.valueInt1.
		// Each evaluation therefore yields one more than the value it reads: a stored 4 evaluates
		// to 5.
		attr_formRoot[1052].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr_formRoot[1052], true)), ValueInt.valueInt1));
		attr_formRoot[1052].EndlessParent = formRoot.node[1046];
		// 1052 notifies 1090 and 1074, which both select using 1052's value. It also notifies
		// itself, tagged 3 instead of the 2 used by the other EndlessInfo entries.
		attr_formRoot[1052].setObserver(new EndlessInfo(attr_formRoot[1090], 2), new EndlessInfo(attr_formRoot[1074], 2), new EndlessInfo(attr_formRoot[1052], 3));
		// ExprForall binds local variables 0 and 1 over two indexed references, (136, 359, 7, 1)
		// and (136, 369, 7, 1), and tests local 0 for equality with the value at 1056. ExprHead
		// takes the first element of that result and ExprMakeDefined wraps it. 1060 and 1064 both
		// select from this value.
		attr_formRoot[1054].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(attr_formRoot[1056], false)), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(136, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), false))));
		attr_formRoot[1054].EndlessParent = formRoot.node[1046];
		// Both attributes that select from 1054, namely 1064 and 1060, are in this list along with
		// 1033. A change to 1054 therefore reaches the whole row-indexed chain through 1060.
		attr_formRoot[1054].setObserver(attr_formRoot[1033], new EndlessInfo(attr_formRoot[1064], 2), new EndlessInfo(attr_formRoot[1060], 2));
		// 1056 gets no computed value (ValueNothing), yet it starts the chain. Its observer list
		// includes EndlessInfo(1054, 2), so a change to 1056 sets off the search at 1054.
		attr_formRoot[1056].setExpr(ValueNothing.valueNothing);
		attr_formRoot[1056].EndlessParent = formRoot.node[1046];
		// This list mixes plain attributes, an AttrRefWithSelection(57, 26, 2, 7) and the tagged
		// entry for 1054. Every one of them is notified when 1056 changes.
		attr_formRoot[1056].setObserver(attr_formRoot[991], attr_formRoot[939], attr_formRoot[753], attr_formRoot[750], attr_formRoot[736], attr_formRoot[730], attr_formRoot[698], attr_formRoot[692], attr_formRoot[381], attr_formRoot[380], attr_formRoot[375], attr_formRoot[370], attr_formRoot[363], attr_formRoot[360], attr_formRoot[254], attr_formRoot[218], attr_formRoot[158], attr_formRoot[245], attr_formRoot[209], attr_formRoot[51], attr_formRoot[249], attr_formRoot[353], attr_formRoot[345], attr_formRoot[337], attr_formRoot[329], attr_formRoot[321], attr_formRoot[213], attr_formRoot[351], attr_formRoot[343], attr_formRoot[335], attr_formRoot[327], attr_formRoot[319], new AttrRefWithSelection(57, 26, 2 , 7), attr_formRoot[379], attr_formRoot[359], attr_formRoot[227], attr_formRoot[231], attr_formRoot[369], attr_formRoot[217], attr_formRoot[1035], attr_formRoot[385], attr_formRoot[362], attr_formRoot[263], attr_formRoot[267], attr_formRoot[374], attr_formRoot[253], new EndlessInfo(attr_formRoot[1054], 2), attr_formRoot[1036]);
		// The index for AttrRefWithIndex(145, 274, 7, ...) is read from 1060. Because 1058 appears
		// in 1060's observer list, it is re-evaluated when that index changes.
		attr_formRoot[1058].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 274, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1058].EndlessParent = formRoot.node[1046];
		// 1060 selects from 1054's result using the reference (136, 353, 7, 1). The value it
		// produces is the index that every later table read in this method uses.
		attr_formRoot[1060].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr_formRoot[1054], false), new VariableAttr(new AttrRefWithIndex(136, 353, 7, ValueInt.valueInt1)))));
		attr_formRoot[1060].EndlessParent = formRoot.node[1046];
		// This list contains 1058, 1062, 1066, 1070 and every even index from 1076 to 1134 except
		// 1090, which is each attribute here that indexes by 1060, plus 1034. Any new expression
		// that indexes by 1060 needs an entry here, or it will not follow a change of row.
		attr_formRoot[1060].setObserver(new EndlessInfo(attr_formRoot[1062], 2), new EndlessInfo(attr_formRoot[1058], 2), attr_formRoot[1034], new EndlessInfo(attr_formRoot[1092], 2), new EndlessInfo(attr_formRoot[1076], 2), new EndlessInfo(attr_formRoot[1096], 2), new EndlessInfo(attr_formRoot[1128], 2), new EndlessInfo(attr_formRoot[1126], 2), new EndlessInfo(attr_formRoot[1124], 2), new EndlessInfo(attr_formRoot[1122], 2), new EndlessInfo(attr_formRoot[1120], 2), new EndlessInfo(attr_formRoot[1080], 2), new EndlessInfo(attr_formRoot[1116], 2), new EndlessInfo(attr_formRoot[1114], 2), new EndlessInfo(attr_formRoot[1112], 2), new EndlessInfo(attr_formRoot[1110], 2), new EndlessInfo(attr_formRoot[1108], 2), new EndlessInfo(attr_formRoot[1106], 2), new EndlessInfo(attr_formRoot[1088], 2), new EndlessInfo(attr_formRoot[1118], 2), new EndlessInfo(attr_formRoot[1084], 2), new EndlessInfo(attr_formRoot[1086], 2), new EndlessInfo(attr_formRoot[1132], 2), new EndlessInfo(attr_formRoot[1082], 2), new EndlessInfo(attr_formRoot[1078], 2), new EndlessInfo(attr_formRoot[1066], 2), new EndlessInfo(attr_formRoot[1104], 2), new EndlessInfo(attr_formRoot[1130], 2), new EndlessInfo(attr_formRoot[1100], 2), new EndlessInfo(attr_formRoot[1102], 2), new EndlessInfo(attr_formRoot[1134], 2), new EndlessInfo(attr_formRoot[1098], 2), new EndlessInfo(attr_formRoot[1094], 2), new EndlessInfo(attr_formRoot[1070], 2));
		// Same pattern as 1058, reading (145, 370, 7) at the row given by 1060.
		attr_formRoot[1062].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 370, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1062].EndlessParent = formRoot.node[1046];
		// The restriction condition is that 1062 is locked and the external function PnrOk, given
		// 1062's value, returns false. The ExprIf holds two action lists: one calls the external
		// Msg with two cached strings and valueString0, the other is Cache.c2.ea576.
		attr_formRoot[1062].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr_formRoot[1062], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr_formRoot[1062], false)}, Cache.c2.ta574))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)), new ActionList(Cache.c2.ea576))));
		// Like 1060, but it selects with the reference (136, 351, 7, 1). Its observers are a
		// subset of 1056's list, which ends with 1035 and 1036.
		attr_formRoot[1064].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr_formRoot[1054], false), new VariableAttr(new AttrRefWithIndex(136, 351, 7 , ValueInt.valueInt1)))));
		attr_formRoot[1064].EndlessParent = formRoot.node[1046];
		attr_formRoot[1064].setObserver(attr_formRoot[991], attr_formRoot[939], attr_formRoot[753], attr_formRoot[750], attr_formRoot[736], attr_formRoot[730], attr_formRoot[698], attr_formRoot[692], attr_formRoot[381], attr_formRoot[380], attr_formRoot[375], attr_formRoot[370], attr_formRoot[363], attr_formRoot[360], attr_formRoot[254], attr_formRoot[218], attr_formRoot[379], attr_formRoot[359], attr_formRoot[369], attr_formRoot[217], attr_formRoot[1035], attr_formRoot[362], attr_formRoot[374], attr_formRoot[253], attr_formRoot[1036]);
		// Reads (145, 331, 7) at the row given by 1060 and keeps 4 decimals, unlike the currency
		// sums below, which use 0.
		attr_formRoot[1066].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 331, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1066].EndlessParent = formRoot.node[1046];
		attr_formRoot[1066].Decimals = 4;
		// When 1066 has a value and that value is greater than Cache.c1.f233, Msg is called and
		// ActionAssign writes Cache.c1.f233 back into 1066. Any value above that limit is replaced
		// by the limit itself, while values at or below it are left alone.
		attr_formRoot[1066].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_formRoot[1066], false)), new ExprGtDouble(new VariableAttr(attr_formRoot[1066], false), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr_formRoot[1066], Cache.c1.f233, false)));
		attr_formRoot[1066].setObserver(attr_formRoot[939], attr_formRoot[750], attr_formRoot[730], attr_formRoot[692], attr_formRoot[370], attr_formRoot[360], attr_formRoot[218], attr_formRoot[359], attr_formRoot[369], attr_formRoot[217], attr_formRoot[1035]);
		// 1068 is set to the constant 0, with no observer list and no restriction.
		attr_formRoot[1068].setExpr(0);
		attr_formRoot[1068].EndlessParent = formRoot.node[1046];
		// Mirrors 1066 with the reference (145, 308, 7): same 4 decimals, same limit, message and
		// assignment. Only its observer list differs.
		attr_formRoot[1070].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 308, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1070].EndlessParent = formRoot.node[1046];
		attr_formRoot[1070].Decimals = 4;
		attr_formRoot[1070].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_formRoot[1070], false)), new ExprGtDouble(new VariableAttr(attr_formRoot[1070], false), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr_formRoot[1070], Cache.c1.f233, false)));
		attr_formRoot[1070].setObserver(attr_formRoot[991], attr_formRoot[753], attr_formRoot[736], attr_formRoot[698], attr_formRoot[375], attr_formRoot[363], attr_formRoot[254], attr_formRoot[362], attr_formRoot[374], attr_formRoot[253], attr_formRoot[1036]);
		// Another constant 0, like 1068.
		attr_formRoot[1072].setExpr(0);
		attr_formRoot[1072].EndlessParent = formRoot.node[1046];
		// Selects from 1052's value using attribute 281. Since 1052 lists 1074 as an observer, it
		// follows changes to 1052.
		attr_formRoot[1074].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr_formRoot[1052], false), new VariableAttr(attr_formRoot[281]))));
		attr_formRoot[1074].EndlessParent = formRoot.node[1046];
		// A sum pattern: four ExprMakeDefined reads at the row given by 1060, from tables 144,
		// 143, 57 and 129, added by nested ExprAddDouble and shown with 0 decimals. If the reads
		// are 1200, 300, 0 and 50, the nested additions give 1500, then 1500, then 1550.
		attr_formRoot[1076].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 394, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 113, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 217, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 82, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1076].EndlessParent = formRoot.node[1046];
		attr_formRoot[1076].Decimals = 0;
		// Each sum notifies one attribute outside this section. Here that is 209, which also
		// appears in 1056's observer list.
		attr_formRoot[1076].setObserver(attr_formRoot[209]);
		// A three-term variant of the sum that leaves out table 57: (144, 447), (143, 588) and
		// (129, 68).
		attr_formRoot[1078].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 447, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 588, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 68, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1078].EndlessParent = formRoot.node[1046];
		attr_formRoot[1078].Decimals = 0;
		attr_formRoot[1078].setObserver(attr_formRoot[1035]);
		// A four-term sum like 1076 over (144, 668), (143, 482), (57, 223) and (129, 60). It
		// reports to 213.
		attr_formRoot[1080].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 668, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 482, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 223, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 60, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1080].EndlessParent = formRoot.node[1046];
		attr_formRoot[1080].Decimals = 0;
		attr_formRoot[1080].setObserver(attr_formRoot[213]);
		// A two-term sum of tables 144 and 129 only, reporting to 217.
		attr_formRoot[1082].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1479, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 218, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1082].EndlessParent = formRoot.node[1046];
		attr_formRoot[1082].Decimals = 0;
		attr_formRoot[1082].setObserver(attr_formRoot[217]);
		// A four-term sum over (144, 429), (143, 545), (57, 289) and (129, 206), reporting to 227.
		attr_formRoot[1084].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 429, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 545, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 289, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 206, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1084].EndlessParent = formRoot.node[1046];
		attr_formRoot[1084].Decimals = 0;
		attr_formRoot[1084].setObserver(attr_formRoot[227]);
		// A four-term sum over (144, 419), (143, 531), (57, 284) and (129, 210), reporting to 231.
		attr_formRoot[1086].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 419, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 531, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 284, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 210, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1086].EndlessParent = formRoot.node[1046];
		attr_formRoot[1086].Decimals = 0;
		attr_formRoot[1086].setObserver(attr_formRoot[231]);
		// A single read from table 144 with no addition, still rounded to 0 decimals, and
		// reporting to 379.
		attr_formRoot[1088].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 439, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1088].EndlessParent = formRoot.node[1046];
		attr_formRoot[1088].Decimals = 0;
		attr_formRoot[1088].setObserver(attr_formRoot[379]);
		// Like 1074, but it selects from 1052's value using attribute 285.
		attr_formRoot[1090].setExpr(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr_formRoot[1052], false), new VariableAttr(attr_formRoot[285]))));
		attr_formRoot[1090].EndlessParent = formRoot.node[1046];
		// A four-term sum like 1076 with neighbouring columns (397, 116, 201, 84), reporting to
		// 245.
		attr_formRoot[1092].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 397, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 116, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 201, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 84, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1092].EndlessParent = formRoot.node[1046];
		attr_formRoot[1092].Decimals = 0;
		attr_formRoot[1092].setObserver(attr_formRoot[245]);
		// A three-term sum like 1078 with neighbouring columns (450, 591, 70), reporting to 1036
		// rather than 1035.
		attr_formRoot[1094].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 450, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 591, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 70, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1094].EndlessParent = formRoot.node[1046];
		attr_formRoot[1094].Decimals = 0;
		attr_formRoot[1094].setObserver(attr_formRoot[1036]);
		// A four-term sum like 1080 with neighbouring columns (670, 485, 225, 152), reporting to
		// 249.
		attr_formRoot[1096].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 670, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 485, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 225, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 152, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1096].EndlessParent = formRoot.node[1046];
		attr_formRoot[1096].Decimals = 0;
		attr_formRoot[1096].setObserver(attr_formRoot[249]);
		// A two-term sum like 1082 over (144, 964) and (129, 174), reporting to 253.
		attr_formRoot[1098].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 964, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 174, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1098].EndlessParent = formRoot.node[1046];
		attr_formRoot[1098].Decimals = 0;
		attr_formRoot[1098].setObserver(attr_formRoot[253]);
		// A four-term sum over (144, 434), (143, 550), (57, 304) and (129, 208), reporting to 263.
		attr_formRoot[1100].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 434, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 550, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 304, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 208, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1100].EndlessParent = formRoot.node[1046];
		attr_formRoot[1100].Decimals = 0;
		attr_formRoot[1100].setObserver(attr_formRoot[263]);
		// A four-term sum over (144, 424), (143, 538), (57, 299) and (129, 212), reporting to 267.
		attr_formRoot[1102].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 424, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 538, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 299, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 212, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1102].EndlessParent = formRoot.node[1046];
		attr_formRoot[1102].Decimals = 0;
		attr_formRoot[1102].setObserver(attr_formRoot[267]);
		// A single table-144 read at column 443, reporting to 385.
		attr_formRoot[1104].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 443, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1104].EndlessParent = formRoot.node[1046];
		attr_formRoot[1104].Decimals = 0;
		attr_formRoot[1104].setObserver(attr_formRoot[385]);
		// Copies 1060's current index value with no wrapping. Its one observer is the same
		// AttrRefWithSelection(57, 26, 2, 7) that also appears in 1056's list.
		attr_formRoot[1106].setExpr(new VariableAttr(attr_formRoot[1060], false));
		attr_formRoot[1106].EndlessParent = formRoot.node[1046];
		attr_formRoot[1106].setObserver(new AttrRefWithSelection(57, 26, 2 , 7));
		// A single table-144 read at column 1229. From here to 1112, each single read reports to
		// one attribute among 319 to 335.
		attr_formRoot[1108].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1229, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1108].EndlessParent = formRoot.node[1046];
		attr_formRoot[1108].Decimals = 0;
		attr_formRoot[1108].setObserver(attr_formRoot[319]);
		attr_formRoot[1110].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1237, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1110].EndlessParent = formRoot.node[1046];
		attr_formRoot[1110].Decimals = 0;
		attr_formRoot[1110].setObserver(attr_formRoot[327]);
		attr_formRoot[1112].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1254, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1112].EndlessParent = formRoot.node[1046];
		attr_formRoot[1112].Decimals = 0;
		attr_formRoot[1112].setObserver(attr_formRoot[335]);
		// A different four-term shape: two reads from table 144 (1262 and 1270) and two from table
		// 57 (92 and 86), added in the order 144, 57, 144, 57.
		attr_formRoot[1114].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1262, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 92, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1270, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 86, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1114].EndlessParent = formRoot.node[1046];
		attr_formRoot[1114].Decimals = 0;
		attr_formRoot[1114].setObserver(attr_formRoot[343]);
		// The standard four-table sum over (144, 1279), (143, 563), (57, 294) and (129, 198),
		// reporting to 351.
		attr_formRoot[1116].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1279, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 563, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 294, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 198, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1116].EndlessParent = formRoot.node[1046];
		attr_formRoot[1116].Decimals = 0;
		attr_formRoot[1116].setObserver(attr_formRoot[351]);
		// A single read at (144, 1287), reporting to 359.
		attr_formRoot[1118].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1287, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1118].EndlessParent = formRoot.node[1046];
		attr_formRoot[1118].Decimals = 0;
		attr_formRoot[1118].setObserver(attr_formRoot[359]);
		// From 1120 to 1124, these single reads use columns three above those of 1108 to 1112
		// (1232, 1240, 1257) and report to 321, 329 and 337.
		attr_formRoot[1120].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1232, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1120].EndlessParent = formRoot.node[1046];
		attr_formRoot[1120].Decimals = 0;
		attr_formRoot[1120].setObserver(attr_formRoot[321]);
		attr_formRoot[1122].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1240, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1122].EndlessParent = formRoot.node[1046];
		attr_formRoot[1122].Decimals = 0;
		attr_formRoot[1122].setObserver(attr_formRoot[329]);
		attr_formRoot[1124].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1257, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1124].EndlessParent = formRoot.node[1046];
		attr_formRoot[1124].Decimals = 0;
		attr_formRoot[1124].setObserver(attr_formRoot[337]);
		// The same two-and-two shape as 1114, over columns 1265 and 1272 of table 144 and 95 and
		// 88 of table 57, reporting to 345.
		attr_formRoot[1126].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1265, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 95, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1272, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 88, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1126].EndlessParent = formRoot.node[1046];
		attr_formRoot[1126].Decimals = 0;
		attr_formRoot[1126].setObserver(attr_formRoot[345]);
		// The four-table sum over (144, 1282), (143, 568), (57, 309) and (129, 200), reporting to
		// 353.
		attr_formRoot[1128].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1282, 7 , new VariableAttr(attr_formRoot[1060], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 568, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 309, 7 , new VariableAttr(attr_formRoot[1060], false))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(129, 200, 7 , new VariableAttr(attr_formRoot[1060], false))))));
		attr_formRoot[1128].EndlessParent = formRoot.node[1046];
		attr_formRoot[1128].Decimals = 0;
		attr_formRoot[1128].setObserver(attr_formRoot[353]);
		// From here to 1134, the last single reads come from table 144 at columns 1290, 1297 and
		// 1300, reporting to 362, 369 and 374.
		attr_formRoot[1130].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1290, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1130].EndlessParent = formRoot.node[1046];
		attr_formRoot[1130].Decimals = 0;
		attr_formRoot[1130].setObserver(attr_formRoot[362]);
		attr_formRoot[1132].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1297, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1132].EndlessParent = formRoot.node[1046];
		attr_formRoot[1132].Decimals = 0;
		attr_formRoot[1132].setObserver(attr_formRoot[369]);
		attr_formRoot[1134].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 1300, 7 , new VariableAttr(attr_formRoot[1060], false)))));
		attr_formRoot[1134].EndlessParent = formRoot.node[1046];
		attr_formRoot[1134].Decimals = 0;
		attr_formRoot[1134].setObserver(attr_formRoot[374]);
		// 1136 and 1138 are constant 0, like 1068 and 1072. None of these four gets an observer
		// list, so nothing is notified from them.
		attr_formRoot[1136].setExpr(0);
		attr_formRoot[1136].EndlessParent = formRoot.node[1046];
		attr_formRoot[1138].setExpr(0);
		attr_formRoot[1138].EndlessParent = formRoot.node[1046];
	}

	/// <summary>
	/// Wakes only the observers registered on slot 0, the RowCount attribute, using the given env.
	/// Anything that should be re-evaluated for a row must be reachable from that attribute through
	/// the observer lists.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
