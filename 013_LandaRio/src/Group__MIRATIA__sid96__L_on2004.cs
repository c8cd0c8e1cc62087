/// <summary>
/// Builds a group with a Field__StandardCurrency child and a Field__StandardBitBtn child, then
/// attaches the group's own rules in buildRef. The names constructor creates the children. It must
/// therefore run before buildRef, which walks subNode. buildRef makes attribute 7308 take attribute
/// 1105 or attribute 1128, chosen by an ExprEqqInt test of attribute 1095 against 1, and registers
/// a "PF8" handler that assigns 0 to 7308.
/// </summary>
public class Group__MIRATIA__sid96__L_on2004 : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid96__L_on2004() {
	}
	/// <summary>
	/// The base constructor receives null names, and the given name is then stored as a one-element
	/// array.
	/// </summary>
	public Group__MIRATIA__sid96__L_on2004(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		System.String[]  nameArray = new System.String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__MIRATIA__sid96__L_on2004(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f318, 7307);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f120, 7309);
	}
	public override void buildRef() {
		// Indexes up to 7310 are used below, so attr needs at least 7311 entries or an
		// IndexOutOfRangeException is thrown.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// Only the base pass is skipped when buildRef_hasBeenCalled is already true; the steps
		// below run on every call.
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		handlers[0] = new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[7308], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)});
		this.eventHandler = handlers;
		attrs[7308].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1095]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1105]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1128])));
		attrs[7308].Decimals = 0;
		attrs[7308].setObserver((LandaRio.Delf.Base.AttrRef) attrs[144]);
		attrs[7310].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
