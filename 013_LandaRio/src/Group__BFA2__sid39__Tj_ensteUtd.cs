/// <summary>
/// Builds one form group whose four child fields (a conditional boolean, two conditional currencies
/// and a standard currency, node numbers 4088 to 4098) are created in the constructor and wired in
/// buildRef. buildRef first builds the base and the children. It then installs a "Set" handler and
/// attaches expressions, restrictions and observers to entries of the form-wide formRoot.attr
/// array. Restrictions send "Set" to nodes 4088, 4091 and 4094. This group's own "Set" handler,
/// given Cache.c2.i559, writes attr[4099], which attr[4092] then mirrors.
/// </summary>
public class Group__BFA2__sid39__Tj_ensteUtd : LandaRio.Delf.Base.Group
{
	public Group__BFA2__sid39__Tj_ensteUtd()
	{
	}

	/// <summary>
	/// Runs the array constructor with null names first, so the base and all four children exist
	/// before the single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BFA2__sid39__Tj_ensteUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[] { name };
		this.name = array;
	}

	public Group__BFA2__sid39__Tj_ensteUtd(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Children keep a fixed order; node[4088], node[4091] and node[4094] in buildRef use the
		// same numbers as the first three children.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 4088);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 4091);
		subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 4094, 0);
		subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4098);
	}

	public override void buildRef()
	{
		// Local aliases of the form-wide arrays; every index below is a form-wide number, not a
		// position within this group.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again;
		// the subnode hash and everything after it are redone on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// subNodes
		for (int i = 0; i < subNode.Length; i++)
		{
			// Children are wired before this group attaches its own rules.
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int. If it equals Cache.c2.i559, attr[4099] gets
		// PosValue_463 of attr[4120] minus attr[4162] minus attr[4095]; for example, 1000, 300 and
		// 200 give PosValue_463(500). Otherwise, if it equals Cache.c1.i367 and attr[4089] is 0,
		// attr[4095] is assigned 0. Any other case runs Cache.c1.ea33.
		LandaRio.Delf.Base.EventHandler[] tmp0_ = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i559)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[4099], new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[4120]), new LandaRio.Delf.Base.VariableAttr(attr[4162])), new LandaRio.Delf.Base.VariableAttr(attr[4095]))})
					, false)})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i367), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[4089]), LandaRio.Delf.Base.ValueInt.New(0)))
						, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[4095], LandaRio.Delf.Base.ValueInt.New(0), true)})
						, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
		// The handler array is assigned, not appended, so repeated buildRef calls leave a single
		// handler.
		eventHandler = tmp0_;
		attr[4089].setExpr(0);
		// There are two restrictions. The first is keyed on attr[4089]: it shows a message and
		// assigns 0 to attr[4090], and its remaining branches sit behind constant conditions 1 and
		// 0, so the path taken does not depend on form data. The second, with constant condition
		// 1, sends "Set" with Cache.c1.i367 to node[4088].
		attr[4089].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[4089]), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
				LandaRio.Delf.Base.ValueInt.New(1)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c16.s7670, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7671, Cache.c16.s7672), Cache.c16.s7673)}, Cache.c1.ta29), 
					new LandaRio.Delf.Base.ActionAssign(attr[4090], LandaRio.Delf.Base.ValueInt.New(0), false)})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			, new LandaRio.Delf.Base.ExprIf(
				LandaRio.Delf.Base.ValueInt.New(0)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[4089], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						LandaRio.Delf.Base.ValueInt.New(0)
						, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[4089], LandaRio.Delf.Base.ValueInt.New(0), true)})
						, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), 
				new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(node[4088], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i367})}));
		// Each of these four attributes reads attr[4089] in its expression or restriction, and
		// they are registered here as its observers.
		attr[4089].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4097], attr[4096], attr[4095], attr[4090]});
		attr[4090].setExpr(1);
		// attr[4090] starts at 1, and its restriction assigns 0 when attr[4089] is false. The
		// attr[4089] restriction also assigns 0 to it alongside its message.
		attr[4090].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[4089]))
			, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[4090], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[4092] copies attr[4099] when ExprAnythingIn finds a value there and otherwise holds
		// nothing; attr[4099] lists attr[4092] as its observer.
		attr[4092].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[4099]))
				, new LandaRio.Delf.Base.VariableAttr(attr[4099])
				, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[4092].Decimals = 0;
		// Both restrictions have constant condition 0. The message text is built from the smaller
		// of PosValue_463(attr[4120] minus attr[4113]) and Cache.c2.i865 times Cache.c16.i7665,
		// passed to NumToString with 0. The second restriction sends "Set" with zero to
		// node[4091].
		attr[4092].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
				LandaRio.Delf.Base.ValueInt.New(1)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7674, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[4120]), new LandaRio.Delf.Base.VariableAttr(attr[4113]))})
						, new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c16.i7665))
						, LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), 
						Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
					new LandaRio.Delf.Base.ActionAssign(attr[4093], LandaRio.Delf.Base.ValueInt.New(0), false)})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
			, new LandaRio.Delf.Base.ExprIf(
				LandaRio.Delf.Base.ValueInt.New(0)
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[4092], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprIf(
						LandaRio.Delf.Base.ValueInt.New(1)
						, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attr[4092], LandaRio.Delf.Base.ValueInt.New(0), true)})
						, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), 
				new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(node[4091], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		// attr[4155] is registered on attr[4092] here and on attr[4095] below.
		attr[4092].setObserver(attr[4155]);
		attr[4093].setExpr(1);
		// attr[4093] starts at 1, and its restriction, with constant condition 1, assigns 0. The
		// attr[4092] message branch also assigns 0 to it.
		attr[4093].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1)
			, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[4093], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// This value is kept only while attr[4162] is below attr[4120]. Example: attr[4120] of
		// 1000 and attr[4162] of 300 give the smaller of PosValue_463(700) and Cache.c16.i7755. An
		// attr[4162] of 1000 or more gives nothing.
		attr[4095].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[4162]), new LandaRio.Delf.Base.VariableAttr(attr[4120]))
				, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[4120]), new LandaRio.Delf.Base.VariableAttr(attr[4162]))}), Cache.c16.i7755)
				, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[4095].Decimals = 0;
		// The first restriction applies when attr[4095] exceeds the smaller of
		// PosValue_463(attr[4120] minus attr[4162]) and Cache.c2.i865 times Cache.c5.i2063, and
		// attr[4089] is set. It then shows that bound via NumToString and assigns 0 to attr[4096].
		// This bound uses the product, not Cache.c16.i7755 from the expression above. The second
		// restriction, with constant condition 1, sends "Set" with Cache.c2.i559 to node[4094].
		attr[4095].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[4095]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[4120]), new LandaRio.Delf.Base.VariableAttr(attr[4162]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new LandaRio.Delf.Base.VariableAttr(attr[4089])), 
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					LandaRio.Delf.Base.ValueInt.New(1)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s143, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c16.s7674, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[4120]), new LandaRio.Delf.Base.VariableAttr(attr[4162]))})
							, new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))
							, LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), 
							Cache.c3.s1461), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
						new LandaRio.Delf.Base.ActionAssign(attr[4096], LandaRio.Delf.Base.ValueInt.New(0), false)})
					, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
				, new LandaRio.Delf.Base.ExprIf(
					LandaRio.Delf.Base.ValueInt.New(0)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attr[4095], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							LandaRio.Delf.Base.ValueInt.New(1)
							, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(attr[4095], LandaRio.Delf.Base.ValueInt.New(0), true)})
							, new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), 
				new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionSend(node[4094], "Set", new LandaRio.Delf.Base.Expr[]{Cache.c2.i559})}));
		// Both observers depend on attr[4095]: attr[4096] through its restriction condition, and
		// attr[4155] as it is also registered on attr[4092].
		attr[4095].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4155], attr[4096]});
		attr[4096].setExpr(1);
		// attr[4096] starts at 1. Its restriction is the negation of the attr[4095] one, assigning
		// 0 whenever attr[4095] is within the bound or attr[4089] is unset.
		attr[4096].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[4095]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[4120]), new LandaRio.Delf.Base.VariableAttr(attr[4162]))}), new LandaRio.Delf.Base.ExprMulDouble(Cache.c2.i865, Cache.c5.i2063))), new LandaRio.Delf.Base.VariableAttr(attr[4089])))
			, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[4096], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[4097] mirrors attr[4089].
		attr[4097].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[4089]));
		// attr[4099] holds nothing by expression; it gets a value from the handler's Cache.c2.i559
		// branch, and attr[4092] then mirrors it through its observer link.
		attr[4099].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[4099].Decimals = 0;
		attr[4099].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[4092]});
	}
}
