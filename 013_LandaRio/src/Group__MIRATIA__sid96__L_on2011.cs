/// <summary>
/// Sets up a group with a Field__StandardCurrency at node 7342 and a Field__StandardBitBtn at node
/// 7344. buildRef runs the base and child passes, then binds attribute 7343 to attribute 2213 with
/// zero decimals and observer 163. It also registers a "PF8" handler assigning 0 to 7343 and sets
/// attribute 7345 to ValueNothing.
/// </summary>
public class Group__MIRATIA__sid96__L_on2011 : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid96__L_on2011() {
	}
	/// <summary>
	/// The base constructor sees null names; the single name is wrapped in a one-element array
	/// afterwards.
	/// </summary>
	public Group__MIRATIA__sid96__L_on2011(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		System.String[]  nameArray = new System.String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__MIRATIA__sid96__L_on2011(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f333, 7342);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f336, 7344);
	}
	public override void buildRef() {
		// Indexes up to 7345 are used, so a shorter attr throws IndexOutOfRangeException.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		handlers[0] = new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[7343], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)});
		this.eventHandler = handlers;
		attrs[7343].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[2213]));
		attrs[7343].Decimals = 0;
		attrs[7343].setObserver((LandaRio.Delf.Base.AttrRef) attrs[163]);
		// Attribute 7345 is given ValueNothing again on every pass.
		attrs[7345].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
