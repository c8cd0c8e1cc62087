using LandaRio.Delf.Base;
public class Group__BFNODK50__sid1__Group2 : Group
{
    public Group__BFNODK50__sid1__Group2(){}
    /// <summary>
    /// Chains to the array constructor with null names and only then wraps the single name, so a
    /// name such as "Save" ends up stored as the one-element array {"Save"}.
    /// </summary>
    public Group__BFNODK50__sid1__Group2( Form formRoot, Section parent, string name, int nodeNo )
	: this( formRoot, parent, (string[])null, nodeNo ) {
		string[] tmp;
		{string[] nameArray = {name};
		tmp = nameArray;}
		this.name = tmp;
	}
    /// <summary>
    /// Builds the two children in a fixed order, an Endless section and a standard button field,
    /// and hands each this group as parent along with its own node number.
    /// </summary>
    public Group__BFNODK50__sid1__Group2( Form formRoot, Section parent, string[] names, int nodeNo )
        : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Endless__BFNODK50__sid1__Group2__Endless3( formRoot, this, "Endless3", 107),
			new Field__StandardBitBtn( formRoot, this, Cache.c1.f50, 138)};
    }
    /// <summary>
    /// Resolves references bottom-up, then installs the group's button handler and the initial
    /// expression of attribute 139.
    /// </summary>
    public override void buildRef() {
		Attr[] attr__ = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised before any child's buildRef runs.
		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time when this method is called
		// again, though the children are still rebuilt.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// On "Button", the handler calls an external row-manager function with the entries at
		// position attr__[111] plus one (0 gives 1) of columns 120 and 123. If a local flag is
		// set, it rewrites the zipped columns: rows whose seventh element equals that position get
		// new values, and every other row keeps its first six values. The assign flag is true only
		// for columns 115 and 126, the two read through ExprIsLocked. When local 1 has length one,
		// column 113 is updated at that same position from GetRowName.
		EventHandler[] handlers;
		{EventHandler[] handlerArray = { 
new EventHandler("Button", null, 0
, new Expr[] { 
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr__[111]), ValueInt.valueInt1), new VariableAttr(attr__[120])), new ExprSelect(new ExprAddInt(new VariableAttr(attr__[111]), ValueInt.valueInt1), new VariableAttr(attr__[123])), new ExprAndBool(new VariableAttr(attr__[24]), new ExprNot(new VariableAttr(attr__[26])))}, Cache.c5.ta2364)), new ActionList( new Expr[] { 
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr__[111]), ValueInt.valueInt1)), new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))}) ), new ExprZip(new Expr[] { new VariableAttr(attr__[120]), new ExprIsLocked(new VariableAttr(attr__[115])), new VariableAttr(attr__[123]), new VariableAttr(attr__[131]), new ExprIsLocked(new VariableAttr(attr__[126])), new VariableAttr(attr__[134]), new VariableAttr(attr__[137])} ), false)), new ActionList( new Expr[] { 
new ActionAssignColumn(attr__[120], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3) ), false)
, 
new ActionAssignColumn(attr__[115], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3) ), true)
, 
new ActionAssignColumn(attr__[123], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3) ), false)
, 
new ActionAssignColumn(attr__[131], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3) ), false)
, 
new ActionAssignColumn(attr__[126], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3) ), true)
, 
new ActionAssignColumn(attr__[134], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3) ), false)}
)) 
}), new ActionList(Cache.c1.ea18))
, 
new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssignColumn(attr__[113], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] { new ExprAddInt(new VariableAttr(attr__[111]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr__[111]), ValueInt.valueInt1), new VariableAttr(attr__[120]))) }, Cache.c1.ta30), new VariableAttr(attr__[113])}), false)}), new ActionList(Cache.c1.ea18)) } ))
} )};
		handlers = handlerArray;}
		// Handlers are assigned only after every child has built its references.
		eventHandler = handlers;
		// Attribute 139 starts with no value.
		attr__[139].setExpr( 
ValueNothing.valueNothing);
	}
}
