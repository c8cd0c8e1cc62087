/*
 * Builds a form group with one button field whose "Button" handler calls the external
 * GetSaldobalansList on attr[1153] with three arguments of 1 and reads the result as locals 0 to
 * 2. When local 0 holds, local 1 goes to attr[1146], attr[1153] and attr[1162], and local 2 goes
 * to attr[1156] and attr[1165]. In the same case attr[1143], attr[1150] and attr[1159] are set to
 * 0. buildRef relies on the subnodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group28 : Group { 
    public Group__BNODK52__sid1__Group28() {}
    public Group__BNODK52__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
	// Chains to the array constructor with null names, then replaces them with a one-element array
	// holding the given name.
	this.name = new string[] {name};
    }
    public Group__BNODK52__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f254, 239);
    }
    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard keeps base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for(int i = 0;  i < subNode.Length; i++){
          subNode[i].buildRef();
        }
        eventHandler =new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun(
	        			"GetSaldobalansList", Cache.c5.t2280, new Expr[]{
		        		    new VariableAttr(attr[1153]),
			     			ValueInt.New(1),
				    		ValueInt.New(1),
					    	ValueInt.New(1)},
						    Cache.c5.ta2281)),
				    new ActionList(new Expr[]{
					        new ExprIf(
						        new VariableLocal(0),
						        new ActionList(new Expr[]{
							            new ActionAssign(attr[1146], new VariableLocal(1), false),
							            new ActionAssign(attr[1143], ValueInt.New(0), true),
                                        new ActionAssign(attr[1153], new VariableLocal(1), false),
                                        new ActionAssign(attr[1150], ValueInt.New(0), true),
                                        new ActionAssign(attr[1156], new VariableLocal(2), false),
                                        new ActionAssign(attr[1162], new VariableLocal(1), false),
                                        new ActionAssign(attr[1159], ValueInt.New(0), true),
                                        new ActionAssign(attr[1165], new VariableLocal(2), false)
	        					    }),   
						        new ActionList(Cache.c1.ea18)
					)})
				)}
            )
        };
	    attr[240].setExpr(
            ValueNothing.valueNothing);
    }
}
