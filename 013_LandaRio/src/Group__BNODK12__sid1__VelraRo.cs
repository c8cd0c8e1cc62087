/// <summary>
/// Holds a single button whose "Button" event passes attrs[17] to the external
/// BKConnectToAccountRowManager and writes the result back into attrs[17].
/// </summary>
public class Group__BNODK12__sid1__VelraRo : LandaRio.Delf.Base.Group {
	public Group__BNODK12__sid1__VelraRo() : base() {}
	public Group__BNODK12__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] nameList = new string[1];
		nameList[0] = name;
		names = nameList;
		this.name = names;
	}
	public Group__BNODK12__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 338);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[ ] attrs = formRoot.attr;
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		{LandaRio.Delf.Base.EventHandler[ ] handlers;
			// attrs[17] is both the argument and the target, so each press feeds the previous
			// result into the next call.
			handlers = new LandaRio.Delf.Base.EventHandler[] {
				new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attrs[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attrs[17])
					}, Cache.c3.ta1038), false)})
			};
			eventHandler = handlers;
		}
		// attrs[339] starts as valueNothing, and nothing in this group assigns it afterwards.
		attrs[339].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
