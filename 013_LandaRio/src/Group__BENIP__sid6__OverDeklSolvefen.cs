/// <summary>
/// Builds a group holding a single button field, node 1051. buildRef sets the group's own
/// eventHandler to one "Button" handler whose single expression calls the external function
/// "ImportSambeskattning", typed bool, with attributes 1131 and 1129 and the integer 1 as
/// arguments. It then sets attribute 1052 to valueNothing.
/// </summary>
public class Group__BENIP__sid6__OverDeklSolvefen : LandaRio.Delf.Base.Group
{
	public Group__BENIP__sid6__OverDeklSolvefen()
	{
	}

	public Group__BENIP__sid6__OverDeklSolvefen(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b = new string[]{name};
		this.name = b;
	}

	public Group__BENIP__sid6__OverDeklSolvefen(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2107, 1051);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attren = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeen = formRoot.node;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Assigns a fresh one-element array on each call, replacing any handlers this group held
		// before; the handler is given null types and 0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("ImportSambeskattning", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
			{
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1131]),
				(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attren[1129]),
				(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1
			}, Cache.c15.ta7221) }) };
		// 1052 gets the fixed value valueNothing rather than a computed expression.
		attren[1052].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
