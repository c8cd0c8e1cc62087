/*
 * Defines a form group holding a flag, two amount attributes and two radio fields, and wires their
 * computed values, a Set message handler and warning checks. The second constructor creates the
 * five subnodes with fixed global numbers. buildRef builds the base once, then each subnode, and
 * only then attaches expressions that look attributes up by global number in the form-wide attr
 * and node arrays. The flag a[6374] and the amounts a[6375] and a[6376] are derived from rows of
 * table 154 indexed by a[22]. a[6378] and a[6380] are derived from those, and their restrictions
 * send Set to the matching radio field.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid87__AntalAktier3 : Group
{	
	
	/// <summary>
	/// Creates no subnodes, so subNode stays unset until another constructor runs.
	/// </summary>
	public Group__MIRATIA__sid87__AntalAktier3() {}
	
	// For: AntalAktier3
	public Group__MIRATIA__sid87__AntalAktier3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		// The chained constructor receives null names, so the single name is wrapped into the
		// one-element array here.
		this.name = new string[] { name };
	}
	
	// For: Group__MIRATIA__sid87__AntalAktier3
	public Group__MIRATIA__sid87__AntalAktier3(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
				
// The global numbers given here (6374 to 6376, 6377, 6379) are the indexes that buildRef later
// uses in a[] and n[].
subNode = new Section[5];
subNode[0] = new Attr(formRoot, this, "Ytterligare", 6374, Type.typeBool);
subNode[1] = new Attr(formRoot, this, "Position1", 6375, Type.typeAmount);
subNode[2] = new Attr(formRoot, this, "Position2", 6376, Type.typeAmount);
subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f323, 6377);
subNode[4] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f315, 6379);
	}
	
	override public void buildRef() 
	{ Attr[] a = formRoot.attr; Section[] n = formRoot.node;
// The subnode hash is set up before anything else in buildRef; the base build runs only while
// buildRef_hasBeenCalled is false, so repeated calls do not rebuild it.
initSubNodeHash();
 if (!buildRef_hasBeenCalled) { base.buildRef(); }  
for (int i = 0; i < subNode.Length; i++)
{ subNode[i].buildRef(); } 

// The handler is called as Set with one int. If the value equals Cache.c1.i253, a[6378] is locked
// and a[6378] > a[6380], then a[6380] is raised to a[6378]. Else, if the value equals
// Cache.c2.i573, a[6380] is locked and a[6380] < a[6378], then a[6378] is lowered to a[6380]. In
// every other case the handler runs Cache.c1.a33. Example: with i253 sent, a locked a[6378] of 40
// and an a[6380] of 30, a[6380] becomes 40.
eventHandler = new EventHandler[] {
		new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i253),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(a[6378])),
							ValueInt.New(1))), 
					new ExprGtInt(
						new VariableAttr(a[6378]), 
						new VariableAttr(a[6380]))),
				// then
				new ActionList(
					new Expr[] {
						new ActionAssign(
							a[6380],
							new VariableAttr(a[6378]),
							false)}), 
				// else
				new ActionList(
					new Expr[] {
						// pos2
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableLocal(0),
										Cache.c2.i573),
									new ExprEqqInt(	
										new ExprIsLocked(new VariableAttr(a[6380])),
										ValueInt.New(1))),
								new ExprLtInt(
									new VariableAttr(a[6380]), 
									new VariableAttr(a[6378]))),
							// then
							new ActionList(
								new Expr[] {
									new ActionAssign(
										a[6378],
										new VariableAttr(a[6380]),
										false)}), 
							// else
							Cache.c1.a33)}))})};
// Both restrictions have the condition true. Each shows an OK warning box built from cached text
// and formatted values, then rejects. The first box shows the last value of a[6378]. The second
// shows the first value of a[22], the sum of the first value of a[297], and the last value of
// a[6376].
restriction = new Restriction[] {
		new Restriction( 
				new ValueBool(true), 
				new Expr[] {
					new ActionMsgBox(
						new ConcatString(
							Cache.c2.s577,
							new ExprConvert(	
								new ExprLast(a[6378]),
								Cache.c3.s641,
								2)),
						MepMessageBoxButton.OK, 
						MepMessageBoxImage.Warning),
					new ActionReject()}),
		new Restriction( 
				new ValueBool(true), 
				new Expr[] {
					new ActionMsgBox(
						new ConcatString( new ExprConvert(new ExprFirst(a[22]), Cache.c3.s681, 2),
						new ConcatString( Cache.c4.s682,
						new ConcatString( new ExprConvert(new ExprSum(new ExprFirst(a[297])), Cache.c3.s641, 2),
						new ConcatString( Cache.c6.s2513,
						new ExprConvert(	
								new ExprLast(a[6376]),
								Cache.c3.s641,
								2))))),
						MepMessageBoxButton.OK, 
						MepMessageBoxImage.Warning),
					new ActionReject()})};

		
// Zips four columns of table 154 for the row set chosen by a[22]. It keeps the tuples whose first
// item is defined and equals Cache.c6.i2983 and whose fourth item equals one of three cached
// strings. The flag is true when the count of kept tuples is greater than ValueInt.valueInt1.
a[6374].setExpr(
	new ExprGtInt(
		new ExprLength(
			new ExprMakeDefined(
				new ExprForall(
					// 154 - specifikation:
					new ExprAndBool( 		
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(new VariableLocal(0))), 
							new ExprEqqInt(
								new ExprFirst(new VariableLocal(0)), 
								Cache.c6.i2983)),
						new ExprOrBool(	
							new ExprEqqString(
								new ExprFourth(new VariableLocal(0)),
								Cache.c6.s2655),
							new ExprOrBool(	
								new ExprEqqString(
									new ExprFourth(new VariableLocal(0)),
									Cache.c6.s2657),
								new ExprEqqString(
									new ExprFourth(new VariableLocal(0)),
									Cache.c16.s7560)))),
					// Take.
					new VariableLocal(0), 
					new ExprZip(new VariableAttr(
						new AttrRefWithIndex(154, 205, /*AntalAktier3*/7, new VariableAttr(a[22]))), // selskab
						new VariableAttr(
						new AttrRefWithIndex(154, 270, /*AntalAktier3*/7, new VariableAttr(a[22]))), // dokumentnummer
						new VariableAttr(
						new AttrRefWithIndex(154, 293, /*AntalAktier3*/7, new VariableAttr(a[22]))), // version
						new VariableAttr(
						new AttrRefWithIndex(154, 203, /*AntalAktier3*/7, new VariableAttr(a[22]))) // opgave
)
				, false))),
		ValueInt.valueInt1));
// a[6378] and a[6380] are registered as observers of the flag, since both expressions branch on
// it.
a[6374].setObserver(new AttrRef[] { a[6378], a[6380] });

		
// Uses the same filter as the flag, but keeps the last matching tuple instead of counting the
// matches. ExprMakeDefined wraps that result.
a[6375].setExpr(
	new ExprMakeDefined(
		new ExprLast(
				new ExprForall(
					// 154 - specifikation:
					new ExprAndBool( 		
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(new VariableLocal(0))), 
							new ExprEqqInt(
								new ExprFirst(new VariableLocal(0)), 
								Cache.c6.i2983)),
						new ExprOrBool(	
							new ExprEqqString(
								new ExprFourth(new VariableLocal(0)),
								Cache.c6.s2655),
							new ExprOrBool(	
								new ExprEqqString(
									new ExprFourth(new VariableLocal(0)),
									Cache.c6.s2657),
								new ExprEqqString(
									new ExprFourth(new VariableLocal(0)),
									Cache.c16.s7560)))),
					// Take.
					new VariableLocal(0), 
					new ExprZip(new VariableAttr(
						new AttrRefWithIndex(154, 205, /*AntalAktier3*/7, new VariableAttr(a[22]))), // selskab
						new VariableAttr(
						new AttrRefWithIndex(154, 270, /*AntalAktier3*/7, new VariableAttr(a[22]))), // dokumentnummer
						new VariableAttr(
						new AttrRefWithIndex(154, 293, /*AntalAktier3*/7, new VariableAttr(a[22]))), // version
						new VariableAttr(
						new AttrRefWithIndex(154, 203, /*AntalAktier3*/7, new VariableAttr(a[22]))) // opgave
)
				, false))
		));
a[6375].setObserver(a[6378]);

		
// Zips two columns of table 154 and keeps the second item of each pair whose first item equals
// Cache.c7.i3302. It then takes the last of those items.
a[6376].setExpr(
	new ExprMakeDefined(
		new ExprLast( 
				new ExprForall(
					// 154 - specifikation:
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c7.i3302),
					new VariableLocal(1), 
					new ExprZip(new VariableAttr(
						new AttrRefWithIndex(154, 3823, /*AntalAktier3*/7, new VariableAttr(a[22]))), // Firma1
						new VariableAttr(
						new AttrRefWithIndex(154, 3868, /*AntalAktier3*/7, new VariableAttr(a[22]))) // dokumentnummer
		) // OBS: det er ikke nodvendigvis det fulde UEK-nummer der kommer frem af linksforalltryk
				, false))
	)
		);
					a[6376].setObserver(a[6380]);


// While the flag is false this yields nothing. Otherwise it takes the first column-222 value whose
// paired version equals a[6375]. If there is no such value, it falls back to ValueInt.valueInt100.
a[6378].setExpr(
	new ExprIf(
				new VariableAttr(a[6374]),
				new ExprIf(
					new ExprAnythingIn(
						new ExprMakeDefined(
							new ExprHead(
								new ExprForall(
									new ExprEqqInt(
										new VariableLocal(1),
										new VariableAttr(a[6375])),
									new VariableLocal(0), 
									new ExprZip( new VariableAttr(
										new AttrRefWithIndex(154, 222, /*AntalAktier3*/7, new VariableAttr(a[22]))), // Enhed
										new VariableAttr(
										new AttrRefWithIndex(154, 293, /*AntalAktier3*/7, new VariableAttr(a[22]))) // version
		) // OBS: det er ikke nodvendigvis det fulde UEK-nummer der kommer frem af linksforalltryk
									, false)
							))),
					new ExprMakeDefined(	
							new ExprHead(
								new ExprForall(
									new ExprEqqInt(
										new VariableLocal(1),
										new VariableAttr(a[6375])),
									new VariableLocal(0), 
									new ExprZip( new VariableAttr(
										new AttrRefWithIndex(154, 222, /*AntalAktier3*/7, new VariableAttr(a[22]))), // Enhed
										new VariableAttr(
										new AttrRefWithIndex(154, 293, /*AntalAktier3*/7, new VariableAttr(a[22]))) // version
		) // OBS: det er ikke nodvendigvis det fulde UEK-nummer der kommer frem af linksforalltryk
									, false)
							)), ValueInt.valueInt100),ValueNothing.valueNothing)
			);
// Any change to a[6378] sends Set with Cache.c1.i253 to node 6377, which is the value the
// handler's first branch tests.
a[6378].setRestriction(
	new Restriction( 
			new ValueBool(true), 
			new Expr[] {
				new ActionSend(
					n[6377],
					"Set", 
					new Expr[] { Cache.c1.i253 })
		})
	);
		a[6378].setObserver(a[6440]);


// While the flag is false this yields nothing. It needs both a[6363] and the column-3845 value
// selected through a[6376] to hold something. If they do, that selected value is used, otherwise
// ValueInt.valueInt100.
a[6380].setExpr(
	new ExprIf(
				new VariableAttr(a[6374]),
				new ExprIf(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(a[6363])),
						new ExprAnythingIn(
							new ExprMakeDefined(
								new ExprSelect(
									new VariableAttr(a[6376]), // walk UEK-data-group
									new VariableAttr(
										new AttrRefWithIndex(154, 3845, /*AntalAktier3*/7, new VariableAttr(a[22]))) // Position
		) 
									))),
					new ExprMakeDefined(	
						new ExprSelect(
									new VariableAttr(a[6376]), // walk UEK-data-group
									new VariableAttr(
										new AttrRefWithIndex(154, 3845, /*AntalAktier3*/7, new VariableAttr(a[22]))) // Position
							)),
					ValueInt.valueInt100),ValueNothing.valueNothing)
	);
// Mirrors the a[6378] restriction: it sends Set with Cache.c2.i573 to node 6379, which matches the
// handler's second branch.
a[6380].setRestriction(new Restriction(ValueInt.New(1), 
		new Expr[] { new ActionSend(n[6379], "Set", new Expr[] { Cache.c2.i573 } ) } ) );	
// a[6440] is registered as an observer of a[6380], just as it is for a[6378].
a[6380].setObserver(a[6440]);
}
}
