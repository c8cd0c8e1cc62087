/*
 * Builds a group of a currency field (node 58) and a button field (node 60). It computes attr[59]
 * by applying OmProcentVärde_393 to two references indexed by attr[140] and to Cache.c1.f59, then
 * summing. PF8 resets attr[59] to 0, and attr[61] is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BK__sid1__K__Skatt30: Group {

public Group__BK__sid1__K__Skatt30() {}
public Group__BK__sid1__K__Skatt30(
	Form formRoot
	, Section parent
	, string name
	, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{ string[] newName = {name}; this.name = newName; }
public Group__BK__sid1__K__Skatt30(
	Form formRoot
	, Section parent
	, string[] names
	, int nodeNo): base(formRoot, parent, names, nodeNo)
{subNode = new Section[2];
subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 58);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 60); }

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
		new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign((AttrRef) attr[59], (Expr) ValueInt.New(0), true)
		}),
	};

	// The constant Cache.c1.f59 is the third argument of OmProcentVärde_393.
	attr[59].setExpr(
		new ExprMakeDefined(new ExprSum(
		new ExprFun(FunUserDef.OmProcentVärde_393,
		new Expr[] {new VariableAttr((AttrRef) new AttrRefWithIndex(11, 38, 4, new VariableAttr((AttrRef) attr[140]))),new VariableAttr((AttrRef) new AttrRefWithIndex(11, 67, 4, new VariableAttr((AttrRef) attr[140]))),Cache.c1.f59})
)));

	attr[59].Decimals = 0;

	// attr[102] and attr[90] are the observers of the computed attr[59].
	attr[59].setObserver(
		attr[102]
		,attr[90]
);

	attr[61].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

}
}
