/*
 * Builds a group of a currency field (node 73) and a button field (node 75). attr[74] adds two
 * sums, one over references indexed by attr[134] and one over references indexed by attr[140]. PF8
 * resets attr[74] to 0, and attr[76] is set to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BK__sid1__Utdeln__Totalt: Group {

public Group__BK__sid1__Utdeln__Totalt() {}
public Group__BK__sid1__Utdeln__Totalt(
	Form formRoot
	, Section parent
	, string name
	, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{ string[] newName = {name}; this.name = newName; }
public Group__BK__sid1__Utdeln__Totalt(
	Form formRoot
	, Section parent
	, string[] names
	, int nodeNo): base(formRoot, parent, names, nodeNo)
{subNode = new Section[2];
subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 73);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 75); }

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
		new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign((AttrRef) attr[74], (Expr) ValueInt.New(0), true)
		}),
	};

	// The two sums are made defined separately before the double addition; for example, sums of
	// 1200.0 and 300.5 give 1500.5.
	attr[74].setExpr(
		new ExprAddDouble(new ExprMakeDefined(new ExprSum(
		new VariableAttr((AttrRef) new AttrRefWithIndex(10, 56, 4, new VariableAttr((AttrRef) attr[134])))
))
,new ExprMakeDefined(new ExprSum(
		new VariableAttr((AttrRef) new AttrRefWithIndex(11, 67, 4, new VariableAttr((AttrRef) attr[140])))
))
));

	attr[74].Decimals = 0;

	attr[76].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

}
}
