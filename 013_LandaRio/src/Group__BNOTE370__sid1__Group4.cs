/*
 * Builds a form group with a currency account-row-list field and a button, and wires attributes
 * 490 to 498: a row list (494), the accounts found for it (493) and a signed balance shown in 490.
 * The constructors create the two subfields, and buildRef, called afterwards, builds the base and
 * the subfields before it installs each attribute's expression, restriction actions and dependent
 * attributes. The button handler and the 494 restriction both call external row-manager functions
 * with the flag attr24 && !attr26. Attribute 492 is a one-shot flag that lets 495 fetch a fresh
 * balance before 495 falls back to the copy stored in 496.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group4 : Group
{
	#region Constructors
	
	public Group__BNOTE370__sid1__Group4()
	{
	}
	/// <summary>
	/// Passes null names to the main constructor and only then stores the single name as a
	/// one-element array, so the base constructor never receives it.
	/// </summary>
	public Group__BNOTE370__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[]	names = { name };
		
		this.name = names;
	}
	
	public Group__BNOTE370__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Exactly two subfields, and buildRef calls buildRef on each of them before it wires this
		// group's attributes.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157,489, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f69,499);
 	}
	
	#endregion	
	public override void buildRef()
	{
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		
		// Only base.buildRef is guarded by buildRef_hasBeenCalled; the subfield calls and all the
		// attribute wiring below run again on every call.
		initSubNodeHash();
		if (buildRef_hasBeenCalled == false)
		{
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// The button calls BKFieldConnectToRowManager on row list 494. When its first result is
		// true, the third result sets the sign flag 497, the second replaces 494, and 490 is reset
		// to 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, 
			new Expr[]{
				new ExprLocBind(
					new LocBind(3, new ExprExtFun((string)("BKFieldConnectToRowManager"), 
						Cache.c1.t169, 
						new Expr[]{
							new VariableAttr(attr[494]), 
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
								new VariableAttr(attr[26])))},Cache.c1.ta170)), 
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0), 
							new ActionList(new Expr[]{
								new ActionAssign(attr[497], new VariableLocal(2),false), 
								new ActionAssign(attr[494], new VariableLocal(1),false), 
								new ActionAssign(attr[490], ValueInt.New(0),true)
							}), 
							new ActionList(Cache.c1.ea18))
					}))})};
		// 490 shows the stored 498 while 493 is empty. Otherwise it shows balance 495, negated
		// when 497 is set, so 495 = 120 with 497 true gives -120.
		attr[490].setExpr(
			new ExprIf(new VariableAttr(attr[491]),
				new VariableAttr(attr[498]),
				new ExprIf(new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[493]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[497]),
						new ExprUminusDouble(new VariableAttr(attr[495])),
						new VariableAttr(attr[495])))));
		attr[490].Decimals = 0;
		// Always-run restriction: if 490 is locked, both lists are cleared and 496 and 497 are
		// zeroed. Then 498 copies 490 while 491 is set or 493 is empty, and is cleared otherwise.
		attr[490].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[490])),
					new ActionList(new Expr[]{
						new ActionAssign(attr[493],
							new ExprList(new Expr[]{}),false),
						new ActionAssign(attr[494],
							new ExprList(new Expr[]{}),false),
						new ActionAssign(attr[496],ValueInt.New(0),true),
						new ActionAssign(attr[497],ValueInt.New(0),true)}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[491]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[493])))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[498],new VariableAttr(attr[490]),false)}),
					new ActionList(new Expr[]{
						new ActionAssign(attr[498],ValueNothing.valueNothing,false)}))}));
		// Each setObserver lists the attributes whose expressions read this one; for example, 493
		// is read by 491 and 490.
		attr[490].setObserver(new AttrRef[]{attr[1554],attr[1507]});
		// True exactly when account list 493 is empty, and once it is not, the restriction resets
		// 490 to 0.
		attr[491].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[493]))));
		attr[491].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[491])),
					new ActionList(new Expr[]{
						new ActionAssign(attr[490],
							ValueInt.New(0),true)}),
					new ActionList(Cache.c1.ea18))}));
		attr[491].setObserver(attr[490]);
		attr[492].setExpr(0);
		// Runs only while 492 is set. It reloads 493 with GetAccountsOnRowManager, and if no
		// accounts come back while 494 has rows and 490 is unlocked, it stores a single nothing
		// entry so that 493 is not empty.
		attr[492].setRestriction(new Restriction(
			new VariableAttr(attr[492]),
			new Expr[]{
				new ActionAssign(attr[493],
					new ExprExtFun((string)("GetAccountsOnRowManager"),Cache.c1.t6, 					new Expr[]{
						new VariableAttr(attr[494]), 
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
							new VariableAttr(attr[26])))},Cache.c1.ta170), 
					false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[493])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[494])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])),ValueInt.New(0))),
					new ActionList(new Expr[]{
						new ActionAssign(attr[493],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
					new ActionList(Cache.c1.ea18))}));
		attr[492].setObserver(new AttrRef[]{attr[495]});
		attr[493].setExpr(new ExprList(new Expr[]{}));
		attr[493].setObserver(new AttrRef[]{attr[491],attr[490]});
		attr[494].setExpr(new ExprList(new Expr[]{}));
		// Always runs: it repeats the 492-guarded reload of 493 and then sets 492 to 1, so the
		// next evaluation of 495 fetches a fresh balance.
		attr[494].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new VariableAttr(attr[492]),
					new ActionList(new Expr[]{
						new ActionAssign(attr[493],
							new ExprExtFun((string)("GetAccountsOnRowManager"),Cache.c1.t6, 					new Expr[]{
						new VariableAttr(attr[494]), 
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
							new VariableAttr(attr[26])))},Cache.c1.ta170), 
							false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[493])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[494])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[490])),ValueInt.New(0))),
							new ActionList(new Expr[]{
								new ActionAssign(attr[493],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
							new ActionList(Cache.c1.ea18))}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[492],ValueInt.New(1),false)}));
		attr[494].setObserver(attr[495]);
		// While 492 and the indexed attribute are both true, the balance comes from
		// GetSaldoFromAccountRowList over 494 with -1 as its second argument; otherwise the stored
		// value 496 is used.
		attr[495].setExpr((new ExprIf(new ExprAndBool(new VariableAttr(attr[492]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun((string)("GetSaldoFromAccountRowList"),
			Type.typeCurrency,new Expr[3]{new VariableAttr(attr[494]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
							new VariableAttr(attr[26])))},Cache.c1.ta185), 
			new VariableAttr(attr[496]))));
		// Under the same condition, clears 492 and caches the fetched balance in 496, which later
		// evaluations reuse until a change to 494 sets 492 again.
		attr[495].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[492]),new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[492],
					ValueInt.New(0),false),
				new ActionAssign(attr[496],new VariableAttr(attr[495]),false)}));
		attr[495].setObserver(new AttrRef[]{attr[490]});
		// Starts as nothing. It is filled by the 495 restriction and zeroed when 490 is locked.
		attr[496].setExpr(ValueNothing.valueNothing);
		attr[496].setObserver(attr[495]);
		attr[497].setExpr(0);
		attr[497].setObserver(attr[490]);
		attr[498].setExpr(ValueNothing.valueNothing);
		attr[498].setObserver(attr[490]);
		attr[500].setExpr(ValueNothing.valueNothing);
	}
}
