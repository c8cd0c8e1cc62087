/*
 * Builds a form group with two currency fields, each backed by a list of account rows, plus a
 * button, and wires their computed attributes in buildRef. Each currency field uses nine
 * consecutive attribute slots: 683–691 for the first and 693–701 for the second. Each field's
 * value is either a balance read from its account rows (optionally negated) or, when it has no
 * accounts, a value the user keeps by hand. The second field matches the first except that it
 * passes -1 instead of 0 to the balance function. The button event connects the rows and updates
 * both fields in one step.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE535__sid1__Group9 : Group {
	/// <summary>
	/// Does nothing. The children and the name are only set by the constructors below.
	/// </summary>
	public Group__BNOTE535__sid1__Group9() {
	}
	/// <summary>
	/// Passes null names to the main constructor first, then wraps the single name in a one-element
	/// array and stores it in Section.name.
	/// </summary>
	public Group__BNOTE535__sid1__Group9(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names; {
			string[] u997 = { name };
			names = u997;
		}
		((Section)this).name = names;
	}
	/// <summary>
	/// The node numbers 682, 692 and 702 come right before the attribute slots that buildRef
	/// configures for each child: 683–691, 693–701 and 703.
	/// </summary>
	public Group__BNOTE535__sid1__Group9(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		((Group)this).subNode = new Section[3];
		((Group)this).subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f33, 682, 0);
		((Group)this).subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f151, 692, 0);
		((Group)this).subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f23, 702);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up on every call. Base wiring is guarded so that repeated calls
		// do not run it twice.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before any expressions below are attached to their attributes.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		{
			EventHandler[] u965; {
				// The LocBind takes three locals from the connect call and reads them back: local
				// 0 gates the update, local 1 becomes the new account list of both fields, and
				// local 2 becomes both sign flags (690, 700). Both values are then reset to 0.
				// Only the first field's account list (687) is passed to the call.
				EventHandler[] u960 = { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[687]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal((int) 0), new ActionList(new Expr[] { new ActionAssign(attr[690], new VariableLocal((int) 2), false), new ActionAssign(attr[687], new VariableLocal((int) 1), false), new ActionAssign(attr[683], ValueInt.New((int) 0), true), new ActionAssign(attr[700], new VariableLocal((int) 2), false), new ActionAssign(attr[697], new VariableLocal((int) 1), false), new ActionAssign(attr[693], ValueInt.New((int) 0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
				u965 = u960;
			}
			eventHandler = u965;
		}
		// Picks the value. If there are no accounts (684), it shows the manual value 691.
		// Otherwise it shows the balance 688, negated when flag 690 is set. For example, with
		// accounts present, 690 = 1 and 688 = 250, the value is -250.
		attr[683].setExpr(new ExprIf(new VariableAttr(attr[684]), new VariableAttr(attr[691]), new ExprIf(new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[686]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[690]), new ExprUminusDouble(new VariableAttr(attr[688])), new VariableAttr(attr[688])))));
		attr[683].Decimals = (int) 0;
		// Runs on every change. A locked value clears both account lists and zeroes the cache and
		// the sign. The value is then copied into 691 when there are no accounts, so it survives
		// as the manual value. Otherwise 691 is cleared.
		attr[683].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[683])), new ActionList(new Expr[] { new ActionAssign(attr[686], new ExprList(), false), new ActionAssign(attr[687], new ExprList(), false), new ActionAssign(attr[689], ValueInt.New((int) 0), true), new ActionAssign(attr[690], ValueInt.New((int) 0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[684]), new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[686])))), new ActionList(new Expr[] { new ActionAssign(attr[691], new VariableAttr(attr[683]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[691], ValueNothing.valueNothing, false) })) }));
		attr[683].setObserver(attr[1569], attr[1257], attr[1255], attr[1253], new AttrRefWithSelection((int) 142, (int) 1261, (int) 2, (int) 7), attr[1251], attr[1432]);
		// True exactly when the account list 686 is empty.
		attr[684].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[686]))));
		// When accounts appear, the value is reset to 0 so it can follow the balance instead.
		attr[684].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[684])), new ActionList(new Expr[] { new ActionAssign(attr[683], ValueInt.New((int) 0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[684].setObserver(attr[683]);
		attr[685].setExpr((int) 0);
		// Refreshes 686 from the row manager while 685 is set. If the manager returns no accounts
		// for a non-empty row list and the value is not locked, 686 becomes a one-item list
		// holding nothing. This keeps 684 false, so the field still follows the balance.
		attr[685].setRestriction(new Restriction(new VariableAttr(attr[685]), new Expr[] { new ActionAssign(attr[686], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[687]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[686])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[687])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[683])), ValueInt.New((int) 0))), new ActionList(new Expr[] { new ActionAssign(attr[686], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[685].setObserver(attr[688]);
		attr[686].setExpr(new ExprList());
		attr[686].setObserver(attr[684], attr[683]);
		// Starts as a one-element list holding a shared constant from Cache.
		attr[687].setExpr(new ExprList(new Expr[] { Cache.c8.s3974 }));
		// Every change to the row list refreshes 686 when 685 is already set, and then always sets
		// 685 to 1. This marks the balance as needing a reread.
		attr[687].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] { new ExprIf(new VariableAttr(attr[685]), new ActionList(new Expr[] { new ActionAssign(attr[686], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[687]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[686])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[687])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[683])), ValueInt.New((int) 0))), new ActionList(new Expr[] { new ActionAssign(attr[686], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[685], ValueInt.New((int) 1), false) }));
		attr[687].setObserver(attr[688]);
		// Reads the balance only while refresh flag 685 is set and the indexed attribute elsewhere
		// in the form is true. Otherwise it returns the cached balance in 689.
		attr[688].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[685]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[687]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[689])));
		// After a fresh read, clears the refresh flag and caches the result in 689. Later
		// evaluations then reuse it without calling the external function again.
		attr[688].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[685]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[685], ValueInt.New((int) 0), false), new ActionAssign(attr[689], new VariableAttr(attr[688]), false) }));
		attr[688].setObserver(attr[683]);
		// Balance cache. It starts empty and is only filled by the restriction on 688.
		attr[689].setExpr(ValueNothing.valueNothing);
		attr[689].setObserver(attr[688]);
		// Sign flag. When nonzero, the displayed value is the negated balance. It is set by the
		// button and cleared when the value is locked.
		attr[690].setExpr((int) 0);
		attr[690].setObserver(attr[683]);
		// Manual value. It is used as the field's value while the account list is empty.
		attr[691].setExpr(ValueNothing.valueNothing);
		attr[691].setObserver(attr[683]);
		// Same selection as 683, using the second field's slots.
		attr[693].setExpr(new ExprIf(new VariableAttr(attr[694]), new VariableAttr(attr[701]), new ExprIf(new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[696]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[700]), new ExprUminusDouble(new VariableAttr(attr[698])), new VariableAttr(attr[698])))));
		attr[693].Decimals = (int) 0;
		// Same lock and manual-value handling as 683, offset by ten slots.
		attr[693].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[693])), new ActionList(new Expr[] { new ActionAssign(attr[696], new ExprList(), false), new ActionAssign(attr[697], new ExprList(), false), new ActionAssign(attr[699], ValueInt.New((int) 0), true), new ActionAssign(attr[700], ValueInt.New((int) 0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[694]), new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[696])))), new ActionList(new Expr[] { new ActionAssign(attr[701], new VariableAttr(attr[693]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[701], ValueNothing.valueNothing, false) })) }));
		// Matches the first field's observers except for the selection target (1259 instead of
		// 1261) and the last observer (1434 instead of 1432).
		attr[693].setObserver(attr[1569], attr[1257], attr[1255], attr[1253], new AttrRefWithSelection((int) 142, (int) 1259, (int) 2, (int) 7), attr[1251], attr[1434]);
		attr[694].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[696]))));
		attr[694].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[694])), new ActionList(new Expr[] { new ActionAssign(attr[693], ValueInt.New((int) 0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[694].setObserver(attr[693]);
		attr[695].setExpr((int) 0);
		// Same refresh of 696 from 697 as for the first field.
		attr[695].setRestriction(new Restriction(new VariableAttr(attr[695]), new Expr[] { new ActionAssign(attr[696], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[697]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[696])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[697])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[693])), ValueInt.New((int) 0))), new ActionList(new Expr[] { new ActionAssign(attr[696], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[695].setObserver(attr[698]);
		attr[696].setExpr(new ExprList());
		attr[696].setObserver(attr[694], attr[693]);
		attr[697].setExpr(new ExprList(new Expr[] { Cache.c8.s3974 }));
		// Marks the second balance for a reread after each row-list change, as 687 does for the
		// first field.
		attr[697].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[] { new ExprIf(new VariableAttr(attr[695]), new ActionList(new Expr[] { new ActionAssign(attr[696], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[697]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[696])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[697])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[693])), ValueInt.New((int) 0))), new ActionList(new Expr[] { new ActionAssign(attr[696], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[695], ValueInt.New((int) 1), false) }));
		attr[697].setObserver(attr[698]);
		// Unlike the first field, passes -1 as the second argument to GetSaldoFromAccountRowList.
		attr[698].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[695]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[697]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[699])));
		// Clears the second refresh flag and caches the new balance in 699.
		attr[698].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[695]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[695], ValueInt.New((int) 0), false), new ActionAssign(attr[699], new VariableAttr(attr[698]), false) }));
		attr[698].setObserver(attr[693]);
		attr[699].setExpr(ValueNothing.valueNothing);
		attr[699].setObserver(attr[698]);
		attr[700].setExpr((int) 0);
		attr[700].setObserver(attr[693]);
		attr[701].setExpr(ValueNothing.valueNothing);
		attr[701].setObserver(attr[693]);
		// The button's slot gets only an empty initial value. Its behaviour comes from the event
		// handler above.
		attr[703].setExpr(ValueNothing.valueNothing);
	}
}
