/// <summary>
/// Builds a repeating group holding a string field, two currency fields and an amount field, with
/// row controls at form slots 141 to 144. The constructor only creates the eight children. buildRef
/// must run afterwards to link them, set each attribute's starting expression and bind each to the
/// Endless node at index 140 of the form's node table. It also gives attributes 149 and 152 zero
/// decimals and observers 258 and 260, and makes attribute 155 increment from its own previous
/// value.
/// </summary>
public class Endless__BPR111__sid1__EndlGroup4__Endless4 : LandaRio.Delf.Base.Endless
{
	
	/// <summary>
	/// Chains with null names so the children exist first, then sets name to a one-element array of
	/// the given name.
	/// </summary>
	public Endless__BPR111__sid1__EndlGroup4__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		
		string[] temp;
		{
			string[] names = {name};
			temp = names;
		}
		
		this.name = temp;
	}
	
	public Endless__BPR111__sid1__EndlGroup4__Endless4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		
		// The first four slots must remain Attr instances, because buildRef casts them by position
		// to set EndlessCtrl.
		subNode = new LandaRio.Delf.Base.Section[8];
		
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 141, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 142, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 143, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 144, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f82, 145, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 148, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 151, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F66", "EndlessRowCount", ""}, 154);
	}
	
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		
		initSubNodeHash();
		
		// The base linking is guarded so it runs once. The child buildRef loop and the attribute
		// setup below run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
		// Attributes 141 to 144 are the row controls. Attributes 146, 147, 149, 150, 152, 153 and
		// 155 are addressed only through the form table, near field nodes 145, 148, 151 and 154.
		attr[141].setExpr(1);
		attr[141].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[142].setExpr(1);
		attr[142].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[143].setExpr(int.MaxValue);
		attr[143].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[144].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[146].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[147].setExpr(1);
		attr[147].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[149].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		// Decimals are fixed at 0, then attribute 258 is registered to observe attribute 149.
		// Attributes 152 and 260 below are set up the same way.
		attr[149].Decimals = 0;
		attr[149].setObserver((LandaRio.Delf.Base.AttrRef) attr[258]);
		attr[150].setExpr(1);
		attr[150].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[152].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		attr[152].Decimals = 0;
		attr[152].setObserver((LandaRio.Delf.Base.AttrRef) attr[260]);
		attr[153].setExpr(1);
		attr[153].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		// Counts up from its own value: if attribute 155 holds anything, the result is that value
		// plus one, otherwise 1. So 7 gives 8 and empty gives 1.
		attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[155], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[155], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[155].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[140];
		// Registers an EndlessInfo on attribute 155, built with argument 3, as its single
		// observer.
		attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[155], 3)});
	}

	/// <summary>
	/// Wakes observers of the row-count attribute for the supplied environment; no other child is
	/// touched directly.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode [0]).wakeObservers(env);
	}
}
