/*
 * Defines a form group that holds two currency-with-account row list fields and a button, and
 * wires the reactive attribute model behind them. The constructors create the three sub-nodes.
 * buildRef runs later and builds references for the base class and each sub-node, then attaches
 * value expressions, restrictions and setObserver links to attributes 571–579 and 581–589 of the
 * shared formRoot.attr array. Both blocks follow one scheme: a row list (575/585) resolves to
 * accounts (574/584), a saldo (576/586) is read from it, and the shown value (571/581) picks a
 * stored value, nothing, or the saldo, negated when a sign flag (578/588) is set. A "Button"
 * handler refills both blocks from one external call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The two value blocks differ only in their attribute numbers, the second
/// GetSaldoFromAccountRowList argument (0 versus -1) and their observer lists, so a change to one
/// usually needs the same change in the other.
/// </summary>
public class Group__BNOTE440__sid1__Group9 : Group
{
	public Group__BNOTE440__sid1__Group9 ()
	{
	}
	
	/// <summary>
	/// The base constructor receives null names. The single name is wrapped into a one-element
	/// array and assigned to this.name only after the chained constructor, and so the sub-nodes,
	/// have run.
	/// </summary>
	public Group__BNOTE440__sid1__Group9 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		{
			string[] t110 = new System.String [1];
			string[] _110 = t110;
			_110[0] = name;
			this.name = _110;
		}
	}
	
	/// <summary>
	/// Exactly three sub-nodes are built here. buildRef iterates over subNode, so this array must
	/// exist before buildRef is called.
	/// </summary>
	public Group__BNOTE440__sid1__Group9 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// The numbers 570, 580 and 590 are the node numbers of the sub-nodes. Their attributes sit
		// just above them (571–579, 581–589), and buildRef wires those attributes.
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f33, 570, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f151, 580, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f23, 590);
	}
	
	/// <summary>
	/// Order matters: the sub-node hash is initialised, the base and sub-node references are built,
	/// and only then are this group's handler, expressions and restrictions attached to attributes
	/// those calls have set up.
	/// </summary>
	override public void  buildRef ()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// Guarded by buildRef_hasBeenCalled, so a repeated call does not rebuild the base
		// references, while the sub-nodes and the wiring below still run again.
		if (!buildRef_hasBeenCalled)
		{
			base .buildRef ();
		}
		for (int _i = 0; _i < subNode.Length; _i++)
		{
			subNode[_i].buildRef ();
		}
		EventHandler[] _88;
		{
			// The handler binds three locals from BKFieldConnectToRowManager, called on row list
			// 575 and the flag (24 and not 26). If local 0 is true, local 1 becomes the row list
			// and local 2 the sign flag of both blocks, and 571 and 581 are reset to 0. Otherwise
			// the cached action list ea18 runs.
			EventHandler[] _88_ = new EventHandler [1]{new EventHandler ( "Button", (Type[])null, 0, new Expr [1]{new ExprLocBind (new LocBind (3, new ExprExtFun ( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr [2]{new VariableAttr (attr[575]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170)), new ActionList (new Expr [1]{new ExprIf (new VariableLocal (0), new ActionList (new Expr [6]{new ActionAssign (attr[578], new VariableLocal (2), false), new ActionAssign (attr[575], new VariableLocal (1), false), new ActionAssign (attr[571], ValueInt.New (0), true), new ActionAssign (attr[588], new VariableLocal (2), false), new ActionAssign (attr[585], new VariableLocal (1), false), new ActionAssign (attr[581], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})};
			_88 = _88_;
		}
		eventHandler = _88;
		// Shown value: if 572 is set, use the stored 579. Otherwise, if 574 is empty, nothing.
		// Otherwise use 576, negated when 578 is set. Example: 572 false, 574 non-empty, 578 = 1,
		// 576 = 250 gives -250; with 578 = 0 it gives 250.
		attr[571].setExpr (new ExprIf (new VariableAttr (attr[572]), new VariableAttr (attr[579]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[574]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[578]), new ExprUminusDouble (new VariableAttr (attr[576])), new VariableAttr (attr[576])))));
		attr[571].Decimals = 0;
		Attr t111 = attr[571];
		Expr t112 = ValueInt.New (1);
		Expr[] _111;
		{
			// Guarded by the constant 1. If 571 is locked, its account list, row list, last saldo
			// and sign flag are cleared. Then 579 stores the current 571 when 572 is set or 574 is
			// empty, and is set to nothing otherwise. The constant 0 in the OR leaves only those
			// two tests deciding.
			Expr[] _111_ = new Expr [2]{new ExprIf (new ExprIsLocked (new VariableAttr (attr[571])), new ActionList (new Expr [4]{new ActionAssign (attr[574], new ExprList (), false), new ActionAssign (attr[575], new ExprList (), false), new ActionAssign (attr[577], ValueInt.New (0), true), new ActionAssign (attr[578], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[572]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[574])))), new ActionList (new Expr [1]{new ActionAssign (attr[579], new VariableAttr (attr[571]), false)}), new ActionList (new Expr [1]{new ActionAssign (attr[579], ValueNothing.valueNothing, false)}))};
			_111 = _111_;
		}
		t111.setRestriction (new Restriction (t112, _111));
		Attr t113 = attr[571];
		// The observer list for 571 mixes plain attributes with an AttrRefWithSelection. The
		// second block uses the same list with 1159 and 1274 in place of 1161 and 1272.
		AttrRef[] t114 = new AttrRef [7];
		t114[0] = attr[1411];
		t114[1] = attr[1157];
		t114[2] = attr[1155];
		t114[3] = attr[1153];
		{
			AttrRefWithSelection t115 = new AttrRefWithSelection (132, 1161, 2, 7);
			AttrRefWithSelection _115 = t115;
			t114[4] = _115;
		}
		t114[5] = attr[1151];
		t114[6] = attr[1272];
		t113.setObserver (t114);
		// 572 is true exactly when the account list 574 is empty. Its restriction resets 571 to 0
		// whenever 574 has entries.
		attr[572].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[574]))));
		Attr t116 = attr[572];
		Expr t117 = ValueInt.New (1);
		Expr[] _116;
		{
			Expr[] _116_ = new Expr [1]{new ExprIf (new ExprNot (new VariableAttr (attr[572])), new ActionList (new Expr [1]{new ActionAssign (attr[571], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))};
			_116 = _116_;
		}
		t116.setRestriction (new Restriction (t117, _116));
		attr[572].setObserver (attr[571]);
		attr[573].setExpr (0);
		Attr t118 = attr[573];
		Expr t119 = new VariableAttr (attr[573]);
		Expr[] _117;
		{
			// When the refresh flag 573 is set, 574 is reloaded from the row list 575. If that
			// returns no accounts while 575 has rows and 571 is not locked, 574 becomes a
			// one-element list holding nothing rather than an empty list.
			Expr[] _117_ = new Expr [2]{new ActionAssign (attr[574], new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [2]{new VariableAttr (attr[575]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[574])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[575])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[571])), ValueInt.New (0))), new ActionList (new Expr [1]{new ActionAssign (attr[574], new ExprList (new Expr [1]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))};
			_117 = _117_;
		}
		t118.setRestriction (new Restriction (t119, _117));
		attr[573].setObserver (attr[576]);
		attr[574].setExpr (new ExprList ());
		attr[574].setObserver (attr[572], attr[571]);
		// The default row list holds a single cached entry, so its length starts at 1 and
		// satisfies the "more than zero rows" test in the refresh.
		attr[575].setExpr (new ExprList (new Expr [1]{Cache.c8.s3758}));
		Attr t120 = attr[575];
		Expr t121 = ValueInt.New (1);
		Expr[] _118;
		{
			// Runs the same refresh as 573's restriction when 573 is set, then always sets 573 to
			// 1. This arms the saldo lookup in 576 for the next evaluation.
			Expr[] _118_ = new Expr [2]{new ExprIf (new VariableAttr (attr[573]), new ActionList (new Expr [2]{new ActionAssign (attr[574], new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [2]{new VariableAttr (attr[575]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[574])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[575])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[571])), ValueInt.New (0))), new ActionList (new Expr [1]{new ActionAssign (attr[574], new ExprList (new Expr [1]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[573], ValueInt.New (1), false)};
			_118 = _118_;
		}
		t120.setRestriction (new Restriction (t121, _118));
		attr[575].setObserver (attr[576]);
		// The saldo comes from GetSaldoFromAccountRowList only while 573 and the indexed attribute
		// (2, 40, 7, 1) are both true. Otherwise the last saldo kept in 577 is reused.
		attr[576].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[573]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3]{new VariableAttr (attr[575]), ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185), new VariableAttr (attr[577])));
		Attr t122 = attr[576];
		Expr t123 = new ExprAndBool (new VariableAttr (attr[573]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)));
		Expr[] _119;
		{
			// Once a saldo has been computed, 573 drops back to 0 and the result is copied into
			// 577. Later evaluations then return that cached value until 575's restriction sets
			// 573 again.
			Expr[] _119_ = new Expr [2]{new ActionAssign (attr[573], ValueInt.New (0), false), new ActionAssign (attr[577], new VariableAttr (attr[576]), false)};
			_119 = _119_;
		}
		t122.setRestriction (new Restriction (t123, _119));
		attr[576].setObserver (attr[571]);
		attr[577].setExpr (ValueNothing.valueNothing);
		attr[577].setObserver (attr[576]);
		// Sign flag, written by the button handler from its third local. Any true value makes 571
		// show the negated saldo.
		attr[578].setExpr (0);
		attr[578].setObserver (attr[571]);
		attr[579].setExpr (ValueNothing.valueNothing);
		attr[579].setObserver (attr[571]);
		// Same selection as for 571, using 582, 589, 584, 588 and 586.
		attr[581].setExpr (new ExprIf (new VariableAttr (attr[582]), new VariableAttr (attr[589]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[584]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[588]), new ExprUminusDouble (new VariableAttr (attr[586])), new VariableAttr (attr[586])))));
		attr[581].Decimals = 0;
		Attr t124 = attr[581];
		Expr t125 = ValueInt.New (1);
		Expr[] _120;
		{
			// Mirrors the first block: a locked 581 clears 584, 585, 587 and 588, and 589 keeps
			// 581 when 582 is set or 584 is empty.
			Expr[] _120_ = new Expr [2]{new ExprIf (new ExprIsLocked (new VariableAttr (attr[581])), new ActionList (new Expr [4]{new ActionAssign (attr[584], new ExprList (), false), new ActionAssign (attr[585], new ExprList (), false), new ActionAssign (attr[587], ValueInt.New (0), true), new ActionAssign (attr[588], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[582]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[584])))), new ActionList (new Expr [1]{new ActionAssign (attr[589], new VariableAttr (attr[581]), false)}), new ActionList (new Expr [1]{new ActionAssign (attr[589], ValueNothing.valueNothing, false)}))};
			_120 = _120_;
		}
		t124.setRestriction (new Restriction (t125, _120));
		Attr t126 = attr[581];
		AttrRef[] t127 = new AttrRef [7];
		t127[0] = attr[1411];
		t127[1] = attr[1157];
		t127[2] = attr[1155];
		t127[3] = attr[1153];
		{
			AttrRefWithSelection t128 = new AttrRefWithSelection (132, 1159, 2, 7);
			AttrRefWithSelection _121 = t128;
			t127[4] = _121;
		}
		t127[5] = attr[1151];
		t127[6] = attr[1274];
		t126.setObserver (t127);
		attr[582].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[584]))));
		Attr t129 = attr[582];
		Expr t130 = ValueInt.New (1);
		Expr[] _122;
		{
			Expr[] _122_ = new Expr [1]{new ExprIf (new ExprNot (new VariableAttr (attr[582])), new ActionList (new Expr [1]{new ActionAssign (attr[581], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))};
			_122 = _122_;
		}
		t129.setRestriction (new Restriction (t130, _122));
		attr[582].setObserver (attr[581]);
		// Refresh flag for the second block. The reload and placeholder rule are the same as for
		// 573, but they read row list 585 and test the lock on 581.
		attr[583].setExpr (0);
		Attr t131 = attr[583];
		Expr t132 = new VariableAttr (attr[583]);
		Expr[] _123;
		{
			Expr[] _123_ = new Expr [2]{new ActionAssign (attr[584], new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [2]{new VariableAttr (attr[585]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[584])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[585])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[581])), ValueInt.New (0))), new ActionList (new Expr [1]{new ActionAssign (attr[584], new ExprList (new Expr [1]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))};
			_123 = _123_;
		}
		t131.setRestriction (new Restriction (t132, _123));
		attr[583].setObserver (attr[586]);
		attr[584].setExpr (new ExprList ());
		attr[584].setObserver (attr[582], attr[581]);
		attr[585].setExpr (new ExprList (new Expr [1]{Cache.c8.s3758}));
		Attr t133 = attr[585];
		Expr t134 = ValueInt.New (1);
		Expr[] _124;
		{
			// Refreshes 584 when 583 is set, then sets 583 to 1 so that 586 recomputes.
			Expr[] _124_ = new Expr [2]{new ExprIf (new VariableAttr (attr[583]), new ActionList (new Expr [2]{new ActionAssign (attr[584], new ExprExtFun ( "GetAccountsOnRowManager", Cache.c1.t6, new Expr [2]{new VariableAttr (attr[585]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[584])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[585])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[581])), ValueInt.New (0))), new ActionList (new Expr [1]{new ActionAssign (attr[584], new ExprList (new Expr [1]{ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr[583], ValueInt.New (1), false)};
			_124 = _124_;
		}
		t133.setRestriction (new Restriction (t134, _124));
		attr[585].setObserver (attr[586]);
		// Differs from 576 only in the second argument, -1 instead of 0. Otherwise the cached
		// saldo 587 is used.
		attr[586].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[583]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3]{new VariableAttr (attr[585]), new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185), new VariableAttr (attr[587])));
		Attr t135 = attr[586];
		Expr t136 = new ExprAndBool (new VariableAttr (attr[583]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)));
		Expr[] _125;
		{
			// Clears the refresh flag 583 and caches the new saldo in 587.
			Expr[] _125_ = new Expr [2]{new ActionAssign (attr[583], ValueInt.New (0), false), new ActionAssign (attr[587], new VariableAttr (attr[586]), false)};
			_125 = _125_;
		}
		t135.setRestriction (new Restriction (t136, _125));
		attr[586].setObserver (attr[581]);
		attr[587].setExpr (ValueNothing.valueNothing);
		attr[587].setObserver (attr[586]);
		attr[588].setExpr (0);
		attr[588].setObserver (attr[581]);
		attr[589].setExpr (ValueNothing.valueNothing);
		attr[589].setObserver (attr[581]);
		// 591 sits in the button's numeric range and is only initialised to nothing here.
		attr[591].setExpr (ValueNothing.valueNothing);
	}
}
