/*
 * Builds two form groups that wire child fields, click handlers and attribute formulas into an
 * expression tree the runtime evaluates later. Each group's constructor creates its child
 * sections, and `buildRef` must then run to resolve them against the form's shared `attr` array.
 * `buildRef` runs the base wiring once, wires the children, installs a "Button" event handler, and
 * finally sets the expressions, restrictions and observers on specific attribute slots. No logic
 * runs here: every `Expr` and `Action` object only describes work for the engine.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
 
public class Group__BSNOTE320__sid1__Group7 : Group {
	public
	Group__BSNOTE320__sid1__Group7() {}
	public
	Group__BSNOTE320__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] _0;
		_0 = new String[1];
		_0[0] = name;
		this.name = _0;
	}
	public
	Group__BSNOTE320__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The child count is fixed here, and `buildRef` loops over exactly these entries.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 79);
		subNode[1] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f73, 81);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The flag keeps a repeated `buildRef` call from redoing the base wiring, while the child
		// wiring below runs on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		{
			EventHandler[] _0;
			EventHandler[] t = new EventHandler[1];
			EventHandler[] _1 = t; int _2 = 0;
			String _3 = "Button";
			int _4 = 0;
			// The handler body is built from the inside out, and slots such as `_5[_6]` and
			// `_1[_2]` are filled only after their contents exist. The arrays are shared by
			// reference, so filling them late still updates the handler.
			Expr[] v = new Expr[1];
			Expr[] _5 = v; int _6 = 0;
			int _7 = 3;
			String _8 = "GetSaldobalansList";
			Type _9 = Cache.c5.t2280;
			Expr[] _10 = new Expr[4];
			_10[0] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[120]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[109]));
			_10[1] = ValueInt.New(1);
			_10[2] = ValueInt.New(1);
			_10[3] = ValueInt.New(1);
			// Local slot 3 receives the external call's result. Its arguments are a select indexed
			// by `attr[120]` + 1 over `attr[109]`, followed by three literal 1s.
			LocBind _11 = new LocBind(_7, new ExprExtFun(_8, _9, _10, Cache.c5.ta2281));
			// `_10` is reused for the action list, but `_11` already holds the earlier argument
			// array, so the call's arguments are unchanged.
			_10 = new Expr[1];
			Expr[] _12 = _10; int _13 = 0;
			VariableLocal _14 = new VariableLocal(0);
			Expr[] _15 = new Expr[1];
			Expr[] _16 = _15; int _17 = 0;
			int _18 = 0;
			ValueInt _19 = ValueInt.New(1);
			// For each zipped row, a row whose fourth component equals `attr[120]` + 1 yields
			// (local 1, 0, local 2). Any other row keeps its first three components.
			ExprEqqInt _20 = new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attr[120]), ValueInt.valueInt1));
			Expr[] _21 = new Expr[3];
			_21[0] = new VariableLocal(1);
			_21[1] = ValueInt.New(0);
			_21[2] = new VariableLocal(2);
			ExprTuple _22 = new ExprTuple(_21);
			_21 = new Expr[3];
			_21[0] = new ExprFirst(new VariableLocal(3));
			_21[1] = new ExprSecond(new VariableLocal(3));
			_21[2] = new ExprThird(new VariableLocal(3));
			ExprIf _23 = new ExprIf(_20, _22, new ExprTuple(_21));
			_21 = new Expr[4];
			_21[0] = new VariableAttr((AttrRef)attr[109]);
			_21[1] = new ExprIsLocked(new VariableAttr((AttrRef)attr[106]));
			_21[2] = new VariableAttr((AttrRef)attr[112]);
			_21[3] = new VariableAttr((AttrRef)attr[115]);
			// The forall starts at 1 and zips `attr[109]`, the lock state of `attr[106]`,
			// `attr[112]` and `attr[115]`. Its result is bound to local slot 0 for the column
			// assignments.
			LocBind _24 = new LocBind(_18, new ExprForall(_19, _23, new ExprZip(_21), false));
			_21 = new Expr[5];
			_21[0] = new ActionAssignColumn((AttrRef)attr[102], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false);
			_21[1] = new ActionAssignColumn((AttrRef)attr[99], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true);
			_21[2] = new ActionAssignColumn((AttrRef)attr[109], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false);
			_21[3] = new ActionAssignColumn((AttrRef)attr[106], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true);
			_21[4] = new ActionAssignColumn((AttrRef)attr[112], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false);
			_16[_17] = new ExprLocBind(_24, new ActionList(_21));
			// When the condition in local slot 0 is false, the shared action list `Cache.c1.ea18`
			// runs instead.
			_12[_13] = new ExprIf(_14, new ActionList(_15), new ActionList(Cache.c1.ea18));
			_5[_6] = new ExprLocBind(_11, new ActionList(_10));
			_1[_2] = new EventHandler(_3, null, _4, v);
			_0 = t;
			eventHandler = _0;
		}
		attr[80].setExpr(ValueNothing.valueNothing);
		// `attr[82]` shows `attr[84]` when the indexed attribute is true and `attr[83]` otherwise.
		attr[82].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attr[84]), new VariableAttr((AttrRef)attr[83])));
		{
			Attr _25 = attr[82];
			String _26 = "IsEvalOn";
			TypeBool _27 = Type.typeBool;
			Expr[] v = new Expr[1];
			v[0] = ValueInt.New(1);
			// The restriction fires only while the external check passes and `attr[82]` is locked.
			ExprAndBool _28 = new ExprAndBool(new ExprExtFun(_26, _27, v, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[82])));
			v = new Expr[2];
			Expr[] _29 = v; int _30 = 0;
			VariableAttr _31 = new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
			Expr[] _32 = new Expr[1];
			_32[0] = new ActionAssign((AttrRef)attr[84], new VariableAttr((AttrRef)attr[82]), false);
			ActionList _33 = new ActionList(_32);
			_32 = new Expr[1];
			_32[0] = new ActionAssign((AttrRef)attr[83], new VariableAttr((AttrRef)attr[82]), false);
			_29[_30] = new ExprIf(_31, _33, new ActionList(_32));
			// This reset to 0 comes after the value is copied into `attr[83]` or `attr[84]`, so
			// the copy sees the old value.
			v[1] = new ActionAssign((AttrRef)attr[82], ValueInt.New(0), true);
			_25.setRestriction(new Restriction(_28, v));
			_25 = attr[82];
			AttrRef[] _34 = new AttrRef[2];
			_34[0] = attr[172];
			_34[1] = attr[85];
			// Changes to `attr[82]` notify `attr[172]` and `attr[85]`.
			_25.setObserver(_34);
		}
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver((AttrRef)attr[82]);
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].setObserver((AttrRef)attr[82]);
		// One more than the string length of `attr[82]`, so a value of "abc" gives 4.
		attr[85].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)attr[82])), ValueInt.valueInt1));
	}
}
 
public class Group__BSNOTE330__sid1__Group1 : Group {
	public
	Group__BSNOTE330__sid1__Group1() {}
	public
	Group__BSNOTE330__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] _0;
		_0 = new String[1];
		_0[0] = name;
		this.name = _0;
	}
	public
	Group__BSNOTE330__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// This group has a single child button.
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 49);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		{
			EventHandler[] _0;
			EventHandler[] t = new EventHandler[1];
			EventHandler[] _1 = t; int _2 = 0;
			String _3 = "Button";
			int _4 = 0;
			Expr[] v = new Expr[1];
			Expr[] _5 = v; int _6 = 0;
			Attr _7 = attr[17];
			String _8 = "BKConnectToAccountRowManager";
			Type _9 = Cache.c1.t110;
			Expr[] _10 = new Expr[1];
			_10[0] = new VariableAttr((AttrRef)attr[17]);
			// On click, `attr[17]` is passed to the external function and the result is written
			// back into `attr[17]`.
			_5[_6] = new ActionAssign((AttrRef)_7, new ExprExtFun(_8, _9, _10, Cache.c3.ta1038), false);
			_1[_2] = new EventHandler(_3, null, _4, v);
			_0 = t;
			eventHandler = _0;
		}
		attr[50].setExpr(ValueNothing.valueNothing);
	}
}
