using LandaRio.Delf.Base;

/// <summary>
/// Group that holds a pair of entry identifiers in PostInfo (attr[112]) and keeps its first and
/// second parts, attr[114] and attr[116], in step with it.
/// </summary>
public class Group__BKIFP__sid1__Group1 : Group {
    /// <summary>Both constructors used when the group has a name, the second is used when called from combined groups. </summary>
    public Group__BKIFP__sid1__Group1() { }
    /// <summary>
    /// Delegates to the array constructor with null names and assigns the single name after base
    /// construction.
    /// </summary>
    public Group__BKIFP__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BKIFP__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{ //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Attr(formRoot, this, "PostInfo", 112, Cache.c1.t20                    /*#	Variable PostInfo:PostCtrIId                                                                                                                                                	##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Field__RadioString(formRoot, this, Cache.c1.f202, 113                 /*#	Field 202, prompt:'SEID'                                                                                                                                                    	##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Field__StandardString(formRoot, this, Cache.c1.f203, 115              /*#	Field 203, prompt:'POST'                                                                                                                                                    	##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f204, 117              /*#	Field 204, prompt:'Justering av post'                                                                                                                                       	##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
        }; //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
    } //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
    /// <summary>
    /// Subnodes must have built their references before the handlers and expressions below are
    /// created, because those read attr[112] to attr[118] by number.
    /// </summary>
    public override void buildRef() { //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
        // "evCtrlI" looks up the pair from both current fields with the final flag set to 1. It
        // binds two locals and stores them as the PostInfo tuple. Both fields are then reset to 0.
        eventHandler = new EventHandler[]{ //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
new EventHandler(
/*name*/"evCtrlI", null, 0,
/*body*/new Expr[]{
	new ExprLocBind(new LocBind(2,
		new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ new VariableAttr(attr[114]), new VariableAttr(attr[116]), ValueInt.New(1)}, Cache.c1.ta104)),
		new ActionList(new Expr[]{
			new ActionAssign(attr[112], new ExprTuple(new Expr[]{ new VariableLocal(0), new VariableLocal(1)}), false),
			new ActionAssign(attr[114], ValueInt.New(0), true),
			new ActionAssign(attr[116], ValueInt.New(0), true)}))}),
new EventHandler(
/*name*/"Set", new Type[]{Type.typeInt}, 1,
/*body*/new Expr[]{
	new ExprIf(/*condition*/new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
		/*true action*/new ActionList(new Expr[]{
			new ExprIf(/*condition*/new ExprEqqInt(new VariableLocal(0), Cache.c6.i2698),
				/*true action*/new ActionList(new Expr[]{
					new ActionAssign(attr[112], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new VariableAttr(attr[116]), ValueInt.New(0)}, Cache.c1.ta104), false),
					new ActionAssign(attr[114], ValueInt.New(0), true),
					new ActionAssign(attr[116], ValueInt.New(0), true)}),
				/*false action*/new ActionList(new Expr[]{
					new ExprIf(/*condition*/new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352),
						/*true action*/new ActionList(new Expr[]{
							new ActionAssign(attr[112], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[114]), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104), false),
							new ActionAssign(attr[114], ValueInt.New(0), true),
							new ActionAssign(attr[116], ValueInt.New(0), true)}),
						/*false action*/new ActionList(Cache.c1.ea12))})
				)}),
		/*false action*/new ActionList(Cache.c1.ea12)
	)}
),
		}; //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
/*expr*/attr[112].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(new AttrRefWithIndex(0, 312, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 314, 7, ValueInt.valueInt1))}));
/*Observer*/attr[112].setObserver(new AttrRef[]{
attr[116],
attr[114]});
/*expr*/attr[114].setExpr(new ExprFirst(new VariableAttr(attr[112])));
/*Restriction*/attr[114].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[114])),
	new Expr[]{ new ActionSend(node[113], "Set", new Expr[]{ Cache.c5.i2352 })}));
/*Observer*/attr[114].setObserver(
new AttrRefWithSelection(0, 137, 2, 7));
/*expr*/attr[116].setExpr(new ExprSecond(new VariableAttr(attr[112])));
/*Observer*/attr[116].setObserver(
new AttrRefWithSelection(0, 139, 2, 7));
/*Soverkey*/attr[118].setExpr(ValueNothing.valueNothing);
	} //#<Attribute name='CodeInject1'>buildRef</Attribute>
}
