/*
 * Defines one form group that pairs a currency field fed by an account list with a button, and
 * wires the group's attributes into a dependency network. The constructors create the two
 * subnodes, and buildRef must run afterwards to resolve references, install the button handler and
 * set each attribute's expression, restriction and observers. All attributes come from the shared
 * formRoot.attr array. attr[77] holds the account list, attr[78] the balance computed from it, and
 * attr[74] the shown amount derived from them. Each setObserver call names the attributes whose
 * expressions read the attribute being configured, so that changes can propagate.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group11 : Group
{
	public Group__BNODK21B__sid1__Group11() 
	{ }

	/// <summary>
	/// Chains to the array constructor with null names so that the base setup and subnode creation
	/// run first, then replaces name with a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo)
	{ // ett namn
		string[] nameArray = new string[1] { name };
		this.name = nameArray;
	}

	/// <summary>
	/// Builds both subnodes here, before buildRef, because buildRef iterates subNode and calls
	/// buildRef on each entry.
	/// </summary>
	public Group__BNODK21B__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo)
	{ // flera namn
	    subNode = new Section[2];
	    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 73, 0);
	    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 82);
	}
	
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		
		initSubNodeHash();

	    // initSubNodeHash runs on every call, but the base references are built only once even if
	    // buildRef is repeated.
	    if (!buildRef_hasBeenCalled)
	    {
		    base.buildRef();
	    }
		
	    int i = 0;
	    for ( ; i < subNode.Length; i++)
	    {
	        subNode[i].buildRef();
	    }
    	
	    // On the button event, GetSaldobalansList receives attr[77] and binds three locals. If
	    // local 0 is true, the list and sign flag are taken from locals 1 and 2 and attr[74] is
	    // reset to 0. Otherwise ea18 runs.
	    eventHandler = new EventHandler[1] {
	    	new EventHandler("Button", null, 0,
				new Expr[1] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
									new Expr[4] {
									 new VariableAttr(attr[77]),
									            ValueInt.New(1),
									            ValueInt.New(1),
									            ValueInt.New(1),
									            }, Cache.c5.ta2281)),
									new ActionList(
									new ExprIf(new VariableLocal(0),
										new ActionList(
							              new ActionAssign(attr[77], new VariableLocal(1), false),
										  new ActionAssign(attr[74], ValueInt.New(0), true),
										  new ActionAssign(attr[80], new VariableLocal(2), false)),
										  new ActionList(Cache.c1.ea18)))
									)
				}
	    )};

		// Priority order is the override in attr[81] when attr[75] is set, then nothing for an
		// empty list, then the balance in attr[78], negated when attr[80] is set. For example, a
		// non-empty list, attr[80] set and attr[78] = 250 give -250.
		attr[74].setExpr(
    		new ExprIf(new VariableAttr(attr[75]), 
    					new VariableAttr(attr[81]),
    					  new ExprIf(new ExprOrBool(ValueInt.New(0), 
    									 	new ExprEmpty(new VariableAttr(attr[77]))), ValueNothing.valueNothing, 
    					  new ExprIf(new VariableAttr(attr[80]),new ExprUminusDouble(new VariableAttr(attr[78])),
    					  new VariableAttr(attr[78])))));
    
	    attr[74].Decimals = 0;
    
	    // When attr[74] is locked, the list, cache and sign are cleared. attr[81] keeps a copy of
	    // attr[74] only while attr[75] is set or the list is empty.
	    attr[74].setRestriction(
    		  new Restriction(
    		  ValueInt.New(1),
    	      new ExprIf(new ExprIsLocked(new VariableAttr(attr[74])),
              new ActionList(new ActionAssign(attr[77], new ExprList(new Expr[0]), false), 
              new ActionAssign(attr[79], ValueInt.New(0), true),
              new ActionAssign(attr[80], ValueInt.New(0), true)),
              new ActionList(Cache.c1.ea18)),
          	  new ExprIf(new ExprOrBool( new VariableAttr(attr[75]),
                                        new ExprOrBool(ValueInt.New(0),
									 		new ExprEmpty(new VariableAttr(attr[77])))), 
                       new ActionList(new ActionAssign(attr[81], new VariableAttr(attr[74]), false)), 
                       new ActionList(new ActionAssign(attr[81], ValueNothing.valueNothing, false)))
          ));

		attr[74].setObserver(attr[1202]);

		// Is true exactly when attr[77] is empty, and this drives the override branch of attr[74].
		attr[75].setExpr(
			new ExprNot(new ExprNotEmpty(
	    	    new VariableAttr(attr[77]))));

	    attr[75].setRestriction(new Restriction(
	   	      ValueInt.New(1),
	          new ExprIf(new ExprNot(new VariableAttr(attr[75])),
	    	          new ActionList(
	          new ActionAssign(attr[74], ValueInt.New(0), true)),
	            new ActionList(Cache.c1.ea18)))) ;

	   
	    attr[75].setObserver(attr[74]);
	    attr[76].setExpr(0);
	    attr[76].setObserver(new AttrRef[1] { attr[78] });
	    attr[77].setExpr(new ExprList(new Expr[0]));
	    // Any change to the list sets the dirty flag attr[76], so attr[78] recomputes.
	    attr[77].setRestriction(
    		  new Restriction(
    		  ValueInt.New(1),
    	      new ActionAssign(attr[76], ValueInt.New(1), false)));
	    attr[77].setObserver(new AttrRef[3] { attr[78], attr[75], attr[74] });

	    // Calls GetSaldoFromKontoList only when attr[76] is dirty and the indexed attribute is
	    // true. Otherwise it returns the cached value in attr[79].
	    attr[78].setExpr(new ExprIf(
    		new ExprAndBool(
	  	new VariableAttr(attr[76]),
    		  new VariableAttr(new AttrRefWithIndex(2, 39, 7,
	  	      ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList",
	    	Type.typeCurrency, new Expr[2] { new VariableAttr(attr[77]), ValueInt.valueInt0 },
    	  Cache.c5.ta2282), new VariableAttr(attr[79])));

    	// After a recompute, this clears the dirty flag and stores the result in attr[79], so
    	// later reads use the cache.
    	attr[78].setRestriction(
	    	  new Restriction(
			new ExprAndBool(new VariableAttr(attr[76]),
			  new VariableAttr(new AttrRefWithIndex(2, 39, 7,
			  ValueInt.valueInt1))), 
			  new ActionAssign(attr[76], ValueInt.New(0), false),
		              new ActionAssign(attr[79], new VariableAttr(attr[78]), false)));
 
	    attr[78].setObserver(new AttrRef[1] { attr[74] });

	    attr[79].setExpr(ValueNothing.valueNothing);
	    attr[79].setObserver(attr[78]);
	    attr[80].setExpr(0);
	    attr[80].setObserver(attr[74]);
	    attr[81].setExpr(ValueNothing.valueNothing);
	    attr[81].setObserver(attr[74]);
	    attr[83].setExpr(ValueNothing.valueNothing);
	 }
}
