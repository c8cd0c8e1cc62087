/*
 * Builds a form group with four child fields and, in buildRef, wires the form's shared attribute
 * array into expressions, restrictions and observers. When a[55] or a[56] changes, a[54] is set to
 * 1, and if the indexed attribute is also true, a[57] is fetched from the row manager. a[57]'s
 * restriction then clears a[54] and caches the result in a[58], which serves as a[57]'s value
 * until the next fetch. The totals a[51] and a[60] and the flag a[61] are derived from a[57], and
 * a[63] and a[64] build and check a label text.
 */
using LandaRio.Delf.Base;


// Global group__BNOTE740__sid1__Afstemningsgruppe BEGIN
public class Group__BNOTE740__sid1__Afstemningsgruppe: Group
{
	public	Group__BNOTE740__sid1__Afstemningsgruppe ()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the names with a one-element
	/// array.
	/// </summary>
	public Group__BNOTE740__sid1__Afstemningsgruppe(Form formRoot, Section parent, 
		string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name  = new string[] {name};
	}
	
	public Group__BNOTE740__sid1__Afstemningsgruppe(
			Form formRoot, Section parent, string[] names
			, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children take node numbers 50, 52, 59 and 62; the third and fourth also pass an
		// extra 0.
		subNode		= new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot
						, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot
						, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot
						, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot
						, this, Cache.c1.f40, 62, 0);
	}

public override void buildRef ()
{
	LandaRio.Delf.Base.Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;

	initSubNodeHash();

	// The base build runs only while its flag is unset; the child builds and wiring below run on
	// every call.
	if (!buildRef_hasBeenCalled) base.buildRef ();
	int nodeCount = subNode.Length;
	for ( int i = 0; i < nodeCount; i++ ) subNode[i].buildRef();

	// The button calls the external connect function and binds its result to locals; when local 0
	// is true, locals 1 and 2 are copied into a[55] and a[56], otherwise the cached action list
	// runs.
	eventHandler = new EventHandler[] {
				new EventHandler(  "Button"
						,  null
						,  0
						,  new Expr[]
						   {
							new ExprLocBind(	new LocBind(3,
									new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
										new Expr[]
										  {
											new VariableAttr(a[55]),
											new ExprAndBool(new VariableAttr(a[24]),
											  new ExprNot(
											   new VariableAttr(a[26]))),
										  }, Cache.c1.ta170
									)),
									new ActionList(new Expr[]
									  {
									new ExprIf (	new VariableLocal(0),
										new ActionList(new Expr[]
										  {
											new ActionAssign(a[55], new VariableLocal(1), false),
											new ActionAssign(a[56], new VariableLocal(2), false)
										  }),
										new ActionList(Cache.c1.ea18))
									  }))
						   }
						)
			};

	// Sums the fourth component of each element of a[57], with 0 decimals; ExprMakeDefined keeps
	// the sum defined.
	a[51].setExpr (new ExprMakeDefined(
						new ExprSum(
							new ExprMap(
								new ExprFourth(
									new VariableLocal(0)),
								new VariableAttr(a[57])
							    ))
					    ));
	a[51].Decimals = 0;
	a[51].setObserver (a[176]);
	a[53].setExpr (ValueNothing.valueNothing);
	a[54].setExpr (0);
	a[54].setObserver(new AttrRef[] {a[57]});
	a[55].setExpr (new VariableAttr(a[17]));
	// When the check passes, a[54] is set to 1, which arms the a[57] refetch.
	a[55].setRestriction(new Restriction(
					new ExprExtFun("IsEvalOn", Type.typeBool, 
						 new Expr[] {
							ValueInt.New(1)
						 }, Cache.c1.ta14)
					, new Expr[]
					  {
						new ActionAssign(a[54], ValueInt.New(1), false)
					  }
				    ));
	a[55].setObserver(new AttrRef[] {a[63], a[57]});
	a[56].setExpr (0);
	a[56].setRestriction(new Restriction(
					new ExprExtFun("IsEvalOn", Type.typeBool, 
						 new Expr[] {
							ValueInt.New(1)
						 }, Cache.c1.ta14)
					, new Expr[]
					  {
						new ActionAssign(a[54], ValueInt.New(1), false)
					  }
				    ));
	a[56].setObserver(a[57]);
	// Fetches from the row manager only while a[54] and the indexed attribute are both true;
	// otherwise it reuses the cached a[58].
	a[57].setExpr (new ExprIf (
				new ExprAndBool(
					new VariableAttr(a[54]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
			new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
				new Expr[]
				  {
					new VariableAttr(a[55]),
					new VariableAttr(a[56]),
					ValueInt.New(0),
					new ExprAndBool(new VariableAttr(a[24]),
							new ExprNot (
							    new VariableAttr(a[26])))
				  }
				, Cache.c1.ta174 ),
			new VariableAttr(a[58])
		));
	
	// Clearing a[54] here ends the refetch, and copying into a[58] keeps the result as a[57]'s
	// fallback value.
	a[57].setRestriction(new Restriction(
					 new ExprAndBool(
						new VariableAttr(a[54]),
						new VariableAttr(
							new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					 ),
					 new Expr[]
					   {
						new ActionAssign(a[54],
								 ValueInt.New(0), false),
						new ActionAssign(a[58],
								 new VariableAttr(a[57]), false)
					   }
				     ));
	a[57].setObserver(new AttrRef[] { a[61], a[60], a[51]});

	a[58].setExpr (ValueNothing.valueNothing);
	a[58].setObserver(a[57]);
	a[60].setExpr (new ExprMakeDefined(
						new ExprSum(
							new ExprMap(
								new ExprThird(
									new VariableLocal(0)),
								new VariableAttr(a[57])
							    ))
					    ));
	a[60].Decimals = 0;
	a[60].setObserver (a[174]);
	// Is true when a[57] is empty.
	a[61].setExpr (new ExprNot (
				new ExprNotEmpty (
				    new VariableAttr(a[57]))));	

	// Local 0 is the row name when a[17] and a[55] both have length 1. It is nothing when a[17]
	// has length 1 but a[55] does not, and a cached string when a[17]'s length is not 1; a cached
	// suffix is then appended.
	a[63].setExpr (
			new ExprLocBind(new LocBind(0, 
					new ExprIf(
						new ExprEqqInt(
							new ExprLength(
							   new VariableAttr(a[17]))
							    , ValueInt.valueInt1),
						new ExprIf (
							new ExprEqqInt(
							   new ExprLength(
							     new VariableAttr(a[55]))
								, ValueInt.valueInt1),
							new ExprExtFun ("GetRowName",
									Type.typeString, 
							                new Expr[]
							        	  {
									    new ExprMakeDefined(
										new ExprHead(
									           new VariableAttr(a[55])))
								          }, Cache.c1.ta30),
							ValueNothing.valueNothing),
						Cache.c5.s2278)),
					new ExprAddString(
						new VariableLocal(0),
						Cache.c5.s2279
					)));

	a[63].setObserver (a[64]);
	// This is a[209] or an empty a[63]. For example, with a[209] false and a[63] non-empty, the
	// result is false.
	a[64].setExpr (new ExprNot (
				new ExprAndBool (
					new ExprNot (
						new VariableAttr (a[209])),
					new ExprNotEmpty (
						new VariableAttr (a[63])))));
}

}
