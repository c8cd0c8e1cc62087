/*
 * Builds a group of a currency field (node 63) and a button field (node 65). It computes attr[64]
 * by applying OmProcentVärde_393 to two references indexed by attr[140] and to Cache.c1.f54, then
 * summing. PF8 resets attr[64] to 0, and attr[66] is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BK__sid1__K__Skatt5: Group {

public Group__BK__sid1__K__Skatt5() {}
public Group__BK__sid1__K__Skatt5(
	Form formRoot
	, Section parent
	, string name
	, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{ string[] newName = {name}; this.name = newName; }
public Group__BK__sid1__K__Skatt5(
	Form formRoot
	, Section parent
	, string[] names
	, int nodeNo): base(formRoot, parent, names, nodeNo)
{subNode = new Section[2];
subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 63);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f361, 65); }

public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, and the subnodes are built
    // before this group's own expressions.
    if (buildRef_hasBeenCalled == false) base.buildRef();

    int i = 0;
    while (i < subNode.Length)
    {
        subNode[i].buildRef();
        i++;
    }

    eventHandler = new EventHandler[] {
		new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign((AttrRef) attr[64], (Expr) ValueInt.New(0), true)
		}),
	};

	// The constant Cache.c1.f54 is the third argument of OmProcentVärde_393.
	attr[64].setExpr(
		new ExprMakeDefined(new ExprSum(
		new ExprFun(FunUserDef.OmProcentVärde_393,
		new Expr[] {new VariableAttr((AttrRef) new AttrRefWithIndex(11, 38, 4, new VariableAttr((AttrRef) attr[140]))),new VariableAttr((AttrRef) new AttrRefWithIndex(11, 67, 4, new VariableAttr((AttrRef) attr[140]))),Cache.c1.f54})
)));

	attr[64].Decimals = 0;

	// attr[92] and attr[90] are the observers of the computed attr[64].
	attr[64].setObserver(
		attr[92]
		,attr[90]
);

	attr[66].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

}
}
