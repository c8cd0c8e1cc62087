/// <summary>
/// Group form section with two children, an Endless section and a standard button field, plus a
/// "Button" event handler built in buildRef. The constructors create the children. buildRef then
/// links them and attaches an expression tree that, when the button fires, calls an external
/// row-manager function and rewrites a set of attribute columns from its result.
/// </summary>
public class Group__BFNODK19__sid1__Saldo10 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates an instance with no children or name. buildRef would fail on the null subNode unless
	/// that field is set elsewhere.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo10()
	{
	}
	/// <summary>
	/// Passes a null name array to the main constructor so the children are built first, then
	/// replaces the name with a one-element array.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameAux = new string[]{name};
		this.name=nameAux;
	}
	/// <summary>
	/// The base constructor runs before subNode is filled, so children exist only after the base
	/// setup finishes.
	/// </summary>
	public Group__BFNODK19__sid1__Saldo10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The fixed size of two must match the number of assignments below, because buildRef
		// visits every slot and a null slot would throw.
		subNode=new LandaRio.Delf.Base.Section[2];
		// Each child receives this group as its parent and its own node number, 99 for the Endless
		// section and 136 for the button field.
		subNode[0]=new Endless__BFNODK19__sid1__Saldo10__Endless11(formRoot, this, "Endless11", 99);
		subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f315, 136);
	}
	/// <summary>
	/// Resolves references for this group and its children, then installs the event handler and
	/// clears the expression of attr[137].
	/// </summary>
	public override  void  buildRef()
	{	LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// Builds the sub-node lookup before any child resolves references through this group.
		initSubNodeHash();
		// The guard makes a repeated buildRef call skip the base work while still re-running the
		// children and rebuilding the handler.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		// Children resolve after the base, so they can rely on the group's own references.
		for(int i=0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// The handler binds BKFieldConnectToRowManager2's result with LocBind index 3. Its
		// arguments are the attr[116] and attr[119] selections at position attr[103]+1, and the
		// flag attr[24] AND NOT attr[26]. If local 0 is true, the code zips columns 116, 111 (lock
		// state), 119, 127, 122 (lock state), 130 and 133 row by row. A row whose attr[133] value
		// equals attr[103]+1 is replaced by (local1, 0, local2, local1, 0, local2); every other
		// row keeps its first six values. For example, with attr[103]=4, only rows holding 5
		// change. The six columns are then reassigned from those components. If local 1 has length
		// 1, attr[105] at that position receives GetRowName of the head of the attr[116]
		// selection.
		LandaRio.Delf.Base.EventHandler[] eventHandlerAux=new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[103]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[116])), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[103]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[119])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[103]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[116]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[111])), new LandaRio.Delf.Base.VariableAttr(attr[119]), new LandaRio.Delf.Base.VariableAttr(attr[127]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[122])), new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.VariableAttr(attr[133])}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[116], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[111], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[119], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[127], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[122], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[130], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[105], new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[103]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[103]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[116])))}, Cache.c1.ta30), new LandaRio.Delf.Base.VariableAttr(attr[105])}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		eventHandler=eventHandlerAux;
		// Done last, after the handler is set, so attr[137] holds the nothing value.
		attr[137].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
