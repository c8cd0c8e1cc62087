/*
 * Does the same for a second trio of fields: a currency amount in attr[110], a percentage in
 * attr[112] and a resulting amount in attr[114], on nodes 109, 111 and 113. Entering any one of
 * the three sends Set with its own code. The handler keeps attr[114] equal to attr[110] *
 * attr[112], or derives attr[112] back from the other two.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__trettiotre : Group
{
    public Group__BBPR__sid1__trettiotre()
	{
	}

	/// <summary>
	/// Builds the subfields with null names first, then replaces the name with a one-element array.
	/// </summary>
	public Group__BBPR__sid1__trettiotre(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s = new string[] { name };
		this.name = s;
	}

	public Group__BBPR__sid1__trettiotre(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f315, 109);
		this.subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f316, 111);
		this.subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f119, 113);
	}		

	public override void buildRef()
	{			
        Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
        this.initSubNodeHash();
		// The base setup is guarded so that it runs once, while the subfields are rebuilt on every
		// call.
		if (!this.buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// Code i573 or i251 gives attr[114] = attr[110] * attr[112], so 400 and 0.5 give 200. Code
		// i576 with a nonzero attr[110] gives attr[112] = 200 / 400 = 0.5. With a zero amount, or
		// any other code, Cache.c1.ea33 runs instead.
		EventHandler[] eh = new EventHandler[]
		{
		    new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
		    {
		        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573), new ExprEqqInt(new VariableLocal(0), Cache.c1.i251)), new ActionList(new Expr[]{new ActionAssign(attr[114], new ExprMulDouble(new VariableAttr(attr[110]), new VariableAttr(attr[112])), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i576), new ExprNeqDouble(new VariableAttr(attr[110]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[112], new ExprDivDouble(new VariableAttr(attr[114]), new VariableAttr(attr[110])), false)}), new ActionList(Cache.c1.ea33))}))
		    })
		};
		this.eventHandler = eh;
        attr[110].setExpr(ValueNothing.valueNothing);
        attr[110].Decimals = 0;
        attr[110].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[110])), new Expr[]
            {
                new ActionSend(node[109], "Set", new Expr[] {Cache.c2.i573})
            }));
        attr[110].setObserver(new AttrRef[]{attr[192]});
        // Prefills the percentage with Cache.c1.f51 once attr[156] has a value.
        attr[112].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[156])), Cache.c1.f51, ValueNothing.valueNothing));
        attr[112].Decimals = 4;
        // Values over Cache.c1.f51 trigger a message and are reset to that limit before code i251
        // is sent.
        attr[112].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[112])), new ExprGtDouble(new VariableAttr(attr[112]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[112], Cache.c1.f51, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[112])), new Expr[]{new ActionSend(node[111], "Set", new Expr[]{Cache.c1.i251})}));
        attr[114].setExpr(ValueNothing.valueNothing);
        attr[114].Decimals = 0;
        attr[114].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[114])), new Expr[]{new ActionSend(node[113], "Set", new Expr[]{Cache.c2.i576})}));
        // attr[259] and attr[194] observe the resulting amount.
        attr[114].setObserver(new AttrRef[]{attr[259], attr[194]});
	}
}
