/*
 * Builds a group of a bit-button field followed by a currency field. Its buildRef must run after
 * construction: it builds the base once and then both children. It then installs a PF8 handler
 * that assigns 0 to attr[213], sets attr[211] to nothing, and makes attr[213] take the value of
 * attr[513] with zero decimals.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid1__L_on96 : Group {

	public Group__MIRATIA__sid1__L_on96 () {}

	/// <summary>
	/// The base constructor gets null names, and the single name is assigned after it returns.
	/// </summary>
	public Group__MIRATIA__sid1__L_on96 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		base.name = new string[] { name };
	}

	public Group__MIRATIA__sid1__L_on96 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f44,     210);
		subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f19,   212);
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The base step runs only while buildRef_hasBeenCalled is false. The child loop runs on
		// every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef ();
		EventHandler[] eventHandler1 = {
		   new EventHandler ("PF8", null, 0, new Expr[] {
			  new ActionAssign (attr[213], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) } )
		};
		this.eventHandler = eventHandler1;
		attr[211].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[213].setExpr (new VariableAttr (attr[513]));
		attr[213].Decimals = 0;
		// attr[213] lists attr[30] and four selection references as its observers.
		attr[213].setObserver (new AttrRef[] { attr[30], new AttrRefWithSelection (154, 512, 2, 7), new AttrRefWithSelection (154, 385, 2, 7), new AttrRefWithSelection (154, 509, 2, 7), new AttrRefWithSelection (154, 482, 2, 7) } );
	}
}
