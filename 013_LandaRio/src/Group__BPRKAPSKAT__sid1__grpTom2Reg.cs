/*
 * Builds one form group with two currency fields and a row-manager field, then wires their
 * attributes in buildRef. Both totals sum the third item of each entry in attr[2580]. That list is
 * fetched by an external call only when the flag in attr[2577] is set, and is otherwise read back
 * from attr[2581]. A "Button" handler picks new inputs, attr[2578] and attr[2579], for that call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

    	public class Group__BPRKAPSKAT__sid1__grpTom2Reg : Group
		{
			#region constructor
			public 
			Group__BPRKAPSKAT__sid1__grpTom2Reg()
			{
			}
			
			/// <summary>
			/// Passes null names on, then stores the single name as a one-element array.
			/// </summary>
			public 
			Group__BPRKAPSKAT__sid1__grpTom2Reg(Form formRoot, Section parent, String name, int nodeNo)
				:
				this(formRoot, parent, (string[])null, nodeNo) 
			{
				this.name = new string[] { name };
			}
			
			public 
			Group__BPRKAPSKAT__sid1__grpTom2Reg(Form formRoot, Section parent, string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo) 
			{
				// Every one of the three slots must be set, because buildRef calls buildRef on
				// each of them.
				subNode = new Section[3];

				subNode[0] = new Field__StandardCurrency (formRoot, this, Cache.c1.f349, 2569, (0));
				subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f350, 2572, (0));
				subNode[2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f390, 2575);
			}			

			#endregion
            public override void buildRef()
			{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
						initSubNodeHash();


        // Base setup runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
            base.buildRef();	  

    for (int i=0; i < subNode.Length; i++) 
	  { subNode[i].buildRef(); }
	  // If local 0 from BKFieldConnectToRowManager is true, locals 1 and 2 become attr[2578] and
	  // attr[2579]; otherwise the actions in Cache.c1.ea18 run.
	  eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2578]),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot (new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf (new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[2578], new VariableLocal(1), false), new ActionAssign(attr[2579], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) })};

	// Sums the third item of each entry of attr[2580], wrapped in ExprMakeDefined; thirds of 40
	// and 60 give 100.
	attr[2570].setExpr(new ExprMakeDefined (new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr (attr[2580])))));
	attr[2570].Decimals = ( 0 );
	attr[2570].setObserver(new AttrRef[] {attr[4018], attr[3327]});
	// True when attr[2580] is empty.
	attr[2571].setExpr(new ExprNot (new ExprNotEmpty(new VariableAttr (attr[2580]))));

	// Same sum as attr[2570], feeding other observers.
	attr[2573].setExpr(new ExprMakeDefined (new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr (attr[2580])))));
	attr[2573].Decimals = ( 0 );
	attr[2573].setObserver(new AttrRef[] {attr[4049], attr[3907], attr[3327]});
	attr[2574].setExpr(new ExprNot (new ExprNotEmpty(new VariableAttr (attr[2580]))));

	attr[2576].setExpr(ValueNothing.valueNothing);

	// Flag: 0 means attr[2581] still matches the inputs, and 1 means they changed.
	attr[2577].setExpr(0);
	attr[2577].setObserver(new AttrRef[] {attr[2580]});

	attr[2578].setExpr(new ExprList (new Expr[0]));
	// Setting either input while IsEvalOn(1) holds raises the flag to 1.
	attr[2578].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[2577], ValueInt.New(1), false)}));
	attr[2578].setObserver(attr[2580]);
	attr[2579].setExpr(1);
	attr[2579].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[2577], ValueInt.New(1), false)}));
	attr[2579].setObserver(attr[2580]);
	// With the flag at 1 and the indexed attribute true, this calls
	// GetAccountsAndValueEngOnRowManager with both inputs, 0, and attr[24] && !attr[26]; otherwise
	// it returns attr[2581].
	attr[2580].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[2577]),new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[2578]),new VariableAttr(attr[2579]),ValueInt.New(0),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot (new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr (attr[2581])));
	// After a fresh call this clears the flag and stores the result in attr[2581], so repeated
	// reads skip the call until an input changes.
	attr[2580].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2577]),new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2577], ValueInt.New(0), false), new ActionAssign(attr[2581], new VariableAttr (attr[2580]), false)}));
	attr[2580].setObserver(new AttrRef[] {attr[2574], attr[2573], attr[2571], attr[2570]});

	attr[2581].setExpr(ValueNothing.valueNothing);
	attr[2581].setObserver(attr[2580]);

	}}
