/// <summary>
/// Builds a form group of five child fields and sets up expression rules on their attribute slots.
/// The array constructor creates the children at node numbers 50, 55, 60, 65 and 70. buildRef first
/// builds the base and each child, then repeats one block five times on attrs 51–54, 56–59, 61–64,
/// 66–69 and 71–74, which are each node number plus one to plus four. In each block the first slot
/// gets a conditional over the third and fourth, a restriction that writes it back into one of them
/// and then resets it, and an observer link to the second slot. That second slot's expression
/// combines attrs[307] with whether the first slot is empty. All of this state lives in the shared
/// formRoot.attr array, so the indices used in buildRef are tied to the node numbers chosen in the
/// constructor.
/// </summary>
public class Group__BSPEC520__sid1__ColumnGroup : LandaRio.Delf.Base.Group {
	/// <summary>
	/// The parameterless constructor assigns neither subNode nor name.
	/// </summary>
	public Group__BSPEC520__sid1__ColumnGroup() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base and all five child fields are
	/// built before the name is set. The single name then becomes the only element of this.name.
	/// </summary>
	public Group__BSPEC520__sid1__ColumnGroup(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameArray = newNames;
		this.name = nameArray;
	}
	/// <summary>
	/// Node numbers 50 to 70 in steps of five leave four slots after each, and buildRef addresses
	/// them as the number plus one to plus four. Changing a node number here means changing the
	/// matching indices in buildRef.
	/// </summary>
	public Group__BSPEC520__sid1__ColumnGroup(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length sets how many children buildRef's loop visits: five here.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 50, 0);
		subNode[1] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 55, 0);
		subNode[2] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f131, 60, 0);
		subNode[3] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f29, 65, 0);
		subNode[4] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 70, 0);
	}
	/// <summary>
	/// The order is fixed: the subnode hash is set up, the base is built, every child is built, and
	/// only then are this group's expressions, restrictions and observers set. Any settings the
	/// children make on the same slots are therefore followed by the calls below.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The flag keeps the base build from running twice when buildRef is called again. The
		// subnode hash and the children are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// First block, for the field at node 50. attrs[51] gets an ExprIf over a fresh indexed
		// reference built with (2, 41, 7) and index value 1. When that reference is true the value
		// comes from attrs[54]; otherwise it comes from attrs[53].
		attrs[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[53])));
		LandaRio.Delf.Base.Attr attr1 = attrs[51];
		// The restriction condition calls the external function IsEvalOn with the single argument
		// 1. ExprAndBool joins that call with whether attrs[51] is locked.
		string funName1 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool boolType1 = LandaRio.Delf.Base.Type.typeBool;
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
		args[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprAndBool condition1 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName1, (LandaRio.Delf.Base.Type)boolType1, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51])));
		// args is rebound to a new two-slot array that holds the restriction's actions. The
		// one-element array already given to ExprExtFun is a separate object and stays unchanged.
		args = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] actions1 = args;
		int actionIndex1 = 0;
		// This is a new reference with the same (2, 41, 7, 1) arguments, so the action picks its
		// target by the same test that picked the source. True writes attrs[51] into attrs[54];
		// false writes it into attrs[53].
		LandaRio.Delf.Base.VariableAttr indexVar1 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		LandaRio.Delf.Base.Expr[] assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[54], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), false);
		LandaRio.Delf.Base.ActionList thenActions1 = new LandaRio.Delf.Base.ActionList(assignList);
		// assignList is rebound, not cleared, so thenActions1 keeps its own array holding the
		// assignment to attrs[54].
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[53], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51]), false);
		actions1[actionIndex1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexVar1, (LandaRio.Delf.Base.Expr)thenActions1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignList));
		// The second action sets attrs[51] to 0. It passes true as its last argument, unlike the
		// two write-back assignments, which pass false.
		args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[51], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		// The restriction keeps the condition and the two actions in this order: the conditional
		// write-back at index 0, then the reset to 0 at index 1.
		attr1.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition1, args));
		// Links attrs[51] to attrs[52], whose expression on the next line reads attrs[51].
		attrs[51].setObserver((LandaRio.Delf.Base.AttrRef)attrs[52]);
		// Read as boolean operators, this is NOT(NOT attrs[307] AND NotEmpty(attrs[51])), which
		// equals attrs[307] OR attrs[51] empty. Example: attrs[307] false with attrs[51] filled
		// gives false, while attrs[307] true gives true whatever attrs[51] holds.
		attrs[52].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[51])))));
		// attrs[53] and attrs[54] start as valueNothing, and each gets attrs[51] as its observer.
		// This closes a loop: they feed attrs[51]'s expression and receive its value back through
		// the restriction.
		attrs[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[53].setObserver((LandaRio.Delf.Base.AttrRef)attrs[51]);
		attrs[54].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[54].setObserver((LandaRio.Delf.Base.AttrRef)attrs[51]);
		// The second block has the same shape for the field at node 55. attrs[56] reads attrs[59]
		// or attrs[58], and attrs[57] is its observer and flag.
		attrs[56].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[59]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[58])));
		LandaRio.Delf.Base.Attr attr2 = attrs[56];
		string funName2 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool boolType2 = LandaRio.Delf.Base.Type.typeBool;
		args = new LandaRio.Delf.Base.Expr[1];
		args[0] = LandaRio.Delf.Base.ValueInt.New(1);
		// condition2 has the same form as condition1 but tests whether attrs[56] is locked.
		LandaRio.Delf.Base.ExprAndBool condition2 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName2, (LandaRio.Delf.Base.Type)boolType2, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56])));
		args = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] actions2 = args;
		int actionIndex2 = 0;
		LandaRio.Delf.Base.VariableAttr indexVar2 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[59], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56]), false);
		LandaRio.Delf.Base.ActionList thenActions2 = new LandaRio.Delf.Base.ActionList(assignList);
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56]), false);
		actions2[actionIndex2] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexVar2, (LandaRio.Delf.Base.Expr)thenActions2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignList));
		args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[56], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr2.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition2, args));
		attrs[56].setObserver((LandaRio.Delf.Base.AttrRef)attrs[57]);
		attrs[57].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[56])))));
		attrs[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[58].setObserver((LandaRio.Delf.Base.AttrRef)attrs[56]);
		attrs[59].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[59].setObserver((LandaRio.Delf.Base.AttrRef)attrs[56]);
		// The third block, for the field at node 60, uses attrs 61 to 64 in the same roles.
		attrs[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63])));
		LandaRio.Delf.Base.Attr attr3 = attrs[61];
		string funName3 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool boolType3 = LandaRio.Delf.Base.Type.typeBool;
		args = new LandaRio.Delf.Base.Expr[1];
		args[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprAndBool condition3 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName3, (LandaRio.Delf.Base.Type)boolType3, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])));
		args = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] actions3 = args;
		int actionIndex3 = 0;
		LandaRio.Delf.Base.VariableAttr indexVar3 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
		LandaRio.Delf.Base.ActionList thenActions3 = new LandaRio.Delf.Base.ActionList(assignList);
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[63], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
		actions3[actionIndex3] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexVar3, (LandaRio.Delf.Base.Expr)thenActions3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignList));
		// The reset of attrs[61] to 0 again comes after the write-back in the actions array.
		args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr3.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition3, args));
		attrs[61].setObserver((LandaRio.Delf.Base.AttrRef)attrs[62]);
		attrs[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])))));
		attrs[63].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[63].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
		// Unlike the first two blocks, the true-branch source attrs[64] starts from the cached
		// value Cache.c13.s6281 instead of valueNothing. attrs[63] still starts as valueNothing.
		attrs[64].setExpr((LandaRio.Delf.Base.Expr)Cache.c13.s6281);
		attrs[64].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
		// The fourth block, for the field at node 65, uses attrs 66 to 69.
		attrs[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68])));
		LandaRio.Delf.Base.Attr attr4 = attrs[66];
		string funName4 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool boolType4 = LandaRio.Delf.Base.Type.typeBool;
		args = new LandaRio.Delf.Base.Expr[1];
		args[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprAndBool condition4 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName4, (LandaRio.Delf.Base.Type)boolType4, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])));
		args = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] actions4 = args;
		int actionIndex4 = 0;
		LandaRio.Delf.Base.VariableAttr indexVar4 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]), false);
		LandaRio.Delf.Base.ActionList thenActions4 = new LandaRio.Delf.Base.ActionList(assignList);
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]), false);
		actions4[actionIndex4] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexVar4, (LandaRio.Delf.Base.Expr)thenActions4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignList));
		args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[66], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr4.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition4, args));
		attrs[66].setObserver((LandaRio.Delf.Base.AttrRef)attrs[67]);
		attrs[67].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])))));
		attrs[68].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[68].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
		// As in the third block, the true-branch source attrs[69] starts from a cached value,
		// Cache.c13.s6282, while attrs[68] starts as valueNothing.
		attrs[69].setExpr((LandaRio.Delf.Base.Expr)Cache.c13.s6282);
		attrs[69].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
		// The fifth and last block, for the field at node 70, uses attrs 71 to 74. Here both
		// sources start as valueNothing, as in the first two blocks.
		attrs[71].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[74]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])));
		LandaRio.Delf.Base.Attr attr5 = attrs[71];
		string funName5 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool boolType5 = LandaRio.Delf.Base.Type.typeBool;
		args = new LandaRio.Delf.Base.Expr[1];
		args[0] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.ExprAndBool condition5 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName5, (LandaRio.Delf.Base.Type)boolType5, args, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71])));
		args = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] actions5 = args;
		int actionIndex5 = 0;
		LandaRio.Delf.Base.VariableAttr indexVar5 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[74], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71]), false);
		LandaRio.Delf.Base.ActionList thenActions5 = new LandaRio.Delf.Base.ActionList(assignList);
		assignList = new LandaRio.Delf.Base.Expr[1];
		assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71]), false);
		actions5[actionIndex5] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)indexVar5, (LandaRio.Delf.Base.Expr)thenActions5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignList));
		args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[71], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
		attr5.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition5, args));
		attrs[71].setObserver((LandaRio.Delf.Base.AttrRef)attrs[72]);
		// attrs[307] is an input to all five flag expressions (52, 57, 62, 67 and 72), so its
		// value enters every flag of this group.
		attrs[72].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[307])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[71])))));
		attrs[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[73].setObserver((LandaRio.Delf.Base.AttrRef)attrs[71]);
		attrs[74].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		// This is the last observer link. With it, each of the ten source slots (53/54 through
		// 73/74) has its block's first slot as observer.
		attrs[74].setObserver((LandaRio.Delf.Base.AttrRef)attrs[71]);
	}
}
