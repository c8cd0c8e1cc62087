/// <summary>
/// Builds a repeating group whose rows hold a string field, two currency fields and an amount
/// field, next to row controls at form slots 91 to 94. The constructor only allocates the eight
/// children. buildRef must follow to link them, give each attribute its starting expression and
/// bind each to the Endless node at index 90 of the form's node table. It also fixes decimals and
/// observers on attributes 99 and 102, and makes attribute 105 count up through an expression that
/// reads its own value.
/// </summary>
public class Endless__BPR111__sid1__EndlGroup2__Endless2 : LandaRio.Delf.Base.Endless
{
	
	/// <summary>
	/// Builds the children with null names first, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Endless__BPR111__sid1__EndlGroup2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		
		string[] temp;
		{
			string[] names = {name};
			temp = names;
		}
		
		this.name = temp;
	}
	
	public Endless__BPR111__sid1__EndlGroup2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		
		// The order fixes the subNode indexes: slots 0 to 3 must stay Attr instances, because
		// buildRef casts them to set EndlessCtrl.
		subNode = new LandaRio.Delf.Base.Section[8];
		
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 91, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 92, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 93, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 94, LandaRio.Delf.Base.Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 95, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 98, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 101, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 104);
	}
	
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		
		initSubNodeHash();
		
		// The base linking is skipped once it has run. The child loop and the expression setup
		// below still run again on every call.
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
		// Slots 91 to 94 are the row controls. Attributes 96, 97, 99, 100, 102, 103 and 105 are
		// reached only through the form table, next to field nodes 95, 98, 101 and 104.
		attr[91].setExpr(1);
		attr[91].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[92].setExpr(1);
		attr[92].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[93].setExpr(int.MaxValue);
		attr[93].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[94].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[96].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[97].setExpr(1);
		attr[97].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[99].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		// Decimals are set to 0 before attribute 215 is registered to observe attribute 99.
		// Attributes 102 and 217 below are paired the same way.
		attr[99].Decimals = 0;
		attr[99].setObserver((LandaRio.Delf.Base.AttrRef) attr[215]);
		attr[100].setExpr(1);
		attr[100].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[102].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		attr[102].Decimals = 0;
		attr[102].setObserver((LandaRio.Delf.Base.AttrRef) attr[217]);
		attr[103].setExpr(1);
		attr[103].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		// If attribute 105 already holds a value, the result is that value plus one, otherwise 1.
		// An empty value gives 1, and a value of 3 gives 4.
		attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[105], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[105], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[105].EndlessParent = (LandaRio.Delf.Base.Endless) this.formRoot.node[90];
		// Registers an EndlessInfo built on attribute 105 with argument 3 as its observer.
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[105], 3)});
	}

	/// <summary>
	/// Wakes the observers of the row-count attribute in the given environment, so dependents can
	/// recompute per row.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env)
	{
		((LandaRio.Delf.Base.Attr) subNode [0]).wakeObservers(env);
	}
}
