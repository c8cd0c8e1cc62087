/// <summary>
/// Builds a group of a Field__StandardCurrency at node 7317 and a Field__StandardBitBtn at node
/// 7319, then attaches rules in buildRef. There, attribute 7318 is bound directly to attribute
/// 1327, given zero decimals and observer 150, and assigned 0 by a "PF8" handler. Attribute 7320 is
/// set to ValueNothing.
/// </summary>
public class Group__MIRATIA__sid96__L_on2006 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no children; this class fills subNode only in the names constructor.
	/// </summary>
	public Group__MIRATIA__sid96__L_on2006() {
	}
	public Group__MIRATIA__sid96__L_on2006(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		System.String[]  nameArray = new System.String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__MIRATIA__sid96__L_on2006(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// A new child needs a larger array here, since the buildRef loop walks subNode.Length.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 7317);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f122, 7319);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		// Runs on every call, before the guarded base pass.
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		handlers[0] = new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[7318], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)});
		this.eventHandler = handlers;
		attrs[7318].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1327]));
		attrs[7318].Decimals = 0;
		attrs[7318].setObserver((LandaRio.Delf.Base.AttrRef) attrs[150]);
		attrs[7320].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
