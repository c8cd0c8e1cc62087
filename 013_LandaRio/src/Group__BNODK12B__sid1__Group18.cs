/*
 * Builds one group node of a form tree. The constructors only create two child sections, and the
 * attribute wiring is left to buildRef, which must run after construction and once formRoot.attr
 * is filled. buildRef initialises the sub-node hash and runs the base wiring at most once. It then
 * wires both children, and only after that attaches a button event handler plus the formulas,
 * restrictions and observer lists for attributes 180 to 190 in the form's shared attr table. In
 * that table, 184 drives an account fetch into 183, 182 gates the row amount in 185, and 180
 * derives one amount from 181, 183, 185, 187 and 188.
 */
#pragma warning disable 168
#pragma warning disable 219

/// <summary>
/// A concrete Group with no fields of its own; its behaviour is the two child sections and the
/// attribute wiring in buildRef. Starting formulas set there: 182 is 0, 183 an empty list, 184 a
/// one-element list from Cache.c6, 187 is 1, and 186, 188 and 190 are valueNothing. Observer lists:
/// 180 lists 1463 and 1454; 181, 187 and 188 list 180; 182, 184 and 186 list 185; 183 lists 181 and
/// 180; 185 lists 180.
/// </summary>
public class Group__BNODK12B__sid1__Group18 : global::LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates the node with no form, parent or children; subNode is not assigned here, so the
	/// child loop in buildRef needs one of the other constructors.
	/// </summary>
	public Group__BNODK12B__sid1__Group18() : base()
	{
	}
	
	/// <summary>
	/// Single-name form: it chains to the array constructor with a null names array, so the base
	/// constructor and both child sections are built before any name is stored.
	/// </summary>
	public Group__BNODK12B__sid1__Group18(
	  	global::LandaRio.Delf.Base.Form formRoot
		, global::LandaRio.Delf.Base.Section parent
		, string name
		, int nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] names;
	// The name is wrapped in a one-element array and stored after the chained constructor has
	// finished, so the name passed in ends up as name[0] with name.Length equal to 1.
	names = new global::System.String[]{name};
	this.name = names;
	}
		
	/// <summary>
	/// Hands names straight to the base constructor, then builds the children with this node as
	/// their parent, so each child is given both formRoot and this group.
	/// </summary>
	public Group__BNODK12B__sid1__Group18(
	  	global::LandaRio.Delf.Base.Form formRoot
		, global::LandaRio.Delf.Base.Section parent
		, string[] names
		, int nodeNo
		): base(formRoot, parent, names, nodeNo)
	{
		// Two children in this order: a field node numbered 179 with an extra 0 argument, and a
		// button node numbered 189; their names come from the Cache.c1 entries f161 and f93. The
		// order matters because buildRef wires them by index from 0 upward.
		this.subNode = new global::LandaRio.Delf.Base.Section[]{
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f161 /*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn*/, 179, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f93 /*CurrencyWithAccountRowListBytTegn.BitBtn3*/, 189)};
	}
	
	/// <summary>
	/// Restrictions tie 182, 184 and 185 into a cycle. A change to 184 re-fetches 183 through
	/// GetAccountsOnRowManager when 182 holds, then sets 182 to 1. 185 is computed by
	/// GetSaldoFromAccountRowList while 182 and the indexed attribute (2, 38, 7) both hold; its
	/// restriction sets 182 to 0 and copies 185 into 186, so afterwards 185 falls back to that
	/// stored 186. After a fetch, if 183 is empty while 184 is not and 180 is unlocked, 183 becomes
	/// a list holding one valueNothing. For example, one id and no accounts gives 183 a length of
	/// 1.
	/// </summary>
	public override void buildRef()
	{
		// attr is the form-wide table, and every index below points into it, so this code depends
		// on its fixed layout. 180 is set to 0 decimals. Its restriction first checks whether 180
		// is locked; if so, it empties 183 and zeroes 186 and 187 with askUser true. It then
		// copies 180 into 188 when 181 holds or 183 is empty, and otherwise sets 188 to
		// valueNothing. 181 is the negation of NotEmpty over 183, and its restriction sets 180 to
		// 0 with askUser true when 181 is false.
		global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = formRoot.node;
		
		// Runs on every call, before the base wiring and the children, unlike base.buildRef, which
		// the next line guards.
		this.initSubNodeHash();
		// buildRef_hasBeenCalled keeps the base wiring from repeating when this method is called
		// again; the flag is read here but not set anywhere in this method.
		if (!buildRef_hasBeenCalled) base.buildRef();
		 		// Children are wired before this group's own attributes, so everything below runs
		 		// after both child sections have attached theirs. A repeat call also builds a new
		 		// eventHandler array and calls each setExpr, setRestriction and setObserver again.
		 		for (int i = 0; i < this.subNode.Length; i++ ) this.subNode[i].buildRef();
// One handler for "Button" binds local 3 to BKFieldConnectToRowManager, called with 184 and (24
// and not 26). If local 0 then holds, it copies local 2 into 187 and local 1 into 184 and sets 180
// to 0 with askUser true; otherwise it runs Skip. The same statement then sets 180's formula: 188
// when 181 holds, valueNothing when 183 is empty (the OR's other operand is the constant 0),
// otherwise 185, negated when 187 holds. For example, 181 false, 183 non-empty, 187 true and 185
// of 250 gives -250.
this.eventHandler = new global::LandaRio.Delf.Base.EventHandler[]{
		new global::LandaRio.Delf.Base.EventHandler("Button", null, 0, 
			new global::LandaRio.Delf.Base.Expr[]{
				new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3, new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 /*Boolean*/,new global::LandaRio.Delf.Base.Expr[]{
                                            new global::LandaRio.Delf.Base.VariableAttr(attr[184]),
                                            new global::LandaRio.Delf.Base.ExprAndBool(
                                                new global::LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                new global::LandaRio.Delf.Base.ExprNot(
                                                    new global::LandaRio.Delf.Base.VariableAttr(attr[26])))},
 Cache.c1.ta170 /*b*/)), 
new global::LandaRio.Delf.Base.ActionList(
			new global::LandaRio.Delf.Base.Expr[]{ new global::LandaRio.Delf.Base.ExprIf(
			    	new global::LandaRio.Delf.Base.VariableLocal(0),
				    	new global::LandaRio.Delf.Base.ActionList(
							new global::LandaRio.Delf.Base.Expr[]{
							    new global::LandaRio.Delf.Base.ActionAssign(
							    	attr[187], 
							    	new global::LandaRio.Delf.Base.VariableLocal(2), false )
							 	, new global::LandaRio.Delf.Base.ActionAssign(
							    	attr[184], 
							    	new global::LandaRio.Delf.Base.VariableLocal(1), false )
							, new global::LandaRio.Delf.Base.ActionAssign(attr[180], global::LandaRio.Delf.Base.ValueInt.New(0), true /*askUser*/)
							}),
				    	new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /*Skip*/)) }
))})
		};attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/].setExpr( 
	new global::LandaRio.Delf.Base.ExprIf(
		new global::LandaRio.Delf.Base.VariableAttr(attr[181]),
		new global::LandaRio.Delf.Base.VariableAttr(attr[188]),
		new global::LandaRio.Delf.Base.ExprIf(
			new global::LandaRio.Delf.Base.ExprOrBool(
				global::LandaRio.Delf.Base.ValueInt.New(0),
				new global::LandaRio.Delf.Base.ExprEmpty(
					new global::LandaRio.Delf.Base.VariableAttr(attr[183]))),
			global::LandaRio.Delf.Base.ValueNothing.valueNothing,
			new global::LandaRio.Delf.Base.ExprIf(
				new global::LandaRio.Delf.Base.VariableAttr(attr[187]),
				new global::LandaRio.Delf.Base.ExprUminusDouble(
					new global::LandaRio.Delf.Base.VariableAttr(attr[185])),
				new global::LandaRio.Delf.Base.VariableAttr(attr[185])))));attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/].Decimals = 0;attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/].setRestriction( 
new global::LandaRio.Delf.Base.Restriction( 
	global::LandaRio.Delf.Base.ValueInt.New(1), 
	new global::LandaRio.Delf.Base.Expr[] { 
		new global::LandaRio.Delf.Base.ExprIf(
			new global::LandaRio.Delf.Base.ExprIsLocked(
				new global::LandaRio.Delf.Base.VariableAttr(
					attr[180])),
			new global::LandaRio.Delf.Base.ActionList(
				new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[183], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{}), false),
					new global::LandaRio.Delf.Base.ActionAssign(attr[186], global::LandaRio.Delf.Base.ValueInt.New(0), true),
					new global::LandaRio.Delf.Base.ActionAssign(attr[187], global::LandaRio.Delf.Base.ValueInt.New(0), true)}),
			new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /*Skip*/)),
	new global::LandaRio.Delf.Base.ExprIf(
		new global::LandaRio.Delf.Base.ExprOrBool(
			new global::LandaRio.Delf.Base.VariableAttr(
				attr[181]),
			new global::LandaRio.Delf.Base.ExprOrBool(
				global::LandaRio.Delf.Base.ValueInt.New(0),
				new global::LandaRio.Delf.Base.ExprEmpty(
					new global::LandaRio.Delf.Base.VariableAttr(
						attr[183])))),
		new global::LandaRio.Delf.Base.ActionList(
			new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ActionAssign(attr[188], new global::LandaRio.Delf.Base.VariableAttr(attr[180]), false)}),
		new global::LandaRio.Delf.Base.ActionList(
			new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ActionAssign(attr[188], 
					global::LandaRio.Delf.Base.ValueNothing.valueNothing, 
					false /*askForUser*/)}))}));attr[180].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[1463/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.Label32.Caption*/], attr[1454/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BitBtn3.Visible*/]});attr[181/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.ContainsRows*/].setExpr( 
	new global::LandaRio.Delf.Base.ExprNot(
		new global::LandaRio.Delf.Base.ExprNotEmpty(
			new global::LandaRio.Delf.Base.VariableAttr(attr[183]))));attr[181/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.ContainsRows*/].setRestriction( 
new global::LandaRio.Delf.Base.Restriction( 
	global::LandaRio.Delf.Base.ValueInt.New(1), 
	new global::LandaRio.Delf.Base.Expr[] { 
		new global::LandaRio.Delf.Base.ExprIf(
			new global::LandaRio.Delf.Base.ExprNot(
				new global::LandaRio.Delf.Base.VariableAttr(
					attr[181])),
			new global::LandaRio.Delf.Base.ActionList(
				new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[180], global::LandaRio.Delf.Base.ValueInt.New(0), true)}),
			new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /*Skip*/))}));attr[181/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.ContainsRows*/].setObserver(attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/]);attr[182/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.CurRowIndex*/].setExpr(0);attr[182/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.CurRowIndex*/].setRestriction( 
new global::LandaRio.Delf.Base.Restriction( 
	new global::LandaRio.Delf.Base.VariableAttr(
		attr[182]), 
	new global::LandaRio.Delf.Base.Expr[] { 
		new global::LandaRio.Delf.Base.ActionAssign(attr[183], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*String*/,new global::LandaRio.Delf.Base.Expr[]{
														new global::LandaRio.Delf.Base.VariableAttr(attr[184]),
														global::LandaRio.Delf.Base.ValueInt.New(0)},
	 Cache.c1.ta170), false),
		new global::LandaRio.Delf.Base.ExprIf(
			new global::LandaRio.Delf.Base.ExprAndBool(
				new global::LandaRio.Delf.Base.ExprAndBool(
					new global::LandaRio.Delf.Base.ExprEqqInt(
						new global::LandaRio.Delf.Base.ExprLength(
							new global::LandaRio.Delf.Base.VariableAttr(
								attr[183])),
						global::LandaRio.Delf.Base.ValueInt.valueInt0),
					new global::LandaRio.Delf.Base.ExprGtInt(
						new global::LandaRio.Delf.Base.ExprLength(
							new global::LandaRio.Delf.Base.VariableAttr(
								attr[184])),
						global::LandaRio.Delf.Base.ValueInt.valueInt0)),
				new global::LandaRio.Delf.Base.ExprEqqInt(
					new global::LandaRio.Delf.Base.ExprIsLocked(
						new global::LandaRio.Delf.Base.VariableAttr(
							attr[180])),
					global::LandaRio.Delf.Base.ValueInt.New(0))),
			new global::LandaRio.Delf.Base.ActionList(
				new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[183], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{ 
						global::LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
			new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /*Skip*/))}));attr[182/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.CurRowIndex*/].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[185/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.AmountCurrencyInRow*/]});attr[183/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.Accounts*/].setExpr( 
	new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
					}));attr[183/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.Accounts*/].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[181/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.ContainsRows*/], attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/]});attr[184/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.RowIds*/].setExpr( 
	new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
					Cache.c6.s2922 /*0*/}));attr[184/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.RowIds*/].setRestriction( 
new global::LandaRio.Delf.Base.Restriction( 
	global::LandaRio.Delf.Base.ValueInt.New(1), 
	new global::LandaRio.Delf.Base.Expr[] { 
		new global::LandaRio.Delf.Base.ExprIf(
			new global::LandaRio.Delf.Base.VariableAttr(
				attr[182]),
			new global::LandaRio.Delf.Base.ActionList(
				new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.ActionAssign(attr[183], new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 /*String*/,new global::LandaRio.Delf.Base.Expr[]{
																	new global::LandaRio.Delf.Base.VariableAttr(attr[184]),
																	global::LandaRio.Delf.Base.ValueInt.New(0)},
	 Cache.c1.ta170), false),
					new global::LandaRio.Delf.Base.ExprIf(
						new global::LandaRio.Delf.Base.ExprAndBool(
							new global::LandaRio.Delf.Base.ExprAndBool(
								new global::LandaRio.Delf.Base.ExprEqqInt(
									new global::LandaRio.Delf.Base.ExprLength(
										new global::LandaRio.Delf.Base.VariableAttr(
											attr[183])),
									global::LandaRio.Delf.Base.ValueInt.valueInt0),
								new global::LandaRio.Delf.Base.ExprGtInt(
									new global::LandaRio.Delf.Base.ExprLength(
										new global::LandaRio.Delf.Base.VariableAttr(
											attr[184])),
									global::LandaRio.Delf.Base.ValueInt.valueInt0)),
							new global::LandaRio.Delf.Base.ExprEqqInt(
								new global::LandaRio.Delf.Base.ExprIsLocked(
									new global::LandaRio.Delf.Base.VariableAttr(
										attr[180])),
								global::LandaRio.Delf.Base.ValueInt.New(0))),
						new global::LandaRio.Delf.Base.ActionList(
							new global::LandaRio.Delf.Base.Expr[] {
								new global::LandaRio.Delf.Base.ActionAssign(attr[183], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[]{ 
									global::LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
						new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /*Skip*/))}),
			new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18 /*Skip*/)),
		new global::LandaRio.Delf.Base.ActionAssign(attr[182], global::LandaRio.Delf.Base.ValueInt.New(1), false)}));attr[184/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.RowIds*/].setObserver(attr[185/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.AmountCurrencyInRow*/]);attr[185/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.AmountCurrencyInRow*/].setExpr( 
	new global::LandaRio.Delf.Base.ExprIf(
		new global::LandaRio.Delf.Base.ExprAndBool(
			new global::LandaRio.Delf.Base.VariableAttr(
				attr[182]),
			new global::LandaRio.Delf.Base.VariableAttr(
				new global::LandaRio.Delf.Base.AttrRefWithIndex(
					2, 
					38, 
					7,
					
					
					global::LandaRio.Delf.Base.ValueInt.valueInt1 /*CurIndex*/))),
		new global::LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (global::LandaRio.Delf.Base.TypeDouble)global::LandaRio.Delf.Base.Type.typeCurrency,new global::LandaRio.Delf.Base.Expr[]{
																	new global::LandaRio.Delf.Base.VariableAttr(attr[184]),
																	global::LandaRio.Delf.Base.ValueInt.valueInt0,
																	global::LandaRio.Delf.Base.ValueInt.New(0)},
	 Cache.c1.ta185),
		new global::LandaRio.Delf.Base.VariableAttr(attr[186])));attr[185/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.AmountCurrencyInRow*/].setRestriction( 
new global::LandaRio.Delf.Base.Restriction( 
	new global::LandaRio.Delf.Base.ExprAndBool(
		new global::LandaRio.Delf.Base.VariableAttr(
			attr[182]),
		new global::LandaRio.Delf.Base.VariableAttr(
			new global::LandaRio.Delf.Base.AttrRefWithIndex(
				2, 
				38, 
				7,
				
				
				global::LandaRio.Delf.Base.ValueInt.valueInt1 /*CurIndex*/))), 
	new global::LandaRio.Delf.Base.Expr[] { 
		new global::LandaRio.Delf.Base.ActionAssign(attr[182], global::LandaRio.Delf.Base.ValueInt.New(0), false),
		new global::LandaRio.Delf.Base.ActionAssign(attr[186], new global::LandaRio.Delf.Base.VariableAttr(attr[185]), false)}));attr[185/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.AmountCurrencyInRow*/].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/]});attr[186/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BelopTilbageTil*/].setExpr( 
	global::LandaRio.Delf.Base.ValueNothing.valueNothing);attr[186/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BelopTilbageTil*/].setObserver(attr[185/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.AmountCurrencyInRow*/]);attr[187/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BelopTilbageEr?*/].setExpr( 
	1);attr[187/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BelopTilbageEr?*/].setObserver(attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/]);attr[188/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.CheckedAmount*/].setExpr( 
	global::LandaRio.Delf.Base.ValueNothing.valueNothing);attr[188/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.CheckedAmount*/].setObserver(attr[180/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.BetalingsBelop*/]);attr[190/*OrdinaryVoucherBetaling.CurrencyWithAccountRowListBytTegn.Value_Input_UiSettings*3*/].setExpr( 
	global::LandaRio.Delf.Base.ValueNothing.valueNothing);
		}
		
	}
