/*
 * Defines a form group with one standard button whose buildRef builds the button, gives the group
 * a "Button" handler that calls the external function GotoPage with a cached string and two ones,
 * and clears attribute 602.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid2__sammenligningstal : Group {
	public Group__BPRINPUT__sid2__sammenligningstal()
	{}
	public Group__BPRINPUT__sid2__sammenligningstal(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo){}
	public Group__BPRINPUT__sid2__sammenligningstal(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f155, 601);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// A new array replaces eventHandler rather than adding to it, so after any number of
		// buildRef calls the group has exactly one handler.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3407, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)})};
		attr[602].setExpr(ValueNothing.valueNothing);
		}
}
