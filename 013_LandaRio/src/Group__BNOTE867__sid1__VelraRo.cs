/*
 * Defines a form group with an Endless section at node 112 and a standard button at node 119.
 * buildRef wires the children first, then adds a "Button" handler that passes attribute 17 through
 * BKConnectToAccountRowManager. It also sets expressions on attributes 120 and 121.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE867__sid1__VelraRo : Group {
	public Group__BNOTE867__sid1__VelraRo(){}
	public Group__BNOTE867__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name}; 
	}

	public Group__BNOTE867__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Endless__BNOTE867__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112),
			new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0),
		};
	}

	override public void buildRef() {
		Attr[] localAttrs = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(!(buildRef_hasBeenCalled)) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}
		// The action reads attribute 17 and writes the external function's result back into the
		// same attribute.
		eventHandler = new EventHandler[] {new EventHandler("Button",(Type[])null,0,new Expr[] {new ActionAssign((AttrRef)localAttrs[17],(Expr)(new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[] {new VariableAttr((AttrRef)localAttrs[17]),},Cache.c3.ta1038)),false)}),};
		localAttrs[120].setExpr((Expr)(ValueNothing.valueNothing));
		// Attribute 121 takes attribute 26 when attribute 24 holds, and 1 otherwise.
		localAttrs[121].setExpr((Expr)(new ExprIf((Expr)(new VariableAttr((AttrRef)localAttrs[24])),(Expr)(new VariableAttr((AttrRef)localAttrs[26])),(Expr)(ValueInt.New(1)))));
	}
}
