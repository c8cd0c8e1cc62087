/*
 * Builds one form group that holds a currency row-list field and a button, and wires the
 * attributes from attr[232] to attr[242] into a dependency network. The constructors create the
 * two sub-sections, and buildRef later attaches expressions, restrictions, observers and a button
 * handler to the form's shared attr array. attr[236] holds the row list, attr[235] the accounts
 * fetched for it, attr[237] a currency saldo cached in attr[238], and attr[232] the displayed
 * amount. attr[234] works as a recompute flag: it is set after attr[236] changes and cleared once
 * attr[237] has stored a fresh saldo.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21__sid1__Group22 : Group {
	// Empty constructor.
	public Group__BNODK21__sid1__Group22() { 
	}
	// Normal constructor.
	public Group__BNODK21__sid1__Group22(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// The chained constructor passes null names, so the single name is wrapped into an array
		// only after base construction.
		this.name = new String[]{name};
	}
	/// <summary>
	/// The sub-sections are created here, but their references are wired only in buildRef, so
	/// buildRef must run after construction.
	/// </summary>
	public Group__BNODK21__sid1__Group22(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f92, 231, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 241);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The button binds three locals from BKFieldConnectToRowManager, called with attr[236] and
		// the condition attr[24] and not attr[26]. When local 0 is true, attr[239] takes local 2,
		// attr[236] takes local 1, and attr[232] is reset to 0.
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, 
		new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
		new VariableAttr((AttrRef)attr[236]),
		new ExprAndBool(new VariableAttr((AttrRef)attr[24]),
		new ExprNot(new VariableAttr((AttrRef)attr[26]))
		)
		}, Cache.c1.ta170)), 
		new ActionList(
		new ExprIf(new VariableLocal(0), new ActionList(
		new ActionAssign((AttrRef)attr[239], new VariableLocal(2), false),
		new ActionAssign((AttrRef)attr[236], new VariableLocal(1), false),
		new ActionAssign((AttrRef)attr[232],  ValueInt.New(0), true)
		), 
		new ActionList(Cache.c1.ea18)
		)
		))
		}
		)};
		// attr[232] uses attr[240] while attr[233] is true. Otherwise it is nothing when attr[235]
		// is empty. Otherwise it is attr[237], negated when attr[239] is set. For example, saldo
		// 150 with attr[239] set gives -150.
		attr[232].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[233]), new VariableAttr((AttrRef)attr[240]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[235]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[239]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[237])), new VariableAttr((AttrRef)attr[237])))));
		attr[232].Decimals = 0;
		// When attr[232] is locked, the lists, the cached saldo and the sign flag are cleared.
		// attr[240] keeps the value of attr[232] only while attr[233] is true or attr[235] is
		// empty.
		attr[232].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[232])), new ActionList(
new ActionAssign((AttrRef)attr[235],  new ExprList(
	
	), false),
new ActionAssign((AttrRef)attr[236],  new ExprList(
	
	), false),
new ActionAssign((AttrRef)attr[238],  ValueInt.New(0), true),
new ActionAssign((AttrRef)attr[239],  ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[233]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[235])))), new ActionList(
new ActionAssign((AttrRef)attr[240],  new VariableAttr((AttrRef)attr[232]), false)
			), new ActionList(
new ActionAssign((AttrRef)attr[240],  ValueNothing.valueNothing, false)
			))
		}));
		// Each observer list names the attributes whose expressions read this one, such as
		// attr[232] reading attr[233].
		attr[232].setObserver((AttrRef)attr[1288]);
		attr[233].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[235]))));
		// attr[233] is true exactly when attr[235] is empty. Turning it false resets attr[232] to
		// 0.
		attr[233].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[233])), new ActionList(
new ActionAssign((AttrRef)attr[232],  ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18))
		}));
		attr[233].setObserver((AttrRef)attr[232]);
		attr[234].setExpr(0);
		// This runs only while attr[234] is set. If no accounts come back for a non-empty row list
		// and attr[232] is unlocked, attr[235] gets a single nothing entry so it no longer counts
		// as empty.
		attr[234].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[234]), new Expr[] {
		new ActionAssign((AttrRef)attr[235],  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef)attr[236]),
		ValueInt.New(0)
		}, Cache.c1.ta170), false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[235])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[236])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[232])), ValueInt.New(0))), new ActionList(
new ActionAssign((AttrRef)attr[235],  new ExprList(
			 ValueNothing.valueNothing
			), false)
			), new ActionList(Cache.c1.ea18))
		}));
		attr[234].setObserver(new AttrRef[] {attr[237]});
		attr[235].setExpr(new ExprList(
			
		));
		attr[235].setObserver(new AttrRef[] {attr[233], attr[232]});
		attr[236].setExpr(new ExprList(
			Cache.c7.s3107
		));
		// A change to attr[236] refetches the accounts only if attr[234] is already set, and then
		// always sets attr[234] to 1 so the saldo is recomputed.
		attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new VariableAttr((AttrRef)attr[234]), new ActionList(
new ActionAssign((AttrRef)attr[235],  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef)attr[236]),
		ValueInt.New(0)
		}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[235])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[236])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[232])), ValueInt.New(0))), new ActionList(
new ActionAssign((AttrRef)attr[235],  new ExprList(
			 ValueNothing.valueNothing
			), false)
			), new ActionList(Cache.c1.ea18))
			), new ActionList(Cache.c1.ea18)),
		new ActionAssign((AttrRef)attr[234],  ValueInt.New(1), false)
		}));
		attr[236].setObserver((AttrRef)attr[237]);
		// The saldo is computed only when attr[234] and the indexed reference are both true.
		// Otherwise the value last cached in attr[238] is used.
		attr[237].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[234]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)attr[236]),
		ValueInt.valueInt0,
		ValueInt.New(0)
		}, Cache.c1.ta185), 
		new VariableAttr((AttrRef)attr[238])
		));
		// After a fresh computation, attr[234] is cleared and the result is stored in attr[238].
		// Later reads then use the cache until attr[236] changes again.
		attr[237].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[234]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign((AttrRef)attr[234],  ValueInt.New(0), false),
		new ActionAssign((AttrRef)attr[238],  new VariableAttr((AttrRef)attr[237]), false)
		}));
		attr[237].setObserver(new AttrRef[] {attr[232]});
		attr[238].setExpr(ValueNothing.valueNothing);
		attr[238].setObserver((AttrRef)attr[237]);
		attr[239].setExpr(0);
		attr[239].setObserver((AttrRef)attr[232]);
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].setObserver((AttrRef)attr[232]);
		attr[242].setExpr(ValueNothing.valueNothing);
	}
}
