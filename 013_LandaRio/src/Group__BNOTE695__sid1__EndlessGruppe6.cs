/*
 * Wires up the behaviour of a group section that holds a row list (node 218), an endless
 * sub-section and a row-manager field. buildRef attaches expressions, restrictions and observers
 * to shared attributes in formRoot.attr. When the button event succeeds, it stores two values in
 * attr[241] and attr[242]. Changing either sets the flag attr[240], which makes attr[243] fetch
 * fresh rows through GetAccountsAndValueOnRowManager. The fetched rows are kept in attr[244], and
 * attr[218] filters them and spreads them into column attributes.
 */
using LandaRio.Delf.Base;

	 public class Group__BNOTE695__sid1__EndlessGruppe6 : Group
{
  // ********* Constructors *********
  
	public Group__BNOTE695__sid1__EndlessGruppe6()
	{
	}
  
	/// <summary>
	/// Chains to the array constructor with null names and only then wraps the single name into a
	/// one-element array, so base construction sees no name.
	/// </summary>
	public Group__BNOTE695__sid1__EndlessGruppe6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] t = new  string [1];
		t[0] = name;
		this.name = t;
	}
  
	public Group__BNOTE695__sid1__EndlessGruppe6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo )
	{
		// The order fixes the sub-node indices: 0 is the row attribute 218, 1 the endless section
		// 219, 2 the field 238.
		subNode = new Section [3];
		subNode[0] = new Attr(formRoot, this,  "ValueRows", 218, Cache.c1.t173);
		subNode[1] = new Endless__BNOTE695__sid1__EndlessGruppe6__Endless8(formRoot, this,  "Endless8", 219);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f291, 238);
	}
  
	public override void buildRef()
	{
		Attr[]    attr    = formRoot.attr;
		Section[] node    = formRoot.node;
		initSubNodeHash( );
	
				
		// Base references are built only once, even if buildRef is called again, but the sub-nodes
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef( );
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef( );
		
					// The button calls BKFieldConnectToRowManager with attr[241] and with attr[24]
					// and not attr[26], binding three locals. If local 0 is true, locals 1 and 2
					// go into attr[241] and attr[242]. Otherwise the shared action list ea18 runs.
					eventHandler    = 
		        (new EventHandler [] 
			{
				new EventHandler("Button", null,  0, 
					new Expr []
					{
						new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",            Cache.c1.t169, new Expr []{new VariableAttr(attr[241]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),                        new ActionList(
								new Expr [] 
								{
									new ExprIf(new VariableLocal(0), new ActionList(new Expr []{
			new ActionAssign(attr[241],  new VariableLocal(1), false),
			new ActionAssign(attr[242],  new VariableLocal(2), false)}

			), new ActionList(Cache.c1.ea18))
								}
	)
                )
					}
		)
				});

					// Builds the rows from attr[243]. It keeps tuples whose second, third or
					// fourth element differs from 0. Each kept tuple stays whole if the indexed
					// attribute holds anything; otherwise its third element is replaced with
					// nothing.
					attr[218].setExpr(
		new ExprForall(
		    new ExprOrBool(
		    	new ExprNeqDouble(
		    		new ExprSecond(
		    			new VariableLocal(0)), 
		    	ValueInt.valueInt0), 
		    new ExprOrBool(
		    	new ExprNeqDouble(
		    		new ExprThird(
		    			new VariableLocal(0)), 
		    	ValueInt.valueInt0), 
		    new ExprNeqDouble(
		    	new ExprFourth(
		    		new VariableLocal(0)), 
		    ValueInt.valueInt0))), 
		new ExprIf(
		    new ExprAnythingIn(
		    	new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
		new VariableLocal(0),
		new ExprTuple(
		    new Expr [] {new ExprFirst(
		    		new VariableLocal(0)), 
		    new ExprSecond(
		    	new VariableLocal(0)), 
		ValueNothing.valueNothing, 
		new ExprFourth(
		    	new VariableLocal(0))})), 
		new VariableAttr(attr[243]), false));

					// With at least one row, attr[220] gets the row count and columns 225, 228,
					// 234 and 231 get the first to fourth tuple elements. Columns 226, 229, 235
					// and 232 get Makelist_406 of the count and 0. For example, 3 rows store 3 in
					// attr[220]. With no rows, those four columns use the stored attr[220] and 1
					// instead.
					attr[218].setRestriction(new Restriction( new ExprExtFun(
																			                          "IsEvalOn"
																			                          , Type.typeBool,
																			                      new Expr []{ValueInt.New(1)}
																			                         , Cache.c1.ta14), new Expr [] {
		new ExprIf(
		    new ExprGtInt(
		    	new ExprLength(
		    		new VariableAttr(attr[218])), 
		    ValueInt.valueInt0), 
		new ActionList(
		new Expr [] {new ActionAssign(attr[220],
		    new ExprLength(
		    		new VariableAttr(attr[218])), false),
		    new ActionAssignColumn(attr[225],
		    new ExprMap(
		    		new ExprFirst(
		    			new VariableLocal(0)), 
		    	new VariableAttr(attr[218])), false),
		    new ActionAssignColumn(attr[226],
		    new ExprFun(FunUserDef.Makelist_406
			, new Expr [] {new ExprLength(
		    		new VariableAttr(attr[218])), 
		    ValueInt.New(0)}), false),
		    new ActionAssignColumn(attr[228],
		    new ExprMap(
		    		new ExprSecond(
		    			new VariableLocal(0)), 
		    	new VariableAttr(attr[218])), false),
		    new ActionAssignColumn(attr[229],
		    new ExprFun(FunUserDef.Makelist_406
			, new Expr [] {new ExprLength(
		    		new VariableAttr(attr[218])), 
		    ValueInt.New(0)}), false),
		    new ActionAssignColumn(attr[234],
		    new ExprMap(
		    		new ExprThird(
		    			new VariableLocal(0)), 
		    	new VariableAttr(attr[218])), false),
		    new ActionAssignColumn(attr[235],
		    new ExprFun(FunUserDef.Makelist_406
			, new Expr [] {new ExprLength(
		    		new VariableAttr(attr[218])), 
		    ValueInt.New(0)}), false),
		    new ActionAssignColumn(attr[231],
		    new ExprMap(
		    		new ExprFourth(
		    			new VariableLocal(0)), 
		    	new VariableAttr(attr[218])), false),
		    new ActionAssignColumn(attr[232],
		    new ExprFun(FunUserDef.Makelist_406
			, new Expr [] {new ExprLength(
		    		new VariableAttr(attr[218])), 
		    ValueInt.New(0)}), false)}), 
		new ActionList(
		new Expr [] 
		{
			new ActionAssignColumn(attr[226],
			    new ExprFun(FunUserDef.Makelist_406
				, new Expr [] {new VariableAttr(attr[220]), 
			    ValueInt.New(1)}), false),
			new ActionAssignColumn(attr[229],
			    new ExprFun(FunUserDef.Makelist_406
				, new Expr [] {new VariableAttr(attr[220]), 
			    ValueInt.New(1)}), false),
			new ActionAssignColumn(attr[235],
			    new ExprFun(FunUserDef.Makelist_406
				, new Expr [] {new VariableAttr(attr[220]), 
			    ValueInt.New(1)}), false),
			new ActionAssignColumn(attr[232],
			    new ExprFun(FunUserDef.Makelist_406
				, new Expr [] {new VariableAttr(attr[220]), 
			    ValueInt.New(1)}), false)
		}

		))}));

					attr[239].setExpr(
				ValueNothing.valueNothing);

					// Works as a refresh flag: the restrictions on 241 and 242 set it to 1, and
					// attr[243] clears it after fetching.
					attr[240].setExpr(0);

					attr[240].setObserver(new AttrRef[] {attr[243]});

					// Starts as an empty list until the button event assigns a value.
					attr[241].setExpr(
				new ExprList(
				new Expr [] {}));

					// Any accepted change to attr[241] while evaluation is on marks the rows for a
					// new fetch.
					attr[241].setRestriction(new Restriction( new ExprExtFun(
																			                          "IsEvalOn"
																			                          , Type.typeBool,
																			                      new Expr []{ValueInt.New(1)}
																			                         , Cache.c1.ta14), new Expr [] {new ActionAssign(attr[240], ValueInt.New(1), false)}));

					attr[241].setObserver(attr[243]);

					attr[242].setExpr(1);

					attr[242].setRestriction(new Restriction( new ExprExtFun(
																			                          "IsEvalOn"
																			                          , Type.typeBool,
																			                      new Expr []{ValueInt.New(1)}
																			                         , Cache.c1.ta14), new Expr [] {new ActionAssign(attr[240], ValueInt.New(1), false)}));

					attr[242].setObserver(attr[243]);

					// The external fetch happens only while the flag is set and the indexed
					// attribute is true; otherwise the last stored result in attr[244] is
					// returned.
					attr[243].setExpr(
				new ExprIf(
		    	new ExprAndBool(
		    		new VariableAttr(attr[240]), 
		    	new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
		new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
		new Expr [] {new VariableAttr(attr[241]), 
		    new VariableAttr(attr[242]), 
		ValueInt.New(1), 
		ValueInt.New(0)}, Cache.c1.ta174), 
		new VariableAttr(attr[244])));

					// Under the same condition, it clears the flag and copies the fetched rows
					// into attr[244]. This stops a repeat fetch until 241 or 242 changes again.
					attr[243].setRestriction(new Restriction(
				new ExprAndBool(
		    		new VariableAttr(attr[240]), 
		    	new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[240],  ValueInt.New(0), false), new ActionAssign(attr[244], new VariableAttr(attr[243]), false)}));

					// Registers attr[218] to be recomputed whenever the fetched rows change.
					attr[243].setObserver(attr[218]);

					// Starts empty, so attr[243] yields nothing until a first fetch stores a
					// result.
					attr[244].setExpr(
				ValueNothing.valueNothing);

					attr[244].setObserver(attr[243]);

}

	}
