/*
 * Defines a Group whose only child is a Field__StandardBitBtn and whose buildRef attaches a
 * "Button" event handler built as an expression tree over formRoot.attr. The handler acts only
 * while attr[77] is above zero: it rewrites the columns attr[79], attr[84] and attr[87] around the
 * positions attr[77] and attr[77]+1, then lowers attr[77] by one. A constructor must fill subNode
 * before buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BPR1002__sid1__endless2MoveUp : Group
{
	
	public Group__BPR1002__sid1__endless2MoveUp()
	{
	}
	
    /// <summary>
    /// Runs the array constructor with null names, so the base constructor sees null, and then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BPR1002__sid1__endless2MoveUp(
    	Form formRoot,
    	Section parent,
    	string name,
    	int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nnnname = {name};
        this.name = nnnname;
    }
    
    public Group__BPR1002__sid1__endless2MoveUp(
    	Form formRoot,
    	Section parent,
    	string[] names,
    	int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over subNode, so the child must be placed here.
        subNode = new Section[1];
        
        subNode[0] = new Field__StandardBitBtn(
        	formRoot,
        	this,
        	Cache.c1.f224,
        	69);
    }
    
    public override void buildRef()
    {
        // The handler uses Attr objects at fixed indices of formRoot.attr, so those indices must
        // match that array's layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

	    initSubNodeHash();

	    // The base part runs only on the first call, while the hash and the children are rebuilt
	    // on every call.
	    if (!buildRef_hasBeenCalled)
	    {
	        base.buildRef();
	    }
        for (int i_subNode=0; i_subNode<subNode.Length; ++i_subNode)
        {
            subNode[i_subNode].buildRef();
        }
        // When attr[77] is above zero, local 0 is attr[77]+1. Each of attr[79], attr[84] and
        // attr[87] is zipped with its ExprIsLocked value and attr[90], and ExprForall rewrites
        // every triple: a third part equal to local0-1 takes ExprSelect at local0, a third part
        // equal to local0 takes ExprSelect at local0-1, and all others stay. The first and second
        // parts go back into each column, and attr[77] becomes local0-2. For example, attr[77]=3
        // gives local0=4, so triples with third parts 3 and 4 trade selections and attr[77] ends
        // at 2. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
        {
        	new EventHandler("Button", null, 0, new Expr[] {
	new ExprIf(
		new ExprGtInt(
			new VariableAttr(attr[77]),
			ValueInt.valueInt0),
		new ActionList(new Expr[] {
	new ExprLocBind(new LocBind[] {
	new LocBind(0,
		new ExprAddInt(
			new VariableAttr(attr[77]),
			ValueInt.valueInt1)),
	new LocBind(0,
		new ExprZip(new Expr[] {
			new VariableAttr(attr[79]),
			new ExprIsLocked(
				new VariableAttr(attr[79])),
			new VariableAttr(attr[90])})),
	new LocBind(0,
		new ExprForall(
			ValueInt.New(1),
		new ExprIf(
			new ExprEqqInt(
			new ExprThird(
				new VariableLocal(2)),
			new ExprSubInt(
				new VariableLocal(0),
				ValueInt.valueInt1)),
		new ExprSelect(
			new VariableLocal(0),
			new VariableLocal(1)),
		new ExprIf(
			new ExprEqqInt(
			new ExprThird(
				new VariableLocal(2)),
				new VariableLocal(0)),
		new ExprSelect(
			new ExprSubInt(
				new VariableLocal(0),
				ValueInt.valueInt1),
			new VariableLocal(1)),
		new VariableLocal(2))),
		new VariableLocal(1),
		false)),
	new LocBind(0,
		new ExprZip(new Expr[] {
			new VariableAttr(attr[84]),
			new ExprIsLocked(
				new VariableAttr(attr[84])),
			new VariableAttr(attr[90])})),
	new LocBind(0,
		new ExprForall(
			ValueInt.New(1),
		new ExprIf(
			new ExprEqqInt(
			new ExprThird(
				new VariableLocal(4)),
			new ExprSubInt(
				new VariableLocal(0),
				ValueInt.valueInt1)),
		new ExprSelect(
			new VariableLocal(0),
			new VariableLocal(3)),
		new ExprIf(
			new ExprEqqInt(
			new ExprThird(
				new VariableLocal(4)),
				new VariableLocal(0)),
		new ExprSelect(
			new ExprSubInt(
				new VariableLocal(0),
				ValueInt.valueInt1),
			new VariableLocal(3)),
		new VariableLocal(4))),
		new VariableLocal(3),
		false)),
	new LocBind(0,
		new ExprZip(new Expr[] {
			new VariableAttr(attr[87]),
			new ExprIsLocked(
				new VariableAttr(attr[87])),
			new VariableAttr(attr[90])})),
	new LocBind(0,
		new ExprForall(
			ValueInt.New(1),
		new ExprIf(
			new ExprEqqInt(
			new ExprThird(
				new VariableLocal(6)),
			new ExprSubInt(
				new VariableLocal(0),
				ValueInt.valueInt1)),
		new ExprSelect(
			new VariableLocal(0),
			new VariableLocal(5)),
		new ExprIf(
			new ExprEqqInt(
			new ExprThird(
				new VariableLocal(6)),
				new VariableLocal(0)),
		new ExprSelect(
			new ExprSubInt(
				new VariableLocal(0),
				ValueInt.valueInt1),
			new VariableLocal(5)),
		new VariableLocal(6))),
		new VariableLocal(5),
		false)),
		},
		new ActionList(new Expr[] {
	new ActionAssignColumn(
		attr[79],
		new ExprMap(
			new ExprFirst(
				new VariableLocal(7)),
			new VariableLocal(2)),
		false),
	new ActionAssignColumn(
		attr[79],
		new ExprMap(
			new ExprSecond(
				new VariableLocal(7)),
			new VariableLocal(2)),
		true),
	new ActionAssignColumn(
		attr[84],
		new ExprMap(
			new ExprFirst(
				new VariableLocal(7)),
			new VariableLocal(4)),
		false),
	new ActionAssignColumn(
		attr[84],
		new ExprMap(
			new ExprSecond(
				new VariableLocal(7)),
			new VariableLocal(4)),
		true),
	new ActionAssignColumn(
		attr[87],
		new ExprMap(
			new ExprFirst(
				new VariableLocal(7)),
			new VariableLocal(6)),
		false),
	new ActionAssignColumn(
		attr[87],
		new ExprMap(
			new ExprSecond(
				new VariableLocal(7)),
			new VariableLocal(6)),
		true),
	new ActionAssign(
		attr[77],
		new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt2),
		false),
		}))
		}),
		new ActionList(Cache.c1.ea18)),
        	}),
        	}
        ;
        // Runs on every buildRef call, after the handler is built.
        attr[70].setExpr(ValueNothing.valueNothing);
    }
}
