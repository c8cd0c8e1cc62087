/// <summary>
/// Builds a group with a currency child at node 206 and a button child at 208. It links attribute
/// 207 to attribute 420, notifies five dependents when 207 changes, and leaves 209 empty. Pressing
/// PF8 resets 207 to 0.
/// </summary>
public class Group__BINK1__sid1__F8F_aab : LandaRio.Delf.Base.Group {
	public Group__BINK1__sid1__F8F_aab() { }
	public Group__BINK1__sid1__F8F_aab(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name = new string[] {name}; }
	public Group__BINK1__sid1__F8F_aab(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "1006"}, 206);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2093, 208);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[207], LandaRio.Delf.Base.ValueInt.New(0), true)})
		};
		attrs[207].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[420]));
		attrs[207].Decimals = 0;
		// These are the dependents notified when 207 changes, whether it is copied from 420 or
		// reset by PF8.
		attrs[207].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[92], new LandaRio.Delf.Base.AttrRefWithSelection(0, 731, 2, 7), attrs[422], attrs[575], attrs[345]});
		attrs[209].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
