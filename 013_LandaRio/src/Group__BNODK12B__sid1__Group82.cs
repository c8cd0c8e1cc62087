/*
 * Sets up a group node with two child fields and, in buildRef, wires its attributes 983 to 993
 * into a reactive graph of expressions, restrictions and observer lists. The constructors only
 * build the child nodes, so buildRef must run before the attribute rules exist. A button handler
 * asks an external function to connect attribute 987 to a row manager, then stores the returned
 * values. Attribute 986 holds the account list fetched for 987, and 988 holds a balance from 987.
 * Attribute 983 is the displayed amount derived from these.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group82 : Group {
    public Group__BNODK12B__sid1__Group82(){}
    public  Group__BNODK12B__sid1__Group82( Form formRoot, Section parent, string  name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
		// Wraps the single name in a one-element array so both constructors store names the same
		// way.
		string[] z = new string[1];
		z[0] = name;
		this.name = z;
	}
    public  Group__BNODK12B__sid1__Group82( Form formRoot, Section parent, string [] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
		// Child ids 982 and 992 sit inside this group's 982 to 993 attribute range.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f376, 982, 0);
		subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f383, 992);
	}
    public override void  buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag check lets base.buildRef run only once even if this method is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int  i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The external call's result is bound to three locals. Local 0 selects the branch, local 1
		// replaces the list in 987 and local 2 sets the sign flag in 990, and 983 is then reset to
		// 0.
		eventHandler = new EventHandler[]{
			new EventHandler( "Button", null, 0, new Expr[]{
				new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr( attr[987]),
					new ExprAndBool( new VariableAttr( attr[24]), new ExprNot( new VariableAttr( attr[26])))}, Cache.c1.ta170)),
					new ActionList( new Expr[]{
						new ExprIf( new VariableLocal( 0),
							new ActionList( new Expr[]{
								new ActionAssign( attr[990], new VariableLocal( 2), false),
								new ActionAssign( attr[987], new VariableLocal( 1), false),
								new ActionAssign( attr[983], ValueInt.New( 0), true)}),
							new ActionList( Cache.c1.ea18))}))})
		};
		// With 984 false, 986 non-empty, 990 = 1 and 988 = 250, the amount is -250. When 984 is
		// true, the value kept in 991 is shown instead.
		attr[983].setExpr( new ExprIf( new VariableAttr( attr[984]), new VariableAttr( attr[991]), new ExprIf( new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( attr[986]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[990]), new ExprUminusDouble( new VariableAttr( attr[988])), new VariableAttr( attr[988])))));
		attr[983].Decimals = 0;
		// When 983 is locked, the account list is cleared and 989 and 990 are zeroed. In the
		// second branch, 991 takes 983's value only while 984 is true or 986 is empty, and
		// otherwise is set to nothing.
		attr[983].setRestriction( new Restriction( ValueInt.New( 1),
			new ExprIf( new ExprIsLocked( new VariableAttr( attr[983])),
				new ActionList( new Expr[]{
					new ActionAssign( attr[986], new ExprList( new Expr[0]), false),
					new ActionAssign( attr[989], ValueInt.New( 0), true),
					new ActionAssign( attr[990], ValueInt.New( 0), true)}),
				new ActionList( Cache.c1.ea18)),
			new ExprIf( new ExprOrBool( new VariableAttr( attr[984]), new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( attr[986])))),
				new ActionList( new Expr[]{
					new ActionAssign( attr[991], new VariableAttr( attr[983]), false)}),
				new ActionList( new Expr[]{
					new ActionAssign( attr[991], ValueNothing.valueNothing, false)}))));
		// Each observer list names the attributes whose expressions read this attribute, for
		// example 988 and 983 reading 987 and 988.
		attr[983].setObserver( new AttrRef[]{
			attr[1467],
			attr[1371]});
		// True exactly when the account list in 986 is empty.
		attr[984].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[986]))));
		attr[984].setRestriction( new Restriction( ValueInt.New( 1),
			new ExprIf( new ExprNot( new VariableAttr( attr[984])), new ActionList( new Expr[]{
				new ActionAssign( attr[983], ValueInt.New( 0), true)}), new ActionList( Cache.c1.ea18))));
		attr[984].setObserver( attr[983]);
		attr[985].setExpr( 0);
		// While 985 is set, 986 is refetched. If nothing comes back for a non-empty 987 and 983 is
		// unlocked, 986 gets a one-element placeholder list so that 984 turns false.
		attr[985].setRestriction( new Restriction( new VariableAttr( attr[985]),
			new ActionAssign( attr[986], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr( attr[987]),
				ValueInt.New( 0)}, Cache.c1.ta170), false),
			new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[986])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr[987])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[983])), ValueInt.New( 0))), new ActionList( new Expr[]{
				new ActionAssign( attr[986], new ExprList( new Expr[]{
					ValueNothing.valueNothing}), false)}), new ActionList( Cache.c1.ea18))));
		attr[985].setObserver( new AttrRef[]{
			attr[988]});
		attr[986].setExpr( new ExprList( new Expr[0]));
		attr[986].setObserver(
			new AttrRef[]{
				attr[984],
				attr[983]});
		attr[987].setExpr( new ExprList( new Expr[]{
			Cache.c6.s2978}));
		// Reloads only while 985 is set, then always sets 985 to 1 so the next 988 evaluation uses
		// the fetched balance.
		attr[987].setRestriction( new Restriction(
			ValueInt.New( 1),
			new ExprIf( new VariableAttr( attr[985]),
				new ActionList( new Expr[]{
					new ActionAssign( attr[986], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr( attr[987]),
						ValueInt.New( 0)}, Cache.c1.ta170), false),
					new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[986])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr[987])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[983])), ValueInt.New( 0)))
						,new ActionList( new Expr[]{
							new ActionAssign( attr[986], new ExprList( new Expr[]{
								ValueNothing.valueNothing}), false)})
						,new ActionList( Cache.c1.ea18))}),
				new ActionList( Cache.c1.ea18)),
			new ActionAssign( attr[985], ValueInt.New( 1), false)));
		attr[987].setObserver( attr[988]);
		// Fetches the balance only while 985 and the indexed flag are both set, and otherwise
		// falls back to the cached value in 989.
		attr[988].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[985]), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
			new VariableAttr( attr[987]),
			ValueInt.valueInt0,
			ValueInt.New( 0)}, Cache.c1.ta185), new VariableAttr( attr[989])));
		// After a fetch, 985 is cleared and the result is cached in 989, so later evaluations
		// reuse it instead of calling out again.
		attr[988].setRestriction( new Restriction(
			new ExprAndBool( new VariableAttr( attr[985]), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))),
			new ActionAssign( attr[985], ValueInt.New( 0), false),
			new ActionAssign( attr[989], new VariableAttr( attr[988]), false)));
		attr[988].setObserver( new AttrRef[]{
			attr[983]});
		attr[989].setExpr( ValueNothing.valueNothing);
		attr[989].setObserver( attr[988]);
		// Starts at 1, so 983 shows 988 negated until the button handler sets 990 from its result.
		attr[990].setExpr( 1);
		attr[990].setObserver( attr[983]);
		attr[991].setExpr( ValueNothing.valueNothing);
		attr[991].setObserver( attr[983]);
		attr[993].setExpr( ValueNothing.valueNothing);
	}
}
