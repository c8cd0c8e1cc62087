/// <summary>
/// Builds a group holding a single Field__StandardBitBtn child, node 237, and attaches a "Button"
/// handler that calls BKFieldConnectToRowManager and copies its results into attributes. The
/// handler exists only after buildRef has run, which also sets attribute 238 to nothing.
/// </summary>
public class Group__BNODK12B__sid1__Group23 : LandaRio.Delf.Base.Group
{
	public Group__BNODK12B__sid1__Group23()
	{}

	/// <summary>
	/// Chains with null names, so the child is created before this.name holds the one-element
	/// array.
	/// </summary>
	public Group__BNODK12B__sid1__Group23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names =  new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BNODK12B__sid1__Group23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child is created with this group as its parent, so the child is already in place
		// before any buildRef call.
		subNode =  new LandaRio.Delf.Base.Section[1]{new Field__StandardBitBtn(formRoot, this, Cache.c1.f223, 237)};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attributes = formRoot.attr;
		LandaRio.Delf.Base.Section[] section =  formRoot.node;

		// The hash is initialised on every call, while base.buildRef runs only on the first one,
		// as guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i_ = 0; i_ < subNode.Length; i_++)
		{
			subNode[i_].buildRef();
		}
		// The first argument is attribute 1054, and the second is true only when 24 is true and 26
		// is false. When local 0 holds, attributes 1057 and 1054 take locals 2 and 1, and 1050 is
		// set to 0; 1067, 1064 and 1060 are handled the same way. Otherwise the actions in
		// Cache.c1.ea18 run.
		eventHandler =  new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attributes[1054]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]{new LandaRio.Delf.Base.ActionAssign(attributes[1057], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attributes[1054], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attributes[1050], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attributes[1067], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attributes[1064], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attributes[1060], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		attributes[238].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
