/*
 * Builds a group holding a button field and two locked-string radio fields, then binds the radio
 * fields' attributes to entries of indexed reference 93 at positions 38 and 40, using attr[8] as
 * the index expression. Each binding also carries a restriction that sends "Set" to its field node
 * when the attribute has content and is locked.
 */
using LandaRio.Delf.Base;
using ValueStructNothing = LandaRio.Delf.Base.ValueNothing;

public class Group__B1234__sid1__FinnKommune: Group
{
	public Group__B1234__sid1__FinnKommune()
	{
	}

	public Group__B1234__sid1__FinnKommune(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__B1234__sid1__FinnKommune(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 28);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f209, 30);
		// Unlike the other two fields, this one gets its name array inline rather than from the
		// cache.
		subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[] { "F89", "", "3112"}, 32);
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
		// Attribute 29 holds the nothing value rather than an expression.
		attr[29].setExpr(ValueStructNothing.valueNothing);
		attr[31].setExpr(new VariableAttr(new AttrRefWithIndex(93, 38, 7, new VariableAttr( attr[8]))));
		// The condition needs both parts: the attribute has content and it is locked. Node 30 then
		// gets code 7, while node 32 below gets c5.i2403.
		attr[31].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr( attr[31])), new ExprIsLocked(new VariableAttr( attr[31]))), new Expr[] {new ActionSend( node[30] , "Set", ValueInt.valueInt7)}));
		attr[33].setExpr(new VariableAttr(new AttrRefWithIndex(93, 40, 7, new VariableAttr( attr[8]))));
		attr[33].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr( attr[33])), new ExprIsLocked(new VariableAttr( attr[33]))), new Expr[] {new ActionSend( node[32] , "Set", Cache.c5.i2403)}));
	}
	
}
