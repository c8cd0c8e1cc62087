/*
 * Builds a form group with two sub-nodes, a currency field and a button, and wires the attributes
 * at indices 2706 to 2716 in the form's shared attribute table. The constructors create the
 * sub-nodes, and buildRef later attaches expressions, restrictions, observers and the button's
 * event handler. buildRef reads formRoot.attr and formRoot.node, so it must run after the form has
 * filled those tables. Attributes 2708 to 2712 form a refresh cycle that loads the account list
 * and balance and caches the balance; attribute 2706 turns that result into the displayed value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
#pragma warning disable 219

public class Group__BEGENOPG__sid1__Group281 : Group {
	public Group__BEGENOPG__sid1__Group281 () {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so base and sub-node construction see no
	/// name; the single name is wrapped in a one-element array and stored only afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group281 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
		String[] n;
		{
			String[] sSec = new String[1];
			sSec[0] = name;
			n = sSec;
		}
		this.name = n;
	}
	public Group__BEGENOPG__sid1__Group281 (Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		this.subNode = new Section[2];
		// The sub-nodes receive this group as parent, so the group must exist before they do;
		// buildRef later visits them in this array order.
		this.subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c2.f893, 2705, 0);
		this.subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c2.f894, 2715);
	}
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash ();
		// base.buildRef is skipped when the buildRef_hasBeenCalled flag is already set, but the
		// subNode hash is re-initialised and the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}
		{
			EventHandler[] sSec5;
			{
				EventHandler[] sSec6 = new EventHandler[1];
				int sSec7 = 0;
				String sSec8 = "Button";
				int sSec9 = 0;
				Expr[] sSec10 = new Expr[1];
				int sSec11 = 0;
				int sSec12 = 3;
				String sSec13 = "BKFieldConnectToRowManager";
				Type sSec14 = Cache.c1.t169;
				Expr[] sSec15 = new Expr[2];
				sSec15[0] = new VariableAttr (attr[2710]);
				sSec15[1] = new ExprAndBool (new VariableAttr (attr[33]), new ExprNot (new VariableAttr (attr[35])));
				// Binds the result of BKFieldConnectToRowManager, called with attr 2710 and (attr
				// 33 and not attr 35), to local slot 3; the body below reads local slots 0, 1 and
				// 2 inside that binding.
				LocBind sSec16 = new LocBind (sSec12, new ExprExtFun (sSec13, sSec14, sSec15, Cache.c1.ta10));
				sSec15 = new Expr[1];
				int sSec17 = 0;
				VariableLocal sSec18 = new VariableLocal (0);
				Expr[] sSec19 = new Expr[3];
				sSec19[0] = new ActionAssign (attr[2713], new VariableLocal (2), false);
				sSec19[1] = new ActionAssign (attr[2710], new VariableLocal (1), false);
				sSec19[2] = new ActionAssign (attr[2706], ValueInt.New (0), true);
				// When local 0 is true, attr 2713 takes local 2 and attr 2710 takes local 1, and
				// attr 2706 is reset to 0 with the assignment flag set; otherwise the shared empty
				// action list runs.
				sSec15[sSec17] = new ExprIf (sSec18, new ActionList (sSec19), new ActionList (Cache.c1.ea0));
				sSec10[sSec11] = new ExprLocBind (sSec16, new ActionList (sSec15));
				sSec6[sSec7] = new EventHandler (sSec8, null, sSec9, sSec10);
				sSec5 = sSec6;
			}
			this.eventHandler = sSec5;
		}
		{
			// The first operand of the Or is the constant 0, so the middle branch depends only on
			// attr 2709 being empty. For example, with 2707 false, 2709 non-empty, 2713 set and
			// 2711 = 250, the result is -250.
			attr[2706].setExpr (new ExprIf (new VariableAttr (attr[2707]), new VariableAttr (attr[2714]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[2709]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[2713]), new ExprUminusDouble (new VariableAttr (attr[2711])), new VariableAttr (attr[2711])))));
			attr[2706].Decimals = 0;
			Attr sSec22 = attr[2706];
			ValueInt sSec23 = ValueInt.New (1);
			Expr[] sSec24;
			{
				Expr[] sSec25 = new Expr[2];
				int sSec26 = 0;
				ExprIsLocked sSec27 = new ExprIsLocked (new VariableAttr (attr[2706]));
				Expr[] sSec28 = new Expr[4];
				sSec28[0] = new ActionAssign (attr[2709], new ExprList (), false);
				sSec28[1] = new ActionAssign (attr[2710], new ExprList (), false);
				sSec28[2] = new ActionAssign (attr[2712], ValueInt.New (0), true);
				sSec28[3] = new ActionAssign (attr[2713], ValueInt.New (0), true);
				// When 2706 is locked, both lists are emptied and 2712 and 2713 are zeroed before
				// 2714 is recomputed by the next step.
				sSec25[sSec26] = new ExprIf (sSec27, new ActionList (sSec28), new ActionList (Cache.c1.ea0));
				sSec25[1] = new ExprIf (new ExprOrBool (new VariableAttr (attr[2707]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[2709])))), new ActionList (new Expr[]{ new ActionAssign (attr[2714], new VariableAttr (attr[2706]), false )}), new ActionList (new Expr[]{ new ActionAssign (attr[2714], ValueNothing.valueNothing, false )}));
				sSec24 = sSec25;
			}
			sSec22.setRestriction (new Restriction (sSec23, sSec24));
			// Each observer list matches the attributes whose expressions read this one; here 2711
			// is one such attribute.
			attr[2706].setObserver (new AttrRef[]{ attr[6277], attr[2711], attr[6049]  });
			// True exactly when attr 2709 is empty; the restriction then zeroes 2706 whenever 2709
			// has entries.
			attr[2707].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[2709]))));
			Attr sSec30 = attr[2707];
			ValueInt sSec31 = ValueInt.New (1);
			Expr[] sSec32 = new Expr[1];
			sSec32[0] = new ExprIf (new ExprNot (new VariableAttr (attr[2707])), new ActionList (new Expr[]{ new ActionAssign (attr[2706], ValueInt.New (0), true) }), new ActionList (Cache.c1.ea0));
			Expr[] sSec29 = sSec32;
			sSec30.setRestriction (new Restriction (sSec31, sSec29));
			attr[2707].setObserver (attr[2706]);
			attr[2708].setExpr (0);
			Attr sSec35 = attr[2708];
			VariableAttr sSec36 = new VariableAttr (attr[2708]);
			Expr[] sSec37;
			{
				Expr[] sSec38 = new Expr[2];
				int sSec39 = 0;
				Attr sSec40 = attr[2709];
				String sSec41 = "GetAccountsOnRowManager";
				Type sSec42 = Cache.c1.t6;
				Expr[] sSec43 = new Expr[2];
				sSec43[0] = new VariableAttr (attr[2710]);
				sSec43[1] = ValueInt.New (0);
				sSec38[sSec39] = new ActionAssign (sSec40, new ExprExtFun (sSec41, sSec42, sSec43, Cache.c1.ta10), false);
				// When the lookup returns an empty list while 2710 has rows and 2706 is unlocked,
				// 2709 gets one empty element so that it no longer counts as empty.
				sSec38[1] = new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[2709])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[2710])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[2706])), ValueInt.New (0))), new ActionList (new Expr[]{ new ActionAssign (attr[2709], new ExprList (new Expr[]{ ValueNothing.valueNothing }), false )}), new ActionList (Cache.c1.ea0));
				sSec37 = sSec38;
			}
			// Guarded by 2708 itself, so the account lookup runs only while the refresh flag is
			// set.
			sSec35.setRestriction (new Restriction (sSec36, sSec37));
			attr[2708].setObserver (attr[2711]);
			attr[2709].setExpr (new ExprList (new Expr[0]));
			attr[2709].setObserver (new AttrRef[]{ attr[2707], attr[2706]  });
			attr[2710].setExpr (new ExprList (new Expr[0]));
			Attr sSec46 = attr[2710];
			ValueInt sSec47 = ValueInt.New (1);
			Expr[] sSec48;
			{
				Expr[] sSec49 = new Expr[2];
				int sSec50 = 0;
				VariableAttr sSec51 = new VariableAttr (attr[2708]);
				Expr[] sSec52 = new Expr[2];
				int sSec53 = 0;
				Attr sSec54 = attr[2709];
				String sSec55 = "GetAccountsOnRowManager";
				Type sSec56 = Cache.c1.t6;
				Expr[] sSec57 = new Expr[2];
				sSec57[0] = new VariableAttr (attr[2710]);
				sSec57[1] = ValueInt.New (0);
				sSec52[sSec53] = new ActionAssign (sSec54, new ExprExtFun (sSec55, sSec56, sSec57, Cache.c1.ta10), false);
				sSec52[1] = new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[2709])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[2710])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[2706])), ValueInt.New (0))), new ActionList (new Expr[]{ new ActionAssign (attr[2709], new ExprList (new Expr[]{ ValueNothing.valueNothing }), false )}), new ActionList (Cache.c1.ea0));
				sSec49[sSec50] = new ExprIf (sSec51, new ActionList (sSec52), new ActionList (Cache.c1.ea0));
				// The lookup runs only if 2708 was already 1 before this change; 2708 is then set,
				// so the next evaluation of 2711 recomputes the balance.
				sSec49[1] = new ActionAssign (attr[2708], ValueInt.New (1), false);
				sSec48 = sSec49;
			}
			sSec46.setRestriction (new Restriction (sSec47, sSec48));
			attr[2710].setObserver (attr[2711]);
			Attr sSec60 = attr[2711];
			ExprAndBool sSec61 = new ExprAndBool (new VariableAttr (attr[2708]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)));
			String sSec62 = "GetSaldoFromAccountRowList";
			TypeDouble sSec63 = Type.typeCurrency;
			Expr[] sSec64 = new Expr[3];
			sSec64[0] = new VariableAttr (attr[2710]);
			sSec64[1] = ValueInt.valueInt0;
			sSec64[2] = ValueInt.New (0);
			// The balance is computed from the rows only while 2708 and the indexed attribute (2,
			// 40, 7, 1) both hold; otherwise the value cached in 2712 is returned.
			sSec60.setExpr (new ExprIf (sSec61, new ExprExtFun (sSec62, sSec63, sSec64, Cache.c1.ta25), new VariableAttr (attr[2712])));
			Attr sSec68 = attr[2711];
			ExprAndBool sSec69 = new ExprAndBool (new VariableAttr (attr[2708]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1)));
			Expr[] sSec70;
			{
				Expr[] sSec71 = new Expr[2];
				sSec71[0] = new ActionAssign (attr[2708], ValueInt.New (0), false);
				sSec71[1] = new ActionAssign (attr[2712], new VariableAttr (attr[2711]), false);
				sSec70 = sSec71;
			}
			// After a recomputation, 2708 is cleared and the fresh value is copied into 2712, so
			// later reads use the cache until 2708 is set again.
			sSec68.setRestriction (new Restriction (sSec69, sSec70));
			attr[2711].setObserver (attr[2706]);
			// 2712 starts as nothing, so 2711 yields nothing until a first computed balance has
			// been cached.
			attr[2712].setExpr (ValueNothing.valueNothing);
			attr[2712].setObserver (attr[2711]);
			attr[2713].setExpr (0);
			attr[2713].setObserver (attr[2706]);
			attr[2714].setExpr (ValueNothing.valueNothing);
			attr[2714].setObserver (attr[2706]);
			attr[2716].setExpr (ValueNothing.valueNothing);
		}
	}
}
