/// <summary>
/// Defines a repeating-row form section with three fields per row: a text field, a currency field
/// and a row counter. The constructor creates four row-control attributes (800–803) and three
/// fields starting at 804, 811 and 820. buildRef then looks up attributes by number in the form's
/// shared attr table and attaches expressions, restrictions and observers. In both value fields,
/// editing a list attribute (808 or 815) raises a flag (807 or 814), and a computed attribute calls
/// an external balance function only while that flag and an indexed attribute reference are both
/// true. The computed attribute's restriction then clears the flag and copies the result into a
/// holding attribute (810 or 817), which is used otherwise.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo8__Endless9 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Single-name overload: it passes null names to the array overload, so the base and every
	/// child are constructed before any name exists.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo8__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
	string name, int nodeNo
	) :
	this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name in a one-element array and stores it only after the chained
		// constructor has finished, so the base constructor never sees it.
		string[] nameList;
		string[] single = new string[1];
		single[0] = name;
		nameList = single;
		this.name = nameList;
	}

	public Endless__BFNODK11__sid1__Saldo8__Endless9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
	string[] names, int nodeNo
	) :
	base(formRoot, parent, names, nodeNo)
	{
		// Exactly seven children. Their order matters because buildRef marks indices 0 to 3 as
		// row-control attributes and reEvalOneRow wakes index 0.
		subNode = new LandaRio.Delf.Base.Section[7];
		// Row count starts at 1. The same 1 is installed again as its expression in buildRef.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 800, LandaRio.Delf.Base.Type.typeInt,
		1
		);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 801, LandaRio.Delf.Base.Type.typeInt, 
		1
		);
		// Int32.MaxValue stands for an upper bound on the row count that is never reached in
		// practice.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 802, LandaRio.Delf.Base.Type.typeInt, 
		System.Int32.MaxValue
		);
		// Current row has no initial value here; buildRef gives it the nothing value as its
		// expression.
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 803, LandaRio.Delf.Base.Type.typeInt);
		// The text field takes number 804. Its internal attributes 805 to 810 are wired in
		// buildRef, which is why the next field starts at 811.
		@subNode[4] =  new Field__BKStringWithAccountList(formRoot, this, new string[] { "F100", "tekst", "" }, 804, 0);
		// The currency field takes 811, and its internal attributes 812 to 819 are wired in
		// buildRef.
		@subNode[5] =  new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F101", "ThisYear", "" }, 811, 0);
		// The row-number field takes 820, and its value attribute 821 counts rows in buildRef.
		@subNode[6] =  new Field__StandardAmount(formRoot, this, new string[] { "F103", "LineNumber", "" }, 820);
	}


	/// <summary>
	/// Installs every expression, restriction and observer on the attributes of this section. The
	/// constructor must have run first, because this method reads the children by index and the
	/// attributes by their fixed numbers.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		// The sub-node hash is initialised before anything else. The base call is guarded so that
		// a second buildRef does not repeat the base work.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled) base.buildRef();
		// The children build their own references before any of the expressions below point at
		// their attributes.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;

		// Each control attribute receives a constant expression and is tied to the Endless at node
		// 799. The cast throws InvalidCastException if that node is not an Endless.
		attrs[800].setExpr(
	1
	);
	attrs[800].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[801].setExpr(
	1
	);
	attrs[801].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[802].setExpr(
	System.Int32.MaxValue
	);
	attrs[802].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[803].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing
	);
	attrs[803].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;

		// Displayed text value. It uses 810 when 806 is true. Otherwise it is nothing when list
		// 808 is empty, because ORing with 0 leaves only the emptiness test, and 809 when the list
		// has entries. Example: 806=0 with 808 empty gives nothing.
		attrs[805].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[806], false), 
		new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[810], false), 
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool (
				LandaRio.Delf.Base.ValueInt.New(0), 
				new LandaRio.Delf.Base.ExprEmpty(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[808], false))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing, 
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[809], false)))
	);
	attrs[805].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// The condition is the constant 1, so these actions run on every change. A locked 805
		// resets 808 to 0; otherwise the shared ea18 action list runs. Either way, the new 805
		// value is then copied into 810.
		attrs[805].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[805], false)),
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[808], LandaRio.Delf.Base.ValueInt.New(0), true)
				}), 
				new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[810],
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[805], false), false)
		})
	);

		// 806 defaults to true, so 805 starts by showing the held value 810.
		attrs[806].setExpr(
	1
	);
	attrs[806].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// When 806 is switched off, 805 is reset and 807 is raised so that 809 recomputes from the
		// list.
		attrs[806].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[806], false)),
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[805], LandaRio.Delf.Base.ValueInt.New(0), true), 
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[807], LandaRio.Delf.Base.ValueInt.New(1), false)
				}), 
				new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
		})
	);
		attrs[806].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[805], 2));

		// Recompute flag for the text field. It starts at 0 and is raised by 806 or 808, then
		// cleared by the restriction on 809.
		attrs[807].setExpr(
	0
	);
	attrs[807].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[807].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[809], 2)
	});

		// Source list, empty by default. Any change sets 807, and its observers re-evaluate 809
		// and 805.
		attrs[808].setExpr(
	new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
	);
	attrs[808].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[808].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[807], LandaRio.Delf.Base.ValueInt.New(1), false)
		})
	);
		attrs[808].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[809], 2),
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[805], 2)
	});

		// Calls GetSaldobalans only when 807 is raised, the indexed reference is true and 808 has
		// exactly one entry; the head of 808 is passed as the first argument. Otherwise it falls
		// back to 810. Example: two entries give length 2, which is not equal to 1, so 810 is
		// used.
		attrs[809].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.ExprAndBool (
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[807], false), 
				new LandaRio.Delf.Base.VariableAttr (
					new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.ExprEqqInt (
				new LandaRio.Delf.Base.ExprLength(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[808], false)), 
				LandaRio.Delf.Base.ValueInt.valueInt1)), 
		new LandaRio.Delf.Base.ExprLocBind(
			new LandaRio.Delf.Base.LocBind(
				4, /* locNr */
				new LandaRio.Delf.Base.ExprExtFun(
					"GetSaldobalans", /* function name */
					Cache.c1.t12, /* Return type */
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprHead(
							new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[808], false)), 
						LandaRio.Delf.Base.ValueString.valueString0, 
						LandaRio.Delf.Base.ValueInt.New(1), 
						LandaRio.Delf.Base.ValueInt.New(1)
					}, /* arguments */
					Cache.c5.ta2283 /* external function typeArray */
				)),
			new LandaRio.Delf.Base.VariableLocal(1)),
		new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[810], false))
	);
		attrs[809].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// Fires under the same flag and reference test as the function call above. It clears 807
		// so the external call is not repeated, then stores the result in 810.
		attrs[809].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[807], false), 
			new LandaRio.Delf.Base.VariableAttr (
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[807], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[810],
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[809], false), false)
		})
	);
		attrs[809].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[805], 2));

		// Holding value for the text field: nothing until 805 or 809 writes into it.
		attrs[810].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing
	);
	attrs[810].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[810].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[809], 2),
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[805], 2)
	});

		// Displayed currency value. It uses 819 when 813 is true, and nothing when list 815 is
		// empty. Otherwise it uses 816, negated when 818 is set. Example: 813=0, 815 non-empty,
		// 818=1 and 816=250 gives -250.
		attrs[812].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[813], false), 
		new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[819], false), 
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool (
				LandaRio.Delf.Base.ValueInt.New(0), 
				new LandaRio.Delf.Base.ExprEmpty(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[815], false))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing, 
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[818], false), 
				new LandaRio.Delf.Base.ExprUminusDouble(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[816], false)), 
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[816], false))))
		);
		attrs[812].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// Zero decimals, so the amount is held as a whole number.
		attrs[812].Decimals = 0;
		// Runs on every change. A locked 812 empties 815 and zeroes 817 and 818; otherwise the
		// ea18 action list runs. Next, 819 takes the new 812 value when 813 is true or 815 is
		// empty, and is cleared to nothing in every other case.
		attrs[812].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[812], false)),
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[815],
						new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), 
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[817], LandaRio.Delf.Base.ValueInt.New(0), true), 
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[818], LandaRio.Delf.Base.ValueInt.New(0), true)
				}), 
				new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), 
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool (
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[813], false), 
					new LandaRio.Delf.Base.ExprOrBool (
						LandaRio.Delf.Base.ValueInt.New(0), 
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[815], false)))), 
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[819],
						new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[812], false), false)
				}), 
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[819],
						LandaRio.Delf.Base.ValueNothing.valueNothing, false)
				}))
		})
	);
		// Unlike the other observers here, attribute 1481 is registered directly rather than
		// through an EndlessInfo wrapper.
		attrs[812].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1481]);

		// True exactly when 815 is empty. It is the negation of a not-empty test, so 812 and its
		// restriction use 819 whenever the list has no entries.
		attrs[813].setExpr(
	new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.ExprNotEmpty(
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[815], false)))
		);
		attrs[813].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// Unsetting 813 resets 812 to 0.
		attrs[813].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[813], false)),
				new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[812], LandaRio.Delf.Base.ValueInt.New(0), true)
				}),
				new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
		})
	);
		attrs[813].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[812], 2));

		// Recompute flag for the currency field. It starts at 0, is raised by edits to 815 and is
		// cleared by the restriction on 816.
		attrs[814].setExpr(
	0
	);
	attrs[814].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[814].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[816], 2)
	});

		// Account list for the currency field, empty by default. Each change raises 814 and wakes
		// 816, 813 and 812.
		attrs[815].setExpr(
	new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0])
	);
	attrs[815].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[815].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[814], LandaRio.Delf.Base.ValueInt.New(1), false)
		})
	);
		attrs[815].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[816], 2),
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[813], 2),
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[812], 2)
	});

		// Calls GetSaldoFromKontoList on list 815 (second argument 0) only while 814 and the
		// indexed reference are both true. Otherwise it returns the last held value 817.
		attrs[816].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[814], false), 
			new LandaRio.Delf.Base.VariableAttr (
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
		new LandaRio.Delf.Base.ExprExtFun(
			"GetSaldoFromKontoList", 
			LandaRio.Delf.Base.Type.typeCurrency, 
			new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[815], false), 
				LandaRio.Delf.Base.ValueInt.valueInt0
			},
			Cache.c5.ta2282),
		new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[817], false))
		);
		attrs[816].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// Same condition as the call above. It lowers 814 and caches the fresh amount in 817, so
		// the next evaluation returns 817 without calling out again.
		attrs[816].setRestriction(
	new LandaRio.Delf.Base.Restriction(
		new LandaRio.Delf.Base.ExprAndBool (
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[814], false), 
			new LandaRio.Delf.Base.VariableAttr (
				new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[814], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[817],
				new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[816], false), false)
		})
	);
		attrs[816].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[812], 2)
	});

		// Holding value for 816, nothing until the restriction above stores a result.
		attrs[817].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing
	);
	attrs[817].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[817].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[816], 2));

		// Sign flag, 0 by default. When set, 812 shows 816 negated.
		attrs[818].setExpr(
	0
	);
	attrs[818].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[818].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[812], 2));

		// Value kept for 812 while 813 is true. It is written only by the restriction on 812.
		attrs[819].setExpr(
	LandaRio.Delf.Base.ValueNothing.valueNothing
	);
	attrs[819].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		attrs[819].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[812], 2));

		// Row number. When the reference built with the flag true has a value, it yields that
		// value plus one; otherwise it yields 1. Successive rows therefore read 1, 2, 3.
		attrs[821].setExpr(
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[821], true)), 
		new LandaRio.Delf.Base.ExprAddInt(
			new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attrs[821], true), 
			LandaRio.Delf.Base.ValueInt.valueInt1), 
		LandaRio.Delf.Base.ValueInt.valueInt1)
	);
		attrs[821].EndlessParent =(LandaRio.Delf.Base.Endless)this.formRoot.node[799] ;
		// The attribute observes itself, with level 3 instead of the 2 used elsewhere, so that
		// later rows re-evaluate after a change.
		attrs[821].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		new LandaRio.Delf.Base.EndlessInfo ((LandaRio.Delf.Base.AttrRef)attrs[821], 3)
	});
	}
	
	/// <summary>
	/// Re-evaluates a row by waking the observers of the row-count attribute at child index 0. This
	/// relies on the constructor's child order.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}

}
