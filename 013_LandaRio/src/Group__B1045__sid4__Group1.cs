/*
 * Builds a group of two radio boolean fields and ties their attributes attr[801] and attr[803]
 * together through Set. buildRef must run after construction to install the handler, restrictions
 * and observers.
 */
using LandaRio.Delf.Base;
public class Group__B1045__sid4__Group1 : Group {

	public Group__B1045__sid4__Group1(){}
	
	public Group__B1045__sid4__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__B1045__sid4__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)  {
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot,this,Cache.c2.f622, 800 );
		subNode[1] = new Field__RadioBoolean(formRoot,this,Cache.c2.f541, 802 );
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Set clears attr[801] when its argument equals Cache.c6.i2688 and clears attr[803] when
		// it equals Cache.c4.i1590. Any other value does nothing.
		eventHandler = new EventHandler[] {
			new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {
				new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2688),new ActionList(new Expr[] {new ActionAssign(attr[801],ValueInt.New(0),false)}),new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c4.i1590),new ActionList(new Expr[] {new ActionAssign(attr[803],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))})),
			}),
		};
		attr[801].setExpr( ValueNothing.valueNothing );
		// Each restriction sends Set to a field node with the constant that, in this group's
		// handler, clears the other attribute.
		attr[801].setRestriction( new Restriction(new VariableAttr(attr[801]), new Expr[]{new ActionSend(node[800],"Set",new Expr[]{Cache.c4.i1590})}) );
		// Changes to attr[801] notify attr[899] and a selected reference, and attr[803] below does
		// the same with its own reference.
		attr[801].setObserver( new AttrRef[] {new AttrRefWithSelection(30,624,2,7),attr[899]} );
		attr[803].setExpr( ValueNothing.valueNothing );
		attr[803].setRestriction( new Restriction(new VariableAttr(attr[803]), new Expr[]{new ActionSend(node[802],"Set",new Expr[]{Cache.c6.i2688})}) );
		attr[803].setObserver( new AttrRef[] {new AttrRefWithSelection(30,626,2,7),attr[899]} );
	}

}
