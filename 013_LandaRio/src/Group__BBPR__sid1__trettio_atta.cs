/*
 * Links three fields, a currency amount, a percentage and a second currency amount, so that
 * entering one of them recomputes another. buildRef sets up the group's Set handler and, for each
 * value, its default, decimals, restrictions and observers. Each value's restriction sends Set
 * with a code that names which field changed, and the handler either multiplies the first two
 * values into the third or divides the third by the first to get the percentage.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__trettio_atta : Group
{
    public Group__BBPR__sid1__trettio_atta()
	{
	}

	/// <summary>
	/// Passes null names to the main constructor, so the subfields exist before the single name is
	/// stored as a one-element array.
	/// </summary>
	public Group__BBPR__sid1__trettio_atta(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s = new string[] { name };
		this.name = s;
	}

	public Group__BBPR__sid1__trettio_atta(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f120, 116);
		this.subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f319, 118);
		this.subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f99, 120);
	}		

	public override void buildRef()
	{			
        Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
        this.initSubNodeHash();
		// Base setup runs only on the first call, but the loop below rebuilds every subfield on
		// each call.
		if (!this.buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// Code i431 or i411 sets attr[121] = attr[117] * attr[119], so 1000 and 0.25 give 250.
		// Code i608 sets attr[119] = attr[121] / attr[117], so 250 / 1000 gives 0.25, but only
		// when attr[117] is nonzero. This check is what prevents division by zero. Any other case
		// runs Cache.c1.ea33.
		EventHandler[] eh = new EventHandler[]
		{
		    new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
		    {
		        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ExprEqqInt(new VariableLocal(0), Cache.c1.i411)), new ActionList(new Expr[]{new ActionAssign(attr[121], new ExprMulDouble(new VariableAttr(attr[117]), new VariableAttr(attr[119])), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i608), new ExprNeqDouble(new VariableAttr(attr[117]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ActionAssign(attr[119], new ExprDivDouble(new VariableAttr(attr[121]), new VariableAttr(attr[117])), false)}), new ActionList(Cache.c1.ea33))}))
		    })
		};
		this.eventHandler = eh;
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].Decimals = 0;
        attr[117].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[117])), new Expr[]
            {
                new ActionSend(node[116], "Set", new Expr[] {Cache.c1.i431})
            }));
        attr[117].setObserver(new AttrRef[]{attr[192]});
        // Defaults to Cache.c1.f51 whenever attr[160] holds a value, and stays empty otherwise.
        attr[119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[160])), Cache.c1.f51, ValueNothing.valueNothing));
        attr[119].Decimals = 4;
        // The first restriction raises a message and clamps any value above Cache.c1.f51 back to
        // that limit. The second restriction then sends code i411.
        attr[119].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119])), new ExprGtDouble(new VariableAttr(attr[119]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[119], Cache.c1.f51, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[119])), new Expr[]{new ActionSend(node[118], "Set", new Expr[]{Cache.c1.i411})}));
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].Decimals = 0;
        attr[121].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[121])), new Expr[]{new ActionSend(node[120], "Set", new Expr[]{Cache.c2.i608})}));
        attr[121].setObserver(new AttrRef[]{attr[261], attr[194]});
	}
}
