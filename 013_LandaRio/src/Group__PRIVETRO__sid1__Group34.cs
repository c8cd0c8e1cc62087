/*
 * Builds a form group holding a currency field with an account list and a button, then wires their
 * attributes into a saldo calculation. The button handler stores a list from GetSaldobalansList
 * into attr[388]. The restriction on that list raises the flag attr[387], so attr[389] recomputes
 * the saldo with GetSaldoFromKontoList once and caches it in attr[390]. attr[385] shows that
 * saldo, negated when attr[391] is set, or the value kept in attr[392] while the list is empty.
 */
using LandaRio.Delf.Base;

/*Generated File*/
public class Group__PRIVETRO__sid1__Group34 : Group
{

	public Group__PRIVETRO__sid1__Group34 ()
	{
	}
	
	/// <summary>
	/// Delegates with null names and then wraps the single name in an array, so both constructors
	/// leave name as a string array.
	/// </summary>
	public Group__PRIVETRO__sid1__Group34 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[]{name};
	}
	
	public Group__PRIVETRO__sid1__Group34 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[]
			{
				new Field__CurrencyWithAccountList  (formRoot, this, Cache.c1.f251, 384, 0),
				new Field__StandardBitBtn (formRoot, this, Cache.c1.f255, 393)
			};
	
	}
	
	
	// TABLEREF
	public override void buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		
		// BUILD REF
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are built before this group's handler and expressions are attached. The Button
		// handler binds the result of GetSaldobalansList(attr[388], 1, 1, 1). When local 0 is true
		// it copies locals 1 and 2 into attr[388] and attr[391] and zeroes attr[385]; otherwise it
		// runs ea18.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef ();
		
		// EVENT HANDLERS
		eventHandler = new EventHandler[]
		{
			new EventHandler ("Button", (Type[])null, 0, new Expr[]
			{
				/* 3 */ new ExprLocBind (new LocBind (3, /* 672 */ new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr (attr[388]), ValueInt.New (1), ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2281)), /* 673 */ new ActionList (new Expr[]
				{
					/* 675 */ new ExprIf (/* 674 */ new VariableLocal (0), /* 676 */ new ActionList (new Expr[]
						{
							/* 677 */ new ActionAssign (attr[388], /* 678 */ new VariableLocal (1), false),
							/* 679 */ new ActionAssign (attr[385], ValueInt.New (0), true),
							/* 680 */ new ActionAssign (attr[391], /* 681 */ new VariableLocal (2), false)
						}), /* 682 */ new ActionList (Cache.c1.ea18))
				}))
			})
		};
		
		// ACTION ATTR
		attr[385].setExpr (
		/* 0 */ new ExprIf (/* 1 */ new VariableAttr (attr[386]), /* 6 */ new VariableAttr (attr[392]), 
		/* 2 */ new ExprIf (/* 3 */ new ExprOrBool (ValueInt.New (0), /* 4 */ new ExprEmpty (/* 5 */ new VariableAttr (attr[388]))), ValueNothing.valueNothing, 
		/* 7 */ new ExprIf (/* 8 */ new VariableAttr (attr[391]), /* 9 */ new ExprUminusDouble (/* 10 */ new VariableAttr (attr[389])), /* 11 */ new VariableAttr (attr[389])))));
		// attr[385] yields attr[392] when attr[386] is true, nothing when attr[388] is empty, and
		// otherwise attr[389], negated if attr[391] is set. For example, a saldo of 250 with
		// attr[391] set gives -250.
		attr[385].Decimals = 0;
		
		// When attr[385] is locked, this empties the list and zeroes attr[390] and attr[391]. It
		// then saves attr[385] into attr[392] if the list is empty, or clears attr[392] otherwise.
		attr[385].setRestriction(new Restriction (
		ValueInt.New (1), new Expr[]
		{
			/* 12 */ new ExprIf (/* 13 */ new ExprIsLocked (new VariableAttr (attr[385])), /* 14 */ new ActionList (new Expr[]
			{
				/* 15 */ new ActionAssign (attr[388], /* 21 */ new ExprList (new Expr[0]), false),
				/* 16 */ new ActionAssign (attr[390], ValueInt.New (0), true),
				/* 17 */ new ActionAssign (attr[391], ValueInt.New (0), true)
			}), /* 19 */ new ActionList (Cache.c1.ea18)),
			/* 20 */ new ExprIf (/* 22 */ new ExprOrBool (/* 23 */ new VariableAttr (attr[386]), /* 24 */ new ExprOrBool (ValueInt.New (0), /* 25 */ new ExprEmpty (/* 26 */ new VariableAttr (attr[388])))), /* 27 */ new ActionList (new Expr[]
			{
				/* 28 */ new ActionAssign (attr[392], /* 29 */ new VariableAttr (attr[385]), false)
			}), /* 30 */ new ActionList (new Expr[]
			{
				/* 31 */ new ActionAssign (attr[392], ValueNothing.valueNothing, false)
			}))
		}));
		
		attr[385].setObserver(new AttrRef[]{attr[1143], attr[995]});
    
		// ASSIGNMENT RESTRICTION
		attr[386].setExpr (
		new ExprNot (
		new ExprNotEmpty (
		new VariableAttr (attr[388]))));
		
		// attr[386] is true exactly when attr[388] is empty; once entries exist, this zeroes
		// attr[385].
		attr[386].setRestriction(new Restriction (
		ValueInt.New (1), new Expr[]
		{
			/* 0 */ new ExprIf (/* 1 */ new ExprNot (/* 2 */ new VariableAttr (attr[386])), /* 3 */ new ActionList (new Expr[]
			{
				/* 4 */ new ActionAssign (attr[385], ValueInt.New (0), true)
			}), /* 5 */ new ActionList (Cache.c1.ea18))
		}));
		
    	attr[386].setObserver(attr[385]);

		// attr[387] is a recompute flag, set to 1 by the restriction on attr[388] and cleared by
		// the one on attr[389].
		attr[387].setExpr(0);

		attr[387].setObserver(new AttrRef[]{attr[389]});
		
		attr[388].setExpr(new ExprList (new Expr[0]));
		
		attr[388].setRestriction(new Restriction (
		ValueInt.New (1), new Expr[]
		{
			/* 0 */ new ActionAssign (attr[387], ValueInt.New (1), false)
		}));
		
    	attr[388].setObserver(new AttrRef[]{attr[389], attr[386], attr[385]});
		
		// The external call runs only while the flag and the indexed attribute are both true;
		// otherwise the cached attr[390] is returned.
		attr[389].setExpr (
		new ExprIf (/* 0 */ new ExprAndBool (/* 1 */ new VariableAttr (attr[387]), /* 2 */ new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr (attr[388]), ValueInt.valueInt0}, Cache.c5.ta2282), /* 6 */ new VariableAttr (attr[390])));
		
		// Clearing the flag and caching the fresh saldo in attr[390] makes later evaluations reuse
		// it until the list sets the flag again.
		attr[389].setRestriction(new Restriction (
		new ExprAndBool (new VariableAttr (attr[387]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign (attr[387], ValueInt.New (0), false),
			new ActionAssign (attr[390], new VariableAttr (attr[389]), false)
		}));
		
    	attr[389].setObserver(new AttrRef[]{attr[385]});
		
		attr[390].setExpr (/* 6 */ ValueNothing.valueNothing);
		
    	attr[390].setObserver(attr[389]);
		
		attr[391].setExpr(0);
		
    	attr[391].setObserver(attr[385]);
		
		attr[392].setExpr (/* 2 */ ValueNothing.valueNothing);
		
    	attr[392].setObserver(attr[385]);
		attr[394].setExpr (/* 1 */ ValueNothing.valueNothing);
    
	}
    
}
