/*
 * Builds one form group: the constructors attach three child sections, and buildRef wires
 * formulas, restrictions and observers onto shared attributes in formRoot.attr. Changes to 88 or
 * 89 raise flag 87, which lets 90 call GetAccountsAndValueEngOnRowManager and cache the result in
 * 91. Attribute 66 reshapes the rows of 90, and its restriction spreads their elements into column
 * attributes.
 */
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE759__sid1__EndlessGruppe : Group {
    public Group__BNOTE759__sid1__EndlessGruppe() {}
    /// <summary>
    /// Delegates with a null names array and then wraps the single name in a one-element array, so
    /// name is set only after the base constructor has run.
    /// </summary>
    public Group__BNOTE759__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { this.name=new[] {name}; }
    public Group__BNOTE759__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
        subNode= new Section[] {
            new Attr(formRoot,this,"ValueRows",66,Cache.c5.t2295),
            new Endless__BNOTE759__sid1__EndlessGruppe__Endless2(formRoot, this,"Endless2", 67),
            new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f63,85)
        };
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
       initSubNodeHash();
        // The flag keeps base.buildRef from running a second time if this method is called again.
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // The external call's result is bound to three locals. When local 0 is true, 88 and 89
        // take locals 1 and 2; their restrictions then set 87 to 1, so 90 fetches again. Otherwise
        // the cached action list ea18 runs.
        eventHandler=new EventHandler[] { new EventHandler("Button",null,0,new Expr[] { new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] { new VariableAttr(attr[88]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList( new Expr[] { new ExprIf(new VariableLocal(0),new ActionList(new Expr[] { new ActionAssign(attr[88],new VariableLocal(1),false),new ActionAssign(attr[89],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
        // Yields an empty list while 88 is empty. Otherwise it goes over 90 with the test that the
        // third or fourth element is nonzero. Each row is returned whole if the indexed attribute
        // holds anything; otherwise it becomes a five-tuple with the first three elements and
        // nothing twice.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])),ValueInt.valueInt0),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new VariableLocal(0),new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)),ValueNothing.valueNothing,ValueNothing.valueNothing})),new VariableAttr(attr[90]),false),new ExprList(new Expr[0])));
        // If 88 is non-empty, 68 records the row count and columns 75, 76, 78 and 81 take elements
        // one to four of each row, while 74, 79 and 82 get Makelist_406 of that count and 0. If 88
        // is empty, 68 keeps its old value, and those three columns get Makelist_406 of it and 1.
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])),ValueInt.valueInt0),new ActionList( new Expr[] { new ActionAssign(attr[68],new ExprLength(new VariableAttr(attr[66])),false),new ActionAssignColumn(attr[75],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[66])),false),new ActionAssignColumn(attr[76],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[66])),false),new ActionAssignColumn(attr[74],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength( new VariableAttr(attr[66])),ValueInt.New(0)}),false),new ActionAssignColumn(attr[78],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[66])),false),new ActionAssignColumn(attr[79],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength( new VariableAttr(attr[66])),ValueInt.New(0)}),false),new ActionAssignColumn(attr[81],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[66])),false),new ActionAssignColumn(attr[82],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength( new VariableAttr(attr[66])),ValueInt.New(0)}),false)}),new ActionList( new Expr[] { new ActionAssignColumn(attr[74],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[68]),ValueInt.New(1)}),false),new ActionAssignColumn(attr[79],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[68]),ValueInt.New(1)}),false),new ActionAssignColumn(attr[82],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[68]),ValueInt.New(1)}),false)}))}));
        attr[86].setExpr(ValueNothing.valueNothing);
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[] { attr[90]});
        attr[88].setExpr(new ExprList(new Expr[] { Cache.c9.s4489,Cache.c9.s4490 }));
        attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ActionAssign(attr[87],ValueInt.New(1),false)}));
        attr[88].setObserver(new AttrRef[] { attr[90],attr[66],attr[48]});
        attr[89].setExpr(0);
        attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ActionAssign(attr[87],ValueInt.New(1),false)}));
        attr[89].setObserver(attr[90]);
        // Only when 87 and the indexed attribute are both true does this call the external
        // function, passing 88, 89, 0 and the same condition the Button passes. Otherwise it
        // returns the result stored in 91.
        attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[] { new VariableAttr(attr[88]),new VariableAttr(attr[89]), ValueInt.New(0),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta174),new VariableAttr(attr[91])));
        // Clearing 87 blocks repeated calls until 88 or 89 changes again, and copying into 91
        // feeds the fallback branch.
        attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] { new ActionAssign(attr[87],ValueInt.New(0),false),new ActionAssign(attr[91],new VariableAttr(attr[90]),false)}));
        attr[90].setObserver(attr[66]);
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setObserver(attr[90]);
    }
}
