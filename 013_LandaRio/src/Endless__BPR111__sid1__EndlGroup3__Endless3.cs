/// <summary>
/// Builds a repeating group with a string field, two currency fields and an amount field, plus row
/// count, minimum, maximum and current-row controls at form slots 116 to 119. The constructor only
/// allocates the eight children. buildRef must follow to link them, assign starting expressions and
/// bind every attribute to the Endless node at index 115 of the form's node table. It also sets
/// zero decimals and observers on attributes 124 and 127, and gives attribute 130 a
/// self-incrementing expression.
/// </summary>
public class Endless__BPR111__sid1__EndlGroup3__Endless3 : LandaRio.Delf.Base.Endless
{
	
	/// <summary>
	/// Children are created first under null names; the single given name is then stored as a
	/// one-element array.
	/// </summary>
	public Endless__BPR111__sid1__EndlGroup3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		
		string[] temp;
		{
			string[] names = {name};
			temp = names;
		}
		
		this.name = temp;
	}
	
	public Endless__BPR111__sid1__EndlGroup3__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		
		// buildRef casts slots 0 to 3 to Attr by index, so reordering these children breaks that
		// step.
		subNode = new LandaRio.Delf.Base.Section[8];
		
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 116, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 117, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 118, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 119, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f69, 120, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 123, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 126, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F49", "EndlessRowCount", ""}, 129);
	}
	
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		
		initSubNodeHash();
		
		// The base linking runs only on the first call. The per-child buildRef calls and the
		// expression setup below repeat each time.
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
		// Attributes 116 to 119 are the row controls created above. Attributes 121, 122, 124, 125,
		// 127, 128 and 130 are reached only through the form table, around field nodes 120, 123,
		// 126 and 129.
		attr[116].setExpr(1);
		attr[116].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[117].setExpr(1);
		attr[117].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[118].setExpr(int.MaxValue);
		attr[118].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[119].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[121].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[121].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[122].setExpr(1);
		attr[122].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[124].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[124].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		// Decimals are fixed at 0, then attribute 233 is registered as an observer of attribute
		// 124. Attributes 127 and 235 below follow the same pattern.
		attr[124].Decimals = 0;
		attr[124].setObserver((LandaRio.Delf.Base.AttrRef) attr[233]);
		attr[125].setExpr(1);
		attr[125].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[127].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		attr[127].Decimals = 0;
		attr[127].setObserver((LandaRio.Delf.Base.AttrRef) attr[235]);
		attr[128].setExpr(1);
		attr[128].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		// Self-referencing counter. When attribute 130 has a value, it yields that value plus one;
		// otherwise it yields 1. For example, 5 gives 6 and empty gives 1.
		attr[130].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[130], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[130], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[130].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[115];
		// Attaches a single EndlessInfo wrapper around attribute 130, built with argument 3, as
		// its observer.
		attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[130], 3)});
	}

	/// <summary>
	/// Re-triggers only the row-count attribute's observers, passing the caller's environment
	/// through.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode [0]).wakeObservers(env);
	}
}
