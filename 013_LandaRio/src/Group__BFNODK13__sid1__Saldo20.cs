/*
 * Builds the Saldo20 form group, whose ValueRows attribute (398) holds rows fetched by the
 * external GetAccountsAndValueEngOnRowManager. The constructor creates the child sections, and
 * buildRef must then run to wire the base group, the children, a Button handler and attributes 398
 * to 423. The button stores row-manager results in 420 and 421. Changing either raises a flag that
 * lets 422 fetch once and cache its result in 423, and those rows feed 398.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo20 : Group
{
    public Group__BFNODK13__sid1__Saldo20()   {}

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFNODK13__sid1__Saldo20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // These are the ValueRows attribute (398), the Endless21 section (399) and the row-manager
        // field (417), and buildRef visits them in this order.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot,this,"ValueRows",398,Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK13__sid1__Saldo20__Endless21(formRoot,this,"Endless21",399);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f332,417);
    }

    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The base references are built only on the first call, while the hash and children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // BKFieldConnectToRowManager receives 420 and the test "24 set and 26 not" and binds three
        // locals. When local 0 is true, locals 1 and 2 go into 420 and 421; otherwise the shared
        // actions ea18 run.
        eventHandler = new EventHandler[] {
        new EventHandler
            (
            "Button",// name
            (Type[])null,//typeArgs
            0,// event Type
            new Expr[] {
            new ExprLocBind
                (
                new LocBind
                    (
                    3,//n
                    new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
                    new VariableAttr(attr[420]),
                    new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}
                    ,Cache.c1.ta170)
                    ),
                new ActionList(new Expr[] {
                    new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[] {
                            new ActionAssign (attr[420],new VariableLocal(1),false),
                            new ActionAssign (attr[421],new VariableLocal(2),false)
                        }),
                        new ActionList(
                            Cache.c1.ea18
                        )
                    )})
                )}
            )
        };
        // When 420 is empty this yields an empty list. Otherwise it takes each row of 422 whose
        // third or fourth element is non-zero. A row stays whole if the indexed attribute
        // (2,22,7,1) has any content; if not, its last two elements become nothing.
        attr[398].setExpr(new ExprIf((new ExprGtInt((new ExprLength(new VariableAttr (attr[420]))),ValueInt.valueInt0)),new ExprForall(new ExprOrBool(new ExprNeqDouble((new ExprThird(new VariableLocal(0))),ValueInt.valueInt0),new ExprNeqDouble((new ExprFourth(new VariableLocal(0))),ValueInt.valueInt0)),new ExprIf(new ExprAnythingIn((new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1)))),new VariableLocal(0),new ExprTuple(new Expr[] {
        new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)),ValueNothing.valueNothing,ValueNothing.valueNothing})),new VariableAttr(attr[422]),false),new ExprList(new Expr[]
             {
             })));
        // With 420 non-empty, 400 gets the row count and elements one to four fill columns 407,
        // 408, 410 and 413, while 406, 411 and 414 come from Makelist_406 with the count and 0.
        // With 420 empty, those three use 400 and 1 instead.
        attr[398].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
          ValueInt.New(1)}
          ,Cache.c1.ta14)
         , new Expr[] {
        new ExprIf((new ExprGtInt((new ExprLength(new VariableAttr (attr[420]))),ValueInt.valueInt0)),(new ActionList ( new Expr[] {
        new ActionAssign(attr[400],new ExprLength(new VariableAttr(attr[398])),false),
        new ActionAssignColumn(attr[407],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[398])),false),
        new ActionAssignColumn(attr[408],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[398])),false),
        new ActionAssignColumn(attr[406],new ExprFun(FunUserDef.Makelist_406,new Expr[]
             {new ExprLength(new VariableAttr(attr[398])),ValueInt.New(0)}),
                    false),
        new ActionAssignColumn(attr[410],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[398])),false),
        new ActionAssignColumn(attr[411],new ExprFun(FunUserDef.Makelist_406,new Expr[]
             {new ExprLength(new VariableAttr(attr[398])),ValueInt.New(0)}),
                    false),
        new ActionAssignColumn(attr[413],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[398])),false),
        new ActionAssignColumn(attr[414],new ExprFun(FunUserDef.Makelist_406,new Expr[]
             {new ExprLength(new VariableAttr(attr[398])),ValueInt.New(0)}),
                    false)}))
        ,
        
        new ActionList ( new Expr[] {
        new ActionAssignColumn(attr[406],new ExprFun(FunUserDef.Makelist_406,new Expr[]
             {new VariableAttr(attr[400]),ValueInt.New(1)}),
                    false),
        new ActionAssignColumn(attr[411],new ExprFun(FunUserDef.Makelist_406,new Expr[]
             {new VariableAttr(attr[400]),ValueInt.New(1)}),
                    false),
        new ActionAssignColumn(attr[414],new ExprFun(FunUserDef.Makelist_406,new Expr[]
             {new VariableAttr(attr[400]),ValueInt.New(1)}),
                    false)}))}));
        attr[418].setExpr(ValueNothing.valueNothing);
        // Refresh flag: while it is 0, 422 returns its cached copy in 423.
        attr[419].setExpr(0);
        attr[419].setObserver(new AttrRef[]{attr[422]});
        attr[420].setExpr(ValueNothing.valueNothing);
        // Any new value here, as in 421, sets the flag so 422 fetches again.
        attr[420].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
          ValueInt.New(1)}
          ,Cache.c1.ta14)
         , new Expr[] {
        new ActionAssign(attr[419],ValueInt.New(1),false)}));
        attr[420].setObserver(new AttrRef[]{attr[422],attr[398],attr[48]});
        attr[421].setExpr(0);
        attr[421].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {
          ValueInt.New(1)}
          ,Cache.c1.ta14)
         , new Expr[] {
        new ActionAssign(attr[419],ValueInt.New(1),false)}));
        attr[421].setObserver(attr[422]);
        // The external call runs only while the flag is 1 and the indexed attribute (2,38,7,1)
        // holds. For example, an event setting 420 and 421 leads to one call.
        attr[422].setExpr( 
        new ExprIf(
            new ExprAndBool(new VariableAttr(attr[419]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[] {new VariableAttr(attr[420]),new VariableAttr(attr[421]),ValueInt.New(0),ValueInt.New(0)}
            ,Cache.c1.ta174),new VariableAttr(attr[423])));
        // Clearing the flag and copying the result into 423 lets later evaluations reuse it until
        // 420 or 421 changes.
        attr[422].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[419]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
            new Expr[] {new ActionAssign(attr[419],ValueInt.New(0),false),
            new ActionAssign(attr[423],new VariableAttr(attr[422]),false)}));
        attr[422].setObserver(attr[398]);
        attr[423].setExpr(ValueNothing.valueNothing);
        attr[423].setObserver(attr[422]);
    }
}
