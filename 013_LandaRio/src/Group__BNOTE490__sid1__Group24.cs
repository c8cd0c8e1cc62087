/*
 * Builds one form group that holds two currency-with-account-row-list fields and a button, and
 * wires the attribute network behind them. The constructors create the three sub-nodes. buildRef
 * must run afterwards: it builds the base and each sub-node first, then attaches expressions,
 * restrictions and observers to entries of the form's shared attr array. Attributes 272–280 and
 * 282–290 form two parallel chains. In each, accounts are looked up for a row-manager list, a
 * balance is computed from them and cached, and the shown amount comes from that balance, its
 * negation, or a stored manual value. The button handler reconnects both chains in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group24 : Group
{
	public Group__BNOTE490__sid1__Group24()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor so the sub-nodes are built first, then replaces
	/// the name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE490__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
	{
		System.String[] namesLocal;
		{
			namesLocal = new System.String[1];
			namesLocal[0] = name;
		}
		this.name = namesLocal;
	}
	/// <summary>
	/// Creates the sub-nodes in slot order: fields with node numbers 271 and 281, then the button
	/// at 291. buildRef later walks this array, so every slot must be filled.
	/// </summary>
	public Group__BNOTE490__sid1__Group24(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
	}
	/// <summary>
	/// Reads the form's attr and node arrays once, then sets up the base and children before any
	/// attribute rules are attached.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrLocal = formRoot.attr;
		Section[] nodeLocal = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when the flag is already set;
		// sub-node wiring and the rules below run on every call.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(System.Int32 i0 = 0; i0 < subNode.Length; i0++)
		{
			subNode[i0].buildRef();
		}
		// Calls BKFieldConnectToRowManager with the first chain's row list (276) and the flag 24
		// and not 26, binding three locals. When local 0 is true, locals 2 and 1 are written into
		// both chains: 279 and 289 take local 2, and 276 and 286 take local 1. The amounts 272 and
		// 282 are then reset to 0. Both chains therefore take the same connection result, which
		// comes from the first chain's list.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrLocal[276]), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrLocal[279], new VariableLocal(2), false), new ActionAssign(attrLocal[276], new VariableLocal(1), false), new ActionAssign(attrLocal[272], ValueInt.New(0), true), new ActionAssign(attrLocal[289], new VariableLocal(2), false), new ActionAssign(attrLocal[286], new VariableLocal(1), false), new ActionAssign(attrLocal[282], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// The amount shows the stored manual value 280 while 273 is set (account list 275 empty).
		// Otherwise, if 275 is empty it shows nothing. If not, it shows the balance 277, negated
		// when 279 is set. For example, with 277 at 150 and 279 true, the amount is -150.
		attrLocal[272].setExpr(new ExprIf(new VariableAttr(attrLocal[273]), new VariableAttr(attrLocal[280]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocal[275]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrLocal[279]), new ExprUminusDouble(new VariableAttr(attrLocal[277])), new VariableAttr(attrLocal[277])))));
		attrLocal[272].Decimals = 0;
		attrLocal[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrLocal[272])), new ActionList(new Expr[] {new ActionAssign(attrLocal[275], new ExprList(new Expr[0]), false), new ActionAssign(attrLocal[276], new ExprList(new Expr[0]), false), new ActionAssign(attrLocal[278], ValueInt.New(0), true), new ActionAssign(attrLocal[279], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrLocal[273]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocal[275])))), new ActionList(new Expr[] {new ActionAssign(attrLocal[280], new VariableAttr(attrLocal[272]), false)}), new ActionList(new Expr[] {new ActionAssign(attrLocal[280], ValueNothing.valueNothing, false)}))}));
		// Lists attributes outside this group that depend on this amount. The selection reference
		// at 761 differs from the second chain's 759, as 727 differs from 729.
		attrLocal[272].setObserver(new AttrRef[] {
			attrLocal[1359],
			attrLocal[757],
			attrLocal[755],
			attrLocal[751],
			new AttrRefWithSelection(137, 761, 2, 7),
			attrLocal[749],
			attrLocal[727]
		});
		// True exactly when the account list 275 is empty, which switches the amount to manual
		// mode.
		attrLocal[273].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrLocal[275]))));
		// Leaving manual mode, once accounts appear, resets the amount to 0 so a typed value does
		// not carry over.
		attrLocal[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrLocal[273])), new ActionList(new Expr[] {new ActionAssign(attrLocal[272], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrLocal[273].setObserver(attrLocal[272]);
		// Works as a refresh flag. It starts at 0, is set to 1 by the row-list restriction and is
		// cleared once the balance has been recomputed.
		attrLocal[274].setExpr(0);
		// While the flag is set, accounts are fetched again for the row list. If none come back
		// but the row list is non-empty and the amount is unlocked, 275 becomes a one-element list
		// holding nothing. That list is non-empty, so 273 turns false and the amount follows the
		// balance instead of manual mode.
		attrLocal[274].setRestriction(new Restriction(new VariableAttr(attrLocal[274]), new Expr[] {new ActionAssign(attrLocal[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrLocal[276]), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrLocal[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrLocal[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrLocal[272])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrLocal[275], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrLocal[274].setObserver(new AttrRef[] {attrLocal[277]});
		// Starts empty, so the group opens in manual mode until accounts are fetched; 273 and 272
		// read it.
		attrLocal[275].setExpr(new ExprList(new Expr[0]));
		attrLocal[275].setObserver(new AttrRef[] {attrLocal[273], attrLocal[272]});
		// The row list starts with one preset entry; 277 reads it for the balance.
		attrLocal[276].setExpr(new ExprList(new Expr[] {Cache.c5.s2056}));
		attrLocal[276].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrLocal[274]), new ActionList(new Expr[] {new ActionAssign(attrLocal[275], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrLocal[276]), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrLocal[275])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrLocal[276])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrLocal[272])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrLocal[275], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrLocal[274], ValueInt.New(1), false)}));
		attrLocal[276].setObserver(attrLocal[277]);
		// Only when the refresh flag and the indexed attribute (2, 40, 7, 1) are both true is the
		// balance recalculated from the row list, with 0 as the second argument. Otherwise the
		// cached value 278 is returned, so lookups are not repeated.
		attrLocal[277].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrLocal[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrLocal[276]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta185), new VariableAttr(attrLocal[278])));
		attrLocal[277].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrLocal[274]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrLocal[274], ValueInt.New(0), false), new ActionAssign(attrLocal[278], new VariableAttr(attrLocal[277]), false)}));
		attrLocal[277].setObserver(new AttrRef[] {attrLocal[272]});
		// The balance cache starts with no value, so an unrefreshed balance shows nothing.
		attrLocal[278].setExpr(ValueNothing.valueNothing);
		attrLocal[278].setObserver(attrLocal[277]);
		// The sign flag starts off, so the amount shows the balance unchanged until the button
		// sets it.
		attrLocal[279].setExpr(0);
		attrLocal[279].setObserver(attrLocal[272]);
		attrLocal[280].setExpr(ValueNothing.valueNothing);
		attrLocal[280].setObserver(attrLocal[272]);
		// Same rules as the first chain, shifted by ten attributes: manual value 290, emptiness
		// flag 283, account list 285, balance 287 and sign flag 289.
		attrLocal[282].setExpr(new ExprIf(new VariableAttr(attrLocal[283]), new VariableAttr(attrLocal[290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocal[285]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrLocal[289]), new ExprUminusDouble(new VariableAttr(attrLocal[287])), new VariableAttr(attrLocal[287])))));
		attrLocal[282].Decimals = 0;
		attrLocal[282].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrLocal[282])), new ActionList(new Expr[] {new ActionAssign(attrLocal[285], new ExprList(new Expr[0]), false), new ActionAssign(attrLocal[286], new ExprList(new Expr[0]), false), new ActionAssign(attrLocal[288], ValueInt.New(0), true), new ActionAssign(attrLocal[289], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrLocal[283]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocal[285])))), new ActionList(new Expr[] {new ActionAssign(attrLocal[290], new VariableAttr(attrLocal[282]), false)}), new ActionList(new Expr[] {new ActionAssign(attrLocal[290], ValueNothing.valueNothing, false)}))}));
		attrLocal[282].setObserver(new AttrRef[] {
			attrLocal[1359],
			attrLocal[757],
			attrLocal[755],
			attrLocal[751],
			new AttrRefWithSelection(137, 759, 2, 7),
			attrLocal[749],
			attrLocal[729]
		});
		attrLocal[283].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrLocal[285]))));
		attrLocal[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrLocal[283])), new ActionList(new Expr[] {new ActionAssign(attrLocal[282], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrLocal[283].setObserver(attrLocal[282]);
		attrLocal[284].setExpr(0);
		attrLocal[284].setRestriction(new Restriction(new VariableAttr(attrLocal[284]), new Expr[] {new ActionAssign(attrLocal[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrLocal[286]), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrLocal[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrLocal[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrLocal[282])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrLocal[285], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrLocal[284].setObserver(new AttrRef[] {attrLocal[287]});
		attrLocal[285].setExpr(new ExprList(new Expr[0]));
		attrLocal[285].setObserver(new AttrRef[] {attrLocal[283], attrLocal[282]});
		attrLocal[286].setExpr(new ExprList(new Expr[] {Cache.c5.s2056}));
		attrLocal[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrLocal[284]), new ActionList(new Expr[] {new ActionAssign(attrLocal[285], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrLocal[286]), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrLocal[285])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrLocal[286])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrLocal[282])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrLocal[285], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrLocal[284], ValueInt.New(1), false)}));
		attrLocal[286].setObserver(attrLocal[287]);
		attrLocal[287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrLocal[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrLocal[286]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta185), new VariableAttr(attrLocal[288])));
		attrLocal[287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrLocal[284]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrLocal[284], ValueInt.New(0), false), new ActionAssign(attrLocal[288], new VariableAttr(attrLocal[287]), false)}));
		attrLocal[287].setObserver(new AttrRef[] {attrLocal[282]});
		attrLocal[288].setExpr(ValueNothing.valueNothing);
		attrLocal[288].setObserver(attrLocal[287]);
		attrLocal[289].setExpr(0);
		attrLocal[289].setObserver(attrLocal[282]);
		attrLocal[290].setExpr(ValueNothing.valueNothing);
		attrLocal[290].setObserver(attrLocal[282]);
		// Set to no value here; no other rule in this group reads or observes it.
		attrLocal[292].setExpr(ValueNothing.valueNothing);
	}
}
