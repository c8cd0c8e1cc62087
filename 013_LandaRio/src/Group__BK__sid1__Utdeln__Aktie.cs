/*
 * Builds a group of a button field (node 68) and a currency field (node 70). attr[71] takes one of
 * two indexed references, chosen by whether attr[133] and attr[139] are empty. PF8 resets attr[71]
 * to 0, attr[69] is set to nothing, and attr[71] keeps two decimals.
 */
using LandaRio.Delf.Base;

public class Group__BK__sid1__Utdeln__Aktie: Group {

public Group__BK__sid1__Utdeln__Aktie() {}
public Group__BK__sid1__Utdeln__Aktie(
	Form formRoot
	, Section parent
	, string name
	, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{ string[] newName = {name}; this.name = newName; }
public Group__BK__sid1__Utdeln__Aktie(
	Form formRoot
	, Section parent
	, string[] names
	, int nodeNo): base(formRoot, parent, names, nodeNo)
{subNode = new Section[2];
subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 68);
subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 70); }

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

    // The PF8 handler has no parameters and writes 0 into attr[71].
    eventHandler = new EventHandler[] {
		new EventHandler("PF8", null, 0, new Expr[]{new ActionAssign((AttrRef) attr[71], (Expr) ValueInt.New(0), true)
		}),
	};

	attr[69].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

	// There are four cases. If only attr[133] is non-empty, the (10, 54, 7) reference with index 1
	// is used. If only attr[139] is non-empty, the (11, 65, 7) reference is used. If both are
	// non-empty, (10, 54, 7) is used again, so attr[133] takes precedence. If both are empty, the
	// result is nothing.
	attr[71].setExpr(
		new ExprIf((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[133]))),(Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[139])))
		,(Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(10, 54, 7, 
ValueInt.valueInt1)))
		,(Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[133])),(Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[139]))))
		,(Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(11, 65, 7, 
ValueInt.valueInt1)))
		,(Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[133]))),(Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[139]))))
		,(Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(10, 54, 7, 
ValueInt.valueInt1)))
		,(Expr) ValueNothing.valueNothing))));

	attr[71].Decimals = 2;

}
}
