/// <summary>
/// Builds a form group holding one button field. Its buildRef attaches a Button handler that calls
/// the external function ImportForm with Cache.c10.s4665, and sets attribute 30 to nothing.
/// </summary>
public class Group__B1359__sid1__Solrato : LandaRio.Delf.Base.Group {

	public Group__B1359__sid1__Solrato() {
	}
	
	public Group__B1359__sid1__Solrato(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
		string name, int nodeNo) :
			this( formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	public Group__B1359__sid1__Solrato(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 29);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs once, while the button field is rebuilt on each call, before the
		// handler is attached.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
				"Button",
				null,
				0,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprExtFun(
						"ImportForm",
						LandaRio.Delf.Base.Type.typeBool,
						new LandaRio.Delf.Base.Expr[] {
							Cache.c10.s4665},
						Cache.c1.ta145
	)})};
		attr[30].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
	}

}
