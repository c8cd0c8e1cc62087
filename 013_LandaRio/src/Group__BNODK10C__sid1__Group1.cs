/*
 * Builds a form group whose only child is a currency row-list field, then in buildRef wires a
 * handler, expressions, restrictions and observer lists among attributes 50 to 58 of the form's
 * shared attr array. Attribute 50 takes its value from 51, 58, 53, 57 and 55. Attribute 52 works
 * as a flag: while it is set, changes to 54 refetch the account list into 53. The balance in 55 is
 * computed from 54 and cached in 56. buildRef needs formRoot.attr already filled, since it indexes
 * it directly.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group1 : Group {

	public Group__BNODK10C__sid1__Group1() {
	}
	
	/// <summary>
	/// The chained constructor passes null names to the base, so the single name is wrapped into a
	/// one-element array afterwards.
	/// </summary>
	public Group__BNODK10C__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] Names17707 = { name };
		this.name = Names17707;
	}

	public Group__BNODK10C__sid1__Group1(Form formRoot,
			Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// The field gets this group as parent and node number 49.
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f45, 49, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler calls GetSaldobalansList on attr 53 and binds its result to three
		// locals. If local 0 is true, locals 1 and 2 go to 53 and 57 and 50 is set to 0; otherwise
		// the shared ea18 action list runs.
		EventHandler[] eventHandler17725 = {
			new EventHandler("Button", (Type[])null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
							new Expr[] {
								new VariableAttr(attr[53]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0), 
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[53], new VariableLocal(1), false),
											new ActionAssign(attr[50], ValueInt.New(0), true),
											new ActionAssign(attr[57], new VariableLocal(2), false)}), 
									new ActionList(Cache.c1.ea18))}))})
		};
		eventHandler = eventHandler17725;
		// If 51 is set, 50 is 58. If 53 is empty, 50 is nothing. Otherwise 50 is 55, negated when
		// 57 is set. For example, 55 = 100 with 57 = 1 gives 50 = -100.
		attr[50].setExpr(
			new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[58]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[57]), new ExprUminusDouble(new VariableAttr(attr[55])), new VariableAttr(attr[55])))));
		attr[50].Decimals = 0;
		// When 50 is locked, 53 is cleared and 56 and 57 are set to 0. The value of 50 is then
		// copied into 58 only while 51 is set or 53 is empty, and 58 is cleared otherwise.
		attr[50].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[50])), 
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[53], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[56], ValueInt.New(0), true),
						new ActionAssign(attr[57], ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18)), 
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[51]), 
				new ExprOrBool(ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(attr[53])))), 
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[58], new VariableAttr(attr[50]), false)}), 
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[58], ValueNothing.valueNothing, false)}))}));
		attr[50].setObserver(attr[563]);
		// 51 is true exactly when 53 is empty.
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
		attr[51].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[51])), 
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[50], ValueInt.New(0), true)}), 
				new ActionList(Cache.c1.ea18))}));
		attr[51].setObserver(attr[50]);
		// When 52 is set, the accounts for 54 are looked up into 53. If none are found while 54
		// has rows and 50 is unlocked, 53 becomes a one-element list holding nothing, so 51 turns
		// false. For example, 2 rows in 54 and no matching accounts gives 53 = [nothing].
		attr[52].setExpr(0);
		attr[52].setRestriction(new Restriction(new VariableAttr(attr[52]),
			new Expr[] {
				 new ActionAssign(attr[53],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[54]), ValueInt.New(0)}, Cache.c1.ta170), false), 
				new ExprIf(new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[53])), ValueInt.valueInt0), 
						new ExprGtInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt0)), 
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[50])), ValueInt.New(0))), 
					new ActionList(
						new Expr[] {
						new ActionAssign(attr[53], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), 
					new ActionList(Cache.c1.ea18))}));
		attr[52].setObserver(new AttrRef[] { attr[55]});
		attr[53].setExpr(new ExprList(new Expr[] {}));
		attr[53].setObserver(new AttrRef[] { attr[51], attr[50]});
		attr[54].setExpr(new ExprList(new Expr[] {}));
		// Repeats the lookup from 52 when 52 is set, then sets 52 to 1 in either case.
		attr[54].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(new VariableAttr(attr[52]), 
					new ActionList(
						new Expr[] {
						new ActionAssign(attr[53],
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[54]), ValueInt.New(0)}, Cache.c1.ta170), false), 
						new ExprIf(new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(new ExprLength(new VariableAttr(attr[53])), ValueInt.valueInt0), 
								new ExprGtInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt0)), 
								new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[50])), ValueInt.New(0))), 
							new ActionList(
								new Expr[] {
								new ActionAssign(attr[53], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)}), 
							new ActionList(Cache.c1.ea18))}), 
					new ActionList(Cache.c1.ea18)), 
				new ActionAssign(attr[52], ValueInt.New(1), false)}));
		attr[54].setObserver(attr[55]);
		// The balance is computed from 54 only while 52 and the indexed reference are both true;
		// otherwise the cached 56 is used.
		attr[55].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] { new VariableAttr(attr[54]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[56])));
		// After a computation, 52 is reset to 0 and the result is cached in 56, so the balance is
		// recomputed only after 52 is set again.
		attr[55].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[52], ValueInt.New(0), false), 
				new ActionAssign(attr[56], new VariableAttr(attr[55]), false)}));
		attr[55].setObserver(new AttrRef[] { attr[50]});
		attr[56].setExpr(ValueNothing.valueNothing);
		attr[56].setObserver(attr[55]);
		// 57 starts at 1, so 50 shows a negated balance by default.
		attr[57].setExpr(1);
		attr[57].setObserver(attr[50]);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[50]);
	}
}
