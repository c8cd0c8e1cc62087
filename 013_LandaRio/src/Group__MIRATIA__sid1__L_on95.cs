/*
 * Builds a group of a currency field and a bit-button field. Its buildRef, which must run after
 * construction, builds the base once and then both children. It then installs a PF8 handler that
 * assigns 0 to attr[206], makes attr[206] take the value of attr[449] with zero decimals, and sets
 * attr[208] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on95 : Group {

	public Group__MIRATIA__sid1__L_on95 () {}

	/// <summary>
	/// The names array is null while the base constructor runs, and the one-element array replaces
	/// it afterwards.
	/// </summary>
	public Group__MIRATIA__sid1__L_on95 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		base.name = new string[] { name };
	}

	public Group__MIRATIA__sid1__L_on95 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency (formRoot, this, Cache.c1.f18,   205);
		subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f120,    207);
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The base step is skipped once buildRef_hasBeenCalled is set, but the children are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef ();
		EventHandler[] eventHandler1 = {
		   new EventHandler ("PF8", null, 0, new Expr[] {
			  new ActionAssign (attr[206], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) } )
		};
		this.eventHandler = eventHandler1;
		attr[206].setExpr (new VariableAttr (attr[449]));
		attr[206].Decimals = 0;
		// attr[206] lists attr[30] and four selection references as its observers.
		attr[206].setObserver (new AttrRef[] { attr[30], new AttrRefWithSelection (154, 512, 2, 7), new AttrRefWithSelection (154, 385, 2, 7), new AttrRefWithSelection (154, 509, 2, 7), new AttrRefWithSelection (154, 482, 2, 7) } );
		attr[208].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
