/// <summary>
/// Builds a group with a Field__StandardCurrency at node 7337 and a Field__StandardBitBtn at node
/// 7339. buildRef builds the children first, then makes attribute 7338 read attribute 2018 with
/// zero decimals and observer 161. A "PF8" handler assigns 0 to 7338, and attribute 7340 gets
/// ValueNothing.
/// </summary>
public class Group__MIRATIA__sid96__L_on2010 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Adds no children, so an instance built this way has no subNode from this class for buildRef
	/// to walk.
	/// </summary>
	public Group__MIRATIA__sid96__L_on2010() {
	}
	public Group__MIRATIA__sid96__L_on2010(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		System.String[]  nameArray = new System.String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__MIRATIA__sid96__L_on2010(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[]  names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f330, 7337);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f331, 7339);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Each call makes a fresh one-element array and assigns it, which drops earlier handlers.
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		handlers[0] = new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[7338], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)});
		this.eventHandler = handlers;
		attrs[7338].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[2018]));
		attrs[7338].Decimals = 0;
		attrs[7338].setObserver((LandaRio.Delf.Base.AttrRef) attrs[161]);
		attrs[7340].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
