/*
 * Two form groups each hold a pair of radio-boolean fields and link their attributes so that
 * setting one choice clears the other. The constructors create the child fields with fixed node
 * numbers. buildRef then runs base setup once, builds the children, installs a "Set" handler keyed
 * on an int code, and gives each attribute a start value and a restriction that sends that code to
 * its field node.
 */
using LandaRio.Delf.Base;

public class Group__B2660__sid1__Bilagor: Group{
    public Group__B2660__sid1__Bilagor(){

    }
	/// <summary>
	/// Chains with a null names array, so the base constructor receives null, and then stores the
	/// single name as a one-element array.
	/// </summary>
	public Group__B2660__sid1__Bilagor(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] names;
		names=new string[]{name};
		this.name=names;
	}
    public Group__B2660__sid1__Bilagor(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
	    // The fields get node numbers 33 and 35, which buildRef uses as node[33] and node[35],
	    // next to attributes 34 and 36.
	    this.subNode=new Section[2]{
             new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 33),
             new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 35)
        };
   }
    public override void buildRef(){
        var attr=this.formRoot.attr;
        var node=this.formRoot.node;
        initSubNodeHash();
        // Base setup is guarded by buildRef_hasBeenCalled, but the children are rebuilt on every
        // call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i=0;i<subNode.Length;i++) 
            subNode[i].buildRef();
        // The handler takes one int: code 1 zeroes attr[36], code 2 zeroes attr[34], and any other
        // code runs the shared Cache.c1.ea38 list. For example, Set(2) assigns 0 to attr[34].
        eventHandler=new EventHandler[1]{
            new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{
                new ExprIf(
                    new ExprEqqInt(
                        new VariableLocal(0), ValueInt.valueInt1), 
                            new ActionList(new Expr[1]{new ActionAssign(attr[36], ValueInt.New(0), false)}), 
                            new ActionList(new Expr[1]{new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0), ValueInt.valueInt2), 
                                        new ActionList(new Expr[1]{new ActionAssign(attr[34], ValueInt.New(0), false)}), 
                                        new ActionList(Cache.c1.ea38))}))})
        }
        ;
        // Both attributes start at 0. Each restriction sends Set with its own code: 1 to node[33]
        // for attr[34], and 2 to node[35] for attr[36].
        attr[34].setExpr(0);
        attr[34].setRestriction(new Restriction(new VariableAttr(attr[34]), new Expr[1]{new ActionSend(node[33], "Set", new Expr[1]{ValueInt.valueInt1})}));
        attr[36].setExpr(0);
        attr[36].setRestriction(new Restriction(new VariableAttr(attr[36]), new Expr[1]{new ActionSend(node[35], "Set", new Expr[1]{ValueInt.valueInt2})}));
    }
}

public class Group__B2660__sid1__Bos_ettning: Group{
    public Group__B2660__sid1__Bos_ettning(){

    }
	public Group__B2660__sid1__Bos_ettning(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
		string[] names;
		names=new string[]{name};
		this.name=names;
	}
    public Group__B2660__sid1__Bos_ettning(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo){
	    this.subNode=new Section[2]{
             new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 38),
             new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 40)
        };
   }
    public override void buildRef(){
        var attr=this.formRoot.attr;
        var node=this.formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i=0;i<subNode.Length;i++) 
            subNode[i].buildRef();
        // The pattern matches the other group, but with codes valueInt10 and Cache.c1.i272, which
        // zero attr[41] and attr[39] respectively.
        eventHandler=new EventHandler[1]{
            new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{
                new ExprIf(
                    new ExprEqqInt(
                        new VariableLocal(0), ValueInt.valueInt10), 
                            new ActionList(new Expr[1]{new ActionAssign(attr[41], ValueInt.New(0), false)}), 
                            new ActionList(new Expr[1]{new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0), Cache.c1.i272), 
                                        new ActionList(new Expr[1]{new ActionAssign(attr[39], ValueInt.New(0), false)}), 
                                        new ActionList(Cache.c1.ea38))}))})
        }
        ;
        attr[39].setExpr(0);
        attr[39].setRestriction(new Restriction(new VariableAttr(attr[39]), new Expr[1]{new ActionSend(node[38], "Set", new Expr[1]{ValueInt.valueInt10})}));
        // Unlike the other group, attr[41] takes attr[39] as its expression and is registered as
        // an observer of attr[39], instead of starting at 0.
        attr[39].setObserver(attr[41]);
        attr[41].setExpr(new VariableAttr(attr[39]));
        attr[41].setRestriction(new Restriction(new VariableAttr(attr[41]), new Expr[1]{new ActionSend(node[40], "Set", new Expr[1]{Cache.c1.i272})}));
    }
}
