/*
 * Defines a form group with a boolean attribute "Test" in slot 123 and a standard button at node
 * 124. After the children are wired, a "Button" handler stores the result of PrintNoteLines,
 * called with a cached string and attribute 9, into attribute 123.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE867__sid1__udskrivBut : Group {
	public Group__BNOTE867__sid1__udskrivBut(){}
	public Group__BNOTE867__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name}; 
	}

	public Group__BNOTE867__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Attr(formRoot, this, "Test", 123, Type.typeBool),
			new Field__StandardButton(formRoot, this, Cache.c1.f149, 124),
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
		eventHandler = new EventHandler[] {new EventHandler("Button",(Type[])null,0,new Expr[] {new ActionAssign((AttrRef)localAttrs[123],(Expr)(new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[] {Cache.c5.s2451,new VariableAttr((AttrRef)localAttrs[9]),},Cache.c3.ta1041)),false)}),};
		// Attribute 123 has no computed expression, so its value comes from the button action's
		// assignment.
		localAttrs[123].setExpr((Expr)(ValueNothing.valueNothing));
		localAttrs[125].setExpr((Expr)(ValueNothing.valueNothing));
	}
}
