/*
 * Builds a form group with three child sections and, in buildRef, wires expressions, restrictions,
 * observers and a button handler over the form's shared attr array. attr[94] is derived from
 * attr[160]. A change to attr[94] or attr[95] sets the flag attr[93], which makes attr[96] call
 * the external GetAccountsAndValueEngOnRowManager and then cache the result in attr[97]. attr[72]
 * filters and rewrites the rows of attr[96], and its restriction spreads them into column
 * attributes. The button handler calls BKFieldConnectToRowManager and may overwrite attr[94] and
 * attr[95], which starts the chain again.
 */
using LandaRio.Delf.Base;

public class Group__BPR980__sid1__Group2 : Group
{
	public Group__BPR980__sid1__Group2() : base() { }
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BPR980__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
	public Group__BPR980__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers passed as the last argument (72, 73, 91) are the children's node numbers.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
		subNode[1] = new Endless__BPR980__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only once, even when buildRef is called again, while the child
		// sections are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] tmp44 = new EventHandler[1];
		EventHandler[] tmp45 = tmp44;
		int tmp46 = 0;
		string tmp47 = "Button";
		int tmp48 = 0;
		Expr[] tmp49 = new Expr[1];
		Expr[] tmp50 = tmp49;
		int tmp51 = 0;
		int tmp52 = 3;
		string tmp53 = "BKFieldConnectToRowManager";
		Type tmp54 = Cache.c1.t169;
		Expr[] tmp55 = new Expr[2];
		tmp55[0] = new VariableAttr(attr[94]);
		tmp55[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
		// Binds the result of BKFieldConnectToRowManager, called with attr[94] and with (attr[24]
		// and not attr[26]), so that the action below can read it as locals 0, 1 and 2.
		LocBind tmp56 = new LocBind(tmp52, new ExprExtFun(tmp53, tmp54, tmp55, Cache.c1.ta170));
		tmp55 = new Expr[1];
		Expr[] tmp57 = tmp55;
		int tmp58 = 0;
		VariableLocal tmp59 = new VariableLocal(0);
		Expr[] tmp60 = new Expr[2];
		tmp60[0] = new ActionAssign(attr[94], new VariableLocal(1));
		tmp60[1] = new ActionAssign(attr[95], new VariableLocal(2));
		// If local 0 is true, locals 1 and 2 are copied into attr[94] and attr[95]; otherwise the
		// action list Cache.c1.ea18 runs.
		tmp57[tmp58] = new ExprIf(tmp59, new ActionList(tmp60), new ActionList(Cache.c1.ea18));
		tmp50[tmp51] = new ExprLocBind(tmp56, new ActionList(tmp55));
		// The only handler of this group is for the "Button" event, with the bound action as its
		// single step.
		tmp45[tmp46] = new EventHandler(tmp47, null, tmp48, tmp49);
		EventHandler[] tmp61 = tmp44;
		eventHandler = tmp61;
		// With an empty attr[94] the result is an empty list. Otherwise rows of attr[96] pass only
		// if their third or fourth element is nonzero. A passing row whose third element is 0
		// becomes nothing when the row reference (2,22) holds anything and either flag (445,162)
		// or (0,356) equals 1. For example, (a,b,0,5) with flag (445,162) = 1 becomes nothing,
		// (a,b,3,0) is kept, and (a,b,0,0) is dropped.
		attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[96]), false), new ExprList()));
		Attr tmp62 = attr[72];
		string tmp63 = "IsEvalOn";
		TypeBool tmp64 = Type.typeBool;
		Expr[] tmp65 = new Expr[1];
		tmp65[0] = ValueInt.New(1);
		ExprExtFun tmp66 = new ExprExtFun(tmp63, tmp64, tmp65, Cache.c1.ta14);
		Expr tmp67 = new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0);
		Expr[] tmp68 = new Expr[8];
		// While evaluation is on and attr[94] is non-empty, the row count goes to attr[74]. The
		// first, second, third and fourth row elements then fill columns 81, 82, 84 and 87, and
		// columns 80, 85 and 88 get Makelist_406 of that count with 1 or 0.
		tmp68[0] = new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])));
		tmp68[1] = new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])));
		tmp68[2] = new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])));
		Expr tmp69 = FunUserDef.Makelist_406;
		Expr[] tmp70 = new Expr[2];
		tmp70[0] = new ExprLength(new VariableAttr(attr[72]));
		tmp70[1] = ValueInt.New(1);
		tmp68[3] = new ActionAssignColumn(attr[80], new ExprFun(tmp69, tmp70));
		tmp68[4] = new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])));
		Expr tmp71 = FunUserDef.Makelist_406;
		tmp70 = new Expr[2];
		tmp70[0] = new ExprLength(new VariableAttr(attr[72]));
		tmp70[1] = ValueInt.New(0);
		tmp68[5] = new ActionAssignColumn(attr[85], new ExprFun(tmp71, tmp70));
		tmp68[6] = new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])));
		Expr tmp72 = FunUserDef.Makelist_406;
		tmp70 = new Expr[2];
		tmp70[0] = new ExprLength(new VariableAttr(attr[72]));
		tmp70[1] = ValueInt.New(0);
		tmp68[7] = new ActionAssignColumn(attr[88], new ExprFun(tmp72, tmp70));
		ActionList tmp73 = new ActionList(tmp68);
		// Branch for an empty attr[94]: columns 80, 85 and 88 are rebuilt from the stored count in
		// attr[74], not from the current length, so they keep their earlier size.
		tmp68 = new Expr[3];
		Expr[] tmp74 = tmp68;
		int tmp75 = 0;
		Attr tmp76 = attr[80];
		Expr tmp77 = FunUserDef.Makelist_406;
		tmp70 = new Expr[2];
		tmp70[0] = new VariableAttr(attr[74]);
		tmp70[1] = ValueInt.New(1);
		tmp74[tmp75] = new ActionAssignColumn(tmp76, new ExprFun(tmp77, tmp70));
		Expr[] tmp78 = tmp68;
		int tmp79 = 1;
		Attr tmp80 = attr[85];
		Expr tmp81 = FunUserDef.Makelist_406;
		tmp70 = new Expr[2];
		tmp70[0] = new VariableAttr(attr[74]);
		tmp70[1] = ValueInt.New(1);
		tmp78[tmp79] = new ActionAssignColumn(tmp80, new ExprFun(tmp81, tmp70));
		Expr[] tmp82 = tmp68;
		int tmp83 = 2;
		Attr tmp84 = attr[88];
		Expr tmp85 = FunUserDef.Makelist_406;
		tmp70 = new Expr[2];
		tmp70[0] = new VariableAttr(attr[74]);
		tmp70[1] = ValueInt.New(1);
		tmp82[tmp83] = new ActionAssignColumn(tmp84, new ExprFun(tmp85, tmp70));
		tmp62.setRestriction(new Restriction(tmp66, new Expr[] { new ExprIf(tmp67, tmp73, new ActionList(tmp68)) }));
		// attr[93] starts at 0 and acts as the reload flag for attr[96].
		attr[92].setExpr(ValueNothing.valueNothing);
		attr[93].setExpr(0);
		Attr tmp86 = attr[93];
		AttrRef[] tmp87 = new AttrRef[1];
		tmp87[0] = attr[96];
		tmp86.setObserver(tmp87);
		Attr tmp88 = attr[94];
		Expr tmp89 = new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.New(1));
		Expr[] tmp90 = new Expr[1];
		tmp90[0] = Cache.c11.s5037;
		Expr tmp91 = new ExprList(tmp90);
		Expr tmp92 = new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.New(2));
		tmp90 = new Expr[1];
		tmp90[0] = Cache.c11.s5038;
		Expr tmp93 = new ExprList(tmp90);
		Expr tmp94 = new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.New(3));
		tmp90 = new Expr[1];
		tmp90[0] = Cache.c11.s5037;
		Expr tmp95 = new ExprList(tmp90);
		Expr tmp96 = new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.New(4));
		tmp90 = new Expr[1];
		tmp90[0] = Cache.c11.s5039;
		// attr[160] values 1 and 3 give the list with s5037, 2 gives s5038 and 4 gives s5039; any
		// other value gives an empty list.
		tmp88.setExpr(new ExprIf(tmp89, tmp91, new ExprIf(tmp92, tmp93, new ExprIf(tmp94, tmp95, new ExprIf(tmp96, new ExprList(tmp90), new ExprList())))));
		Attr tmp97 = attr[94];
		string tmp98 = "IsEvalOn";
		TypeBool tmp99 = Type.typeBool;
		Expr[] tmp100 = new Expr[1];
		tmp100[0] = ValueInt.New(1);
		ExprExtFun tmp101 = new ExprExtFun(tmp98, tmp99, tmp100, Cache.c1.ta14);
		tmp100 = new Expr[1];
		tmp100[0] = new ActionAssign(attr[93], ValueInt.New(1));
		// Any evaluated change to attr[94] raises the reload flag.
		tmp97.setRestriction(new Restriction(tmp101, tmp100));
		Attr tmp102 = attr[94];
		tmp87 = new AttrRef[3];
		tmp87[0] = attr[96];
		tmp87[1] = attr[72];
		tmp87[2] = attr[47];
		// Changes to attr[94] are reported to attr[96], attr[72] and attr[47].
		tmp102.setObserver(tmp87);
		attr[95].setExpr(0);
		Attr tmp103 = attr[95];
		string tmp104 = "IsEvalOn";
		TypeBool tmp105 = Type.typeBool;
		Expr[] tmp106 = new Expr[1];
		tmp106[0] = ValueInt.New(1);
		ExprExtFun tmp107 = new ExprExtFun(tmp104, tmp105, tmp106, Cache.c1.ta14);
		tmp106 = new Expr[1];
		tmp106[0] = new ActionAssign(attr[93], ValueInt.New(1));
		// attr[95] raises the same flag, so a change to either argument forces a new external
		// call.
		tmp103.setRestriction(new Restriction(tmp107, tmp106));
		attr[95].setObserver(attr[96]);
		Attr tmp108 = attr[96];
		Expr tmp109 = new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string tmp110 = "GetAccountsAndValueEngOnRowManager";
		Type tmp111 = Cache.c5.t2295;
		Expr[] tmp112 = new Expr[4];
		tmp112[0] = new VariableAttr(attr[94]);
		tmp112[1] = new VariableAttr(attr[95]);
		tmp112[2] = ValueInt.New(0);
		tmp112[3] = ValueInt.New(0);
		// The external function runs only while the flag and the reference (2,38) are both true;
		// otherwise the last cached result in attr[97] is returned.
		tmp108.setExpr(new ExprIf(tmp109, new ExprExtFun(tmp110, tmp111, tmp112, Cache.c1.ta174), new VariableAttr(attr[97])));
		Attr tmp113 = attr[96];
		Expr tmp114 = new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		tmp112 = new Expr[2];
		tmp112[0] = new ActionAssign(attr[93], ValueInt.New(0));
		tmp112[1] = new ActionAssign(attr[97], new VariableAttr(attr[96]));
		// After a reload, the flag is cleared and the result is copied into attr[97], so later
		// evaluations read the cache until attr[94] or attr[95] changes again.
		tmp113.setRestriction(new Restriction(tmp114, tmp112));
		Attr tmp115 = attr[96];
		tmp87 = new AttrRef[3];
		tmp87[0] = attr[88];
		tmp87[1] = attr[85];
		tmp87[2] = attr[72];
		// attr[96] reports to attr[72] and to the columns 85 and 88.
		tmp115.setObserver(tmp87);
		// The cache starts as nothing, so attr[96] yields nothing until its first reload.
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(attr[96]);
	}
}
