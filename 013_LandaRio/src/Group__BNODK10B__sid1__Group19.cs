/*
 * Builds a form group that holds a currency field with an account list and a button, and wires the
 * group's attributes 969 to 978 together. The constructors create the two sub-nodes. buildRef then
 * builds the base and sub-node references before it attaches a Button handler, formulas,
 * restrictions and observer links. The button calls GetSaldobalansList on the list in attr 972
 * and, when its first local result holds, writes its results back into 972 and 975. Attr 969 shows
 * the balance from 973, negated when 975 is set, or the value kept in 976 while 970 marks the list
 * as empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group19
	: Group {
	public Group__BNODK10B__sid1__Group19() {
	}

	/// <summary>
	/// Single-name form: the chained constructor receives null names, then the name is wrapped in a
	/// one-element array and stored after the sub-nodes exist.
	/// </summary>
	public Group__BNODK10B__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] first;
		string[] second = new string[1];
		second[0] = name;
		first = second;
		this.name = first;
	}

	/// <summary>
	/// Sub-node order matters: index 0 is the currency field with an account list (node 968), and
	/// index 1 is the button (node 977).
	/// </summary>
	public Group__BNODK10B__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new global::LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f229, 968, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f230, 977);
	}

	public override void buildRef() {
		global::LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is initialised on every call, but the base references are built only
		// on the first call.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Builds one handler for the "Button" event. Its single expression binds an external call
		// and then runs a conditional on the locals that the call fills.
		EventHandler[] first;
		EventHandler[] second = new EventHandler[1];
		global::LandaRio.Delf.Base.EventHandler[] oldBigArray = second;
		int index = 0;
		string name = "Button";
		int lstLoc = 0;
		global::LandaRio.Delf.Base.Expr[] arg = new global::LandaRio.Delf.Base.Expr[1];
		global::LandaRio.Delf.Base.Expr[] exprs = arg;
		int num = 0;
		int num2 = 3;
		string funcName = "GetSaldobalansList";
		global::LandaRio.Delf.Base.Type t = Cache.c5.t2280;
		global::LandaRio.Delf.Base.Expr[] arg2 = new global::LandaRio.Delf.Base.Expr[4];
		arg2[0] = new VariableAttr(attr[972]);
		arg2[1] = ValueInt.New(1);
		arg2[2] = ValueInt.New(1);
		arg2[3] = ValueInt.New(1);
		// GetSaldobalansList receives the account list from attr 972 and three integer 1
		// arguments. Its result is bound with the count 3.
		LocBind locBind = new LocBind(num2, new ExprExtFun(funcName, t, arg2, Cache.c5.ta2281));
		arg2 = new global::LandaRio.Delf.Base.Expr[1];
		global::LandaRio.Delf.Base.Expr[] arg3 = arg2;
		int num3 = 0;
		// When local 0 is true, local 1 becomes the new list, attr 969 is reset to 0 with the flag
		// true, and local 2 goes to attr 975. Otherwise the shared empty action set from ea18
		// runs.
		VariableLocal condition = new VariableLocal(0);
		global::LandaRio.Delf.Base.Expr[] arg4 = new global::LandaRio.Delf.Base.Expr[3];
		arg4[0] = new ActionAssign(attr[972], new VariableLocal(1), false);
		arg4[1] = new ActionAssign(attr[969], ValueInt.New(0), true);
		arg4[2] = new ActionAssign(attr[975], new VariableLocal(2), false);
		ActionList th = new ActionList(arg4);
		ActionList el = new ActionList(Cache.c1.ea18);
		arg3[num3] = new ExprIf(condition, th, el);
		exprs[num] = new ExprLocBind(locBind, new ActionList(arg2));
		oldBigArray[index] = new EventHandler(name, (global::LandaRio.Delf.Base.Type[])null, lstLoc, arg);
		first = oldBigArray;
		base.eventHandler = first;
		// Example: with a non-empty 972, 970 false, 975 true and 973 at 250, attr 969 becomes
		// -250. If 970 is true, the stored 976 value is shown instead.
		attr[969].setExpr(new ExprIf(new VariableAttr(attr[970]), new VariableAttr(attr[976]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[972]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[975]), new ExprUminusDouble(new VariableAttr(attr[973])), new VariableAttr(attr[973])))));
		attr[969].Decimals = 0;
		Attr obj = attr[969];
		// The first action resets 972, 974 and 975 when 969 is locked. The second keeps 976 in
		// step with 969 only while the list is empty.
		ValueInt index2 = ValueInt.New(1);
		arg = new global::LandaRio.Delf.Base.Expr[2];
		global::LandaRio.Delf.Base.Expr[] oldBigArray2 = arg;
		int num4 = 0;
		ExprIsLocked exprIsLocked = new ExprIsLocked(new VariableAttr(attr[969]));
		arg2 = new global::LandaRio.Delf.Base.Expr[3];
		arg2[0] = new ActionAssign(attr[972], new ExprList(new global::LandaRio.Delf.Base.Expr[0]), false);
		arg2[1] = new ActionAssign(attr[974], ValueInt.New(0), true);
		arg2[2] = new ActionAssign(attr[975], ValueInt.New(0), true);
		th = new ActionList(arg2);
		el = new ActionList(Cache.c1.ea18);
		oldBigArray2[num4] = new ExprIf(exprIsLocked, th, el);
		global::LandaRio.Delf.Base.Expr[] array = arg;
		int num5 = 1;
		ExprOrBool condition2 = new ExprOrBool(new VariableAttr(attr[970]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[972]))));
		arg2 = new global::LandaRio.Delf.Base.Expr[1];
		arg2[0] = new ActionAssign(attr[976], new VariableAttr(attr[969]), false);
		th = new ActionList(arg2);
		arg2 = new global::LandaRio.Delf.Base.Expr[1];
		arg2[0] = new ActionAssign(attr[976], ValueNothing.valueNothing, false);
		array[num5] = new ExprIf(condition2, th, new ActionList(arg2));
		obj.setRestriction(new Restriction(index2, arg));
		attr[969].setObserver(attr[2121]);
		// Attr 970 is true exactly when the list in 972 is empty. When it becomes false, 969 is
		// reset to 0.
		attr[970].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[972]))));
		Attr obj2 = attr[970];
		ValueInt index3 = ValueInt.New(1);
		arg = new global::LandaRio.Delf.Base.Expr[1];
		global::LandaRio.Delf.Base.Expr[] oldBigArray3 = arg;
		int num6 = 0;
		ExprNot condition3 = new ExprNot(new VariableAttr(attr[970]));
		arg2 = new global::LandaRio.Delf.Base.Expr[1];
		arg2[0] = new ActionAssign(attr[969], ValueInt.New(0), true);
		oldBigArray3[num6] = new ExprIf(condition3, new ActionList(arg2), new ActionList(Cache.c1.ea18));
		obj2.setRestriction(new Restriction(index3, arg));
		attr[970].setObserver(attr[969]);
		// Attr 971 starts at 0, and every restriction run on 972 sets it to 1. This arms the
		// balance lookup in 973.
		attr[971].setExpr(0);
		Attr obj3 = attr[971];
		AttrRef[] oldBigArray4 = new AttrRef[1];
		oldBigArray4[0] = attr[973];
		obj3.setObserver(oldBigArray4);
		attr[972].setExpr(new ExprList(new global::LandaRio.Delf.Base.Expr[0]));
		Attr obj4 = attr[972];
		ValueInt index4 = ValueInt.New(1);
		arg = new global::LandaRio.Delf.Base.Expr[1];
		arg[0] = new ActionAssign(attr[971], ValueInt.New(1), false);
		obj4.setRestriction(new Restriction(index4, arg));
		Attr obj5 = attr[972];
		AttrRef[] oldBigArray5 = new AttrRef[3];
		oldBigArray5[0] = attr[973];
		oldBigArray5[1] = attr[970];
		oldBigArray5[2] = attr[969];
		obj5.setObserver(oldBigArray5);
		// The lookup runs only when 971 is set and the indexed reference (2, 39, 7, 1) is true.
		// Otherwise 973 falls back to the cached value in 974.
		attr[973].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[971]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[972]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[974])));
		Attr obj6 = attr[973];
		// Under the same condition, 971 is cleared and 973 is copied into 974, so the next
		// evaluation uses the cache until 972 changes again.
		ExprAndBool condition4 = new ExprAndBool(new VariableAttr(attr[971]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		arg2 = new global::LandaRio.Delf.Base.Expr[2];
		arg2[0] = new ActionAssign(attr[971], ValueInt.New(0), false);
		arg2[1] = new ActionAssign(attr[974], new VariableAttr(attr[973]), false);
		obj6.setRestriction(new Restriction(condition4, arg2));
		Attr obj7 = attr[973];
		oldBigArray4 = new AttrRef[1];
		oldBigArray4[0] = attr[969];
		obj7.setObserver(oldBigArray4);
		// Attrs 974, 976 and 978 start with no value. Attr 975 starts at 0, which means no
		// negation.
		attr[974].setExpr(ValueNothing.valueNothing);
		attr[974].setObserver(attr[973]);
		attr[975].setExpr(0);
		attr[975].setObserver(attr[969]);
		attr[976].setExpr(ValueNothing.valueNothing);
		attr[976].setObserver(attr[969]);
		attr[978].setExpr(ValueNothing.valueNothing);
	}
}
