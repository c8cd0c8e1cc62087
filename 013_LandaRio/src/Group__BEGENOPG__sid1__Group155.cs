/*
 * Builds a form group that holds a currency row-list field and a button, then wires the rule
 * network on attributes 886 to 896. buildRef must run after construction, because it sets up the
 * child fields and then attaches expressions, restrictions and observer lists to the shared
 * formRoot.attr array. Attribute 890 holds a row list and 889 holds the accounts read from it.
 * Attribute 891 holds the balance, and 886 is the displayed amount derived from these. Each
 * setObserver call lists the attributes whose expressions read the attribute being set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;



public class Group__BEGENOPG__sid1__Group155 : Group
{

	public Group__BEGENOPG__sid1__Group155() {}
	/// <summary>
	/// Single-name form: passes a null name array up the chain, then replaces it with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group155(Form formRoot,
					 Section parent, String name,
					 int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String [] { name };
	}
	public Group__BEGENOPG__sid1__Group155(Form formRoot,
					 Section parent, String[] names,
					 int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both children get this group as parent. Any change to the child count must also resize
		// this array, since buildRef loops over its full length.
		subNode    = new Section [ 2 ];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
							  Cache.c2.f731,885,0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this,
							  Cache.c2.f732,895);
	}

	public override void  buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The base buildRef is skipped once its flag is set, so calling this again does not
		// rebuild it. The child references are still rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		// The button calls BKFieldConnectToRowManager with the row list and the flag (attr33 and
		// not attr35). When local 0 is true, it copies locals 2 and 1 into 893 and 890 and resets
		// 886 to zero.
		eventHandler
			= new EventHandler[]
			  { new EventHandler("Button", null, 0, new Expr []
						{ new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr [] { new VariableAttr(attr[890]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) },Cache.c1.ta170)), new ActionList(new Expr [] { new ExprIf(new VariableLocal(0), new ActionList(new Expr [] { new ActionAssign(attr[893], new VariableLocal(2), false), new ActionAssign(attr[890], new VariableLocal(1), false), new ActionAssign(attr[886], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) }; 
		// For example, if 889 is non-empty, 887 is false, 893 is true and 891 is 150, then 886 is
		// -150. If 887 is true, the value stored in 894 is used instead.
		attr[886].setExpr(new ExprIf(new VariableAttr(attr[887]), new VariableAttr(attr[894]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[889]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[893]), new ExprUminusDouble(new VariableAttr(attr[891])), new VariableAttr(attr[891])))));
		attr[886].Decimals = 0;
		// A locked 886 clears the account and row lists and resets 892 and 893. The value is
		// stored in 894 only while 887 is set or no accounts exist.
		attr[886].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr []
			{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[886])), new ActionList(new Expr [] { new ActionAssign(attr[889], new ExprList(new Expr [0]), false), new ActionAssign(attr[890], new ExprList(new Expr [0]), false), new ActionAssign(attr[892], ValueInt.New(0), true), new ActionAssign(attr[893], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[887]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[889])))), new ActionList(new Expr [] { new ActionAssign(attr[894], new VariableAttr(attr[886]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[894], ValueNothing.valueNothing, false) })) }));
		attr[886].setObserver(new AttrRef[]{ attr[6279],attr[6247],attr[6049] });
		// True exactly when 889 is empty. When 887 turns false, its restriction zeroes 886.
		attr[887].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[889]))));
		attr[887].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr []
			{ new ExprIf(new ExprNot(new VariableAttr(attr[887])), new ActionList(new Expr [] { new ActionAssign(attr[886], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[887].setObserver(attr[886]);
		attr[888].setExpr(0);
		// Reloads the accounts. If none are returned for a non-empty row list and 886 is not
		// locked, a single empty entry is stored so 889 is not empty.
		attr[888].setRestriction(new Restriction(new VariableAttr(attr[888]), 
			new Expr []
			{ new ActionAssign(attr[889], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr [] { new VariableAttr(attr[890]), ValueInt.New(0) },Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[889])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[890])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[886])), ValueInt.New(0))), new ActionList(new Expr [] { new ActionAssign(attr[889], new ExprList(new Expr [] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[888].setObserver(new AttrRef[]{ attr[891] });
		attr[889].setExpr(new ExprList(new Expr [0]));
		attr[889].setObserver(new AttrRef[]{ attr[887],attr[886] });
		attr[890].setExpr(new ExprList(new Expr [0]));
		// Repeats the reload from 888 only while 888 is set, then sets 888 to 1 so the next
		// balance read recomputes.
		attr[890].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr []
			{ new ExprIf(new VariableAttr(attr[888]), new ActionList(new Expr [] { new ActionAssign(attr[889], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr [] { new VariableAttr(attr[890]), ValueInt.New(0) },Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[889])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[890])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[886])), ValueInt.New(0))), new ActionList(new Expr [] { new ActionAssign(attr[889], new ExprList(new Expr [] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[888], ValueInt.New(1), false) }));
		attr[890].setObserver(attr[891]);
		// The balance is fetched only while 888 and the indexed attribute are set. Otherwise the
		// value cached in 892 is returned.
		attr[891].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[888]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr [] { new VariableAttr(attr[890]), ValueInt.valueInt0, ValueInt.New(0) },Cache.c1.ta185), new VariableAttr(attr[892])));
		// After a fetch, 888 is cleared and the result is cached in 892, so later reads return the
		// cached value without calling the function again.
		attr[891].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[888]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), 
			new Expr []
			{ new ActionAssign(attr[888], ValueInt.New(0), false), new ActionAssign(attr[892], new VariableAttr(attr[891]), false) }));
		attr[891].setObserver(new AttrRef[]{ attr[886] });
		attr[892].setExpr(ValueNothing.valueNothing);
		attr[892].setObserver(attr[891]);
		attr[893].setExpr(0);
		attr[893].setObserver(attr[886]);
		attr[894].setExpr(ValueNothing.valueNothing);
		attr[894].setObserver(attr[886]);
		attr[896].setExpr(ValueNothing.valueNothing);
	}
}
