using LandaRio.Delf.Base;

/// <summary>
/// Page number 4; owns the attribute numbers 164 to 170, set as the first and last in both the
/// constructor and buildRef.
/// </summary>
public class Page__BKB__sid4 : Page {
	
	// this class is loaded using string name only with the C# reflection.
	// The default constructor is unnecesary in this case, but commonly
	// used to test the class alone while debugging
	public Page__BKB__sid4() {
		System.Console.WriteLine("Loading Page__BKB__sid4");
	}
	
	// here the attributes and the nodes are inicialized with default values
	public Page__BKB__sid4(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] name2 = new string[1];
		name2[0] = name;
		this.name = name2;


		// These bounds must match the attribute numbers given to subNode[0] and subNode[6] in the
		// array constructor.
		firstAttrNo = 164;
		lastAttrNo  = 170;
		
	}
	
	// here the attributes and the nodes are inicialized to the actual types
	public Page__BKB__sid4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{

		// Seven slots, one per standard page attribute; the size must equal the number of
		// assignments below.
		subNode = new Section[7];
		
		// field(s) corresponding to a standard page
		
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 164, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 165, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 166, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 167, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 168, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 169, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 170, Cache.c1.t13);
	}
	
	/// <summary>
	/// Base setup runs only once, guarded by buildRef_hasBeenCalled, but every sub node rebuilds
	/// its references on each call.
	/// </summary>
	public override void buildRef() {

		var attr = formRoot.attr;
		var node = formRoot.node;
		
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
			
		// Sub nodes must register before the expressions below reference their attribute numbers.
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		attr[164].setExpr(1);
		attr[165].setExpr(2);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[167].setExpr(ValueNothing.valueNothing);
		attr[168].setExpr(ValueNothing.valueNothing);
		// The page number value 4 matches the one passed to the nr attribute.
		attr[169].setExpr(4);
		attr[170].setExpr(new ExprList(new Expr[0]));
		((Attr)subNode[0]).setExpr(164);
		((Attr)subNode[1]).setExpr(170);

	}
	
}
