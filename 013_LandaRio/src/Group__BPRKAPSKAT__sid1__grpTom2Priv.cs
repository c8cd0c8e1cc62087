/*
 * Builds one form group with two currency fields and a row-manager field, then wires their
 * attributes in buildRef. The constructor fills the three sub-nodes, and buildRef links the form's
 * shared attr array into expressions, restrictions and observers. Both currency totals sum the
 * third item of each entry in the list in attr[2566]. That list comes from an external call that
 * runs only when a flag is set, and otherwise is read back from attr[2567]. A "Button" handler
 * supplies new inputs for that call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

    	public class Group__BPRKAPSKAT__sid1__grpTom2Priv : Group
		{
			#region constructor
			public 
			Group__BPRKAPSKAT__sid1__grpTom2Priv()
			{
			}
			
			/// <summary>
			/// Chains to the array constructor with null names, then replaces them with a
			/// one-element array holding the given name.
			/// </summary>
			public 
			Group__BPRKAPSKAT__sid1__grpTom2Priv(Form formRoot, Section parent, String name, int nodeNo)
				:
				this(formRoot, parent, (string[])null, nodeNo) 
			{
				this.name = new string[] { name };
			}
			
			public 
			Group__BPRKAPSKAT__sid1__grpTom2Priv(Form formRoot, Section parent, string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo) 
			{
				// buildRef walks every slot of this array, so all three must be filled before it
				// runs.
				subNode = new Section[3];

				subNode[0] = new Field__StandardCurrency (formRoot, this, Cache.c1.f257, 2555, (0));
				subNode[1] = new Field__StandardCurrency (formRoot, this, Cache.c1.f258, 2558, (0));
				subNode[2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f372, 2561);
			}			

			#endregion
            public override void buildRef()
			{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
						initSubNodeHash();


        // Skips the base work if buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();	  

    for (int i=0; i < subNode.Length; i++) 
	  { subNode[i].buildRef(); }
	  // Binds three locals from BKFieldConnectToRowManager, given attr[2564] and attr[24] &&
	  // !attr[26]. If local 0 is true, locals 1 and 2 go into attr[2564] and attr[2565]; otherwise
	  // the actions in Cache.c1.ea18 run.
	  eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2564]),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot (new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf (new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[2564], new VariableLocal(1), false), new ActionAssign(attr[2565], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))})) })};

	// Maps each entry of attr[2566] to its third item and sums them, wrapped in ExprMakeDefined;
	// thirds of 100 and 250 give 350.
	attr[2556].setExpr(new ExprMakeDefined (new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr (attr[2566])))));
	attr[2556].Decimals = ( 0 );
	attr[2556].setObserver(new AttrRef[] {attr[3110], attr[3096]});
	// True when attr[2566] holds no entries.
	attr[2557].setExpr(new ExprNot (new ExprNotEmpty(new VariableAttr (attr[2566]))));

	// Same total as attr[2556], with a different observer list.
	attr[2559].setExpr(new ExprMakeDefined (new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr (attr[2566])))));
	attr[2559].Decimals = ( 0 );
	attr[2559].setObserver(new AttrRef[] {attr[3857], attr[3112], attr[3096]});
	attr[2560].setExpr(new ExprNot (new ExprNotEmpty(new VariableAttr (attr[2566]))));

	attr[2562].setExpr(ValueNothing.valueNothing);

	// Flag starts at 0; it becomes 1 when attr[2564] or attr[2565] is set, and returns to 0 when
	// attr[2566] recomputes.
	attr[2563].setExpr(0);
	attr[2563].setObserver(new AttrRef[] {attr[2566]});

	attr[2564].setExpr(new ExprList (new Expr[0]));
	// The IsEvalOn(1) restriction sets the flag to 1, marking the stored list as stale.
	attr[2564].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[2563], ValueInt.New(1), false)}));
	attr[2564].setObserver(attr[2566]);
	attr[2565].setExpr(1);
	attr[2565].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[2563], ValueInt.New(1), false)}));
	attr[2565].setObserver(attr[2566]);
	// Calls GetAccountsAndValueEngOnRowManager only when the flag is 1 and the indexed attribute
	// is true; otherwise it returns the copy in attr[2567].
	attr[2566].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[2563]),new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[2564]),new VariableAttr(attr[2565]),ValueInt.New(0),new ExprAndBool(new VariableAttr(attr[24]), new ExprNot (new VariableAttr(attr[26])))}, Cache.c1.ta174), new VariableAttr (attr[2567])));
	// Under the same condition this clears the flag and copies the fresh result into attr[2567],
	// so later reads take the stored branch.
	attr[2566].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2563]),new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2563], ValueInt.New(0), false), new ActionAssign(attr[2567], new VariableAttr (attr[2566]), false)}));
	attr[2566].setObserver(new AttrRef[] {attr[2560], attr[2559], attr[2557], attr[2556]});

	attr[2567].setExpr(ValueNothing.valueNothing);
	attr[2567].setObserver(attr[2566]);

	}}
