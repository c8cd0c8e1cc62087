/*
 * Builds a group of two radio-boolean fields and a "Set" handler that clears attribute b1 or b2
 * depending on the integer it receives. Each attribute starts with a fixed value and a restriction
 * that sends "Set" to the radio node at node_[32] or node_[34]. These are the node numbers given
 * to the two fields in the constructor. Observers on both attributes make z3 and, for b2, z4
 * depend on them.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B1368__sid1__Group3 : Group {
    public Group__B1368__sid1__Group3() {}
    public Group__B1368__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo  ) : this( formRoot, parent, (string[])null, nodeNo ) {
        string[] names_;
        string[] nameList = new string[1];        nameList[0] = name;        names_ = nameList;
        this.name = names_;
    }    
    /// <summary>
    /// The fields are numbered 32 and 34, and the restrictions in buildRef address them by those
    /// node numbers.
    /// </summary>
    public Group__B1368__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo  ) : base(formRoot, parent, names, nodeNo) {
    	subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean ( formRoot, this, Cache.c1.f123, 32 );
        subNode[1] = new Field__RadioBoolean ( formRoot, this, Cache.c1.f124, 34 );
    }

    public override void buildRef() {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        
        initSubNodeHash();
        
        // base.buildRef is skipped once buildRef_hasBeenCalled is set; children and the handler
        // are rebuilt regardless.
        if( !buildRef_hasBeenCalled ) {
            base.buildRef();
        }    

        for(int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // event
        EventHandler[] localvar1 = new EventHandler[1];        // Set
        EventHandler[] localvar2 = localvar1;
        int localvar3 = 0;
        // "Set" takes one int parameter, read as local 0.
        string localvar4 = "Set";
        Type[] localvar5 = new Type[1];        localvar5[0] = Type.typeInt;        Type[] localvar6 = localvar5;
        int localvar7 = 1;
        Expr[] localvar8 = new Expr[1];        Expr[] localvar9 = localvar8;
        int localvar10 = 0;
        string localvar11 = "IsEvalOn";
        TypeBool localvar12 = Type.typeBool;
        Expr[] localvar13 = new Expr[1];        localvar13[0] = ValueInt.New(1);        ExprExtFun localvar14 = new ExprExtFun(localvar11, localvar12, localvar13, Cache.c1.ta10);
        localvar13 = new Expr[1];        Expr[] localvar15 = localvar13;
        int localvar16 = 0;
        // Tested only after IsEvalOn(1) holds: a parameter equal to Cache.c1.i55 sets b1
        // (attribute 35) to 0, and a parameter equal to Cache.c1.i251 sets b2 (attribute 33) to 0.
        // Otherwise Cache.c1.ea12 runs.
        ExprEqqInt localvar17 = new ExprEqqInt(new VariableLocal(0), Cache.c1.i55);
        Expr[] localvar18 = new Expr[1];        localvar18[0] = new ActionAssign(attr_[35]/*b1*/, ValueInt.New( 0 ), false);        ActionList localvar19 = new ActionList(localvar18);
        localvar18 = new Expr[1];        Expr[] localvar20 = localvar18;
        int localvar21 = 0;
        ExprEqqInt localvar22 = new ExprEqqInt(new VariableLocal(0), Cache.c1.i251);
        Expr[] localvar23 = new Expr[1];        localvar23[0] = new ActionAssign(attr_[33]/*b2*/, ValueInt.New( 0 ), false);        localvar20[localvar21] = new ExprIf(localvar22, new ActionList( localvar23 ), new ActionList( Cache.c1.ea12 ));
        localvar15[localvar16] = new ExprIf(localvar17, localvar19, new ActionList( localvar18 ));
        localvar9[localvar10] = new ExprIf(localvar14, new ActionList( localvar13 ), new ActionList( Cache.c1.ea12 ));
        localvar2[localvar3] = new EventHandler(localvar4, localvar6, localvar7, localvar8);
        eventHandler = localvar1;

        // b2 starts at 0 and its restriction sends Set(i55) to node 32. Per the handler above,
        // Set(i55) writes 0 to b1, so the two attributes are linked through this group's own
        // handler. Changes to b2 reach z3 and z4.
        attr_[33].setExpr(0);        attr_[33].setRestriction(new Restriction(new VariableAttr(attr_[33]), new Expr[]{new ActionSend(node_[32], "Set", new Expr[]{Cache.c1.i55})}))/*b2*/;        attr_[33].setObserver(new AttrRef[]{attr_[184],attr_[108]}/*z3,z4*/) /*b2*/;
        // b1 starts at 1, and its restriction sends Set(i251) to node 34. When that value reaches
        // this group's handler, it writes 0 to b2. Only z3 observes b1.
        attr_[35].setExpr(1);        attr_[35].setRestriction(new Restriction(new VariableAttr(attr_[35]), new Expr[]{new ActionSend(node_[34], "Set", new Expr[]{Cache.c1.i251})}))/*b1*/;        attr_[35].setObserver(attr_[184]/*z3*/) /*b1*/;    }

}
