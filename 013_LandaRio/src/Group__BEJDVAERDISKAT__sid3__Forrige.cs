/*
 * Builds the back-button group. The constructors attach one standard button as the only sub node.
 * buildRef, called after construction, wires base references, then the sub node, and finally a
 * "Button" event handler plus expressions on attr[598] and attr[599]. The handler and attr[599]
 * share one guard, attr[678] greater than 1, so attr[599] is true exactly when the handler takes
 * its navigation branch rather than the cached action list ea576.
 */
using LandaRio.Delf.Base;

public class Group__BEJDVAERDISKAT__sid3__Forrige : Group {

    public Group__BEJDVAERDISKAT__sid3__Forrige() { }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array, so base.name is set afterwards even though the base constructor received null.
    /// </summary>
    public Group__BEJDVAERDISKAT__sid3__Forrige(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        base.name = names;
    }
    public Group__BEJDVAERDISKAT__sid3__Forrige(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The single sub node is a standard button parented to this group with node number 597;
        // buildRef below builds it before the handler is set.
        subNode = new Section[] { new Field__StandardButton(formRoot, this, new string[] { "F134", "TilbageKnap", "" }, 597, 0) };
    }

	public override void buildRef ()
	{
		// attr is the form-wide attribute table that the expression trees index, for example
		// attr[678] as the current position and attr[23] as the mapped value.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but sub nodes and
		// handlers are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		// When attr[678] > 1, the handler selects the entry at attr[678] - 1 and binds two
		// non-empty tests. It tests local 2, then local 1, calling GotoPage with level 3 or 2 and
		// logging attr[23]; if neither holds, it runs ea576. Example: attr[678] = 3 selects
		// position 2, while attr[678] = 1 goes straight to ea576.
		for (int subNodeLoopNo = 0; subNodeLoopNo < subNode.Length; subNodeLoopNo++)
			subNode[subNodeLoopNo].buildRef ();
		// Action expressions - begin
		eventHandler = new EventHandler[] {
						new EventHandler( "Button", null, 0, new Expr[] {
						    new ExprIf(
						      new ExprGtInt(
						        new VariableAttr((AttrRef)attr[678]),
						        ValueInt.valueInt1),
						      new ActionList( new Expr[] {
								new ExprLocBind( new LocBind[] { new LocBind(0,new ExprSelect((Expr)new ExprSubInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1),new ExprMap( new ExprFirst( new VariableLocal(0)),new VariableAttr((AttrRef)attr[23])))),new LocBind(0,new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 165, 7,
									     new VariableLocal(0))))),new LocBind(0,new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 265, 7,
									     new VariableLocal(0)))))}, 
								  new ActionList( new Expr[] {
								    new ExprIf(
								      new VariableLocal(2),
								      new ActionList( new Expr[] {
								        new ExprExtFun( "GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2452, new ExprSelect((Expr)new ExprSubInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1),new ExprMap( new ExprFirst( new VariableLocal(3)),new VariableAttr((AttrRef)attr[23]))), ValueInt.valueInt3}, Cache.c4.ta1730),
								        new ExprFun( FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c5.s2453, new ExprAny2String(new VariableAttr((AttrRef)attr[23]))})}),
								      new ActionList( new Expr[] {
								        new ExprIf(
								          new VariableLocal(1),
								          new ActionList( new Expr[] {
								            new ExprExtFun( "GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2452, new ExprSelect((Expr)new ExprSubInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1),new ExprMap( new ExprFirst( new VariableLocal(3)),new VariableAttr((AttrRef)attr[23]))), ValueInt.valueInt2}, Cache.c4.ta1730),
								            new ExprFun( FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c5.s2453, new ExprAny2String(new VariableAttr((AttrRef)attr[23]))})}),
								          new ActionList(Cache.c2.ea576))}))}))}),
						      new ActionList(Cache.c2.ea576))})};
/* 598 */		attr[598].setExpr (ValueNothing.valueNothing);
/* 599 */		attr[599].setExpr (new ExprGtInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1));
		// Action expressions - end
	}
}
