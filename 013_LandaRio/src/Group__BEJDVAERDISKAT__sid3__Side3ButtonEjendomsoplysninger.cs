/*
 * Builds a group holding one standard button. After buildRef has run, pressing it calls GotoPage
 * with a cached string, attr[9] and 1, and attr[606] is set to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BEJDVAERDISKAT__sid3__Side3ButtonEjendomsoplysninger : Group {

    public Group__BEJDVAERDISKAT__sid3__Side3ButtonEjendomsoplysninger() { }

    public Group__BEJDVAERDISKAT__sid3__Side3ButtonEjendomsoplysninger(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        base.name = names;
    }
    public Group__BEJDVAERDISKAT__sid3__Side3ButtonEjendomsoplysninger(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The button takes its name array from Cache.c1.f344 rather than an inline array, with
        // node number 605.
        subNode = new Section[] { new Field__StandardButton(formRoot, this, Cache.c1.f344, 605) };
    }

	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();
		// The sub node is built before the handler; the handler has no guard, so every press
		// reaches GotoPage.
		for (int subNodeLoopNo = 0; subNodeLoopNo < subNode.Length; subNodeLoopNo++)
			subNode[subNodeLoopNo].buildRef ();
		// Action expressions - begin
		eventHandler = new EventHandler[] {
						new EventHandler( "Button", null, 0, new Expr[] {
						    new ExprExtFun( "GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2454, new VariableAttr((AttrRef)attr[9]), ValueInt.valueInt1}, Cache.c4.ta1730)})};
/* 606 */		attr[606].setExpr (ValueNothing.valueNothing);
		// Action expressions - end
	}
}
