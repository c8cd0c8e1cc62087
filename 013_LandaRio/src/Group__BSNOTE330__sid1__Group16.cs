/// <summary>
/// Wires a form group holding a currency-with-account-list field and a button. It also defines the
/// expressions, restrictions and observers that link attributes 101 to 110 of the owning form. A
/// constructor creates the two child nodes, and buildRef must then run to resolve references: first
/// in the base class and the children, then in this group's own rules. The button handler calls the
/// external GetSaldobalansList function on the list in attribute 104 and, depending on the local
/// values of that bind, writes back into 104, 101 and 107. Attribute 105 fetches a balance through
/// GetSaldoFromKontoList while flag 103 is raised and otherwise returns the copy kept in 106.
/// Attribute 101 is derived from 105, negated when 107 is set.
/// </summary>
public class Group__BSNOTE330__sid1__Group16 : LandaRio.Delf.Base.Group {
	public  Group__BSNOTE330__sid1__Group16(  ) {
		    }
	/// <summary>
	/// Chains to the array constructor with null names so that the children still get built, then
	/// replaces the name with a one-element array holding name.
	/// </summary>
	public Group__BSNOTE330__sid1__Group16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (System.String[])null, nodeNo) {
		System.String[] names = new System.String[1];		
		names[0] = name;
		this.name = names;
	}
    
	public Group__BSNOTE330__sid1__Group16(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Exactly two children, in this order; buildRef visits them by index after the base pass.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f87, 100, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f48, 109);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The child lookup is set up first. The flag keeps base.buildRef from running a second
		// time, while the child calls and all of the wiring below repeat on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
		    subNode[i].buildRef();
		}
		// Builds one handler named "Button" with throw condition 0, whose single action binds the
		// result of GetSaldobalansList under local id 3 and runs its body inside that bind.
		LandaRio.Delf.Base.EventHandler[] temp1 = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] temp2 = temp1;
		int temp3 = 0;
		System.String name = (System.String)"Button";
		int throwCondition = 0;
		LandaRio.Delf.Base.Expr[] temp4 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actions = temp4;
		int temp5 = 0;
		int returnExtFun_id = 3;
		System.String returnExtFun_aliasName = (System.String)"GetSaldobalansList";
		LandaRio.Delf.Base.Type returnExtFun_returnType = Cache.c5.t2280;
		LandaRio.Delf.Base.Expr[] temp6 = new LandaRio.Delf.Base.Expr[4];
		// The call's arguments are the current list in attribute 104 followed by three integer 1s.
		temp6[0] = new LandaRio.Delf.Base.VariableAttr(attrs[104]);
		temp6[1] = LandaRio.Delf.Base.ValueInt.New(1);
		temp6[2] = LandaRio.Delf.Base.ValueInt.New(1);
		temp6[3] = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.LocBind newLocVar0 = new LandaRio.Delf.Base.LocBind(returnExtFun_id, new LandaRio.Delf.Base.ExprExtFun(returnExtFun_aliasName, returnExtFun_returnType, temp6, Cache.c5.ta2281));
		temp6 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] actionList = temp6;
		int temp7 = 0;
		// Inside the bind, local variable 0 picks the branch. When it is true, 104 takes local 1,
		// 101 is set to 0 and 107 takes local 2; otherwise the shared action list Cache.c1.ea18
		// runs.
		LandaRio.Delf.Base.VariableLocal newLocVar1 = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] temp8 = new LandaRio.Delf.Base.Expr[3];
		temp8[0] = new LandaRio.Delf.Base.ActionAssign(attrs[104], new LandaRio.Delf.Base.VariableLocal(1), false);
		temp8[1] = new LandaRio.Delf.Base.ActionAssign(attrs[101], LandaRio.Delf.Base.ValueInt.New(0), true);
		temp8[2] = new LandaRio.Delf.Base.ActionAssign(attrs[107], new LandaRio.Delf.Base.VariableLocal(2), false);
		actionList[temp7] = new LandaRio.Delf.Base.ExprIf(newLocVar1, new LandaRio.Delf.Base.ActionList(temp8), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		actions[temp5] = new LandaRio.Delf.Base.ExprLocBind(newLocVar0, new LandaRio.Delf.Base.ActionList(actionList));
		temp2[temp3] = new LandaRio.Delf.Base.EventHandler(name, null, throwCondition, temp4);
		// Assigning a new one-element array leaves the group with exactly this handler.
		eventHandler = temp1;
		
		// Value of 101, checked in order: if 102 holds, the saved value in 108; else if the OR of
		// 0 and the emptiness of 104 holds, nothing; else 105, negated when 107 is true. Example:
		// with 104 non-empty, 102 and the OR false, 105 = 250 and 107 true, 101 is -250.
		attrs[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[102]), new LandaRio.Delf.Base.VariableAttr(attrs[108]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[104]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[107]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[105])), new LandaRio.Delf.Base.VariableAttr(attrs[105])))));
		attrs[101].Decimals = 0;
		LandaRio.Delf.Base.Attr temp9 = attrs[101];
		LandaRio.Delf.Base.ValueInt val = LandaRio.Delf.Base.ValueInt.New(1);
		temp6 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] temp10 = temp6;
		int temp11 = 0;
		// The restriction on 101 has the constant condition 1 and two actions. The first, when 101
		// is locked, resets 104 to an empty list and sets 106 and 107 to 0.
		LandaRio.Delf.Base.ExprIsLocked temp12 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[101]));
		LandaRio.Delf.Base.Expr[] temp13 = new LandaRio.Delf.Base.Expr[3];
		temp13[0] = new LandaRio.Delf.Base.ActionAssign(attrs[104], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		temp13[1] = new LandaRio.Delf.Base.ActionAssign(attrs[106], LandaRio.Delf.Base.ValueInt.New(0), true);
		temp13[2] = new LandaRio.Delf.Base.ActionAssign(attrs[107], LandaRio.Delf.Base.ValueInt.New(0), true);
		temp10[temp11] = new LandaRio.Delf.Base.ExprIf(temp12, new LandaRio.Delf.Base.ActionList(temp13), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		temp10 = temp6;
		int temp14 = 1;
		// The second action stores 101 into 108 when 102 holds or 104 is empty, and clears 108
		// otherwise. 108 is what the first branch of 101's expression reads back.
		LandaRio.Delf.Base.ExprOrBool temp15 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[102]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[104]))));
		LandaRio.Delf.Base.Expr[] temp16 = new LandaRio.Delf.Base.Expr[1];
		temp16[0] = new LandaRio.Delf.Base.ActionAssign(attrs[108], new LandaRio.Delf.Base.VariableAttr(attrs[101]), false);
		LandaRio.Delf.Base.ActionList temp17 = new LandaRio.Delf.Base.ActionList(temp16);
		temp16 = new LandaRio.Delf.Base.Expr[1];
		temp16[0] = new LandaRio.Delf.Base.ActionAssign(attrs[108], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		temp10[temp14] = new LandaRio.Delf.Base.ExprIf(temp15, temp17, new LandaRio.Delf.Base.ActionList(temp16));
		temp9.setRestriction(new LandaRio.Delf.Base.Restriction(val, temp6));
		// 101 is observed by attribute 370, outside the range this group defines.
		attrs[101].setObserver(attrs[370]);
		// 102 is true exactly when 104 is empty. Its restriction sets 101 to 0 whenever 102 is
		// false.
		attrs[102].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[104]))));
		LandaRio.Delf.Base.Attr temp18 = attrs[102];
		LandaRio.Delf.Base.ValueInt val2 = LandaRio.Delf.Base.ValueInt.New(1);
		temp6 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] temp19 = temp6;
		int temp20 = 0;
		LandaRio.Delf.Base.ExprNot temp21 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[102]));
		LandaRio.Delf.Base.Expr[] temp22 = new LandaRio.Delf.Base.Expr[1];
		temp22[0] = new LandaRio.Delf.Base.ActionAssign(attrs[101], LandaRio.Delf.Base.ValueInt.New(0), true);
		temp19[temp20] = new LandaRio.Delf.Base.ExprIf(temp21, new LandaRio.Delf.Base.ActionList(temp22), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		temp18.setRestriction(new LandaRio.Delf.Base.Restriction(val2, temp6));
		attrs[102].setObserver(attrs[101]);
		// Flag 103 starts at 0 and gates the external lookup in 105, which is why 105 observes it.
		attrs[103].setExpr(0);
		LandaRio.Delf.Base.Attr temp23 = attrs[103];
		LandaRio.Delf.Base.AttrRef[] temp24 = new LandaRio.Delf.Base.AttrRef[1];
		temp24[0] = attrs[105];
		temp23.setObserver(temp24);
		attrs[104].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr temp25 = attrs[104];
		LandaRio.Delf.Base.ValueInt val3 = LandaRio.Delf.Base.ValueInt.New(1);
		temp6 = new LandaRio.Delf.Base.Expr[1];
		// Each restriction pass on 104 raises flag 103 to 1, arming a fresh lookup in 105.
		temp6[0] = new LandaRio.Delf.Base.ActionAssign(attrs[103], LandaRio.Delf.Base.ValueInt.New(1), false);
		temp25.setRestriction(new LandaRio.Delf.Base.Restriction(val3, temp6));
		LandaRio.Delf.Base.Attr temp26 = attrs[104];
		// Each observer list in this method names exactly the attributes whose expressions here
		// read the observed one; 104 is read by 105, 102 and 101.
		LandaRio.Delf.Base.AttrRef[] temp27 = new LandaRio.Delf.Base.AttrRef[3];
		temp27[0] = attrs[105];
		temp27[1] = attrs[102];
		temp27[2] = attrs[101];
		temp26.setObserver(temp27);
		LandaRio.Delf.Base.Attr temp28 = attrs[105];
		// 105 calls GetSaldoFromKontoList, typed as currency, with the list in 104 and 0, but only
		// when 103 and the indexed attribute reference (2, 39, 7, 1) are both true. Otherwise it
		// returns the copy kept in 106.
		LandaRio.Delf.Base.ExprAndBool tempIf0 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[103]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		System.String temp29 = "GetSaldoFromKontoList";
		LandaRio.Delf.Base.TypeDouble temp30 = LandaRio.Delf.Base.Type.typeCurrency;
		temp6 = new LandaRio.Delf.Base.Expr[2];
		temp6[0] = new LandaRio.Delf.Base.VariableAttr(attrs[104]);
		temp6[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		temp28.setExpr(new LandaRio.Delf.Base.ExprIf(tempIf0, new LandaRio.Delf.Base.ExprExtFun(temp29, temp30, temp6, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[106])));
		LandaRio.Delf.Base.Attr temp31 = attrs[105];
		// Under the same condition, the restriction lowers 103 back to 0 and copies 105 into 106,
		// so later evaluations reuse the stored value. Trace: 104 changes, 103 becomes 1, 105
		// calls out, then 103 becomes 0 and 106 holds the result until 104 changes again.
		LandaRio.Delf.Base.ExprAndBool temp32 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[103]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		temp6 = new LandaRio.Delf.Base.Expr[2];
		temp6[0] = new LandaRio.Delf.Base.ActionAssign(attrs[103], LandaRio.Delf.Base.ValueInt.New(0), false);
		temp6[1] = new LandaRio.Delf.Base.ActionAssign(attrs[106], new LandaRio.Delf.Base.VariableAttr(attrs[105]), false);
		temp31.setRestriction(new LandaRio.Delf.Base.Restriction(temp32, temp6));
		LandaRio.Delf.Base.Attr temp33 = attrs[105];
		LandaRio.Delf.Base.AttrRef[] temp34 = new LandaRio.Delf.Base.AttrRef[1];
		temp34[0] = attrs[101];
		temp33.setObserver(temp34);
		// 106, 108 and 110 start as nothing and 107 as 0. 106 is read only by 105, while 107 and
		// 108 are read only by 101.
		attrs[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[106].setObserver(attrs[105]);
		attrs[107].setExpr(0);
		attrs[107].setObserver(attrs[101]);
		attrs[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[108].setObserver(attrs[101]);
		attrs[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
