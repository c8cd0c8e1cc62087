/*
 * Builds a group holding a boolean attribute GetFrom at node 232 and three currency fields at
 * nodes 233, 235 and 237, then wires how a summed amount flows through them. Attr 236 totals
 * values drawn from two indexed attributes zipped together, and it notifies attr 232 when it
 * changes. The restriction on attr 232 has ExprAnythingIn on 236 as its condition and copies 236
 * into 238 as its action. Attr 238 notifies 234, which mirrors 238 and notifies attr 560.
 */
using LandaRio.Delf.Base;

public  class Group__B1197__sid2__Post515__Loop: Group
{
	public Group__B1197__sid2__Post515__Loop()
	{
		//do nothing
	}


	public Group__B1197__sid2__Post515__Loop(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}



	public Group__B1197__sid2__Post515__Loop(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
			subNode = new Section[4];
			subNode[0] = new Attr(formRoot, this, "GetFrom", 232, Type.typeBool);
			// This field takes its name list inline rather than from Cache.
			subNode[1] = new Field__StandardCurrency(formRoot, this, new []{"F206","","14868"}, 233);
			subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 235);
			subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 237);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++ )
		{
	 	  subNode[i].buildRef();
		}
		// GetFrom starts with no value.
		attr[232].setExpr(ValueNothing.valueNothing);

		// The condition tests whether attr 236 holds anything, and the action copies it into attr
		// 238.
		attr[232].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[236]) ) , new []{new ActionAssign(attr[238],new VariableAttr(attr[236]))}));

		// Attr 234 reads its value from attr 238, so it follows whatever the restriction above
		// copies in.
		attr[234].setExpr(new VariableAttr(attr[238]));
		attr[234].Decimals = 0;
		attr[234].setObserver(attr[560]);

		// Zips the indexed attributes (83,18,1) and (83,286,1) into pairs, then uses ExprForall
		// with the pair's second item as its body and, as its condition, the first item having
		// nothing in it. The results are summed.
		attr[236].setExpr(new ExprSum(new ExprForall(new ExprNot(new ExprAnythingIn(new ExprFirst(new VariableLocal(0)))) , new ExprSecond(new VariableLocal(0)) , new ExprZip(new VariableAttr(new AttrRefWithIndex(83,18,1)),new VariableAttr(new AttrRefWithIndex(83,286,1))) , false ) ) );
		attr[236].Decimals = 0;
		attr[236].setObserver(attr[232]);

		// Attr 238 starts empty and gets a value only from the copy made under attr 232's
		// restriction.
		attr[238].setExpr(ValueNothing.valueNothing);
		attr[238].Decimals = 0;
		attr[238].setObserver(attr[234]);
	}


}
