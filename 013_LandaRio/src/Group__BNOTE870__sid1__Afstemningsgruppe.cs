/*
 * Sets up a group of four child fields and, in buildRef, wires expressions, restrictions and
 * observers onto entries of the form's shared attribute array. a[55] and a[56] feed an external
 * row-manager lookup into a[57]. a[54] acts as a recompute flag and a[58] as the cached previous
 * result. a[51] and a[60] total parts of a[57]'s elements, and a[63] and a[64] derive a label and
 * a flag from the selection.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE870__sid1__Afstemningsgruppe : Group
{
    public Group__BNOTE870__sid1__Afstemningsgruppe()
		: base()
	{
	}

    /// <summary>
    /// Delegates with null names, then wraps the single name in a one-element array stored in
    /// this.name.
    /// </summary>
    public Group__BNOTE870__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nm;
		{string[] d = new string[1];
		d[0] = name;
		nm = d;}
		this.name = nm;
	}

	public Group__BNOTE870__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Child fields are created in this order; buildRef later calls buildRef on each in the
		// same order.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}

	override public void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;

		// The hash is initialised before base.buildRef, which runs only once thanks to
		// buildRef_hasBeenCalled.
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// On "Button", the external call gets a[55] and (a[24] and not a[26]). If local 0 is true,
		// locals 1 and 2 go to a[55] and a[56]; otherwise the actions in Cache.c1.ea18 run.
		eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(a[55]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(a[55],new VariableLocal(1)),new ActionAssign(a[56],new VariableLocal(2))}),new ActionList(Cache.c1.ea18))}))}
)};
		// Sums the fourth component of every element of a[57]; ExprMakeDefined keeps the total
		// defined.
		a[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(a[57])))));
		a[51].Decimals = 0;
		a[51].setObserver(a[176]);
		a[53].setExpr(ValueNothing.valueNothing);
		// a[54] starts at 0; the restrictions on a[55] and a[56] set it to 1 when IsEvalOn(1)
		// holds.
		a[54].setExpr(ValueInt.New(0));
		a[54].setObserver(a[57]);
		a[55].setExpr(new VariableAttr(a[17]));
		a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(a[54],ValueInt.New(1))}));
		a[55].setObserver(new AttrRef[]{a[63],a[57]});
		a[56].setExpr(ValueInt.New(0));
		a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(a[54],ValueInt.New(1))}));
		a[56].setObserver(a[57]);
		// When a[54] and the indexed attribute are both true, a[57] calls the external lookup;
		// otherwise it returns the cached a[58].
		a[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(a[55]),new VariableAttr(a[56]),ValueInt.New(0),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta174),new VariableAttr(a[58])));
		// The same condition clears a[54] and copies the result into a[58], so later evaluations
		// reuse it until a[55] or a[56] change.
		a[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[54],ValueInt.New(0)),new ActionAssign(a[58],new VariableAttr(a[57]))}));
		a[57].setObserver(new AttrRef[]{a[61],a[60],a[51]});
		a[58].setExpr(ValueNothing.valueNothing);
		a[58].setObserver(a[57]);
		a[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(a[57])))));
		a[60].Decimals = 0;
		a[60].setObserver(a[174]);
		// True when a[57] is empty.
		a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
		// If a[17] and a[55] each have one element, the label is GetRowName of a[55]'s head. If
		// only a[17] has one, it is nothing; otherwise it is s2278. s2279 is then appended.
		a[63].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(a[55])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
		a[63].setObserver(a[64]);
		// True when a[208] holds or a[63] is empty.
		a[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[208])),new ExprNotEmpty(new VariableAttr(a[63])))));
	}
}
