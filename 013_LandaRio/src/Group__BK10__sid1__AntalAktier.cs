/*
 * Builds a form group of five fields and wires their attributes so that attr[169] is derived from
 * attr[171] and attr[167], and attr[165] and attr[169] are kept in step through a Set handler. The
 * constructor only allocates the subnodes, so buildRef must run afterwards, with formRoot's attr
 * and node arrays filled, to attach handlers, expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BK10__sid1__AntalAktier: Group {

public Group__BK10__sid1__AntalAktier() {}
/// <summary>
/// Chains with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BK10__sid1__AntalAktier(
	Form formRoot
	, Section parent
	, string name
	, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{ string[] newName = {name}; this.name = newName; }
public Group__BK10__sid1__AntalAktier(
	Form formRoot
	, Section parent
	, string[] names
	, int nodeNo): base(formRoot, parent, names, nodeNo)
{subNode = new Section[5];
// Node numbers run 164 to 172 in steps of two, and the attr entries configured below (165 to 173)
// each sit one above one of them.
subNode[0] = new Field__RadioAmount(formRoot, this, new string[]{"F12", "", "4532"}, 164);
subNode[1] = new Field__StandardAmount(formRoot, this, Cache.c1.f16, 166);
subNode[2] = new Field__RadioAmount(formRoot, this, new string[]{"F19", "", "4531"}, 168);
subNode[3] = new Field__StandardAmount(formRoot, this, Cache.c1.f327, 170);
subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f328, 172); }

public override void buildRef()
{
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnodes and
    // everything below are rebuilt on every call.
    if (buildRef_hasBeenCalled == false) base.buildRef();

    int i = 0;
    while (i < subNode.Length)
    {
        subNode[i].buildRef();
        i++;
    }

    // If the int argument equals Cache.c1.i275 and attr[169] exceeds attr[165], attr[165] takes
    // attr[169]; else if it equals Cache.c1.i368 and attr[165] is below attr[169], attr[169] takes
    // attr[165]; otherwise Cache.c1.ea33 runs. Example: i275, attr[169]=300, attr[165]=200 gives
    // attr[165]=300.
    eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[]{ new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0),(Expr) Cache.c1.i275),(Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[169]),(Expr) new VariableAttr((AttrRef) attr[165])))
		,(Expr) new ActionList( new ActionAssign((AttrRef) attr[165],(Expr) new VariableAttr((AttrRef) attr[169]), false) )
		,(Expr) new ActionList( new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0),(Expr) Cache.c1.i368),(Expr) new ExprLtInt((Expr) new VariableAttr((AttrRef) attr[165]),(Expr) new VariableAttr((AttrRef) attr[169])))
		,(Expr) new ActionList( new ActionAssign((AttrRef) attr[169],(Expr) new VariableAttr((AttrRef) attr[165]), false) )
		,(Expr) new ActionList(Cache.c1.ea33))) )
		}),
	};

	attr[165].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

	// Once attr[165] holds any value, Set goes to node[164] with i368, the constant the handler's
	// second branch tests.
	attr[165].setRestriction(
		new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[165])),
		new Expr[]{new ActionSend((Node) node[164],"Set",new Expr[]{Cache.c1.i368})}));

	attr[165].setObserver(
		attr[714]
		,attr[72]
		,attr[139]
		,attr[571]
		,attr[628]
		,attr[250]
);

	attr[167].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

	// attr[169] is listed here and under attr[171] and attr[173], the three inputs its expression
	// reads.
	attr[167].setObserver(
		(AttrRef) new AttrRefWithSelection(104, 129, 2, 1)
		,(AttrRef) new AttrRefWithSelection(104, 52, 2, 1)
		,attr[402]
		,attr[169]
);

	// Example: attr[171]=500 and attr[167]=200 give 300; if either is empty, attr[173] is used
	// instead.
	attr[169].setExpr(
		new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[167])),(Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[171])))
		,(Expr) new ExprSubInt((Expr) new VariableAttr((AttrRef) attr[171]),(Expr) new VariableAttr((AttrRef) attr[167]))
		,(Expr) new VariableAttr((AttrRef) attr[173])));

	// Sends i275, the first-branch constant, to node[168].
	attr[169].setRestriction(
		new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[169])),
		new Expr[]{new ActionSend((Node) node[168],"Set",new Expr[]{Cache.c1.i275})}));

	attr[169].setObserver(
		attr[720]
		,attr[528]
		,attr[71]
		,attr[139]
		,attr[527]
		,attr[569]
		,attr[628]
		,attr[250]
);

	attr[171].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

	attr[171].setObserver(
		(AttrRef) new AttrRefWithSelection(104, 131, 2, 1)
		,(AttrRef) new AttrRefWithSelection(104, 56, 2, 1)
		,attr[402]
		,attr[169]
);

	attr[173].setExpr(
		(ValueNothing) ValueNothing.valueNothing);

	attr[173].setObserver(
		attr[169]
);

}
}
