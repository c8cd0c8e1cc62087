/*
 * Defines a form group holding one button field and, in buildRef, wires a "Button" event that
 * copies attributes 28 and 27 into column attributes and records their lengths. It then joins
 * attribute 48's elements into attribute 67. buildRef must run after construction, once subNode
 * exists.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORTSRU__sid1__Group1 : Group {
	public Group__BEXPORTSRU__sid1__Group1():base() {}
	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding the given name.
	/// </summary>
	public Group__BEXPORTSRU__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BEXPORTSRU__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardButton(formRoot, this, Cache.c1.f23, 40)}; 
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Steps run in order, so attr[48] is filled from attr[28] before the final forall iterates
		// over it, appending string s820 to each element.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[43], new ExprLength(new VariableAttr(attr[28])), false), new ActionAssignColumn(attr[48], new VariableAttr(attr[28]), false), new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[27])), false), new ActionAssignColumn(attr[55], new VariableAttr(attr[27]), false), new ActionAssign(attr[67], new ExprFun(FunUserDef.Implode_379, new Expr[] {new ExprForall(ValueInt.New(1), new ExprAddString(new VariableLocal(0), Cache.c2.s820), new VariableAttr(attr[48]), false)}), false)})
		};
		attr[41].setExpr(ValueNothing.valueNothing);
	}
};
