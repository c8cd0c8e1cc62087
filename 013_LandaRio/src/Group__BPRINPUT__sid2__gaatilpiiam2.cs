/*
 * Defines a form group whose only child is a standard button; its buildRef builds that child,
 * installs one "Button" event handler that calls the external function GotoPageChangeCurrField
 * with five fixed arguments, and clears attribute 596.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid2__gaatilpiiam2 : Group {
	public Group__BPRINPUT__sid2__gaatilpiiam2()
	{}
	/// <summary>
	/// Puts the single name into a one-element array and hands it to the array constructor.
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilpiiam2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo){}
	public Group__BPRINPUT__sid2__gaatilpiiam2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f143, 595);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call; a repeat call still rebuilds the sub-node hash,
		// the child and the handler array.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i119, Cache.c12.i5605}, Cache.c1.ta70)})};
		attr[596].setExpr(ValueNothing.valueNothing);
		}
}
