/*
 * Builds a form group whose row list, attr[144], is filled from an external row-manager lookup and
 * then spread into column attributes. A Button event connects a field to a row manager and stores
 * the two returned values in attr[163] and attr[164]. Changing either of them raises the flag
 * attr[162], which makes attr[165] call GetAccountsAndValueEngOnRowManager once and keep the
 * result in attr[166]. attr[144] filters and reshapes those rows. All of this wiring is set up in
 * buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo12: Group {

    public Group__BFNODK14__sid1__Saldo12(): base() {}

    public Group__BFNODK14__sid1__Saldo12(Form formRoot,Section parent,string name,int nodeNo): this(formRoot,parent,  (string[])null,nodeNo) { this.name = new string[] { name }; }
    public Group__BFNODK14__sid1__Saldo12(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,  parent,names,  nodeNo) {

        // The third subnode gets node number 160, and the other two get 144 and 145.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot,this,"ValueRows",144,Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK14__sid1__Saldo12__Endless13(formRoot,this,"Endless13",145);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f238,160);
}

    /// <summary>
    /// Builds each subnode's references before attaching expressions. The base work runs only when
    /// buildRef_hasBeenCalled is false, so a repeated call just rewires the attributes.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;        Section[] node = formRoot.node;        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }

        // Binds three locals from BKFieldConnectToRowManager, which receives attr[163] and
        // (attr[24] and not attr[26]). It writes locals 1 and 2 into attr[163] and attr[164] only
        // when local 0 is true; otherwise it runs the empty action list.
        eventHandler =
          new EventHandler[] { new EventHandler(
                "Button",null,0,new Expr[] { new ExprLocBind( new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[163]),new ExprAndBool( new VariableAttr(attr[24]),new ExprNot( new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[] { new ExprIf( new VariableLocal(0),new ActionList(new Expr[] { new ActionAssign(attr[163],new VariableLocal(1),false),new ActionAssign(attr[164],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18)) }))}
          )};

        // Keeps only those rows of attr[165] whose third or fourth element is nonzero. When the
        // indexed attribute (2,22,7,1) holds anything, a row passes through whole. Otherwise only
        // its first three elements are kept, and the last two become nothing.
        attr[144].setExpr( new ExprForall( new ExprOrBool( new ExprNeqDouble( new ExprThird( new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble( new ExprFourth( new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf( new ExprAnythingIn( new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new VariableLocal(0),new ExprTuple( new Expr[] { new ExprFirst( new VariableLocal(0)),new ExprSecond( new VariableLocal(0)),new ExprThird( new VariableLocal(0)),ValueNothing.valueNothing,ValueNothing.valueNothing })),new VariableAttr(attr[165]),false) );

        // For three rows, attr[146] becomes 3, and columns 153, 154 and 156 receive the first,
        // second and third elements. Columns 152 and 157 get Makelist_406(3, 0). With no rows, 152
        // and 157 get Makelist_406 with the old attr[146] and 1 instead.
        attr[144].setRestriction(new Restriction( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr(attr[144])),ValueInt.valueInt0),new ActionList( new Expr[] { new ActionAssign(attr[146],new ExprLength( new VariableAttr(attr[144])),false),new ActionAssignColumn(attr[153],new ExprMap( new ExprFirst( new VariableLocal(0)),new VariableAttr(attr[144])),false),new ActionAssignColumn(attr[154],new ExprMap( new ExprSecond( new VariableLocal(0)),new VariableAttr(attr[144])),false),new ActionAssignColumn(attr[152],new ExprFun( FunUserDef.Makelist_406,new Expr[] {new ExprLength( new VariableAttr(attr[144])),ValueInt.New(0)}),false),new ActionAssignColumn(attr[156],new ExprMap( new ExprThird( new VariableLocal(0)),new VariableAttr(attr[144])),false),new ActionAssignColumn(attr[157],new ExprFun( FunUserDef.Makelist_406,new Expr[] {new ExprLength( new VariableAttr(attr[144])),ValueInt.New(0)}),false)}),new ActionList( new Expr[] { new ActionAssignColumn(attr[152],new ExprFun( FunUserDef.Makelist_406,new Expr[] {new VariableAttr(attr[146]),ValueInt.New(1)}),false),new ActionAssignColumn(attr[157],new ExprFun( FunUserDef.Makelist_406,new Expr[] {new VariableAttr(attr[146]),ValueInt.New(1)}),false)})) }));

        attr[161].setExpr( ValueNothing.valueNothing );

        // attr[162] is the refresh flag and starts at 0. attr[165] observes it.
        attr[162].setExpr(0);

        attr[162].setObserver( new AttrRef[] {attr[165]});

        attr[163].setExpr( ValueNothing.valueNothing );

        // Any write to attr[163] or attr[164] sets the refresh flag to 1.
        attr[163].setRestriction(new Restriction( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ActionAssign(attr[162],ValueInt.New(1),false)}));

        attr[163].setObserver( new AttrRef[] {attr[165],attr[48]});

        attr[164].setExpr(0);

        attr[164].setRestriction(new Restriction( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] { new ActionAssign(attr[162],ValueInt.New(1),false)}));

        attr[164].setObserver( attr[165] );

        // Calls the lookup only while the flag and indexed attribute (2,38,7,1) are both true.
        // Otherwise it returns the copy cached in attr[166].
        attr[165].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[162]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[] {new VariableAttr(attr[163]),new VariableAttr(attr[164]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[166])));

        // Clears the flag and caches the fresh result, so the lookup runs once per change of
        // attr[163] or attr[164].
        attr[165].setRestriction(new Restriction( new ExprAndBool( new VariableAttr(attr[162]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[] { new ActionAssign(attr[162],ValueInt.New(0),false),new ActionAssign(attr[166],new VariableAttr(attr[165]),false)}));

        attr[165].setObserver( attr[144] );

        // The cache starts empty, and attr[165] observes it.
        attr[166].setExpr( ValueNothing.valueNothing );

        attr[166].setObserver( attr[165] );
    }
}
