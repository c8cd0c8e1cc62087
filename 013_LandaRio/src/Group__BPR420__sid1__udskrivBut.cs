/// <summary>
/// Builds a form group holding a boolean attribute and a button field. On buildRef it wires the
/// group's "Button" event to store, in attribute 100, the boolean result of the external
/// PrintNoteLines call, given a cached constant and attribute 9.
/// </summary>
public class Group__BPR420__sid1__udskrivBut : LandaRio.Delf.Base.Group
{
	public Group__BPR420__sid1__udskrivBut()
	{
	}

	public Group__BPR420__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
			this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes a null name array to the base, so the single name is
		// wrapped into an array only afterwards.
		this.name = new string[] { name};
	}

	public Group__BPR420__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo)
	{
		this.subNode = 
			new LandaRio.Delf.Base.Section[]{
				(LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Test", 100, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool), 
				(LandaRio.Delf.Base.Section) new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f149, 101)};
	}

	public override void  buildRef()
	{
		LandaRio.Delf.Base.Attr[] localAttr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] localNode = this.formRoot.node;
		this.initSubNodeHash();
		// The base wiring runs only on the first call, while the subnodes and the event handler
		// below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(localAttr[100], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
					Cache.c5.s2451,
					new LandaRio.Delf.Base.VariableAttr(localAttr[9])}, Cache.c3.ta1041), false)})};
		// Both attributes start with no value; of the two, only 100 is later set, by the button
		// handler.
		localAttr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		localAttr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
