/*
 * Builds a group of a currency field and a bit-button field. Its buildRef, called after
 * construction, builds the base once and then both children. It then installs a PF8 handler that
 * assigns 0 to attr[226], gives attr[226] a two-way conditional formula with zero decimals, and
 * sets attr[228] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on99 : Group {

	public Group__MIRATIA__sid1__L_on99 () {}

	/// <summary>
	/// Names are null during the base constructor, and the single name is stored afterwards.
	/// </summary>
	public Group__MIRATIA__sid1__L_on99 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		base.name = new string[] { name };
	}

	public Group__MIRATIA__sid1__L_on99 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency (formRoot, this, Cache.c1.f324,  225);
		subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f47,     227);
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
			  new ActionAssign (attr[226], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) } )
		};
		this.eventHandler = eventHandler1;
		// attr[226] takes attr[703] when attr[695] equals 1 and attr[726] otherwise. For example,
		// attr[695] = 1 picks attr[703], and attr[695] = 3 picks attr[726].
		attr[226].setExpr (new ExprIf (new ExprEqqInt (new VariableAttr (attr[695]), (Expr) LandaRio.Delf.Base.ValueInt.New(1)), new VariableAttr (attr[703]), (Expr) new VariableAttr (attr[726])));
		attr[226].Decimals = 0;
		// The observers are attr[30] and four selection references.
		attr[226].setObserver (new AttrRef[] { attr[30], new AttrRefWithSelection (154, 512, 2, 7), new AttrRefWithSelection (154, 385, 2, 7), new AttrRefWithSelection (154, 509, 2, 7), new AttrRefWithSelection (154, 482, 2, 7) } );
		attr[228].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
