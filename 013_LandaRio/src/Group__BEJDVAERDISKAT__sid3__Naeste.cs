/*
 * Builds the forward-button group, mirroring the back button but stepping to attr[678] + 1. The
 * constructors attach one standard button, and buildRef, called after construction, wires base
 * references, the sub node, a "Button" handler and expressions on attr[602] and attr[603]. The
 * handler and attr[603] share one guard: attr[678] must not exceed the length of the indexed
 * attribute (48, 9, 1) minus 1. This keeps the step forward inside that list.
 */
using LandaRio.Delf.Base;

public class Group__BEJDVAERDISKAT__sid3__Naeste : Group {

    public Group__BEJDVAERDISKAT__sid3__Naeste() { }

    /// <summary>
    /// Chains with null names, then sets base.name to a one-element array holding the given name.
    /// </summary>
    public Group__BEJDVAERDISKAT__sid3__Naeste(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        base.name = names;
    }
    public Group__BEJDVAERDISKAT__sid3__Naeste(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The only sub node is a standard button with node number 597 + 4 = 601, parented to this
        // group.
        subNode = new Section[] { new Field__StandardButton(formRoot, this, new string[] { "F135", "FremKnap", "" }, 601, 0) };
    }

	public override void buildRef ()
	{
		// attr is the shared attribute table that the handler and the attr[603] expression read.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step runs once per flag state; sub nodes and handlers are rebuilt on each call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		// After the sub nodes, the handler selects the entry at attr[678] + 1 and binds two
		// non-empty tests. It checks local 2, then local 1, calling GotoPage with 3 or 2 and
		// logging attr[23]; otherwise it runs ea576. Example: a list length of 5 allows attr[678]
		// up to 4, which selects position 5; at 5 the guard fails and ea576 runs.
		for (int subNodeLoopNo = 0; subNodeLoopNo < subNode.Length; subNodeLoopNo++)
			subNode[subNodeLoopNo].buildRef ();
		// Action expressions - begin
		eventHandler = new EventHandler[] {
						new EventHandler( "Button", null, 0, new Expr[] {
						    new ExprIf(
						      new ExprLeInt(
						        new VariableAttr((AttrRef)attr[678]),new ExprSubInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 9,1))),ValueInt.valueInt1)),
						      new ActionList( new Expr[] {
								new ExprLocBind( new LocBind[] { new LocBind(0,new ExprSelect((Expr)new ExprAddInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1),new ExprMap( new ExprFirst( new VariableLocal(0)),new VariableAttr((AttrRef)attr[23])))),new LocBind(0,new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 165, 7,
									     new VariableLocal(0))))),new LocBind(0,new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 265, 7,
									     new VariableLocal(0)))))}, 
								  new ActionList( new Expr[] {
								    new ExprIf(
								      new VariableLocal(2),
								      new ActionList( new Expr[] {
								        new ExprExtFun( "GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2452, new ExprSelect((Expr)new ExprAddInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1),new ExprMap( new ExprFirst( new VariableLocal(3)),new VariableAttr((AttrRef)attr[23]))), ValueInt.valueInt3}, Cache.c4.ta1730),
								        new ExprFun( FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c5.s2453, new ExprAny2String(new VariableAttr((AttrRef)attr[23]))})}),
								      new ActionList( new Expr[] {
								        new ExprIf(
								          new VariableLocal(1),
								          new ActionList( new Expr[] {
								            new ExprExtFun( "GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2452, new ExprSelect((Expr)new ExprAddInt(new VariableAttr((AttrRef)attr[678]),ValueInt.valueInt1),new ExprMap( new ExprFirst( new VariableLocal(3)),new VariableAttr((AttrRef)attr[23]))), ValueInt.valueInt2}, Cache.c4.ta1730),
								            new ExprFun( FunUserDef.DebugMsg_11, new Expr[] {Cache.c4.s1739, Cache.c5.s2453, new ExprAny2String(new VariableAttr((AttrRef)attr[23]))})}),
								          new ActionList(Cache.c2.ea576))}))}))}),
						      new ActionList(Cache.c2.ea576))})};
/* 602 */		attr[602].setExpr (ValueNothing.valueNothing);
/* 603 */		attr[603].setExpr (new ExprLeInt(new VariableAttr((AttrRef)attr[678]),new ExprSubInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(48, 9,1))),ValueInt.valueInt1)));
		// Action expressions - end
	}
}
