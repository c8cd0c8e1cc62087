/// <summary>
/// Repeating row group with seven children: the four row-control attributes, two string fields and
/// one currency field, all at fixed form-wide indices. buildRef links each attribute to node[1117]
/// and sets its starting value. It registers attrs[1133] as the one observer of the currency
/// attribute. reEvalOneRow pushes changes through the row-count attribute only.
/// </summary>
public class Endless__BSIE__sid8__Endless1: LandaRio.Delf.Base.Endless
{	public Endless__BSIE__sid8__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	 : this(formRoot, parent, (string[])null, nodeNo)
	{
		// The array constructor has already run with a null name array; the single name is stored
		// only now.
		string[] myName = new string[1];
		myName[0] = name;
		this.name = myName;
	}
	public Endless__BSIE__sid8__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)
	{	
		// The size must match the seven slots filled below, since buildRef calls buildRef on each
		// element.
		this.subNode = new LandaRio.Delf.Base.Section[7];
		this.subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 1118, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 1119, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 1120, LandaRio.Delf.Base.Type.typeInt, System.Int32.MaxValue);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 1121, LandaRio.Delf.Base.Type.typeInt);
		// Fields are numbered two apart (1122, 1124, 1126), and buildRef configures 1123, 1125 and
		// 1127.
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1122);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1124);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1126);
	}
	public override void buildRef()
	{	LandaRio.Delf.Base.Attr[] attrs  = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes  = formRoot.node;
		initSubNodeHash();
		// Only the base setup is guarded by buildRef_hasBeenCalled; the child loop and attribute
		// setup repeat on each call.
		if (!buildRef_hasBeenCalled)
		base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// The controls start at 1, 1 and Int32.MaxValue, with CurrRow at nothing, matching the
		// constructor defaults.
		attrs[1118].setExpr(1);
		attrs[1118].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		attrs[1119].setExpr(1);
		attrs[1119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		attrs[1120].setExpr(System.Int32.MaxValue);
		attrs[1120].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		attrs[1121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1121].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		attrs[1123].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1123].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		attrs[1125].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1125].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		attrs[1127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[1127].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[1117];
		// The currency attribute gets zero decimals, and attrs[1133] is its only observer.
		attrs[1127].Decimals = 0;
		attrs[1127].setObserver(attrs[1133]);
	}
	/// <summary>
	/// Wakes only the observers of subNode[0], the row-count attribute.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{	((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
