/*
 * Builds form groups that attach behavior to entries of the shared formRoot.attr array. Each class
 * creates its child sections in its constructor. In buildRef it runs the base pass and recurses
 * into its children. It then installs a "Button" event handler and sets expressions, restrictions
 * and observers on attr entries chosen by fixed indices. EndlessGruppe fetches row data once per
 * change: the restrictions on attr[86] and attr[87] set flag attr[85], attr[88] then calls
 * GetAccountsAndValueOnRowManager and copies the result into attr[89], and attr[66] filters those
 * rows and spreads them into columns.
 */
using LandaRio.Delf.Base;

/////////////////////////////////////////
//       EndlessGruppe : Group         //
/////////////////////////////////////////
public class Group__BPR280__sid1__EndlessGruppe : Group {
    
    public Group__BPR280__sid1__EndlessGruppe () {
    }
    
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base setup and the child
    /// sections exist before this body replaces name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BPR280__sid1__EndlessGruppe (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        string[] names = { name };
        this.name = names;
    }
    
    /// <summary>
    /// Holds three children: the ValueRows attribute, typed Cache.c1.t173 like the result of
    /// GetAccountsAndValueOnRowManager, the Endless2 section and the row-manager field. The last
    /// argument of each call is its node number.
    /// </summary>
    public Group__BPR280__sid1__EndlessGruppe (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[3];
        
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
        subNode[1] = new Endless__BPR280__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
    }

    override public void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        
        // The base pass runs only while buildRef_hasBeenCalled is false. The child loop and all
        // wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children get their references before this group attaches its expressions and handlers to
        // the attr entries.
        for (int i=0; i < subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with attr[86] and with attr[24] AND
        // NOT attr[26], and binds three locals from the result. When local 0 is true, local 1 goes
        // to attr[86] and local 2 to attr[87]. Otherwise the cached action list Cache.c1.ea18
        // runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[86]),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                            new ActionAssign(attr[86], new VariableLocal(1), false),
                            new ActionAssign(attr[87], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) })};
        // When attr[86] is non-empty, attr[66] is an ExprForall over attr[88] whose test needs a
        // row's second or third element to be non-zero. A row yields nothing when attr(2,22) has
        // any content and either attr(445,162) or attr(0,356) equals 1 while its second element is
        // 0. Any other row passes unchanged. An empty attr[86] gives an empty list.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[88]), false), new ExprList(new Expr[0])));
        // Guarded by IsEvalOn(1). With a non-empty attr[86], attr[68] gets the row count of
        // attr[66], and columns 73, 76 and 79 get the first, second and third element of each row.
        // Columns 74, 77 and 80 get Makelist_406(row count, 0), so 4 rows give four entries in
        // each. Otherwise only 74, 77 and 80 are rebuilt, with Makelist_406(attr[68], 1), using
        // whatever count attr[68] already holds.
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
                new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)}), 
                    new ActionList(new Expr[] {new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false), new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))}));
        attr[84].setExpr(ValueNothing.valueNothing);
        attr[85].setExpr(0);
        attr[85].setObserver(new AttrRef[] {attr[88]});
        // attr[86] starts as a one-element list holding Cache.c10.s4787, so its length is 1 and
        // attr[66] takes the ExprForall branch from the start.
        attr[86].setExpr(new ExprList(new Expr[] {Cache.c10.s4787}));
        // The restrictions on attr[86] and attr[87] both set attr[85] to 1, which marks the rows
        // for one new fetch by attr[88].
        attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));
        attr[86].setObserver(new AttrRef[] {attr[88], attr[66], attr[48]});
        attr[87].setExpr(0);
        attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[85], ValueInt.New(1), false)}));
        attr[87].setObserver(attr[88]);
        // attr[88] calls GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0) only while
        // attr[85] is set and attr(2,38) is true. Otherwise it returns the copy held in attr[89].
        attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {new VariableAttr(attr[86]), new VariableAttr(attr[87]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[89])));
        // Under the same condition the restriction clears attr[85], which ends the fetch. It also
        // copies attr[88] into attr[89], filling the cache that the else branch of attr[88] reads.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[85], ValueInt.New(0), false), new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}));
        attr[88].setObserver(attr[66]) ;
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].setObserver(attr[88]) ;
    }
}
/////////////////////////////////////////
//          VelraRo : Group           //
/////////////////////////////////////////
public class Group__BPR280__sid1__VelraRo : Group {
    
    public Group__BPR280__sid1__VelraRo () {
    }
    
    public Group__BPR280__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        string[] names = { name };
        this.name = names;
    }
    
    /// <summary>
    /// Holds two children: the Endless1 section and a standard button field with node number 98.
    /// </summary>
    public Group__BPR280__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[2];
        
        subNode[0] = new Endless__BPR280__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    }

    override public void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // The Button handler passes attr[17] to BKConnectToAccountRowManager and writes the result
        // back into attr[17], so each click starts from the previous result.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
        };
    // attr[99] gets no value.
    attr[99].setExpr(ValueNothing.valueNothing);
    }
}
/////////////////////////////////////////
//         udskrivBut : Group          //
/////////////////////////////////////////
public class Group__BPR280__sid1__udskrivBut : Group {
    
    public Group__BPR280__sid1__udskrivBut () {
    }
    
    public Group__BPR280__sid1__udskrivBut (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
        string[] names = { name };
        this.name = names;
    }
    
    /// <summary>
    /// Holds two children: a boolean attribute named "Test" and a standard button field.
    /// </summary>
    public Group__BPR280__sid1__udskrivBut (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        subNode = new Section[2];
        
        subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
    }

    override public void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++ ) {
            subNode[i].buildRef();
        }
        // The Button handler calls PrintNoteLines with Cache.c5.s2451 and attr[9] and stores the
        // boolean result in attr[101].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[101], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
        };
    // attr[101] and attr[103] start with no value, so attr[101] holds a result only after the
    // button has run.
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[103].setExpr(ValueNothing.valueNothing);
    }
}
