/*
 * Builds a group with one true/false radio field. It sets attributes 44 and 45 to whether entry
 * (15, 8, 1) is non-empty. Attribute 44 also carries two restrictions and reports to attr[145].
 */
using LandaRio.Delf.Base;
using ValueStructNothing = LandaRio.Delf.Base.ValueNothing;

public class Group__B1234__sid1__Opprett1234: Group
{
	public Group__B1234__sid1__Opprett1234()
	{
	}

	public Group__B1234__sid1__Opprett1234(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__B1234__sid1__Opprett1234(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f338, 43, 0);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[44].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
		// Both restrictions send the same c1.i340 code to node 43: one is conditioned on attr[44]
		// itself and the other on attr[44] equal to 0.
		attr[44].setRestriction(new Restriction(new VariableAttr( attr[44]), new Expr[] {new ActionSend( node[43] , "Set", Cache.c1.i340)}), new Restriction(new ExprEqqInt( new VariableAttr( attr[44]), ValueInt.New( 0)), new Expr[] {new ActionSend( node[43] , "Set", Cache.c1.i340)}));
		attr[44].setObserver(attr[145]);
		// Attribute 45 repeats 44's expression without restrictions or observers.
		attr[45].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
	}
	
}
