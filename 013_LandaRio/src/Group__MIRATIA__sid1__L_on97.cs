/*
 * Builds a group of a bit-button field and a currency field. Its buildRef, called after
 * construction, builds the base once and then both children. It then installs a PF8 handler that
 * assigns 0 to attr[218], sets attr[216] to nothing, and gives attr[218] a two-way conditional
 * formula with zero decimals.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on97 : Group {

	public Group__MIRATIA__sid1__L_on97 () {}

	/// <summary>
	/// Names are null during the base constructor, and the single name is stored afterwards.
	/// </summary>
	public Group__MIRATIA__sid1__L_on97 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		base.name = new string[] { name };
	}

	public Group__MIRATIA__sid1__L_on97 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f45,     215);
		subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24,   217);
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The base step is skipped once buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef ();
		EventHandler[] eventHandler1 = {
		   new EventHandler ("PF8", null, 0, new Expr[] {
			  new ActionAssign (attr[218], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) } )
		};
		this.eventHandler = eventHandler1;
		attr[216].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[218] takes attr[571] when attr[558] equals 1 and attr[594] otherwise. For example,
		// attr[558] = 1 picks attr[571], and attr[558] = 2 picks attr[594].
		attr[218].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attr[558]), (Expr) LandaRio.Delf.Base.ValueInt.New(1)), new VariableAttr (attr[571]), (Expr) new VariableAttr (attr[594])));
		attr[218].Decimals = 0;
		// The observers are attr[30] and four selection references.
		attr[218].setObserver (new AttrRef[] { attr[30], new AttrRefWithSelection (154, 512, 2, 7), new AttrRefWithSelection (154, 385, 2, 7), new AttrRefWithSelection (154, 509, 2, 7), new AttrRefWithSelection (154, 482, 2, 7) } );
	}
}
