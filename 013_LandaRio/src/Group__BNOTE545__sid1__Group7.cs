/*
 * Builds a form group holding two currency fields backed by account row lists and one button. In
 * buildRef it wires expressions, restrictions and observers for two parallel attribute blocks,
 * 637–645 and 647–655. The blocks differ only in their indices, the second argument passed to
 * GetSaldoFromAccountRowList and two observer targets. In each block the shown value (637 or 647)
 * follows a balance fetched for the ids in 641 or 651, negated when the sign flag is set, or a
 * stored manual value (645 or 655) once the account list (640 or 650) is empty. setObserver on
 * each attribute names the attributes whose expressions read it, so they are recomputed when it
 * changes.
 */
using LandaRio.Delf.Base;





/// <summary>
/// Sub-node order is positional: indices 0 and 1 hold the two currency fields, index 2 holds the
/// button, and buildRef walks all three.
/// </summary>
public class Group__BNOTE545__sid1__Group7 : Group {

	public Group__BNOTE545__sid1__Group7()

		: base() {

	}



	/// <summary>
	/// Passes a null names array up the chain, then replaces name with a one-element array holding
	/// the given name, after the array constructor has already built the sub-nodes.
	/// </summary>
	public Group__BNOTE545__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)

		: this(formRoot, parent, (string[])null, nodeNo) {

		this.name = new string[] { name };

	}



	/// <summary>
	/// Creates the children with node numbers 636, 646 and 656; the attribute indices wired in
	/// buildRef sit just after these numbers (637–645, 647–655, 657).
	/// </summary>
	public Group__BNOTE545__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)

		: base(formRoot, parent, names, nodeNo) {



		this.subNode = new Section[3];

		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 636, 0);

		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 646, 0);

		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 656);

	}





	/// <summary>
	/// Every attribute is reached by a fixed index into formRoot.attr, so these indices must match
	/// the form's attribute table.
	/// </summary>
	public override void buildRef() {

		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;

		initSubNodeHash();



		// The flag keeps the base wiring from running twice; the children and the attribute wiring
		// below still run on each call.
		if(!buildRef_hasBeenCalled) base.buildRef();

		for(int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }



		// One handler for the Button event calls BKFieldConnectToRowManager with the first block's
		// id list and the flag attr[24] && !attr[26]. The locals read below are bound by
		// LocBind(3, ...) around that call: local 0 gates the assignments, local 1 goes to both id
		// lists and local 2 to both sign flags.
		this.eventHandler = new EventHandler[1];

		eventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1]);

		eventHandler[0].expr[0] = new ExprLocBind(new LocBind(3,

			new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {

				new VariableAttr(attr[641]),

				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {

			new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {

				new ActionAssign(attr[644], new VariableLocal(2), false),

				new ActionAssign(attr[641], new VariableLocal(1), false),  // the acct nl set by connect but the id must be set here

				new ActionAssign(attr[637], ValueInt.New(0), true),

				new ActionAssign(attr[654], new VariableLocal(2), false),

				new ActionAssign(attr[651], new VariableLocal(1), false),  // the acct nl set by connect but the id must be set here

				new ActionAssign(attr[647], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)) })

		);





		// When attr[638] is true (account list empty), this reads the stored manual value
		// attr[645]; otherwise it is attr[642], negated when attr[644] is set. Example: attr[642]
		// = 250 and attr[644] = 1 give -250.
		attr[637].setExpr(

			new ExprIf(

				new VariableAttr(attr[638]),new VariableAttr(attr[645]),new ExprIf(

					new ExprOrBool(

						ValueInt.New(0),

						new ExprEmpty(new VariableAttr(attr[640]))),ValueNothing.valueNothing,new ExprIf(

						new VariableAttr(attr[644]),new ExprUminusDouble(new VariableAttr(attr[642])),new VariableAttr(attr[642])))));

		// Applies to attr[637] only; attr[647] sets its own Decimals below.
		attr[637].Decimals = 0;

		// Its condition is the constant 1, unlike the flag condition used for attr[639]. If the
		// value is locked, both lists are emptied and the cached balance and sign flag are reset
		// to 0, which turns attr[638] true. The second step then copies the current value into
		// attr[645] while the list is empty, or clears attr[645] otherwise, so the expression
		// above reads back what was entered.
		attr[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{

			new ExprIf(new ExprIsLocked(new VariableAttr(attr[637])),new ActionList(new Expr[]{

				new ActionAssign(attr[640], new ExprList(new Expr[]{}), false),

				new ActionAssign(attr[641], new ExprList(new Expr[]{}), false),

				new ActionAssign(attr[643], ValueInt.New(0), true),

				new ActionAssign(attr[644], ValueInt.New(0), true) }),new ActionList(Cache.c1.ea18)),

			new ExprIf(new ExprOrBool(

					new VariableAttr(attr[638]),

					new ExprOrBool(

						ValueInt.New(0),

						new ExprEmpty(new VariableAttr(attr[640])))),new ActionList(new Expr[]{

				new ActionAssign(attr[645], new VariableAttr(attr[637]),false) }),new ActionList(new Expr[]{

				new ActionAssign(attr[645], ValueNothing.valueNothing,false) })) }));



		// Attributes notified when the first value changes, including one selected row reference.
		attr[637].setObserver(

			attr[1573], attr[1249], attr[1247], attr[1245], new AttrRefWithSelection(144, 1253, 2, 7), attr[1243],attr[1436]);





		// True exactly when the account list attr[640] is empty; this switches attr[637] over to
		// the stored manual value.
		attr[638].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[640]))));

		// When the list becomes non-empty, attr[637] is reset to 0 through the same true-flagged
		// assignment the button uses.
		attr[638].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{

				new ExprIf(new ExprNot(new VariableAttr(attr[638])),new ActionList(new Expr[]{ new ActionAssign(attr[637], ValueInt.New(0), true) }),new ActionList(Cache.c1.ea18)) }));

		attr[638].setObserver(attr[637]);



		// Fetch flag, 0 at start; while it is set, its restriction reloads attr[640] from the row
		// manager using the ids in attr[641].
		attr[639].setExpr(0);

		// If the lookup finds no accounts although ids exist and attr[637] is not locked,
		// attr[640] becomes a one-element list holding nothing. Its length is then 1, so attr[638]
		// stays false and attr[637] keeps following the balance. Example: one id in attr[641] and
		// zero accounts found gives this placeholder list.
		attr[639].setRestriction(new Restriction(new VariableAttr(attr[639]),

			new Expr[]{new ActionAssign(attr[640],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[641]),

				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170),false),

				new ExprIf(new ExprAndBool(

							new ExprAndBool(

								new ExprEqqInt(new ExprLength(new VariableAttr(attr[640])),ValueInt.valueInt0),

								new ExprGtInt(new ExprLength(new VariableAttr(attr[641])),ValueInt.valueInt0)),

							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[637])),ValueInt.valueInt0)),new ActionList(new Expr[]{

					new ActionAssign(attr[640],new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));

		attr[639].setObserver(attr[642]);



		// Starts empty, so attr[638] starts true and attr[637] starts from attr[645], which is
		// nothing.
		attr[640].setExpr(new ExprList(new Expr[]{}));

		attr[640].setObserver(attr[638],attr[637]);



		// Starts with one entry taken from the shared cache.
		attr[641].setExpr(new ExprList(new Expr[]{Cache.c9.s4025}));

		// When the id list changes and the fetch flag is already set, the account list is reloaded
		// here. Otherwise the flag is set to 1, which hands the reload to the attr[639]
		// restriction.
		attr[641].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{

			new ExprIf(new VariableAttr(attr[639]),new ActionList(new Expr[]{

				new ActionAssign(attr[640],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{

					new VariableAttr(attr[641]),

					new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170),false),

				new ExprIf(new ExprAndBool(

							new ExprAndBool(

								new ExprEqqInt(new ExprLength(new VariableAttr(attr[640])),ValueInt.valueInt0),

								new ExprGtInt(new ExprLength(new VariableAttr(attr[641])),ValueInt.valueInt0)),

							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[637])),ValueInt.valueInt0)),new ActionList(new Expr[]{

					new ActionAssign(attr[640],new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),

				new ActionAssign(attr[639],ValueInt.New(1),false)) }));

		attr[641].setObserver(attr[642]);



		// Fetches the balance only while the fetch flag and the indexed reference (2,40,7,1) are
		// both true, passing 0 as the second argument; otherwise it returns the cached attr[643].
		attr[642].setExpr(new ExprIf(

			new ExprAndBool(

				new VariableAttr(attr[639]),

				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),

			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{

				new VariableAttr(attr[641]),

				ValueInt.valueInt0,

				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),

				new VariableAttr(attr[643])));



		// Under the same condition the flag is cleared and the fetched balance is copied into
		// attr[643], so later reads use the cache until the id list raises the flag again.
		attr[642].setRestriction(new Restriction(

			new ExprAndBool(

				new VariableAttr(attr[639]),

				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),

			new Expr[]{

				new ActionAssign(attr[639],ValueInt.New(0),false),

				new ActionAssign(attr[643],new VariableAttr(attr[642]),false)

			}

				));

		attr[642].setObserver(attr[637]);



		// Cached balance, nothing until the first fetch; a lock of attr[637] also resets it to 0.
		attr[643].setExpr(ValueNothing.valueNothing);

		attr[643].setObserver(attr[642]);



		// Sign flag, written from local 2 by the button and read by attr[637] to negate the
		// balance.
		attr[644].setExpr(0);

		attr[644].setObserver(attr[637]);



		// Manual value, written only by the attr[637] restriction.
		attr[645].setExpr(ValueNothing.valueNothing);

		attr[645].setObserver(attr[637]);





	//** Acct 2 **//

		attr[647].setExpr(

			new ExprIf(

				new VariableAttr(attr[648]),new VariableAttr(attr[655]),new ExprIf(

					new ExprOrBool(

						ValueInt.New(0),

						new ExprEmpty(new VariableAttr(attr[650]))),ValueNothing.valueNothing,new ExprIf(

						new VariableAttr(attr[654]),new ExprUminusDouble(new VariableAttr(attr[652])),new VariableAttr(attr[652])))));

		// The expression above mirrors attr[637] with every index shifted by ten. From here on,
		// the second block repeats the first except for the balance argument and two observer
		// targets.
		attr[647].Decimals = 0;

		attr[647].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{

			new ExprIf(new ExprIsLocked(new VariableAttr(attr[647])),new ActionList(new Expr[]{

				new ActionAssign(attr[650], new ExprList(new Expr[]{}), false),

				new ActionAssign(attr[651], new ExprList(new Expr[]{}), false),

				new ActionAssign(attr[653], ValueInt.New(0), true),

				new ActionAssign(attr[654], ValueInt.New(0), true) }),new ActionList(Cache.c1.ea18)),

			new ExprIf(new ExprOrBool(

					new VariableAttr(attr[648]),

					new ExprOrBool(

						ValueInt.New(0),

						new ExprEmpty(new VariableAttr(attr[650])))),new ActionList(new Expr[]{

				new ActionAssign(attr[655], new VariableAttr(attr[647]),false) }),new ActionList(new Expr[]{

				new ActionAssign(attr[655], ValueNothing.valueNothing,false) })) }));



		// Same observers as attr[637] except the selection reference 1251 and the last attribute
		// 1438.
		attr[647].setObserver(

			attr[1573], attr[1249], attr[1247], attr[1245], new AttrRefWithSelection(144, 1251, 2, 7), attr[1243],attr[1438]);





		attr[648].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[650]))));

		attr[648].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{

				new ExprIf(new ExprNot(new VariableAttr(attr[648])),new ActionList(new Expr[]{ new ActionAssign(attr[647], ValueInt.New(0), true) }),new ActionList(Cache.c1.ea18)) }));

		attr[648].setObserver(attr[647]);



		attr[649].setExpr(0);

		attr[649].setRestriction(new Restriction(new VariableAttr(attr[649]),

			new Expr[]{new ActionAssign(attr[650],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[651]),

				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170),false),

				new ExprIf(new ExprAndBool(

							new ExprAndBool(

								new ExprEqqInt(new ExprLength(new VariableAttr(attr[650])),ValueInt.valueInt0),

								new ExprGtInt(new ExprLength(new VariableAttr(attr[651])),ValueInt.valueInt0)),

							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[647])),ValueInt.valueInt0)),new ActionList(new Expr[]{

					new ActionAssign(attr[650],new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));

		attr[649].setObserver(attr[652]);



		attr[650].setExpr(new ExprList(new Expr[]{}));

		attr[650].setObserver(attr[648],attr[647]);



		attr[651].setExpr(new ExprList(new Expr[]{Cache.c9.s4025}));

		// Like attr[641], but it raises attr[649] and reloads attr[650]; the button writes the
		// same local 1 into both id lists.
		attr[651].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{

			new ExprIf(new VariableAttr(attr[649]),new ActionList(new Expr[]{

				new ActionAssign(attr[650],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{

					new VariableAttr(attr[651]),

					new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170),false),

				new ExprIf(new ExprAndBool(

							new ExprAndBool(

								new ExprEqqInt(new ExprLength(new VariableAttr(attr[650])),ValueInt.valueInt0),

								new ExprGtInt(new ExprLength(new VariableAttr(attr[651])),ValueInt.valueInt0)),

							new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[647])),ValueInt.valueInt0)),new ActionList(new Expr[]{

					new ActionAssign(attr[650],new ExprList(new Expr[]{ ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),

				new ActionAssign(attr[649],ValueInt.New(1),false)) }));

		attr[651].setObserver(attr[652]);



		// Differs from attr[642] only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[652].setExpr(new ExprIf(

			new ExprAndBool(

				new VariableAttr(attr[649]),

				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),

			new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{

				new VariableAttr(attr[651]),

				new ExprUminusInt(ValueInt.valueInt1),

				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),

				new VariableAttr(attr[653])));



		attr[652].setRestriction(new Restriction(

			new ExprAndBool(

				new VariableAttr(attr[649]),

				new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),

			new Expr[]{

				new ActionAssign(attr[649],ValueInt.New(0),false),

				new ActionAssign(attr[653],new VariableAttr(attr[652]),false)

			}

				));

		attr[652].setObserver(attr[647]);



		attr[653].setExpr(ValueNothing.valueNothing);

		attr[653].setObserver(attr[652]);



		// Sign flag of the second block; the button fills it from the same local 2 as attr[644].
		attr[654].setExpr(0);

		attr[654].setObserver(attr[647]);



		attr[655].setExpr(ValueNothing.valueNothing);

		attr[655].setObserver(attr[647]);





	//** Finish **//

		attr[657].setExpr(ValueNothing.valueNothing);



	}



}
