/// <summary>
/// Builds one page of a form: fourteen child nodes whose attributes are numbered 1342 to 1363,
/// followed by the expressions that compute those attributes. The constructor creates the children.
/// buildRef runs afterwards and indexes formRoot.attr directly, so every number it uses must
/// already be present there. Three currency values are filled only while attr[34] is true, each
/// drawn from indexed attributes elsewhere in the form. Attribute 1363 adds those three values
/// together.
/// </summary>
public class Page__BS19__sid21 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Constructor
	/// </summary>
	public Page__BS19__sid21() {
		System.Console.WriteLine("Loading Page__BS19__sid21");
	}
	/// <summary>
	/// Passes null names to the other constructor, so the base constructor sees no name. The
	/// one-element name array is assigned only after that constructor has run.
	/// </summary>
	public Page__BS19__sid21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b;
		string[] c = new string[1];
		c[0] = name;
		b = c;
		this.name = b;
		// Records the page's attribute range, 1342 through 1363. Later in buildRef, the
		// FirstAttrNo and LastAttrNo children are given these same two numbers.
		firstAttrNo = 1342; lastAttrNo = 1363; 
	}
	public Page__BS19__sid21(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array holds exactly fourteen slots, and buildRef visits each one in this order.
		subNode = new LandaRio.Delf.Base.Section[14];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1342, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1343, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1344, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1345, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1346, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1347, TypeUserDef.tPAGENO(), 21);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1348, Cache.c1.t13);
		// Field numbers go up by two. buildRef sets expressions on the numbers in between (1350,
		// 1352, 1354, 1356, 1358, 1360) and on 1361, so inserting a node here means renumbering
		// those expressions too.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1349);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1351);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1353);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f131, 1355);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f132, 1357);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 1359, (char)97);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 1362);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is guarded so that it happens only once, while the children below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		// The children are built before any expressions are attached, so every attribute indexed
		// below has already been through buildRef.
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		attr[1342].setExpr( 1 );
		attr[1343].setExpr( 2 );
		attr[1344].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[1345].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[1346].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[1347].setExpr( 21 );
		// FieldNotes receives an empty expression list.
		attr[1348].setExpr( new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
		}) );
		// If attr[34] is true and the four referenced values are 100, 50, 25 and 10, the result is
		// 185. If attr[34] is false, the result is nothing.
		attr[1350].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[34]), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 45, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 47, 307, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )) ), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 47, 309, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )) ), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 39, 129, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )) ), LandaRio.Delf.Base.ValueNothing.valueNothing ) );
		attr[1350].Decimals = 0;
		// Attribute 1363, which reads this total, is among the registered observers.
		attr[1350].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1363],
			attr[160],
			attr[122]
		});
		// If the first term is 200 and the second is 4, the result is 200 + 4 × Cache.c2.f779.
		attr[1352].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[34]), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 45, 198, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )), new LandaRio.Delf.Base.ExprMulDouble( new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 39, 53, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )), Cache.c2.f779 ) ), LandaRio.Delf.Base.ValueNothing.valueNothing ) );
		attr[1352].Decimals = 0;
		attr[1352].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1363],
			attr[160],
			attr[122]
		});
		attr[1354].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr(attr[34]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 45, 81, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )), LandaRio.Delf.Base.ValueNothing.valueNothing ) );
		attr[1354].Decimals = 0;
		attr[1354].setObserver(new LandaRio.Delf.Base.AttrRef[]{
			attr[1363],
			attr[160],
			attr[141]
		});
		attr[1356].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[1358].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		attr[1360].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		// Holds the logical negation of the attribute at indexed reference (1, 17, 7).
		attr[1361].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 1, 17, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )) ) );
		// Using the example values, 185 + 180 + 40 gives 365. The result is then shown with zero
		// decimals.
		attr[1363].setExpr( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr(attr[1350]), new LandaRio.Delf.Base.VariableAttr(attr[1352]) ), new LandaRio.Delf.Base.VariableAttr(attr[1354]) ) );
		attr[1363].Decimals = 0;
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr( 1342 );
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr( 1363 );
	}
}
