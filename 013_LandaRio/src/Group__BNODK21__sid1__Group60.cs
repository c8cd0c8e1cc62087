/*
 * Defines a form group holding a currency account-row-list field and a button, and wires the
 * expressions and restrictions among attrs 778 to 788. The "Button" event handler calls
 * BKFieldConnectToRowManager and stores the returned row list in 782 and a sign flag in 785. The
 * restriction on 782 raises the refresh flag 780, whose restriction reloads the account list 781,
 * while 783 takes the saldo from the row list and then clears 780 and caches the figure in 784.
 * Attr 778 shows either a manual value kept in 786, nothing, or that saldo with its sign flipped
 * when 785 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group60 : Group
{
	public Group__BNODK21__sid1__Group60 ()
	{
	}

	/// <summary>
	/// Builds the children through the array constructor with null names, then wraps the single
	/// name into a one-element names array.
	/// </summary>
	public Group__BNODK21__sid1__Group60 (Form formRoot, Section parent, string name, int nodeNo) :
		this (formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Group__BNODK21__sid1__Group60 (Form formRoot, Section parent, string[] names, int nodeNo) :
		base (formRoot, parent, names, nodeNo)
	{
		// Creates exactly two children in fixed slots: the currency row-list field with id 777 at
		// index 0 and the button with id 787 at index 1; buildRef below walks them in this order.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountRowList
			(formRoot, this, Cache.c1.f277, 777, 0);
		subNode [1] = new Field__StandardBitBtn
			(formRoot, this, Cache.c1.f278, 787);
	}

	public override void buildRef ()
	{
#pragma warning disable 219
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Subnode lookup is set up first, before the base and the children resolve their
		// references.
		initSubNodeHash ();

		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		// Children resolve their own references before this group attaches expressions to its
		// attrs.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode [i].buildRef ();
		}

		// The external call gets 782 and (attr 24 AND NOT attr 26) and binds three locals: local 0
		// decides success, local 1 goes into the row list 782 and local 2 into the sign flag 785,
		// after which 778 is assigned 0. When local 0 is false, the Cache.c1.ea18 action list is
		// used instead.
		eventHandler = new EventHandler []
			{new EventHandler
					("Button", null, 0,
					 new Expr []
					 {new ExprLocBind
						 (new LocBind
							 (3,
							  new ExprExtFun
								  ("BKFieldConnectToRowManager",
								   Cache.c1.t169,
								   new Expr []
								   {new VariableAttr (attr [782]),
									new ExprAndBool
										(new VariableAttr (attr [24]),
										 new ExprNot
											 (new VariableAttr
												  (attr [26]))
									)},
								   Cache.c1.ta170)),
						  new ActionList
							  (new Expr []
							   {new ExprIf
								   (new VariableLocal (0),
									new ActionList
										(new Expr []
										 {new ActionAssign
											 (attr [785],
											  new VariableLocal (2),
											  false),
										  new ActionAssign
											  (attr [782],
											   new VariableLocal (1),
											   false),
										  new ActionAssign
											  (attr [778],
											   ValueInt.New (0),
											   true)}),
									new ActionList (Cache.c1.ea18))}))})
				};

		// If 779 is set, 778 shows the manual value in 786; otherwise, if 781 is empty, it shows
		// nothing; otherwise it shows 783, negated when 785 is set. Example: 783 = 150 and 785 = 1
		// gives -150. The OR's first operand is the constant 0, so only the emptiness of 781
		// decides the middle branch.
		attr [778].setExpr
			(new ExprIf
				 (new VariableAttr (attr [779]),
				  new VariableAttr (attr [786]),
				  new ExprIf (
					  new ExprOrBool
						  (ValueInt.New (0),
						   new ExprEmpty
							   (new VariableAttr
									(attr
										[781]))),
					  ValueNothing.valueNothing,
					  new ExprIf
						  (new VariableAttr (attr [785]),
						   new ExprUminusDouble
							   (new VariableAttr
									(attr
										[783])),
						   new VariableAttr
							   (attr
									   [
									   783])))));

		// The value is shown as a whole number with no decimal places.
		attr [778].Decimals = 0;

		// The condition is the constant 1. When 778 is locked, 781 and 782 are emptied and 784 and
		// 785 are set to 0. Then 786 copies 778 while 779 is set or 781 is empty, and is set to
		// nothing otherwise, so a typed value is kept only while no accounts are listed.
		attr [778].setRestriction
			(new Restriction
				 (ValueInt.New (1),
				  new Expr [] {new ExprIf
					  (new ExprIsLocked
						   (new VariableAttr (attr [778])),
					   new ActionList
						   (new Expr []
							{new ActionAssign
								(attr [781],
								 new ExprList (),
								 false),
							 new ActionAssign
								 (attr [782],
								  new ExprList (),
								  false),
							 new ActionAssign
								 (attr [784],
								  ValueInt.New (0),
								  true),
							 new ActionAssign
								 (attr [785],
								  ValueInt.New (0),
								  true)}),
					   new ActionList (Cache.c1.ea18)),
					  new ExprIf
						  (new ExprOrBool
							   (new VariableAttr
									(attr
										[779]),
								new ExprOrBool
									(ValueInt.
											New
											(0),
									 new ExprEmpty
										 (new VariableAttr
											  (attr
												   [
												   781]))))
						  , new ActionList
							  (new Expr []
							   {new ActionAssign
								   (attr [786],
									new VariableAttr
										(attr [778]),
									false)}),
						  new ActionList
							  (new Expr []
							   {new ActionAssign
								   (attr [786],
									ValueNothing.
										valueNothing,
									false)}))}));

		// Lists attr 1292, outside the range set up here, as observer of 778.
		attr [778].setObserver (attr [1292]);

		// This is true exactly when the account list 781 is empty.
		attr [779].setExpr
			(new ExprNot
				 (new ExprNotEmpty (new VariableAttr (attr [781]))));

		// Once accounts are listed and 779 is false, 778 is assigned 0.
		attr [779].setRestriction
			(new Restriction
				 (ValueInt.New (1),
				  new Expr [] {new ExprIf
					  (new ExprNot
						   (new VariableAttr (attr [779])),
					   new ActionList
						   (new Expr []
							{new ActionAssign
								(attr [778],
								 ValueInt.New (0),
								 true)}),
					   new ActionList (Cache.c1.ea18))}));

		attr [779].setObserver (attr [778]);

		// The refresh flag starts at 0; 782's restriction sets it to 1 and 783's restriction sets
		// it back to 0.
		attr [780].setExpr (0);

		// Guarded by the flag itself. Reloads 781 from the row list 782. If that returns no
		// accounts while 782 has rows and 778 is unlocked, 781 becomes a one-item list holding
		// nothing, so 779 turns false and the saldo branch of 778 stays reachable.
		attr [780].setRestriction
			(new Restriction
				 (new VariableAttr (attr [780]),
				  new Expr [] {new ActionAssign
					  (attr [781],
					   new ExprExtFun
						   ("GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr []
							{new VariableAttr (attr [782]),
							 ValueInt.New (0)}
							,
							Cache.c1.ta170),
					   false),
								 new ExprIf
									 (new ExprAndBool
										  (new ExprAndBool
											   (new ExprEqqInt
													(new ExprLength
														 (new VariableAttr
															  (attr
																  [
																  781]))
													 ,
													 ValueInt.valueInt0)
											   ,
											   new ExprGtInt
												   (new ExprLength
														(new VariableAttr
															 (attr
																 [
																 782]))
													,
													ValueInt.valueInt0)),
									  new ExprEqqInt
										  (new ExprIsLocked
											   (new VariableAttr
													(attr
														[778])),
									   ValueInt.New (0))),
									  new ActionList
										  (new Expr []
										   {new ActionAssign
											   (attr [781],
												new ExprList
													(ValueNothing.
														 valueNothing),
												false)}),
									  new
										  ActionList
										  (Cache.c1.ea18))}));

		attr [780].setObserver (attr [783]);

		// Both lists start empty, so 779 starts true and 778 initially shows 786.
		attr [781].setExpr (new ExprList ());

		// 779 and 778 are registered on 781; they are the two expressions that read it.
		attr [781].setObserver (new AttrRef [] {attr [779], attr [778]});

		attr [782].setExpr (new ExprList ());

		// Runs the same reload as 780's restriction, but only when 780 is already set. Afterwards
		// 780 is assigned 1 in every case, so 783 computes the saldo again.
		attr [782].setRestriction
			(new Restriction
				 (ValueInt.New (1),
				  new Expr []
				  {new ExprIf
					   (new VariableAttr (attr [780]),
						new ActionList
							(new Expr []
							 {new ActionAssign
								 (attr [781],
								  new ExprExtFun
									  ("GetAccountsOnRowManager",
									   Cache.c1.t6,
									   new Expr [] {new VariableAttr
										   (attr [
										   782]),
												ValueInt.
													New (0)}
									   ,
									   Cache.
										   c1.
										   ta170),
								  false),
							  new ExprIf (new ExprAndBool
											  (new ExprAndBool
												   (new ExprEqqInt
														(new ExprLength
															 (new
															  VariableAttr
																  (attr
																	  [
																	  781]
															  )),
														 ValueInt.
															 valueInt0)
												   ,
												   new ExprGtInt
													   (new ExprLength
															(new
															 VariableAttr
																 (attr
																	 [
																	 782]
																 )),
															ValueInt.
																valueInt0)),
										  new ExprEqqInt
											  (new ExprIsLocked
												   (new VariableAttr
														(attr
															[
															778]
														 )),
											   ValueInt.New (0))),
										  new ActionList
											  (new Expr []
											   {new ActionAssign
												   (attr [781],
													new ExprList
														(ValueNothing.
															 valueNothing),
													false)}),
										  new ActionList
											  (Cache.
												   c1.
												   ea18))}),
						new ActionList (Cache.c1.ea18)),
				   new ActionAssign (attr [780], ValueInt.New (1), false)}));

		attr [782].setObserver (attr [783]);

		// While 780 is set and the AttrRefWithIndex reference is true, the currency saldo is taken
		// from the row list 782 with arguments 0 and 0; otherwise the cached value in 784 is
		// returned.
		attr [783].setExpr
			(new ExprIf
				 (new ExprAndBool
					  (new VariableAttr (attr [780]),
					   new
						   VariableAttr (new
										 AttrRefWithIndex
											   (2,
												40,
												7,
											   ValueInt.valueInt1))),
				  new ExprExtFun
					  ("GetSaldoFromAccountRowList",
					   (Type) Type.typeCurrency,
					   new Expr [] {new VariableAttr (attr [782]),
						   ValueInt.valueInt0,
						   ValueInt.New (0)},
					   Cache.c1.ta185),
				  new VariableAttr (attr [784])));

		// Under the same condition, 780 is cleared and the fresh saldo is copied into 784. Later
		// evaluations fall back to that cached figure until 780 is raised again.
		attr [783].setRestriction
			(new Restriction
				 (new ExprAndBool
					  (new VariableAttr (attr [780]),
					   new
						   VariableAttr (new
										 AttrRefWithIndex
											   (2,
												40,
												7,
											   ValueInt.valueInt1))),
				  new Expr [] {new ActionAssign
					  (attr [780],
					   ValueInt.New (0),
					   false),
							new ActionAssign
								(attr [784],
								 new VariableAttr (attr [783]),
								 false)}));

		attr [783].setObserver (attr [778]);

		// The cached saldo starts as nothing and is set to 0 when 778 is locked.
		attr [784].setExpr (ValueNothing.valueNothing);

		attr [784].setObserver (attr [783]);

		// The sign flag comes from the button handler; 0 means 783 is shown unchanged.
		attr [785].setExpr (0);

		attr [785].setObserver (attr [778]);

		// Holds the manual value for 778, starting as nothing.
		attr [786].setExpr (ValueNothing.valueNothing);

		attr [786].setObserver (attr [778]);

		attr [788].setExpr (ValueNothing.valueNothing);
	}
}
