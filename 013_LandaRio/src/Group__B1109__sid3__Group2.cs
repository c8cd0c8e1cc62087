/*
 * Builds a group of three radio-boolean fields (nodes 534, 536, 538) and wires attributes 535, 537
 * and 539 in buildRef. Each attribute starts at 0 and has a restriction that sends Set with its
 * own constant to its field. For each of those constants, the group's Set handler zeroes the two
 * other attributes. Each attribute also has one observer: 656, 704 or 633.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1109__sid3__Group2 : Group {
    public Group__B1109__sid3__Group2() {
        ;
    }

    public Group__B1109__sid3__Group2(Form formRoot,
                                      Section parent,
                                      String name,
                                      int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
        this.name=new String[1] {name};
    }
    
    public Group__B1109__sid3__Group2(Form formRoot,
                                      Section parent,
                                      String[] names,
                                      int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Nodes 534, 536 and 538 are the indices buildRef uses when sending Set to these fields.
        subNode=new Section[3];
        subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f115,534);
        subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f209,536);
        subNode[2]=new Field__RadioBoolean(formRoot,this,Cache.c1.f243,538);
    }
    
    /// <summary>
    /// The base buildRef runs only on the first call, while the children, the handler and the
    /// attribute settings are set on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) base.buildRef();
        
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        
        // Set compares its int argument in order. ValueInt.valueInt7 zeroes 539 and 535,
        // ValueInt.valueInt9 zeroes 537 and 535, Cache.c1.i244 zeroes 537 and 539, and anything
        // else runs Cache.c1.ea12. Each constant is the one sent by the restriction of the
        // attribute that its branch leaves untouched.
        eventHandler=new EventHandler[1] {
            new EventHandler("Set",new Type[1] {Type.typeInt},1,new Expr[1] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt7),
                           new ActionList(new Expr[2] {
                                                         new ActionAssign(attr[539],ValueInt.New(0),false),
                                                         new ActionAssign(attr[535],ValueInt.New(0),false)}),
                           new ActionList(new Expr[1] {
                                                         new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9),
                                                                    new ActionList(new Expr[2] {
                                                                                                  new ActionAssign(attr[537],ValueInt.New(0),false),
                                                                                                  new ActionAssign(attr[535],ValueInt.New(0),false)}),
                                                                    new ActionList(new Expr[1] {
                                                                                                  new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i244),
                                                                                                             new ActionList(new Expr[2] {
                                                                                                                                           new ActionAssign(attr[537],ValueInt.New(0),false),
                                                                                                                                           new ActionAssign(attr[539],ValueInt.New(0),false)}),
                                                                                                             new ActionList(Cache.c1.ea12))}))}))
            })
        };
        
        attr[535].setExpr(0);
        // The restriction's condition is attr[535] itself, and its action sends Set with
        // Cache.c1.i244 to node 534.
        attr[535].setRestriction(new Restriction(new VariableAttr(attr[535]),new Expr[1] {new ActionSend(node[534],"Set",new Expr[1] {Cache.c1.i244})}));
        attr[535].setObserver(attr[656]);
      
        // 537 and 539 repeat the 535 pattern with nodes 536 and 538, constants ValueInt.valueInt7
        // and ValueInt.valueInt9, and observers 704 and 633.
        attr[537].setExpr(0);
        attr[537].setRestriction(new Restriction(new VariableAttr(attr[537]),new Expr[1] {new ActionSend(node[536],"Set",new Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt7})}));
        attr[537].setObserver(attr[704]);
      
        attr[539].setExpr(0);
        attr[539].setRestriction(new Restriction(new VariableAttr(attr[539]),new Expr[1] {new ActionSend(node[538],"Set",new Expr[1] {LandaRio.Delf.Base.ValueInt.valueInt9})}));
        attr[539].setObserver(attr[633]);
    }
}
