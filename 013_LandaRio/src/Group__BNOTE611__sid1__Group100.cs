/*
 * Defines a form group holding a button field and a currency/account field, and wires attributes
 * 90 to 100 into a small reactive model. The button handler and the restrictions on 94 and 96 call
 * external row-manager functions to fill the account list in 95, from which 97 derives a balance.
 * Attribute 92 shows that balance, negated when 99 is set, or the value kept in 100 when 95 is
 * empty. None of these expressions or observer links exist until buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group100: Group{
	public Group__BNOTE611__sid1__Group100(): base(){
	}


	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BNOTE611__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nam = new string[]{name} ;
		base.name = nam;
	}


	public Group__BNOTE611__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The second argument of each subfield is this group as parent; 89 and 91 are their node
		// numbers.
		subNode = new Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 89),
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f69, 91, (int) 0),
		};
	}


	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Subnode hashing is redone on every call, but the base wiring runs only once.
		if( !buildRef_hasBeenCalled ){
			base.buildRef();
		}
		for( int i = 0;i < subNode.Length;i ++ ){
			subNode[i].buildRef();
		}

		// The button calls BKFieldConnectToRowManager on 96 and reads locals 0 to 2 from its
		// result; when local 0 is true, 99 and 96 take locals 2 and 1 and 92 is reset to 0.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, (int) 0, new Expr[]{new ExprLocBind(new LocBind((int) 3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[96]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[99], new VariableLocal(2), false), new ActionAssign(attr[96], new VariableLocal(1), false), new ActionAssign(attr[92], ValueInt.New((int) 0), true)}), new ActionList(Cache.c1.ea18))}))})/* method[0] */,};
		// getAttr(90) initially accepts ValueNothing.valueNothing
		attr[90].setExpr(ValueNothing.valueNothing);

		// Example: with 95 non-empty (93 false), 97 = 250 and 99 = 1, 92 evaluates to -250; with
		// 99 = 0 it is 250.
		attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[100]), new ExprIf(new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[99]), new ExprUminusDouble(new VariableAttr(attr[97])), new VariableAttr(attr[97])))));

		attr[92].Decimals = (int) 0;

		// A locked 92 clears the account list and zeroes 98 and 99; then 100 keeps 92's value only
		// while there are no accounts, otherwise it is set to nothing.
		attr[92].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new Expr[]{new ActionAssign(attr[95], new ExprList(new Expr[]{}), false), new ActionAssign(attr[98], ValueInt.New((int) 0), true), new ActionAssign(attr[99], ValueInt.New((int) 0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[95])))), new ActionList(new Expr[]{new ActionAssign(attr[100], new VariableAttr(attr[92]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[100], ValueNothing.valueNothing, false)}))}));

		attr[92].setObserver(new AttrRef[]{attr[1051], attr[916]});

		// True exactly when the account list in 95 is empty.
		attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));

		// Once accounts appear (93 turns false), 92 is reset to 0.
		attr[93].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new Expr[]{new ActionAssign(attr[92], ValueInt.New((int) 0), true)}), new ActionList(Cache.c1.ea18))}));

		attr[93].setObserver(attr[92]);
		// Starts at 0 and serves as a flag: 96's restriction sets it to 1 and 97's restriction
		// clears it.
		attr[94].setExpr(0);

		// If the fetch returns no accounts while 96 has entries and 92 is not locked, 95 becomes a
		// one-item list holding nothing, so 93 stays false.
		attr[94].setRestriction(new Restriction(new VariableAttr(attr[94]), new Expr[]{new ActionAssign(attr[95], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[96]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[95])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[92])), ValueInt.New((int) 0))), new ActionList(new Expr[]{new ActionAssign(attr[95], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));

		attr[94].setObserver(new AttrRef[]{attr[97]});

		attr[95].setExpr(new ExprList(new Expr[]{}  ));

		attr[95].setObserver(new AttrRef[]{attr[93], attr[92]});
		// Starts as a one-item list holding a cached constant.
		attr[96].setExpr(new ExprList(new Expr[]{Cache.c7.s3108  }));

		// Re-fetches accounts only while 94 is set, then always sets 94 to 1.
		attr[96].setRestriction(new Restriction(ValueInt.New((int) 1), new Expr[]{new ExprIf(new VariableAttr(attr[94]), new ActionList(new Expr[]{new ActionAssign(attr[95], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[96]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[95])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[92])), ValueInt.New((int) 0))), new ActionList(new Expr[]{new ActionAssign(attr[95], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[94], ValueInt.New((int) 1), false)}));

		attr[96].setObserver(attr[97]);

		// Uses the live balance from 96 only while 94 and the indexed attribute are both true;
		// otherwise it falls back to the value stored in 98.
		attr[97].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex((int) 2, (int) 38, (int) 7, ValueInt.valueInt1) )), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[96]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[98])));

		// Clears 94 and stores the current balance in 98, so later evaluations return that stored
		// value.
		attr[97].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex((int) 2, (int) 38, (int) 7, ValueInt.valueInt1) ))), new Expr[]{new ActionAssign(attr[94], ValueInt.New((int) 0 ), false),
new ActionAssign(attr[98], new VariableAttr(attr[97]), false)}));
		attr[97].setObserver(new AttrRef[]{attr[92]});
		attr[98].setExpr(ValueNothing.valueNothing);

		attr[98].setObserver(attr[97]);
		// Starts at 1, so 92 shows the negated balance until the button or a lock changes it.
		attr[99].setExpr(1);

		attr[99].setObserver(attr[92]);
		// Holds the value that 92 shows while the account list in 95 is empty.
		attr[100].setExpr(ValueNothing.valueNothing);

		attr[100].setObserver(attr[92]);
	}
}
