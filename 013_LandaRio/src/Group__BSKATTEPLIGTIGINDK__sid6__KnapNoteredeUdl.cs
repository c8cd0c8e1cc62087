/// <summary>
/// Holds two button fields in a group and defines no event handler of its own. buildRef links the
/// base once, recurses into both buttons, and then sets two of the form's attr slots to
/// ValueNothing.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeUdl : LandaRio.Delf.Base.Group {
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeUdl() {}
	/// <summary>
	/// Chains with null names, then stores name as a one-element array after both buttons exist.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeUdl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList;
		string[] newNames = new string[1];
		newNames[0] = name;
		nameList = newNames;
		this.name = nameList;
	}
	public Group__BSKATTEPLIGTIGINDK__sid6__KnapNoteredeUdl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		// Buttons 3988 and 3990 pair with attr slots 3989 and 3991, each one index higher.
		subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f494, 3988 );
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f304, 3990 );
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// Only the base call is guarded; the hash and children repeat.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Unlike the handler-bearing groups, this buildRef leaves eventHandler untouched.
		attrs[3989].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3991].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
