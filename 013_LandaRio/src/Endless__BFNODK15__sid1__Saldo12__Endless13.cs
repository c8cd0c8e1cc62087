/*
 * Builds one repeating row section with thirteen sub nodes: four row-control attributes and nine
 * fields, each tied to a slot number in the form-wide tables. The constructor only creates the sub
 * nodes, so it must run before buildRef, which builds every sub node and then wires expressions,
 * restrictions and observers onto attribute slots 204 to 247, all parented to node 203. Two
 * parallel groups of slots (211 to 226 and 228 to 243) carry the same wiring, each calling the
 * external function GetSaldoFromAccountRowList and keeping its result in a cache slot.
 * reEvalOneRow later re-triggers the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK15__sid1__Saldo12__Endless13 : Endless
{
	/// <summary>
	/// The base constructor receives null names through the chained call; the single name is stored
	/// only afterwards, as a one-element array in this.name.
	/// </summary>
	public Endless__BFNODK15__sid1__Saldo12__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]
		{
			name
		};
	}

	public Endless__BFNODK15__sid1__Saldo12__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
        // The slot numbers missing between the field numbers below (for example 211 and 212 after
        // 210, or 217 to 226 after 216) are the attribute slots that buildRef configures.
        this.subNode = new Section[13];
		// RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef sets the same
		// values again as expressions on attr 204 to 206.
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 204, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 205, Type.typeInt, 1);
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 206, Type.typeInt, int.MaxValue);
		// CurrRow gets no initial value here; buildRef gives slot 207 a ValueNothing expression.
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 207, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f357, 208);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 210, 0);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 213, 0);
		// Slots 217 to 226 after this field hold the first group's list, flag and computed-amount
		// wiring; the field at 233 is followed by the matching second group.
		this.subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f360, 216, 0);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 227, 0);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 230, 0);
		this.subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f363, 233, 0);
		// LineNumber takes an inline name array instead of a cached one; slot 245 after it becomes
		// the self-incrementing counter in buildRef.
		this.subNode[11] = new Field__StandardAmount(formRoot, this, new string[]
		{
			"F248",
			"LineNumber",
			""
		}, 244);
		this.subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f365, 246);
	}

	public override void buildRef()
	{
		// Local aliases of the form-wide tables: every index below is a global slot number, not a
		// position within this section.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		
        // base.buildRef runs only while buildRef_hasBeenCalled is false; sub nodes are built
        // afterwards, so the settings made below are applied after each sub node's own buildRef.
        if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
        ((Attr)this.subNode[0]).EndlessCtrl = true;
        ((Attr)this.subNode[1]).EndlessCtrl = true;
        ((Attr)this.subNode[2]).EndlessCtrl = true;
        ((Attr)this.subNode[3]).EndlessCtrl = true;
        // Each slot gets its default expression, and every slot in this method gets the same
        // EndlessParent, node 203.
        attr[204].setExpr(1);
		attr[204].EndlessParent = this.formRoot.node[203];
		attr[205].setExpr(1);
		attr[205].EndlessParent = this.formRoot.node[203];
		attr[206].setExpr(int.MaxValue);
		attr[206].EndlessParent = this.formRoot.node[203];
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[207].EndlessParent = this.formRoot.node[203];
		attr[209].setExpr(ValueNothing.valueNothing);
		attr[209].EndlessParent = this.formRoot.node[203];
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].EndlessParent = this.formRoot.node[203];
		// Slot 214 divides 217 by 211 through ExprDivDouble, so 211 notifies 214 in order to have
		// that value re-evaluated when 211 changes.
		attr[211].Decimals = 2;
		attr[211].setObserver(new EndlessInfo(attr[214], 2));
		attr[212].setExpr(new VariableAttr(attr[1069]));
		attr[212].EndlessParent = this.formRoot.node[203];
		attr[214].setExpr(new ExprDivDouble(new VariableAttr(attr[217], false), new VariableAttr(attr[211], false)));
		attr[214].EndlessParent = this.formRoot.node[203];
		attr[214].Decimals = 2;
		attr[215].setExpr(new VariableAttr(attr[827]));
		attr[215].EndlessParent = this.formRoot.node[203];
		// Traced: if 218 is true the value is nothing; otherwise, if 0 OR empty(222) holds, that
		// is if 222 is empty, nothing; otherwise 223, negated when 225 is set. Example: 218 false,
		// 222 non-empty, 225 = 1, 223 = 500 gives -500.
		attr[217].setExpr(new ExprIf(new VariableAttr(attr[218], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[222], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[225], false), new ExprUminusDouble(new VariableAttr(attr[223], false)), new VariableAttr(attr[223], false)))));
		attr[217].EndlessParent = this.formRoot.node[203];
		attr[217].Decimals = 0;
		// The restriction has the constant condition 1. Its first action clears 222 to an empty
		// list and zeroes 224 and 225 when 217 is locked, otherwise it runs the shared list ea18.
		// Its second copies 217 into 226 when 218 is set or 222 is empty, and sets 226 to nothing
		// otherwise.
		Attr amountAttr = attr[217];
		ValueInt amountCondition = ValueInt.New(1);
		Expr[] array = new Expr[2];
		ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr(attr[217], false));
		Expr[] array2 = new Expr[3];
		array2[0] = new ActionAssign(attr[222], new ExprList(new Expr[0]), false);
		array2[1] = new ActionAssign(attr[224], ValueInt.New(0), true);
		array2[2] = new ActionAssign(attr[225], ValueInt.New(0), true);
		array[0] = new ExprIf(amountLocked, new ActionList(array2), new ActionList(Cache.c1.ea18));
		ExprOrBool amountEmpty = new ExprOrBool(new VariableAttr(attr[218], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[222], false))));
		Expr[] array3 = new Expr[1];
		array3[0] = new ActionAssign(attr[226], new VariableAttr(attr[217], false), false);
		ActionList amountCopy = new ActionList(array3);
		Expr[] array4 = new Expr[1];
		array4[0] = new ActionAssign(attr[226], ValueNothing.valueNothing, false);
		array[1] = new ExprIf(amountEmpty, amountCopy, new ActionList(array4));
		amountAttr.setRestriction(new Restriction(amountCondition, array));
		// Changes to 217 reach form slot 947 and the divided value in 214.
		attr[217].setObserver(new AttrRef[]
		{
			this.formRoot.attr[947],
			new EndlessInfo(attr[214], 2)
		});
		// 218 is true exactly when the list in 222 is empty.
		attr[218].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[222], false))));
		attr[218].EndlessParent = this.formRoot.node[203];
		// When 218 is false, meaning the list has entries, the restriction assigns 0 to 217; when
		// it is true it runs ea18.
		Attr emptyAttr = attr[218];
		ValueInt emptyCondition = ValueInt.New(1);
		Expr[] array5 = new Expr[1];
		ExprNot notEmptyFlag = new ExprNot(new VariableAttr(attr[218], false));
		Expr[] array6 = new Expr[1];
		array6[0] = new ActionAssign(attr[217], ValueInt.New(0), true);
		array5[0] = new ExprIf(notEmptyFlag, new ActionList(array6), new ActionList(Cache.c1.ea18));
		emptyAttr.setRestriction(new Restriction(emptyCondition, array5));
		attr[218].setObserver(new EndlessInfo(attr[217], 2));
		// 220 works as a flag: the restriction on 222 sets it to 1 and the restriction on 223
		// resets it to 0; while it is 1, it lets 223 call the external function.
		attr[219].setExpr(0);
		attr[219].EndlessParent = this.formRoot.node[203];
		attr[220].setExpr(0);
		attr[220].EndlessParent = this.formRoot.node[203];
		attr[220].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[223], 2)
		});
		attr[221].setExpr(new ExprList(new Expr[0]));
		attr[221].EndlessParent = this.formRoot.node[203];
		attr[222].setExpr(new ExprList(new Expr[0]));
		attr[222].EndlessParent = this.formRoot.node[203];
		// Any restriction pass on 222 raises flag 220; its observers then re-evaluate 223, 218 and
		// 217 in that listed order.
		Attr listAttr = attr[222];
		ValueInt listCondition = ValueInt.New(1);
		array5 = new Expr[1];
		array5[0] = new ActionAssign(attr[220], ValueInt.New(1), false);
		listAttr.setRestriction(new Restriction(listCondition, array5));
		attr[222].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[223], 2),
			new EndlessInfo(attr[218], 2),
			new EndlessInfo(attr[217], 2)
		});
		// 223 calls GetSaldoFromAccountRowList(222, 0, 0) only when flag 220 and the indexed
		// attribute reference are both true; otherwise it returns the cached value in 224.
		Attr saldoAttr = attr[223];
		ExprAndBool saldoCondition = new ExprAndBool(new VariableAttr(attr[220], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		string text = "GetSaldoFromAccountRowList";
		TypeDouble currencyType = Type.typeCurrency;
		array5 = new Expr[3];
		array5[0] = new VariableAttr(attr[222], false);
		array5[1] = ValueInt.valueInt0;
		array5[2] = ValueInt.New(0);
		saldoAttr.setExpr(new ExprIf(saldoCondition, new ExprExtFun(text, currencyType, array5, Cache.c1.ta185), new VariableAttr(attr[224], false)));
		attr[223].EndlessParent = this.formRoot.node[203];
		Attr saldoRestrictionAttr = attr[223];
		// Built separately from the expression's condition but identical to it; the two must stay
		// in step. The restriction lowers 220 and stores 223 into 224, so later evaluations read
		// the cache until 222 raises the flag again.
		ExprAndBool saldoRestrictionCondition = new ExprAndBool(new VariableAttr(attr[220], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		array5 = new Expr[2];
		array5[0] = new ActionAssign(attr[220], ValueInt.New(0), false);
		array5[1] = new ActionAssign(attr[224], new VariableAttr(attr[223], false), false);
		saldoRestrictionAttr.setRestriction(new Restriction(saldoRestrictionCondition, array5));
		attr[223].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[217], 2)
		});
		// 224 is the cache read by 223's fallback branch, so a change to it re-evaluates 223.
		attr[224].setExpr(ValueNothing.valueNothing);
		attr[224].EndlessParent = this.formRoot.node[203];
		attr[224].setObserver(new EndlessInfo(attr[223], 2));
		// 225 starts at 1, so 217 shows the negated value of 223 until a locked 217 zeroes 225.
		attr[225].setExpr(1);
		attr[225].EndlessParent = this.formRoot.node[203];
		attr[225].setObserver(new EndlessInfo(attr[217], 2));
		// 226 only ever receives values through 217's restriction.
		attr[226].setExpr(ValueNothing.valueNothing);
		attr[226].EndlessParent = this.formRoot.node[203];
		// The second group repeats the first with slot numbers 17 higher (228 for 211, 234 for
		// 217, 240 for 223, 243 for 226); it differs in its sources 839 and 857, its observer 945
		// and the external call's second argument.
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].EndlessParent = this.formRoot.node[203];
		attr[228].Decimals = 2;
		attr[228].setObserver(new EndlessInfo(attr[231], 2));
		attr[229].setExpr(new VariableAttr(attr[839]));
		attr[229].EndlessParent = this.formRoot.node[203];
		attr[231].setExpr(new ExprDivDouble(new VariableAttr(attr[234], false), new VariableAttr(attr[228], false)));
		attr[231].EndlessParent = this.formRoot.node[203];
		attr[231].Decimals = 2;
		attr[232].setExpr(new VariableAttr(attr[857]));
		attr[232].EndlessParent = this.formRoot.node[203];
		// Same three-way choice as 217, over 235, 239, 242 and 240.
		attr[234].setExpr(new ExprIf(new VariableAttr(attr[235], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[242], false), new ExprUminusDouble(new VariableAttr(attr[240], false)), new VariableAttr(attr[240], false)))));
		attr[234].EndlessParent = this.formRoot.node[203];
		attr[234].Decimals = 0;
		Attr secondAmountAttr = attr[234];
		ValueInt secondAmountCondition = ValueInt.New(1);
		array = new Expr[2];
		ExprIsLocked secondAmountLocked = new ExprIsLocked(new VariableAttr(attr[234], false));
		array2 = new Expr[3];
		array2[0] = new ActionAssign(attr[239], new ExprList(new Expr[0]), false);
		array2[1] = new ActionAssign(attr[241], ValueInt.New(0), true);
		array2[2] = new ActionAssign(attr[242], ValueInt.New(0), true);
		array[0] = new ExprIf(secondAmountLocked, new ActionList(array2), new ActionList(Cache.c1.ea18));
		// Same copy rule as the first group: 234 is copied into 243 when 235 is set or 239 is
		// empty.
		ExprOrBool secondAmountEmpty = new ExprOrBool(new VariableAttr(attr[235], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239], false))));
		array6 = new Expr[1];
		array6[0] = new ActionAssign(attr[243], new VariableAttr(attr[234], false), false);
		ActionList secondAmountCopy = new ActionList(array6);
		array3 = new Expr[1];
		array3[0] = new ActionAssign(attr[243], ValueNothing.valueNothing, false);
		array[1] = new ExprIf(secondAmountEmpty, secondAmountCopy, new ActionList(array3));
		secondAmountAttr.setRestriction(new Restriction(secondAmountCondition, array));
		// The second group reports to form slot 945 where the first reports to 947.
		attr[234].setObserver(new AttrRef[]
		{
			this.formRoot.attr[945],
			new EndlessInfo(attr[231], 2)
		});
		attr[235].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239], false))));
		attr[235].EndlessParent = this.formRoot.node[203];
		Attr secondEmptyAttr = attr[235];
		ValueInt secondEmptyCondition = ValueInt.New(1);
		Expr[] array7 = new Expr[1];
		ExprNot secondNotEmptyFlag = new ExprNot(new VariableAttr(attr[235], false));
		Expr[] array8 = new Expr[1];
		array8[0] = new ActionAssign(attr[234], ValueInt.New(0), true);
		array7[0] = new ExprIf(secondNotEmptyFlag, new ActionList(array8), new ActionList(Cache.c1.ea18));
		secondEmptyAttr.setRestriction(new Restriction(secondEmptyCondition, array7));
		attr[235].setObserver(new EndlessInfo(attr[234], 2));
		attr[236].setExpr(0);
		attr[236].EndlessParent = this.formRoot.node[203];
		attr[237].setExpr(0);
		attr[237].EndlessParent = this.formRoot.node[203];
		attr[237].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[240], 2)
		});
		attr[238].setExpr(new ExprList(new Expr[0]));
		attr[238].EndlessParent = this.formRoot.node[203];
		// The restriction on 239 raises flag 237, mirroring 222 and 220.
		attr[239].setExpr(new ExprList(new Expr[0]));
		attr[239].EndlessParent = this.formRoot.node[203];
		Attr secondListAttr = attr[239];
		ValueInt secondListCondition = ValueInt.New(1);
		array7 = new Expr[1];
		array7[0] = new ActionAssign(attr[237], ValueInt.New(1), false);
		secondListAttr.setRestriction(new Restriction(secondListCondition, array7));
		attr[239].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[240], 2),
			new EndlessInfo(attr[235], 2),
			new EndlessInfo(attr[234], 2)
		});
		Attr secondSaldoAttr = attr[240];
		ExprAndBool secondSaldoCondition = new ExprAndBool(new VariableAttr(attr[237], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		text = "GetSaldoFromAccountRowList";
		TypeDouble secondCurrencyType = Type.typeCurrency;
		array8 = new Expr[3];
		array8[0] = new VariableAttr(attr[239], false);
		// The second argument here is -1, where the first group passes 0; what it selects is
		// decided by the external function.
		array8[1] = new ExprUminusInt(ValueInt.valueInt1);
		array8[2] = ValueInt.New(0);
		secondSaldoAttr.setExpr(new ExprIf(secondSaldoCondition, new ExprExtFun(text, secondCurrencyType, array8, Cache.c1.ta185), new VariableAttr(attr[241], false)));
		attr[240].EndlessParent = this.formRoot.node[203];
		Attr secondSaldoRestrictionAttr = attr[240];
		ExprAndBool secondSaldoRestrictionCondition = new ExprAndBool(new VariableAttr(attr[237], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
		array7 = new Expr[2];
		array7[0] = new ActionAssign(attr[237], ValueInt.New(0), false);
		array7[1] = new ActionAssign(attr[241], new VariableAttr(attr[240], false), false);
		// Lowers 237 and caches 240 into 241, mirroring 223's restriction.
		secondSaldoRestrictionAttr.setRestriction(new Restriction(secondSaldoRestrictionCondition, array7));
		attr[240].setObserver(new AttrRef[]
		{
			new EndlessInfo(attr[234], 2)
		});
		attr[241].setExpr(ValueNothing.valueNothing);
		attr[241].EndlessParent = this.formRoot.node[203];
		attr[241].setObserver(new EndlessInfo(attr[240], 2));
		// 242 starts at 1 and notifies 234, just as 225 does for 217.
		attr[242].setExpr(1);
		attr[242].EndlessParent = this.formRoot.node[203];
		attr[242].setObserver(new EndlessInfo(attr[234], 2));
		attr[243].setExpr(ValueNothing.valueNothing);
		attr[243].EndlessParent = this.formRoot.node[203];
		// If 245 already holds anything, the value is 245 plus 1, otherwise 1; for example a held
		// 4 gives 5. The true flag on these VariableAttr references differs from the false used
		// elsewhere.
		attr[245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[245], true)), new ExprAddInt(new VariableAttr(attr[245], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[245].EndlessParent = this.formRoot.node[203];
		Attr lineNumberAttr = attr[245];
		// 245 observes itself with EndlessInfo kind 3, where every other observer here uses 2.
		AttrRef[] array9 = new AttrRef[1];
		array9[0] = new EndlessInfo(attr[245], 3);
		lineNumberAttr.setObserver(array9);
		// 247 is true when either form slot 457 or 474 holds anything.
		attr[247].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[457])), new ExprAnythingIn(new VariableAttr(attr[474]))));
		attr[247].EndlessParent = this.formRoot.node[203];
	}

	/// <summary>
	/// Re-evaluation depends on the constructor having placed the RowCount attribute at subNode 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
