using LandaRio.Delf.Base;

public partial class Group__BS22__sid1__GruppSambeskattning: Group
{
	public Group__BS22__sid1__GruppSambeskattning() {}

	public Group__BS22__sid1__GruppSambeskattning(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] a = { name };
		this.name = a;
	}

	public Group__BS22__sid1__GruppSambeskattning(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f43, 129);
		subNode[1] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f44, 131);
		subNode[2] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f69, 133);
		subNode[3] = new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f86, 135, true);
	}


	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		eventHandler = new EventHandler[]
		{
			new EventHandler("AssignCivil", new Type[]
			{
				Type.typeInt
				, TypeUserDef.tCivil()
			}, 2, new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i200), new ActionList(new ActionAssign(attr[37], new VariableLocal(1), false), new ExprLocBind(new LocBind(2, new VariableLocal(1)), new ActionList(new ExprIf(new ExprEqqAny(new VariableLocal(2), ValueInt.valueInt2), new ActionList(new ActionAssign(attr[123], ValueInt.New(0), true)), new ActionList(Cache.c1.ea29))))), new ActionList(Cache.c1.ea29))
			})
		};
		attr[130].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt0), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt3)));
		attr[130].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[130])), new ActionSend(node[129], "AssignCivil", Cache.c1.i200, new ExprIf(new ExprNot(new VariableAttr(attr[130])), new VariableAttr(attr[37]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt2), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt4)), new ExprEqqInt(new ExprSecond(new VariableAttr(attr[37])), Cache.c1.i247)), new ExprTuple(ValueInt.valueInt3, new ExprSecond(new VariableAttr(attr[37]))), new ExprTuple(ValueInt.valueInt0, ValueNothing.valueNothing)))), new ActionAssign(attr[130], ValueInt.New(0), true)),
			new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionSend(node[129], "Set", ValueInt.valueInt0))
		);
		attr[132].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt1), new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt4), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt5))));
		attr[132].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[132])), new ActionSend(node[131], "AssignCivil", Cache.c1.i200, new ExprIf(new ExprNot(new VariableAttr(attr[132])), new VariableAttr(attr[37]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt2), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt3)), new ExprEqqInt(new ExprSecond(new VariableAttr(attr[37])), Cache.c1.i247)), new ExprTuple(ValueInt.valueInt4, new ExprSecond(new VariableAttr(attr[37]))), new ExprTuple(ValueInt.valueInt1, ValueNothing.valueNothing)))), new ActionAssign(attr[132], ValueInt.New(0), true)),
			new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionSend(node[131], "Set", ValueInt.valueInt0))
		);
		attr[134].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt2), new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt4), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt3))));
		attr[134].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[134])), new ActionSend(node[133], "AssignCivil", Cache.c1.i200, new ExprIf(new VariableAttr(attr[134]), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableAttr(attr[37])), Cache.c1.i247), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt1), new ExprTuple(ValueInt.valueInt4, Cache.c1.i247), new ExprTuple(ValueInt.valueInt3, Cache.c1.i247)), new ExprTuple(ValueInt.valueInt2, new ExprSecond(new VariableAttr(attr[37])))), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt4), new ExprTuple(ValueInt.valueInt1, ValueNothing.valueNothing), new ExprTuple(ValueInt.valueInt0, ValueNothing.valueNothing)))), new ActionAssign(attr[134], ValueInt.New(0), true)),
			new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionSend(node[133], "Set", ValueInt.valueInt0))
		);
		attr[134].setObserver(
			attr[138]
			, attr[137]
			, attr[45]
			, attr[21]
			, attr[20]
			, attr[19]
		);
		attr[136].setExpr(new ExprSecond(new VariableAttr(attr[37])));
		attr[136].setRestriction(
			new Restriction(new ExprIsLocked(new VariableAttr(attr[136])), new ActionSend(node[135], "AssignCivil", Cache.c1.i200, new ExprIf(new ExprEqqInt(new VariableAttr(attr[136]), Cache.c1.i247), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt1), new ExprTuple(ValueInt.valueInt4, Cache.c1.i247), new ExprTuple(ValueInt.valueInt3, Cache.c1.i247)), new ExprTuple(ValueInt.valueInt2, new VariableAttr(attr[136])))), new ActionAssign(attr[136], ValueInt.New(0), true))
			, new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[136]), Cache.c1.i26), new ExprLeInt(new VariableAttr(attr[136]), Cache.c1.i27))), new ActionAssign(attr[136], new ExprAddInt(new VariableAttr(attr[136]), Cache.c1.i28), false))
			, new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[136]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[136]), Cache.c1.i26))), new ActionAssign(attr[136], new ExprAddInt(new VariableAttr(attr[136]), ValueInt.valueInt2000), false))
			, new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[136]), Cache.c1.i28), new ExprGtInt(new VariableAttr(attr[136]), Cache.c1.i27)), new ExprLtInt(new VariableAttr(attr[136]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[136]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i26))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s115, ValueString.valueString0 }, Cache.c1.ta32), new ActionAssign(attr[136], ValueNothing.valueNothing, false))
			, new Restriction(new ExprGtInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionSend(node[135], "Set", ValueInt.valueInt0))
		);
		attr[136].setObserver(
			attr[45]
			, attr[21]
			, attr[20]
			, attr[19]
		);
		attr[137].setExpr(new VariableAttr(attr[134]));
		attr[138].setExpr(new VariableAttr(attr[134]));
	}

}
