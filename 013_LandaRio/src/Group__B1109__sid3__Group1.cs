/*
 * Builds a group of four child sections (an attribute numbered 526, two radio-string fields and a
 * bit-button field) and wires their handlers and formulas in buildRef through the form-wide attr
 * and node arrays. Attribute 526 holds a pair. Attributes 528 and 530 are its first and second
 * parts, and both are registered as observers of 526. Each of 528 and 530 has a restriction that
 * sends "Set" to field node 527 or 529. The "evCtrlI" and "Set" handlers recompute 526 through the
 * external GetCountryCtrlI function and then zero 528 and 530.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1109__sid3__Group1 : Group {
    public Group__B1109__sid3__Group1() {
        ;
    }

    /// <summary>
    /// Delegates with a null names array, then stores the single name as a one-element array once
    /// the base constructor has run.
    /// </summary>
    public Group__B1109__sid3__Group1(Form formRoot,
                                      Section parent,
                                      String name,
                                      int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
        this.name=new String[1] {name};
    }
    
    public Group__B1109__sid3__Group1(Form formRoot,
                                      Section parent,
                                      String[] names,
                                      int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // The numbers 526, 527 and 529 given to the children reappear in buildRef as indices into
        // formRoot.attr and formRoot.node.
        subNode=new Section[4];
        subNode[0]=new Attr     (formRoot,this,"CountryInfoNew",526,Cache.c1.t20);
        subNode[1]=new Field__RadioString(formRoot,this,new String[3] {"F13","","39235"},527);
        subNode[2]=new Field__RadioString(formRoot,this,Cache.c1.f118,529);
        subNode[3]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f120,531);
    }
    
    /// <summary>
    /// The base buildRef runs only while buildRef_hasBeenCalled is false, but the children, the
    /// handler array and the attribute formulas are set again on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        // Children are linked in subNode order: attribute 526 first, then fields 527, 529 and 531.
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        
        // evCtrlI calls GetCountryCtrlI with attr[528], attr[530] and 1, binds locals 0 and 1 from
        // the result, stores them as a pair in attr[526], then zeroes 530 and 528. Set takes one
        // int and acts only while IsEvalOn(1) holds. An argument equal to Cache.c2.i582 recomputes
        // 526 from attr[528] alone, and one equal to Cache.c1.i246 recomputes it from attr[530]
        // alone. In both cases the other slot gets ValueString.valueString0 and the third argument
        // is 0, and 528 and 530 are then zeroed. Any other argument, or IsEvalOn false, runs
        // Cache.c1.ea12.
        eventHandler=new EventHandler[2] {
            new EventHandler("evCtrlI",null,0,new Expr[1] {
                new ExprLocBind(new LocBind(2,new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,new Expr[3] {
                                                                                                          new VariableAttr(attr[528]),
                                                                                                          new VariableAttr(attr[530]),
                                                                                                          ValueInt.New(1)}, Cache.c1.ta104)),
                                new ActionList(new Expr[3] {
                                                  new ActionAssign(attr[526],new ExprTuple(new Expr[2] {
                                                                                                          new VariableLocal(0),
                                                                                                          new VariableLocal(1)}),false),
                                                  new ActionAssign(attr[530],ValueInt.New(0),true),
                                                  new ActionAssign(attr[528],ValueInt.New(0),true)})
                )
            }),
            new EventHandler("Set",new Type[1] {Type.typeInt},1,new Expr[1] {
                new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] {ValueInt.New(1)},Cache.c1.ta10),
                           new ActionList(new Expr[1] {
                                                         new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i582),
                                                                    new ActionList(new Expr[3] {
                                                                                                  new ActionAssign(attr[526],
                                                                                                                   new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
                                                                                                                                new Expr[3] {
                                                                                                                                               new VariableAttr(attr[528]),
                                                                                                                                               ValueString.valueString0,
                                                                                                                                               ValueInt.New(0)}, Cache.c1.ta104),false),
                                                                                                  new ActionAssign(attr[528],ValueInt.New(0),true),
                                                                                                  new ActionAssign(attr[530],ValueInt.New(0),true)}),
                                                                    new ActionList(new Expr[1] {
                                                                                                  new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i246),
                                                                                                             new ActionList(new Expr[3] {
                                                                                                                                           new ActionAssign(attr[526],
                                                                                                                                                            new ExprExtFun("GetCountryCtrlI",Cache.c1.t20,
                                                                                                                                                                         new Expr[3] {
                                                                                                                                                                                        ValueString.valueString0,
                                                                                                                                                                                        new VariableAttr(attr[530]),
                                                                                                                                                                                        ValueInt.New(0)}, Cache.c1.ta104),false),
                                                                                                                                           new ActionAssign(attr[528],ValueInt.New(0),true),
                                                                                                                                           new ActionAssign(attr[530],ValueInt.New(0),true)}),
                                                                                                             new ActionList(Cache.c1.ea12))}))
                                                       }),
                           new ActionList(Cache.c1.ea12))
            })
        };
        
        // Starting 526 as a two-element tuple gives the ExprFirst and ExprSecond formulas below
        // something to read before any handler has run.
        attr[526].setExpr(new ExprTuple(new Expr[2] {
                                                       ValueString.valueString0,
                                                       ValueString.valueString0
       }));
      
        // Observers are the two attributes whose formulas read 526's parts.
        attr[526].setObserver(new AttrRef[2] {attr[530],attr[528]});
      
        attr[528].setExpr(new ExprFirst(new VariableAttr(attr[526])));
      
        // The condition is ExprAnythingIn over attr[528]. The action sends Set with Cache.c2.i582
        // to node 527, the same constant that selects the 528-based branch of this group's own Set
        // handler.
        attr[528].setRestriction(
            new Restriction(new ExprAnythingIn(new VariableAttr(attr[528])),new Expr[1] {new ActionSend(node[527],"Set",
                                                                                                                         new Expr[1] {Cache.c2.i582})})
        );

        attr[530].setExpr(new ExprSecond(new VariableAttr(attr[526])));
      
        // Mirrors 528: Set goes to node 529 with Cache.c1.i246, the constant of the handler's
        // 530-based branch.
        attr[530].setRestriction(
            new Restriction(new ExprAnythingIn(new VariableAttr(attr[530])),new Expr[1] {new ActionSend(node[529],"Set",
                                                                                                                         new Expr[1] {Cache.c1.i246})})
        );
      
        // Attribute 532 gets ValueNothing.valueNothing and is not read or written by either
        // handler.
        attr[532].setExpr(ValueNothing.valueNothing);
    }
}
