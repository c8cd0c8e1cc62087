/*
 * Builds a form group holding a row list attribute, a nested Endless2 section and a row manager
 * field, then wires their expressions. attr[88] fetches rows through
 * GetAccountsAndValueOnRowManager and keeps them in attr[89]. It fetches again only when flag
 * attr[85] is raised by attr[86] or attr[87]. attr[66] filters those rows, and its restriction
 * spreads them into six column attributes from attr[73] to attr[80]. A Button handler can write
 * new values into attr[86] and attr[87], which starts the chain again.
 */
using LandaRio.Delf.Base;

public class Group__BPR222__sid1__EndlessGruppe : Group
{
    public Group__BPR222__sid1__EndlessGruppe()
        : base()
    {
    }
    public Group__BPR222__sid1__EndlessGruppe(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot,parent,(string[])null,nodeNo)
    {
        // The array constructor has already run with null names, so the subnodes exist before the
        // name is wrapped in a one-element array.
        string[] names={name};
        this.name=names;
    }
    public Group__BPR222__sid1__EndlessGruppe(Form formRoot,Section parent,
        string[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo)
    {
        // Fixed slots are ValueRows at node 66, Endless2 at node 67 and the row manager field at
        // node 83, and buildRef links them in this order.
        subNode=new Section[3];
        subNode[0]=
          new Attr(formRoot,this,"ValueRows",66,Cache.c1.t173);
        subNode[1]=
          new Endless__BPR222__sid1__EndlessGruppe__Endless2(formRoot,this
            ,"Endless2",67);
        subNode[2]=
          new Field__GetAccountsAndValueOnRowManager(formRoot,this
            ,Cache.c1.f63,83);
    }
    public override void buildRef()
    {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is set, but the children and every
        // expression below are rebuilt on each call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // After the children come the handlers. Button calls BKFieldConnectToRowManager with
        // attr[86] and (attr[24] and not attr[26]), then binds the result to locals. When local 0
        // is true, it stores locals 1 and 2 into attr[86] and attr[87]; otherwise it runs the
        // actions in Cache.c1.ea18.
        for(int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        //------------Build Expressions and Actions

        eventHandler=new EventHandler[] { 
            new EventHandler("Button",null,0,new Expr[] { 
             new ExprLocBind(
              new LocBind(3,
               new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] { 
                new VariableAttr(attr[86]),
                new ExprAndBool(
                 new VariableAttr(attr[24]),
                 new ExprNot(
                  new VariableAttr(attr[26]))) }
               ,Cache.c1.ta170)),
              new ActionList(new Expr[] { 
               new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] { 
                 new ActionAssign(attr[86],
                  new VariableLocal(1),false),
                 new ActionAssign(attr[87],
                  new VariableLocal(2),false) }),
                new ActionList(Cache.c1.ea18)) })) } ) };
        // The result is empty while attr[86] is empty. Otherwise it walks the rows in attr[88],
        // keeping those whose second or third component is nonzero. A kept row with second
        // component 0 turns into nothing when something is in indexed attribute (2,22) and either
        // (445,162) or (0,356) equals 1; otherwise it passes unchanged. For example, a row with
        // components 0 and 5 survives the filter and then becomes nothing when those flags hold.
        attr[66].setExpr(
         new ExprIf(
          new ExprGtInt(
           new ExprLength(
            new VariableAttr(attr[86])),
           ValueInt.valueInt0),
          new ExprForall(
           new ExprOrBool(
            new ExprNeqDouble(
             new ExprSecond(
              new VariableLocal(0)),
             ValueInt.valueInt0),
            new ExprNeqDouble(
             new ExprThird(
              new VariableLocal(0)),
             ValueInt.valueInt0)),
           new ExprIf(
            new ExprAndBool(
             new ExprAnythingIn(
              new VariableAttr(
               new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),
             new ExprOrBool(
              new ExprAndBool(
               new ExprEqqInt(
                new VariableAttr(
                 new AttrRefWithIndex(445,162,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
               new ExprEqqDouble(
                new ExprSecond(
                 new VariableLocal(0)),
                ValueInt.valueInt0)),
              new ExprAndBool(
               new ExprEqqInt(
                new VariableAttr(
                 new AttrRefWithIndex(0,356,7,ValueInt.valueInt1)),
                ValueInt.New(1)),
               new ExprEqqDouble(
                new ExprSecond(
                 new VariableLocal(0)),
                ValueInt.valueInt0)))),
            new ExprIf(
             new ExprEqqDouble(
              new ExprSecond(
               new VariableLocal(0)),
              ValueInt.valueInt0),
             ValueNothing.valueNothing,
             new VariableLocal(0)),
            new VariableLocal(0)),
           new VariableAttr(attr[88]),false),
          new ExprList(new Expr[0])));
        // Under IsEvalOn(1), a non-empty attr[86] sets attr[68] to the row count. It also puts the
        // first, second and third components into attr[73], attr[76] and attr[79], and fills
        // attr[74], attr[77] and attr[80] with Makelist_406(count, 0). An empty attr[86] changes
        // only those last three, using the count left in attr[68] and 1.
        attr[66].setRestriction(new Restriction(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { 
            ValueInt.New(1) },Cache.c1.ta14),
          new Expr[] { 
           new ExprIf(
            new ExprGtInt(
             new ExprLength(
              new VariableAttr(attr[86])),
             ValueInt.valueInt0),
            new ActionList(new Expr[] { 
             new ActionAssign(attr[68],
              new ExprLength(
               new VariableAttr(attr[66])),false),
             new ActionAssignColumn(attr[73],
              new ExprMap(
               new ExprFirst(
                new VariableLocal(0)),
               new VariableAttr(attr[66])),false),
             new ActionAssignColumn(attr[74],
              new ExprFun(FunUserDef.Makelist_406,new Expr[] { 
               new ExprLength(
                new VariableAttr(attr[66])),
               ValueInt.New(0) }),false),
             new ActionAssignColumn(attr[76],
              new ExprMap(
               new ExprSecond(
                new VariableLocal(0)),
               new VariableAttr(attr[66])),false),
             new ActionAssignColumn(attr[77],
              new ExprFun(FunUserDef.Makelist_406,new Expr[] { 
               new ExprLength(
                new VariableAttr(attr[66])),
               ValueInt.New(0) }),false),
             new ActionAssignColumn(attr[79],
              new ExprMap(
               new ExprThird(
                new VariableLocal(0)),
               new VariableAttr(attr[66])),false),
             new ActionAssignColumn(attr[80],
              new ExprFun(FunUserDef.Makelist_406,new Expr[] { 
               new ExprLength(
                new VariableAttr(attr[66])),
               ValueInt.New(0) }),false) }),
            new ActionList(new Expr[] { 
             new ActionAssignColumn(attr[74],
              new ExprFun(FunUserDef.Makelist_406,new Expr[] { 
               new VariableAttr(attr[68]),
               ValueInt.New(1) }),false),
             new ActionAssignColumn(attr[77],
              new ExprFun(FunUserDef.Makelist_406,new Expr[] { 
               new VariableAttr(attr[68]),
               ValueInt.New(1) }),false),
             new ActionAssignColumn(attr[80],
              new ExprFun(FunUserDef.Makelist_406,new Expr[] { 
               new VariableAttr(attr[68]),
               ValueInt.New(1) }),false) }))
          }));
        attr[84].setExpr(
         ValueNothing.valueNothing);
        // attr[85] is the refetch flag read by attr[88]; it starts at 0 and the restrictions on
        // attr[86] and attr[87] set it to 1.
        attr[85].setExpr(0);
        attr[85].setObserver(new AttrRef[] { 
           attr[88] });
        // Defaults to a one-element list of the string constant Cache.c10.s4737.
        attr[86].setExpr(
         new ExprList(new Expr[] { 
           Cache.c10.s4737 }));
        attr[86].setRestriction(new Restriction(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { 
            ValueInt.New(1) },Cache.c1.ta14),
          new Expr[] { 
            new ActionAssign(attr[85],
              ValueInt.New(1),false)
          }));
        attr[86].setObserver(new AttrRef[] { 
           attr[88],
           attr[66],
           attr[48] });
        attr[87].setExpr(0);
        attr[87].setRestriction(new Restriction(
          new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { 
            ValueInt.New(1) },Cache.c1.ta14),
          new Expr[] { 
            new ActionAssign(attr[85],
              ValueInt.New(1),false)
          }));
        attr[87].setObserver((AttrRef)attr[88]);
        // The external call runs only while attr[85] and indexed attribute (2,38) are both true;
        // otherwise the cached attr[89] is returned.
        attr[88].setExpr(
         new ExprIf(
          new ExprAndBool(
           new VariableAttr(attr[85]),
           new VariableAttr(
            new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
          new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,
           new Expr[] { 
            new VariableAttr(attr[86]),
            new VariableAttr(attr[87]),
            ValueInt.New(0),
            ValueInt.New(0)
          },Cache.c1.ta174),
          new VariableAttr(attr[89])));
        // Clearing the flag and copying the fresh rows into attr[89] makes later evaluations read
        // the cache until attr[86] or attr[87] raises the flag again.
        attr[88].setRestriction(new Restriction(
          new ExprAndBool(
           new VariableAttr(attr[85]),
           new VariableAttr(
            new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
          new Expr[] { 
            new ActionAssign(attr[85],
              ValueInt.New(0),false),
            new ActionAssign(attr[89],
              new VariableAttr(attr[88]),false)
          }));
        attr[88].setObserver((AttrRef)attr[66]);
        // The cache starts as nothing, so attr[88] yields nothing until the first fetch.
        attr[89].setExpr(
         ValueNothing.valueNothing);
        attr[89].setObserver((AttrRef)attr[88]);
    }
}
