/*
 * Defines a form group holding a currency field tied to an account row list and a button, and
 * wires the rules that link their attributes. The constructors only build the two child sections;
 * buildRef later attaches a button event handler, value expressions, restrictions and observer
 * lists to attributes 1255 through 1265 of the shared formRoot.attr table. Attribute 1259 holds a
 * list chosen from attribute 1984, 1257 is a flag that drives an account lookup into 1258 and a
 * balance read into 1260, and 1255 is derived from these and can be negated through 1262. Observer
 * lists point from an attribute to the ones whose expressions read it, for example 1258 to 1256
 * and 1255.
 */
using LandaRio.Delf.Base;
using System;

public class Group__BNOTE415__sid1__Group9 : Group
{
	public Group__BNOTE415__sid1__Group9()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child sections are built first, then
	/// replaces the names with a one-element array holding the single name.
	/// </summary>
	public Group__BNOTE415__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArrays = new string[] { name };
		this.name = strArrays;
	}

	/// <summary>
	/// The base constructor runs before subNode is filled, so the group's own setup is done before
	/// its two children exist.
	/// </summary>
	public Group__BNOTE415__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children are the currency row-list field and the button, created with fixed numbers
		// 1254 and 1264; buildRef walks this array in this order.
		this.subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 1254, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 1264) };
	}

	/// <summary>
	/// Rebuilds the subnode lookup, runs the base build once, builds every child, then attaches
	/// this group's event handler and the attribute rules.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Guards the base build so that calling buildRef again does not repeat it.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < (int)this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// On "Button", the bind evaluates BKFieldConnectToRowManager with attribute 1259 and the
		// condition "32 and not 34", and the body reads locals 0, 1 and 2. When local 0 holds,
		// 1262 gets local 2, 1259 gets local 1 and 1255 is set to 0; otherwise the shared action
		// list runs.
		LandaRio.Delf.Base.EventHandler[] eventHandlerArray = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1259]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1262], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[1259], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[1255], ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) })
		};
		// Replaces any handlers the base build may have set with this single-element array.
		base.eventHandler = eventHandlerArray;
		// Value of 1255: when 1256 holds it is the stored 1263; otherwise nothing if 1258 is empty
		// (OR with constant 0 leaves just the emptiness test), else 1260, negated when 1262 is
		// set. Example: 1256 false, 1258 non-empty, 1262 = 1, 1260 = 250 gives -250.
		attr[1255].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1256]), new LandaRio.Delf.Base.VariableAttr(attr[1263]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1258]))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1262]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1260])), new LandaRio.Delf.Base.VariableAttr(attr[1260])))));
		// Zero decimals means 1255 carries whole numbers.
		attr[1255].Decimals = 0;
		// Runs on every change of 1255 (condition 1). If 1255 is locked, 1258 and 1259 become
		// empty lists and 1261 and 1262 are set to 0. Then 1263 keeps the current 1255 when 1256
		// holds or 1258 is empty, and is cleared to nothing otherwise.
		attr[1255].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1255])), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258], new LandaRio.Delf.Base.ExprList(new Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1259], new LandaRio.Delf.Base.ExprList(new Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[1261], ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[1262], ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1256]), new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1258])))), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1263], new LandaRio.Delf.Base.VariableAttr(attr[1255]), false) }), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1263], ValueNothing.valueNothing, false) })) }));
		// 1255 is read outside this group, so its observers are attributes elsewhere in the form,
		// one addressed by a selection reference.
		attr[1255].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[2043], new LandaRio.Delf.Base.AttrRefWithSelection(129, 1705, 2, 7), attr[2079] });
		// 1256 is true exactly when the account list 1258 is empty.
		attr[1256].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1258]))));
		// Whenever 1256 turns false, meaning accounts are present, 1255 is reset to 0.
		attr[1256].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1256])), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1255], ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1256].setObserver(attr[1255]);
		// 1257 starts at 0 and acts as a flag.
		attr[1257].setExpr(0);
		// While 1257 is set, 1258 is filled by GetAccountsOnRowManager from 1259. If that yields
		// no accounts although 1259 has entries and 1255 is unlocked, 1258 gets a one-element list
		// of nothing, so 1256 turns false even without a real account.
		attr[1257].setRestriction(new Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1257]), new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1259]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1258])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1259])), ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1255])), ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258], new LandaRio.Delf.Base.ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
		attr[1257].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1260] });
		// Starts empty, so 1256 is initially true and 1255 shows the stored 1263.
		attr[1258].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
		attr[1258].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1256], attr[1255] });
		// Picks the list for 1259 by comparing 1984 against a chain of strings. The first match
		// yields four entries joined with ExprAddList, each later match yields a single entry, and
		// no match yields nothing.
		attr[1259].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c7.s3450), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c7.s3406 }), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3671 })), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3672 })), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3673 })), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3505), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3674 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c6.s2811), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c7.s3489 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3507), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3675 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3508), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3676 }), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1984]), Cache.c8.s3509), new LandaRio.Delf.Base.ExprList(new Expr[] { Cache.c8.s3677 }), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		// On every change of 1259, if the flag 1257 is already set the account lookup from 1257's
		// restriction is repeated. Then 1257 is set to 1, which triggers that lookup through
		// 1257's own restriction.
		attr[1259].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1257]), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1259]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1258])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1259])), ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1255])), ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1258], new LandaRio.Delf.Base.ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[1257], ValueInt.New(1), false) }));
		attr[1259].setObserver(attr[1260]);
		// While 1257 and the indexed attribute both hold, 1260 is the currency balance from
		// GetSaldoFromAccountRowList over 1259; otherwise it falls back to the stored 1261.
		attr[1260].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1257]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[1259]), ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[1261])));
		// After a balance is computed, 1257 is cleared and the balance is copied into 1261. With
		// the flag off, the expression then yields that same stored value until 1259 changes
		// again.
		attr[1260].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1257]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[1257], ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[1261], new LandaRio.Delf.Base.VariableAttr(attr[1260]), false) }));
		attr[1260].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1255] });
		// 1261 starts as nothing, so 1260 is nothing until a first balance is read.
		attr[1261].setExpr(ValueNothing.valueNothing);
		attr[1261].setObserver(attr[1260]);
		// 1262 starts at 0, so 1255 is not negated until the button sets it.
		attr[1262].setExpr(0);
		attr[1262].setObserver(attr[1255]);
		// 1263 starts as nothing, so 1255 shows nothing while 1256 holds and no value has been
		// stored yet.
		attr[1263].setExpr(ValueNothing.valueNothing);
		attr[1263].setObserver(attr[1255]);
		// 1265 only gets an initial value of nothing; no rule or observer is attached to it here.
		attr[1265].setExpr(ValueNothing.valueNothing);
		return;
	}
}
