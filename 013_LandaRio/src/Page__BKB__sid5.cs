using LandaRio.Delf.Base;

/// <summary>
/// Page number 5; owns the attribute numbers 172 to 178, the same layout as page 4 shifted by 8.
/// </summary>
public class Page__BKB__sid5 : Page {
	
	// this class is loaded using string name only with the C# reflection.
	// The default constructor is unnecesary in this case, but commonly
	// used to test the class alone while debugging
	public Page__BKB__sid5() {
		System.Console.WriteLine("Loading Page__BKB__sid5");
	}
	
	// here the attributes and the nodes are inicialized with default values
	public Page__BKB__sid5(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] name2 = new string[1];
		name2[0] = name;
		this.name = name2;


		// These bounds must match the attribute numbers given to subNode[0] and subNode[6] in the
		// array constructor.
		firstAttrNo = 172;
		lastAttrNo  = 178;
		
	}
	
	// here the attributes and the nodes are inicialized to the actual types
	public Page__BKB__sid5(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{

		// Seven slots, one per standard page attribute; the size must equal the number of
		// assignments below.
		subNode = new Section[7];
		
		// field(s) corresponding to a standard page
		
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 172, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 173, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 174, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 175, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 176, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 177, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 178, Cache.c1.t13);
	}
	
	/// <summary>
	/// Sub nodes are rebuilt after the one-time base setup so their attributes exist before
	/// expressions are attached.
	/// </summary>
	public override void buildRef() {

		var attr = formRoot.attr;
		var node = formRoot.node;
		
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
			
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		attr[172].setExpr(1);
		attr[173].setExpr(2);
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[175].setExpr(ValueNothing.valueNothing);
		attr[176].setExpr(ValueNothing.valueNothing);
		// The page number value 5 matches the one passed to the nr attribute.
		attr[177].setExpr(5);
		attr[178].setExpr(new ExprList(new Expr[0]));
		((Attr)subNode[0]).setExpr(172);
		((Attr)subNode[1]).setExpr(178);

	}
	
}
