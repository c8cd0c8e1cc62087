/*
 * Wires a form group made of an account row list field and a button into a web of attribute
 * formulas. The constructor creates the two sub-sections, and buildRef, called later, links them
 * and then sets the formulas. Attribute 969 is shown as the balance. 974 holds the balance from
 * the account rows and 975 keeps the last computed value. 972 holds the fetched accounts, and 971
 * flags when they must be fetched again. The button handler reconnects 973, 976 and 969 through
 * BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group7 : Group
{
	public Group__BNOTE415__sid1__Group7()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding the single name.
	/// </summary>
	public Group__BNOTE415__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		this.name = names;
	}

	public Group__BNOTE415__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Fixed at two children; buildRef walks exactly these entries.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 968, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 978);
	}

	public override void buildRef()
	{
		Attr[] att = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but the base setup runs only while the flag
		// is unset.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// BKFieldConnectToRowManager's result is bound to local slots. If local 0 is true, local 2
		// goes to 976 and local 1 goes to 973, and 969 is reset to 0. Otherwise the shared ea18
		// actions run.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(att[973]), new ExprAndBool(new VariableAttr(att[32]), new ExprNot(new VariableAttr(att[34])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(att[976], new VariableLocal(2), false), new ActionAssign(att[973], new VariableLocal(1), false), new ActionAssign(att[969], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))}), };

		// Yields 977 when 970 is set, nothing when 972 is empty, and otherwise 974 with its sign
		// flipped when 976 is set. For example, 974 = 150 with 976 = 1 gives -150.
		att[969].setExpr((new ExprIf(new VariableAttr(att[970]), new VariableAttr(att[977]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[972]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(att[976]), new ExprUminusDouble(new VariableAttr(att[974])), new VariableAttr(att[974]))))));
		att[969].Decimals = 0;
		// A locked 969 clears both lists and zeroes 975 and 976. Then 977 mirrors 969 when 970 is
		// set or 972 is empty, and becomes nothing otherwise.
		att[969].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(att[969])), new ActionList(new Expr[]{new ActionAssign(att[972], new ExprList(new Expr[]{}), false), new ActionAssign(att[973], new ExprList(new Expr[]{}), false), new ActionAssign(att[975], ValueInt.New(0), true), new ActionAssign(att[976], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(att[970]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[972])))), new ActionList(new Expr[]{new ActionAssign(att[977], new VariableAttr(att[969]), false)}), new ActionList(new Expr[]{new ActionAssign(att[977], ValueNothing.valueNothing, false)}))}));
		att[969].setObserver(new AttrRef[]{att[2029], new AttrRefWithSelection(129, 1699, 2, 7), att[1736]});
		// True exactly when 972 is empty.
		att[970].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(att[972]))));
		// Once 970 goes false, 969 is forced back to 0.
		att[970].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(att[970])), new ActionList(new Expr[]{new ActionAssign(att[969], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		att[970].setObserver(att[969]);
		att[971].setExpr(0);
		// Runs only while 971 is set. It refetches the accounts for 973. If none come back while
		// 973 is non-empty and 969 is unlocked, 972 gets a single nothing entry, which keeps it
		// from counting as empty.
		att[971].setRestriction(new Restriction(new VariableAttr(att[971]), new Expr[]{new ActionAssign(att[972], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(att[973]), new ExprAndBool(new VariableAttr(att[32]), new ExprNot(new VariableAttr(att[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[972])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[973])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[969])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(att[972], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		att[971].setObserver(new AttrRef[]{att[974]});
		att[972].setExpr(new ExprList(new Expr[]{}));
		att[972].setObserver(new AttrRef[]{att[970], att[969]});
		// The first string that 1984 matches picks the list. The first case gives four entries,
		// the others give one each, and no match gives nothing.
		att[973].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(att[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3396}), new ExprList(new Expr[]{Cache.c8.s3657})), new ExprList(new Expr[]{Cache.c8.s3658})), new ExprList(new Expr[]{Cache.c8.s3659})), new ExprIf(new ExprEqqString(new VariableAttr(att[1984]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3660}), new ExprIf(new ExprEqqString(new VariableAttr(att[1984]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3479}), new ExprIf(new ExprEqqString(new VariableAttr(att[1984]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3661}), new ExprIf(new ExprEqqString(new VariableAttr(att[1984]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3662}), new ExprIf(new ExprEqqString(new VariableAttr(att[1984]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3663}), ValueNothing.valueNothing)))))));
		// Repeats the refetch from 971's restriction when 971 is already set, then always sets 971
		// to 1 so the next balance read recomputes.
		att[973].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(att[971]), new ActionList(new Expr[]{new ActionAssign(att[972], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(att[973]), new ExprAndBool(new VariableAttr(att[32]), new ExprNot(new VariableAttr(att[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[972])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[973])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[969])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(att[972], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(att[971], ValueInt.New(1), false)}));
		att[973].setObserver(att[974]);
		// Computes through GetSaldoFromAccountRowList only when 971 and the indexed attribute are
		// both true. Otherwise it returns the cached 975.
		att[974].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(att[971]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(att[973]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(att[32]), new ExprNot(new VariableAttr(att[34])))}, Cache.c1.ta185), new VariableAttr(att[975])));
		// After a recompute, clears 971 and caches the result in 975, so later reads take the
		// cheap branch until 973 changes again.
		att[974].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[971]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(att[971], ValueInt.New(0), false), new ActionAssign(att[975], new VariableAttr(att[974]), false)}));
		att[974].setObserver(new AttrRef[]{att[969]});
		att[975].setExpr(ValueNothing.valueNothing);
		att[975].setObserver(att[974]);
		att[976].setExpr(0);
		att[976].setObserver(att[969]);
		att[977].setExpr(ValueNothing.valueNothing);
		att[977].setObserver(att[969]);
		att[979].setExpr(ValueNothing.valueNothing);
	}
}
