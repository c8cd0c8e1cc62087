using LandaRio.Delf.Base;

/// <summary>gruppe: 'sid1 - Hente koeffisient fra fil'</summary>
public class Group__BKIFP__sid1__GetSpause : Group {
    /// <summary>Both constructors used when the group has a name, the second is used when called from combined groups. </summary>
    public Group__BKIFP__sid1__GetSpause() { }
    /// <summary>
    /// Delegates to the array constructor with a null name list, then sets the single name
    /// afterwards, so the base always receives null here and the name is applied only once base
    /// construction is done.
    /// </summary>
    public Group__BKIFP__sid1__GetSpause(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__BKIFP__sid1__GetSpause(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{ //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Attr(formRoot, this, "iCount", 104, Type.typeCurrency                  /*#	Variable ICount:Currency                                                                                                                                                    			##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f22, 105, 0             /*#	Field 22, prompt:'Velg fil'                                                                                                                                                 			##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
            new Field__StandardString(formRoot, this, Cache.c1.f243, 108, 0            /*#	Field 243, prompt:'Leste inn %d verdier'                                                                                                                                    			##*/), //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
        }; //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
    } //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
    /// <summary>
    /// Order matters. The subnode hash is initialised first, the base builds its references only on
    /// the first call, and every subnode builds its own before the handlers and expressions below
    /// refer to attr entries by number.
    /// </summary>
    public override void buildRef() { //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps a repeated buildRef from running the base setup twice.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
        // On "Button" the chosen path goes into attr[109]. The dialog's default comes from the
        // year of field 91, converted to a string. If the path has anything in it, the counter
        // attr[217] is reset to 0, the coefficient attr[104] is read from that file, and the
        // related section is told to refresh with four ones. An empty path does nothing.
        eventHandler = new EventHandler[]{ //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
new EventHandler(
/*name*/"Button", null, 0,
/*body*/new Expr[]{
	new ActionAssign(attr[109], new ExprExtFun("GetFileDialog", Type.typeString, new Expr[]{ new ExprInt2String(new ExprYear(Cache.c1.f91)), Cache.c7.s3372}, Cache.c6.ta2764), false),
	new ExprIf(/*condition*/new ExprAnythingIn(new VariableAttr(attr[109])),
		/*true action*/new ActionList(new Expr[]{
			new ActionAssign(attr[217], ValueInt.New(0), true),
			new ActionAssign(attr[104], new ExprExtFun("PG_ReadFromOtherFile", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[109])}, Cache.c1.ta145), false),
			new ActionSend(new AttrRefWithIndex(2, 9, 7, ValueInt.valueInt1), "OppdaterToggler1030X", new Expr[]{ ValueInt.New(1), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)})}),
		/*false action*/new ActionList(Cache.c1.ea12)
	)}
),
		}; //## Next line is created by Gui2Pas: !!DONT REMOVE THIS COMMENT!!
/*expr*/attr[104].setExpr(ValueNothing.valueNothing);
/*Observer*/attr[106].setExpr(ValueNothing.valueNothing);
/*SetBitBtnEnable*/attr[107].setExpr(new ExprOrBool(new VariableAttr(attr[121]), new VariableAttr(attr[123])));
/*__attr109Def*/attr[109].setExpr(ValueNothing.valueNothing);
// Every listed reference observes the file path, so changing attr[109] notifies all of them,
// including the counter attr[217].
attr[109].setObserver(new AttrRef[]{
new AttrRefWithSelection(144, 1215, 2, 7),
new AttrRefWithSelection(144, 889, 2, 7),
new AttrRefWithSelection(144, 545, 2, 7),
new AttrRefWithSelection(144, 222, 2, 7),
new AttrRefWithSelection(144, 120, 2, 7),
new AttrRefWithSelection(143, 1215, 2, 7),
new AttrRefWithSelection(143, 889, 2, 7),
new AttrRefWithSelection(143, 545, 2, 7),
new AttrRefWithSelection(143, 222, 2, 7),
new AttrRefWithSelection(143, 120, 2, 7),
attr[42],
new AttrRefWithSelection(130, 3277, 2, 7),
new AttrRefWithSelection(2, 205, 2, 7),
new AttrRefWithSelection(9, 33, 2, 7),
new AttrRefWithSelection(13, 2463, 2, 7),
new AttrRefWithSelection(13, 1005, 2, 7),
/*__Attr__iCount*/attr[217],
new AttrRefWithSelection(13, 250, 2, 7)
});
/*iLinjer*/attr[110].setExpr(new ExprOrBool(new VariableAttr(attr[121]), new VariableAttr(attr[123])));
	} //#<Attribute name='CodeInject1'>buildRef</Attribute>
}
