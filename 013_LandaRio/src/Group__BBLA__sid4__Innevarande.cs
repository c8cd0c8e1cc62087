/// <summary>
/// Defines a form group with a single button field as its child. Once references are built, its
/// button event calls the external function GotoPage with a cached value, attribute 8 and
/// ValueInt.valueInt6.
/// </summary>
public class Group__BBLA__sid4__Innevarande : LandaRio.Delf.Base.Group {
	public Group__BBLA__sid4__Innevarande() {
	}
	/// <summary>
	/// The array constructor runs first with null names, then this body replaces the names with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BBLA__sid4__Innevarande(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = new string[]{name};
		this.name = nameArray;
	}
	public Group__BBLA__sid4__Innevarande(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The group has exactly one child, a button field created with node number 401.
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 401);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		// The flag keeps the base setup from running again when buildRef is called more than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		// Each child builds its references after the group has done its own setup.
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s213, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[8]), LandaRio.Delf.Base.ValueInt.valueInt6}, Cache.c2.ta770)})};
		eventHandler = handlers;
		// Attribute 402 is given the nothing value as its expression.
		attrs[402].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
