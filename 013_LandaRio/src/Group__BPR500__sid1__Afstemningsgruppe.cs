/*
 * Links account selections to a row manager through four fields and caches the lookup result. In
 * buildRef, the restrictions on attr[54] and attr[55] raise the flag attr[53]. attr[56] runs
 * GetAccountsAndValueOnRowManager only while that flag and an indexed attribute are both true;
 * otherwise it returns the copy held in attr[57]. Totals, an emptiness flag and a label are then
 * derived from these values.
 */
using LandaRio.Delf.Base;

public class Group__BPR500__sid1__Afstemningsgruppe : Group {

    public Group__BPR500__sid1__Afstemningsgruppe() { }
    public Group__BPR500__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){string[] n={name};this.name=n;}
    public Group__BPR500__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        subNode=new Section[4];
        subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49, 49);
        subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f150, 51);
        subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42, 58, 0);
        subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f40, 61, 0);
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
        // The handler binds the result of BKFieldConnectToRowManager to locals. When local 0 is
        // true, locals 1 and 2 are written to attr[54] and attr[55]; otherwise the cached actions
        // Cache.c1.ea18 run.
        eventHandler=new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[54],new VariableLocal(1), false), new ActionAssign(attr[55],new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Sums the third component of each element of attr[56], so attr[50] follows every
        // recomputation of the lookup.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
        attr[50].Decimals=0;
        attr[50].setObserver(attr[146]);
        attr[52].setExpr(ValueNothing.valueNothing);
        // attr[53] starts at 0, so attr[56] shows the cached attr[57] until a restriction raises
        // the flag.
        attr[53].setExpr(0);
        attr[53].setObserver(new AttrRef[]{attr[56]});
        attr[54].setExpr(new VariableAttr(attr[17]));
        // Pairs IsEvalOn(1) with an action setting attr[53] to 1, which marks the lookup as stale
        // after attr[54] changes.
        attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[53],ValueInt.New(1), false)}));
        attr[54].setObserver(new AttrRef[]{attr[62], attr[56]});
        attr[55].setExpr(0);
        attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[53],ValueInt.New(1), false)}));
        attr[55].setObserver(attr[56]);
        attr[56].setExpr(
            new ExprIf( new ExprAndBool(
              new VariableAttr(attr[53]),
              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
              new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[]{new VariableAttr(attr[54]),new VariableAttr(attr[55]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),
              new VariableAttr(attr[57])));
        // Uses the same condition as the expression to clear the flag and store the fresh result
        // in attr[57]. Later evaluations then reuse that copy instead of calling the row manager
        // again.
        attr[56].setRestriction(new Restriction(
              new ExprAndBool(
                new VariableAttr(attr[53]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
              new Expr[]{new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57],new VariableAttr(attr[56]), false)}
              ));
        attr[56].setObserver(new AttrRef[]{attr[60], attr[59], attr[50]});
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[56]);
        // Like attr[50], but sums the second component of each element.
        attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56])))));
        attr[59].Decimals=0;
        attr[59].setObserver(attr[144]);
        attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
        // With one element in attr[17] and one in attr[54], local 0 is that row's name from
        // GetRowName. With one element in attr[17] but not one in attr[54], it is nothing. In any
        // other case it is the cached string s2278. The suffix s2279 is then appended.
        attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName",Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))},Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attr[62].setObserver(attr[63]);
        // attr[63] is false only when attr[164] is false and the label attr[62] is not empty.
        attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[62])))));
    }
}
