using System;

/// <summary>
/// Group with two child sections whose buildRef wires a button event handler and the expressions,
/// restrictions and observers of attributes 905 to 913 and 915 in the form's shared attr array.
/// </summary>
public class Group__BNODK12B__sid1__Group77 : LandaRio.Delf.Base.Group {
	
	public Group__BNODK12B__sid1__Group77() {
	}
	
	/// <summary>
	/// Passes a null names array to the array constructor, so the base and both children are built
	/// before the single name is wrapped in a one-element array and stored in this.name.
	/// </summary>
	public Group__BNODK12B__sid1__Group77(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : 
			this(formRoot, parent, (String[]) null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}
	
	public Group__BNODK12B__sid1__Group77(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		// The array length has to match the number of children assigned below, because buildRef
		// calls buildRef on every entry and a null slot would fail there.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f364, 904, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f371, 914);
	}
	
	/// <summary>
	/// The attr array comes from formRoot and is shared, so the indexed slots written here belong
	/// to the whole form, not only to this group.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only when buildRef_hasBeenCalled is false, but children, the handler and
		// all attribute settings below are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// On "Button", BKFieldConnectToRowManager receives attr 909 and (attr 24 and not attr 26),
		// and the branch reads locals 0, 1 and 2 bound from its result. If local 0 is true, 912
		// and 909 are written without observer notification before 905 is set to 0, which is
		// written normally. Otherwise the shared Cache.c1.ea18 action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[909]),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[912], new LandaRio.Delf.Base.VariableLocal(2), setObserver: false),
					new LandaRio.Delf.Base.ActionAssign(attr[909], new LandaRio.Delf.Base.VariableLocal(1), setObserver: false),
					new LandaRio.Delf.Base.ActionAssign(attr[905], LandaRio.Delf.Base.ValueInt.New(0))
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))
			})
		};
		// 905 takes 913 when 906 is true. Otherwise it is nothing when 908 is empty, because
		// ExprOrBool with 0 reduces to that emptiness test. Otherwise it is 910, negated when 912
		// is true. Example: 906 false, 908 non-empty, 912 true and 910 = 250 give -250.
		attr[905].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[906]), new LandaRio.Delf.Base.VariableAttr(attr[913]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[908]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[912]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[910])), new LandaRio.Delf.Base.VariableAttr(attr[910])))));
		attr[905].Decimals = 0;
		// The first action runs when 905 is locked: it empties 908 and zeroes 911 and 912. The
		// second stores 905 in 913 when 906 is true or 908 is empty, and otherwise clears 913.
		attr[905].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[905])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprList(), setObserver: false),
			new LandaRio.Delf.Base.ActionAssign(attr[911], LandaRio.Delf.Base.ValueInt.New(0)),
			new LandaRio.Delf.Base.ActionAssign(attr[912], LandaRio.Delf.Base.ValueInt.New(0))
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[906]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[908])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[913], new LandaRio.Delf.Base.VariableAttr(attr[905]), setObserver: false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[913], LandaRio.Delf.Base.ValueNothing.valueNothing, setObserver: false) }))));
		// In this method each setObserver call lists the attributes whose expressions read the
		// receiver (908 feeds 906 and 905, 910 feeds 905). A new read in an expression needs a
		// matching entry here.
		attr[905].setObserver(attr[1467], attr[1360]);
		// True exactly when 908 has no elements.
		attr[906].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[908]))));
		// When 906 turns false, 905 is reset to 0. Otherwise the shared ea18 list runs.
		attr[906].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[906])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[905], LandaRio.Delf.Base.ValueInt.New(0)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attr[906].setObserver(attr[905]);
		attr[907].setExpr(0);
		// With 907 true, 908 is refilled from GetAccountsOnRowManager(909, 0). If that gives an
		// empty list while 909 has entries and 905 is unlocked, 908 becomes a one-element list
		// holding nothing. Example: 909 has one row, the lookup returns none, and 908 ends with
		// length 1, so 906 stays false.
		attr[907].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[907]),
			new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[909]),
				LandaRio.Delf.Base.ValueInt.New(0)
			}, Cache.c1.ta170), setObserver: false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[908])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[909])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[905])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), setObserver: false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
		attr[907].setObserver(attr[910]);
		attr[908].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[908].setObserver(attr[906], attr[905]);
		attr[909].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c6.s2972));
		// Any change to 909 repeats the refill from 907's restriction, but only while 907 is set,
		// and then sets 907 to 1. The two copies of this guard must stay identical.
		attr[909].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[907]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[909]),
				LandaRio.Delf.Base.ValueInt.New(0)
			}, Cache.c1.ta170), setObserver: false),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[908])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[909])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[905])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[908], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), setObserver: false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[907], LandaRio.Delf.Base.ValueInt.New(1), setObserver: false)));
		attr[909].setObserver(attr[910]);
		// When 907 and the indexed reference are both true, 910 is the currency sum from
		// GetSaldoFromAccountRowList over 909. Otherwise it falls back to the cached 911.
		attr[910].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[907]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[909]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[911])));
		// Under the same test, 907 is cleared and 910 is copied into 911. Example: a computed 100
		// is kept in 911, and later reads return 100 until 909's restriction sets 907 again.
		attr[910].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[907]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.ActionAssign(attr[907], LandaRio.Delf.Base.ValueInt.New(0), setObserver: false),
			new LandaRio.Delf.Base.ActionAssign(attr[911], new LandaRio.Delf.Base.VariableAttr(attr[910]), setObserver: false)));
		attr[910].setObserver(attr[905]);
		attr[911].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[911].setObserver(attr[910]);
		// Starting at 1 makes 905 show 910 negated until 912 is changed by the button handler or
		// by 905's locked reset.
		attr[912].setExpr(1);
		attr[912].setObserver(attr[905]);
		attr[913].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[913].setObserver(attr[905]);
		// 915 gets only an initial value, with no restriction or observers.
		attr[915].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
