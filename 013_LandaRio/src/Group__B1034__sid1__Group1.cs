/*
 * Defines a group holding a pair-valued attribute, two radio fields and a button. Attribute 28
 * holds a pair whose first part feeds attribute 32 and whose second feeds attribute 30. buildRef
 * installs two handlers, evCtrlI and Set, which recompute attribute 28 through the external
 * function GetKommNrCtrlI and then reset 32 and 30 to 0. Restrictions on 32 and 30 send Set, with
 * one of two cached codes, to nodes 31 and 29.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1034__sid1__Group1 : Group {
    public Group__B1034__sid1__Group1() {
    }
    public Group__B1034__sid1__Group1(Form formRoot, 
                                      Section parent,
                                      
                                      String name,
                                      int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor receives a null names array, so the single name is wrapped here
        // afterwards.
        this.name = new String[]{name};
    }

    public Group__B1034__sid1__Group1(Form formRoot, 
                                      Section parent,
                                      
                                      String[] names,
                                      int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Attr(formRoot, this, "KommInfo", 28, Cache.c1.t20)
            
            
            , new Field__RadioOmLockedString(formRoot, this, 
                                          new String[]{"F336", "", "60100"}
            , 29)
            
            
            
            
            , new Field__RadioOmLockedString(formRoot, this, Cache.c1.f396, 31)
            
            
            
            
            , new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 33)
            
            };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The flag lets the base setup run only while buildRef_hasBeenCalled is false.
        if(!buildRef_hasBeenCalled) base.buildRef();
        
                                                            
                                                            
        int noOfSubNodes = subNode.Length;
        int i;
        for(i = 0; i < noOfSubNodes; i++) {
            subNode[i].buildRef();
        }

        // evCtrlI passes attributes 32 and 30 with 1 to GetKommNrCtrlI and binds the result. It
        // stores locals 0 and 1 as the new pair in 28, then resets 32 and 30 to 0. Set acts only
        // when IsEvalOn(1) holds. A code equal to Cache.c5.i2302 rebuilds 28 from attribute 32
        // alone, and Cache.c5.i2303 rebuilds it from 30 alone, each with ValueString.valueString0
        // in the other slot. Any other case runs Cache.c1.ea12.
        eventHandler = new EventHandler[]{
            new EventHandler(
                          "evCtrlI", (Type[])null, 0,
        new Expr[]{
        new ExprLocBind(new LocBind(2, 
        new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[32]), new VariableAttr(attr[30]), ValueInt.New(1)}, Cache.c1.ta104))
        ,
        new ActionList(new Expr[]{
        new ActionAssign(attr[28], 
        new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)})
        , false), 
        new ActionAssign(attr[32], ValueInt.New(0), true), 
        new ActionAssign(attr[30], ValueInt.New(0), true)})
        )
        })
        
        
        
        

        
        
        , new EventHandler(
                          "Set", new Type[]{Type.typeInt}, 1,
        new Expr[]{
        new ExprIf(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)
,new ActionList(new Expr[]{
        new ExprIf(
new ExprEqqInt(
new VariableLocal(0)
, 
Cache.c5.i2302)
,new ActionList(new Expr[]{
        new ActionAssign(attr[28], 
new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{new VariableAttr(attr[32]), 
ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)
, false), 
        new ActionAssign(attr[32], ValueInt.New(0), true), 
        new ActionAssign(attr[30], ValueInt.New(0), true)})
        ,
new ActionList(new Expr[]{
        new ExprIf(
new ExprEqqInt(
new VariableLocal(0)
, 
Cache.c5.i2303)
,new ActionList(new Expr[]{
        new ActionAssign(attr[28], 
new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[]{
ValueString.valueString0, new VariableAttr(attr[30]), ValueInt.New(0)}, Cache.c1.ta104)
, false), 
        new ActionAssign(attr[32], ValueInt.New(0), true), 
        new ActionAssign(attr[30], ValueInt.New(0), true)})
        ,
new ActionList(Cache.c1.ea12))
        }))
        })
        
        ,
new ActionList(Cache.c1.ea12))
        })
        };
        // Until a handler assigns it, attribute 28 is a pair of nothings, so attributes 32 and 30
        // also start as nothing.
        attr[28].setExpr(new ExprTuple(new Expr[]{ValueNothing.valueNothing, ValueNothing.valueNothing}));
        attr[28].setObserver(new AttrRef[]{attr[32], attr[30]});
        attr[30].setExpr(new ExprSecond(
new VariableAttr(attr[28])
));
        // When attribute 30 holds a value and is locked, node 29 is sent Set with Cache.c5.i2303,
        // the code that Set maps to attribute 30.
        attr[30].setRestriction(new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[30]))
, 
new ExprIsLocked(new VariableAttr(attr[30])))
,new Expr[]{new ActionSend(node[29], "Set", new Expr[]{Cache.c5.i2303})}));
        attr[30].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 1945, 2, 7), new AttrRefWithSelection(25, 297, 2, 1), new AttrRefWithSelection(25, 149, 2, 1)});
        attr[32].setExpr(new ExprFirst(
new VariableAttr(attr[28])
));
        // This mirrors the rule on attribute 30: attribute 32 sends Set with Cache.c5.i2302 to
        // node 31.
        attr[32].setRestriction(new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(attr[32]))
, 
new ExprIsLocked(new VariableAttr(attr[32])))
,new Expr[]{new ActionSend(node[31], "Set", new Expr[]{Cache.c5.i2302})}));
        attr[32].setObserver(new AttrRefWithSelection(25, 150, 2, 1));
        // Attribute 34 starts with no value.
        attr[34].setExpr(ValueNothing.valueNothing);
    
      }
}
