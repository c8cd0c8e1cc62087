/// <summary>
/// Creates a form group containing a single Field__StandardBitBtn child, node 246. buildRef then
/// wires a "Button" handler that calls BKFieldConnectToRowManager and copies its results into
/// attributes, and sets attribute 247 to nothing. Until buildRef runs, the handler is not set.
/// </summary>
public class Group__BNODK12B__sid1__Group26 : LandaRio.Delf.Base.Group
{
	public Group__BNODK12B__sid1__Group26()
	{}

	/// <summary>
	/// The single-name form goes through the array constructor with null names, so the child exists
	/// before this.name is assigned.
	/// </summary>
	public Group__BNODK12B__sid1__Group26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names =  new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BNODK12B__sid1__Group26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode =  new LandaRio.Delf.Base.Section[1]{new Field__StandardBitBtn(formRoot, this, Cache.c1.f246, 246)};
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attributes = formRoot.attr;
		LandaRio.Delf.Base.Section[] section =  formRoot.node;

		// base.buildRef is guarded by buildRef_hasBeenCalled. The hash setup, the child loop and
		// the handler replacement repeat on every call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i_ = 0; i_ < subNode.Length; i_++)
		{
			subNode[i_].buildRef();
		}
		// Attribute 1160 and (24 AND NOT 26) are passed to the external call; for instance, 24
		// true and 26 false gives true. When local 0 is true, 1163 and 1160 take locals 2 and 1,
		// and 1156 becomes 0; 1173, 1170 and 1166 are set likewise. Otherwise the actions in
		// Cache.c1.ea18 run.
		eventHandler =  new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attributes[1160]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attributes[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attributes[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]{new LandaRio.Delf.Base.ActionAssign(attributes[1163], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attributes[1160], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attributes[1156], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attributes[1173], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attributes[1170], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attributes[1166], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		attributes[247].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
