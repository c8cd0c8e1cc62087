/// <summary>
/// Holds a boolean attribute named "Test" and a button. On the "Button" event it stores in that
/// attribute the boolean result of the external PrintNoteLines, called with Cache.c6.s2900 and the
/// value of attrs[9].
/// </summary>
public class Group__BNODK12__sid1__UdskiftBut : LandaRio.Delf.Base.Group {
	public Group__BNODK12__sid1__UdskiftBut() : base() {}
	public Group__BNODK12__sid1__UdskiftBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameList = new string[1];
		nameList[0] = name;
		names = nameList;
		this.name = names;
	}
	public Group__BNODK12__sid1__UdskiftBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		// This child is a bare Attr of type bool rather than a field, and its node number 341 is
		// the index the handler writes.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 341, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 342);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[ ] attrs = formRoot.attr;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		{LandaRio.Delf.Base.EventHandler[ ] handlers;
			handlers = new LandaRio.Delf.Base.EventHandler[] {
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attrs[341], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
						Cache.c6.s2900,
						new LandaRio.Delf.Base.VariableAttr(attrs[9])
					}, Cache.c3.ta1041), false)})
			};
			eventHandler = handlers;
		}
		// Both attributes start as valueNothing, so within this group attrs[341] changes only when
		// the handler runs.
		attrs[341].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[343].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
