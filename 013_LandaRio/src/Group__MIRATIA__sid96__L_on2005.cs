/// <summary>
/// Sets up a group with a currency field at node 7312 and a Field__StandardBitBtn at node 7314. In
/// buildRef, attribute 7313 gets a conditional expression, zero decimals, observer 148 and a "PF8"
/// handler assigning 0 to it. Attribute 7315 is set to ValueNothing.
/// </summary>
public class Group__MIRATIA__sid96__L_on2005 : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid96__L_on2005() {
	}
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array.
	/// </summary>
	public Group__MIRATIA__sid96__L_on2005(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		System.String[]  nameArray = new System.String[1];
		nameArray[0] = name;
		this.name = nameArray;
	}
	public Group__MIRATIA__sid96__L_on2005(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The buildRef loop walks subNode.Length, so the array size must match the number of
		// children assigned.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f99, 7312);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 7314);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this group attaches its handler and expressions.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		handlers[0] = new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[7313], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)});
		// Assignment replaces any earlier handler array, so repeated buildRef calls leave exactly
		// one handler.
		this.eventHandler = handlers;
		// When the ExprEqqInt test of attribute 1201 against 1 holds, 7313 uses attribute 1211;
		// otherwise it uses 1234.
		attrs[7313].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1201]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1211]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[1234])));
		attrs[7313].Decimals = 0;
		attrs[7313].setObserver((LandaRio.Delf.Base.AttrRef) attrs[148]);
		attrs[7315].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
