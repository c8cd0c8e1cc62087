/*
 * Builds a form group with one button field whose "Button" handler calls the external
 * GetSaldobalansList on attr[1178] with three arguments of 1 and reads the result as locals 0 to
 * 2. When local 0 holds, local 1 goes to attr[1171], attr[1178] and attr[1187], and local 2 goes
 * to attr[1181] and attr[1190]. In the same case attr[1168], attr[1175] and attr[1184] are set to
 * 0. buildRef relies on the subnodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group29 : Group { 
    public Group__BNODK52__sid1__Group29() {}
    public Group__BNODK52__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
	// The names array passed up is null, so the single name is wrapped into a one-element array
	// here.
	this.name = new string[] {name};
    }
    public Group__BNODK52__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f258, 242);
    }
    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;

        initSubNodeHash();

        // Base setup runs only on the first buildRef call; later calls just rebuild subnodes and
        // handlers.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for(int i = 0;  i < subNode.Length; i++){
          subNode[i].buildRef();
        }
        eventHandler =new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun(
	        			"GetSaldobalansList", Cache.c5.t2280, new Expr[]{
		        		    new VariableAttr(attr[1178]),
			     			ValueInt.New(1),
				    		ValueInt.New(1),
					    	ValueInt.New(1)},
						    Cache.c5.ta2281)),
				    new ActionList(new Expr[]{
					        new ExprIf(
						        new VariableLocal(0),
						        new ActionList(new Expr[]{
							            new ActionAssign(attr[1171], new VariableLocal(1), false),
							            new ActionAssign(attr[1168], ValueInt.New(0), true),
                                        new ActionAssign(attr[1178], new VariableLocal(1), false),
                                        new ActionAssign(attr[1175], ValueInt.New(0), true),
                                        new ActionAssign(attr[1181], new VariableLocal(2), false),
                                        new ActionAssign(attr[1187], new VariableLocal(1), false),
                                        new ActionAssign(attr[1184], ValueInt.New(0), true),
                                        new ActionAssign(attr[1190], new VariableLocal(2), false)
	        					    }),   
						        new ActionList(Cache.c1.ea18)
					)})
				)}
            )
        };
	    attr[243].setExpr(
            ValueNothing.valueNothing);
    }
}
