/// <summary>
/// Defines a form group with two sub nodes, of types Field__CurrencyWithAccountList and
/// Field__StandardBitBtn, and wires rules that tie a list in attr[1409] to a balance shown in
/// attr[1406]. The constructors create the sub nodes. buildRef must run afterward to resolve
/// references, install a Button handler and give each attribute its expression, restriction and
/// observers. The handler replaces the list through GetSaldobalansList. attr[1410] fetches a
/// balance for the list through GetSaldoFromKontoList, caching it in attr[1411], with attr[1408]
/// acting as a refresh flag.
/// </summary>
public class Group__BNODK10B__sid1__Group5:LandaRio.Delf.Base.Group{
    
    public Group__BNODK10B__sid1__Group5():base(){}
    
    public Group__BNODK10B__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
        // The array constructor runs first with null names, so the base is built without a name
        // and the single name is set here as a one-element array.
        string[] nameThis=new string[]{name};
        this.name=nameThis;
    }
    
    public Group__BNODK10B__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
        // buildRef walks this array, so both entries must be filled before it is called.
        subNode=new LandaRio.Delf.Base.Section[2];
        subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f304,1405
        ,0);
        subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f305,1414
        );
    }
    
    public override void buildRef(){
        LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
        LandaRio.Delf.Base.Section[] node=formRoot.node;
        this.initSubNodeHash();
        // The guard stops base.buildRef from running a second time, while the sub nodes below are
        // still rebuilt on every call.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
        }
        // The sub nodes are built before the Button handler is set. That handler calls
        // GetSaldobalansList with the list and three 1 arguments and binds three locals. When the
        // first local is true, it stores the second as the new list, zeroes attr[1406] and copies
        // the third into attr[1412]. Otherwise it runs Cache.c1.ea18.
        for(int i=0;i<subNode.Length;i++){
            subNode[i].buildRef();
        }
        // event - begin
        eventHandler=new LandaRio.Delf.Base.EventHandler[]{
            new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",
                Cache.c5.t2280
                ,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1409]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)
                },Cache.c5.ta2281
                )),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1409],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(attr[1406],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[1412],new LandaRio.Delf.Base.VariableLocal(2),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}
            )};
        // event - end
    
        // attr - begin
        attr[1406].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1407]),new LandaRio.Delf.Base.VariableAttr(attr[1413]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1409]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1412]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1410])),new LandaRio.Delf.Base.VariableAttr(attr[1410])))));
        // The expression just set yields attr[1413] while attr[1407] is true, nothing when the
        // list is empty, and otherwise attr[1410], negated if attr[1412] is true. The OR with 0
        // reduces to the emptiness test alone. Example: a non-empty list with attr[1410]=250 and
        // attr[1412]=1 gives -250.
        attr[1406].Decimals=0;
        // If attr[1406] is locked, the list, attr[1411] and attr[1412] are cleared; otherwise ea18
        // runs. While the list is empty, attr[1406] is saved into attr[1413], which the expression
        // above reads back; once the list has entries, attr[1413] is set to nothing.
        attr[1406].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1406])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1409],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),new LandaRio.Delf.Base.ActionAssign(attr[1411],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[1412],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1407]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1409])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1413],new LandaRio.Delf.Base.VariableAttr(attr[1406]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1413],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
        attr[1406].setObserver(attr[2305]
        );
        // attr[1407] is true exactly when attr[1409] is empty.
        attr[1407].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1409]))));
        // When the list holds entries, attr[1406] is reset to 0.
        attr[1407].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1407])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1406],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[1407].setObserver(attr[1406]
        );
        // Starting at 0 means no fetch happens until the list restriction raises the flag.
        attr[1408].setExpr(0);
        attr[1408].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1410]});
        attr[1409].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        // Each run of this restriction sets attr[1408] to 1, so attr[1410] fetches a fresh
        // balance.
        attr[1409].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1408],LandaRio.Delf.Base.ValueInt.New(1),false)}));
        // These are the three attributes whose expressions read attr[1409].
        attr[1409].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1410],attr[1407],attr[1406]});
        // The external call runs only when attr[1408] and the indexed attribute (2,39,7,1) are
        // both true; otherwise the cached attr[1411] is returned.
        attr[1410].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1408]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1409]),LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr(attr[1411])));
        // Under that same condition the flag is cleared and the fetched value is copied into
        // attr[1411], so later evaluations reuse it until the list changes.
        attr[1410].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1408]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[1408],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[1411],new LandaRio.Delf.Base.VariableAttr(attr[1410]),false)}));
        attr[1410].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1406]});
        // Until the first fetch, attr[1410] yields nothing through this cache.
        attr[1411].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1411].setObserver(attr[1410]
        );
        attr[1412].setExpr(0);
        attr[1412].setObserver(attr[1406]
        );
        attr[1413].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1413].setObserver(attr[1406]
        );
        attr[1415].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr - end
    }
}
