/*
 * Defines a form group with two sub-nodes, a currency field with an account row list and a button,
 * and in buildRef ties attributes 1978 to 1988 together with expressions, restrictions and
 * observer lists. The button's handler calls the external "BKFieldConnectToRowManager" and, when
 * local 0 holds, copies results into 1985 and 1982 and zeroes 1978. A change to the row list 1982
 * can refetch accounts into 1981 and sets flag 1980. While 1980 and an indexed attribute hold,
 * 1983 takes a saldo from an external call, and its restriction stores that value in 1984 and
 * clears 1980. buildRef relies on the sub-nodes that the array constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group230 : Group
{
	public Group__BEGENOPG__sid1__Group230() {}
	/// <summary>
	/// Passes a null names array up the chain, so the base sees no name, then replaces this.name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group230(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp___000002 = new string[1];
		tmp___000002[0] = name;
		this.name = tmp___000002;
	}
	public Group__BEGENOPG__sid1__Group230(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Creates exactly two sub-nodes, with node numbers 1977 and 1987, which buildRef later
		// walks in order.
		subNode = new Section[2];
		subNode[0]
		= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f639, 1977, 0);
		subNode[1]
		= new Field__StandardBitBtn(formRoot, this, Cache.c2.f826, 1987);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running again if buildRef is called more than once,
		// while the sub-node hash and the child calls still repeat.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The single "Button" handler runs one local-bind expression, which binds the result of
		// the external connect call to local slot count 3 and then runs a conditional action list.
		EventHandler[] tmp___000010 = new EventHandler[1];

		EventHandler[] tmp___000011 = tmp___000010;
		int tmp___000012 = 0;
		string tmp___000013 = "Button";
		int tmp___000014 = 0;

		Expr[] tmp___000015 = new Expr[1];

		Expr[] tmp___000016 = tmp___000015;
		int tmp___000017 = 0;
		int tmp___000018 = 3;
		string tmp___000019 = "BKFieldConnectToRowManager";
		Type tmp___000020 = Cache.c1.t169;

		// The second argument to the connect call is true only when attr 33 holds and attr 35 does
		// not.
		Expr[] tmp___000021 = new Expr[2];
		tmp___000021[0]
		= new VariableAttr(attr[1982]);
		tmp___000021[1]
		= new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])));

		LocBind tmp___000022 = new LocBind(tmp___000018, new ExprExtFun(tmp___000019, tmp___000020, tmp___000021, Cache.c1.ta170));

		Expr[] tmp___000023 = new Expr[1];

		Expr[] tmp___000024 = tmp___000023;
		int tmp___000025 = 0;
		Expr tmp___000026 = new VariableLocal(0);

		// These run only when local 0 is truthy: 1985 takes local 2, the row list 1982 takes local
		// 1, and 1978 is reset to 0. The other branch runs the shared Cache.c1.ea18 list.
		Expr[] tmp___000027 = new Expr[3];
		tmp___000027[0]
		= new ActionAssign(attr[1985], new VariableLocal(2), false);
		tmp___000027[1]
		= new ActionAssign(attr[1982], new VariableLocal(1), false);
		tmp___000027[2]
		= new ActionAssign(attr[1978], ValueInt.New(0), true);
		tmp___000024[tmp___000025]
		= new ExprIf(tmp___000026, new ActionList(tmp___000027), new ActionList(Cache.c1.ea18));
		tmp___000016[tmp___000017]
		= new ExprLocBind(tmp___000022, new ActionList(tmp___000024));
		tmp___000011[tmp___000012]
		= new EventHandler(tmp___000013, null, tmp___000014, tmp___000015);
		eventHandler
		= tmp___000010;
		// 1978 resolves in this order: if 1979 holds, the stored value 1986; otherwise, if 1981 is
		// empty, nothing (OR with 0 leaves just the emptiness test); otherwise 1983, negated when
		// 1985 is set. For example, with 1983 = 250 and 1985 = 1, the result is -250.
		attr[1978].setExpr(new ExprIf(new VariableAttr(attr[1979]), new VariableAttr(attr[1986]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1981]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1985]), new ExprUminusDouble(new VariableAttr(attr[1983])), new VariableAttr(attr[1983])))));
		attr[1978].Decimals = 0;
		Attr tmp___000028 = attr[1978];
		Expr tmp___000029 = ValueInt.New(1);

		// Both actions run, in order, on every check, because the condition is the constant 1. The
		// first clears the account and row lists and zeroes 1984 and 1985 when 1978 is locked.
		Expr[] tmp___000030 = new Expr[2];

		Expr[] tmp___000031 = tmp___000030;
		int tmp___000032 = 0;
		Expr tmp___000033 = new ExprIsLocked(new VariableAttr(attr[1978]));

		Expr[] tmp___000034 = new Expr[4];
		tmp___000034[0]
		= new ActionAssign(attr[1981], new ExprList(), false);
		tmp___000034[1]
		= new ActionAssign(attr[1982], new ExprList(), false);
		tmp___000034[2]
		= new ActionAssign(attr[1984], ValueInt.New(0), true);
		tmp___000034[3]
		= new ActionAssign(attr[1985], ValueInt.New(0), true);
		tmp___000031[tmp___000032]
		= new ExprIf(tmp___000033, new ActionList(tmp___000034), new ActionList(Cache.c1.ea18));

		Expr[] tmp___000035 = tmp___000030;
		int tmp___000036 = 1;
		// While 1979 holds or 1981 is empty, the current 1978 is saved into 1986. Otherwise 1986
		// is cleared, so the first branch of 1978's expression only shows a value saved while that
		// condition held.
		Expr tmp___000037 = new ExprOrBool(new VariableAttr(attr[1979]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1981]))));

		Expr[] tmp___000038 = new Expr[1];
		tmp___000038[0]
		= new ActionAssign(attr[1986], new VariableAttr(attr[1978]), false);
		ActionList tmp___000039 = new ActionList(tmp___000038);

		Expr[] tmp___000040 = new Expr[1];
		tmp___000040[0]
		= new ActionAssign(attr[1986], ValueNothing.valueNothing, false);
		tmp___000035[tmp___000036]
		= new ExprIf(tmp___000037, tmp___000039, new ActionList(tmp___000040));
		tmp___000028.setRestriction(new Restriction(tmp___000029, tmp___000030));
		Attr tmp___000041 = attr[1978];

		AttrRef[] tmp___000042 = new AttrRef[3];
		tmp___000042[0] = attr[6227];
		tmp___000042[1] = attr[6009];
		tmp___000042[2] = attr[5831];
		tmp___000041.setObserver(tmp___000042);
		// 1979 is true exactly when the account list 1981 is empty.
		attr[1979].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1981]))));
		Attr tmp___000043 = attr[1979];
		Expr tmp___000044 = ValueInt.New(1);

		// When 1981 has entries, and so 1979 is false, 1978 is forced back to 0.
		Expr[] tmp___000045 = new Expr[1];
		tmp___000045[0]
		= new ExprIf(new ExprNot(new VariableAttr(attr[1979])), new ActionList(new ActionAssign(attr[1978], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18));
		tmp___000043.setRestriction(new Restriction(tmp___000044, tmp___000045));
		attr[1979].setObserver(attr[1978]);
		// 1980 starts at 0. Its restriction uses its own value as the condition, so the refetch
		// below runs only while the flag is set.
		attr[1980].setExpr(0);
		Attr tmp___000046 = attr[1980];
		Expr tmp___000047 = new VariableAttr(attr[1980]);

		Expr[] tmp___000048 = new Expr[2];

		Expr[] tmp___000049 = tmp___000048;
		int tmp___000050 = 0;
		Attr tmp___000051 = attr[1981];
		string tmp___000052 = "GetAccountsOnRowManager";
		Type tmp___000053 = Cache.c1.t6;

		Expr[] tmp___000054 = new Expr[2];
		tmp___000054[0]
		= new VariableAttr(attr[1982]);
		tmp___000054[1]
		= ValueInt.New(0);
		tmp___000049[tmp___000050]
		= new ActionAssign(tmp___000051, new ExprExtFun(tmp___000052, tmp___000053, tmp___000054, Cache.c1.ta170), false);

		Expr[] tmp___000055 = tmp___000048;
		int tmp___000056 = 1;
		// The placeholder step fires only when the fetch gave no accounts, the row list is
		// non-empty and 1978 is not locked.
		Expr tmp___000057 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1981])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1982])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1978])), ValueInt.New(0)));

		Expr[] tmp___000058 = new Expr[1];

		Expr[] tmp___000059 = tmp___000058;
		int tmp___000060 = 0;
		Attr tmp___000061 = attr[1981];

		Expr[] tmp___000062 = new Expr[1];
		tmp___000062[0]
		= ValueNothing.valueNothing;
		// Puts a one-element list holding nothing into 1981, so it is no longer empty. This makes
		// 1979 false, and 1978 falls through to the 1983 branch.
		tmp___000059[tmp___000060]
		= new ActionAssign(tmp___000061, new ExprList(tmp___000062), false);
		tmp___000055[tmp___000056]
		= new ExprIf(tmp___000057, new ActionList(tmp___000058), new ActionList(Cache.c1.ea18));
		tmp___000046.setRestriction(new Restriction(tmp___000047, tmp___000048));
		Attr tmp___000063 = attr[1980];

		AttrRef[] tmp___000064 = new AttrRef[1];
		tmp___000064[0] = attr[1983];
		tmp___000063.setObserver(tmp___000064);
		// Both lists start empty, so 1979 starts true and 1978 starts from 1986.
		attr[1981].setExpr(new ExprList());
		Attr tmp___000065 = attr[1981];

		AttrRef[] tmp___000066 = new AttrRef[2];
		tmp___000066[0] = attr[1979];
		tmp___000066[1] = attr[1978];
		tmp___000065.setObserver(tmp___000066);
		attr[1982].setExpr(new ExprList());
		Attr tmp___000067 = attr[1982];
		Expr tmp___000068 = ValueInt.New(1);

		// Repeats the refetch from 1980's restriction when 1980 is already set, then sets 1980 to
		// 1 in every case. A row-list change therefore always leaves the flag set for 1983.
		Expr[] tmp___000069 = new Expr[2];

		Expr[] tmp___000070 = tmp___000069;
		int tmp___000071 = 0;
		Expr tmp___000072 = new VariableAttr(attr[1980]);

		Expr[] tmp___000073 = new Expr[2];

		Expr[] tmp___000074 = tmp___000073;
		int tmp___000075 = 0;
		Attr tmp___000076 = attr[1981];
		string tmp___000077 = "GetAccountsOnRowManager";
		Type tmp___000078 = Cache.c1.t6;

		Expr[] tmp___000079 = new Expr[2];
		tmp___000079[0]
		= new VariableAttr(attr[1982]);
		tmp___000079[1]
		= ValueInt.New(0);
		tmp___000074[tmp___000075]
		= new ActionAssign(tmp___000076, new ExprExtFun(tmp___000077, tmp___000078, tmp___000079, Cache.c1.ta170), false);

		Expr[] tmp___000080 = tmp___000073;
		int tmp___000081 = 1;
		Expr tmp___000082 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1981])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1982])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1978])), ValueInt.New(0)));

		Expr[] tmp___000083 = new Expr[1];

		Expr[] tmp___000084 = tmp___000083;
		int tmp___000085 = 0;
		Attr tmp___000086 = attr[1981];

		Expr[] tmp___000087 = new Expr[1];
		tmp___000087[0]
		= ValueNothing.valueNothing;
		tmp___000084[tmp___000085]
		= new ActionAssign(tmp___000086, new ExprList(tmp___000087), false);
		tmp___000080[tmp___000081]
		= new ExprIf(tmp___000082, new ActionList(tmp___000083), new ActionList(Cache.c1.ea18));
		tmp___000070[tmp___000071]
		= new ExprIf(tmp___000072, new ActionList(tmp___000073), new ActionList(Cache.c1.ea18));
		tmp___000069[1]
		= new ActionAssign(attr[1980], ValueInt.New(1), false);
		tmp___000067.setRestriction(new Restriction(tmp___000068, tmp___000069));
		attr[1982].setObserver(attr[1983]);
		Attr tmp___000088 = attr[1983];

		Expr[] tmp___000089 = new Expr[3];
		tmp___000089[0]
		= new VariableAttr(attr[1982]);
		tmp___000089[1]
		= ValueInt.valueInt0;
		tmp___000089[2]
		= ValueInt.New(0);
		// The saldo is read from the row list 1982 with two zero arguments only while 1980 and the
		// indexed attribute (2, 40, 7, index 1) both hold. Otherwise 1983 keeps the last value
		// stored in 1984.
		tmp___000088.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1980]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, tmp___000089, Cache.c1.ta185), new VariableAttr(attr[1984])));
		Attr tmp___000090 = attr[1983];

		Expr[] tmp___000091 = new Expr[2];
		tmp___000091[0]
		= new ActionAssign(attr[1980], ValueInt.New(0), false);
		tmp___000091[1]
		= new ActionAssign(attr[1984], new VariableAttr(attr[1983]), false);
		// Under the same condition, clears 1980 and caches 1983 into 1984. Later reads then return
		// the cached saldo until the row list sets the flag again.
		tmp___000090.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1980]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), tmp___000091));
		Attr tmp___000092 = attr[1983];

		AttrRef[] tmp___000093 = new AttrRef[1];
		tmp___000093[0] = attr[1978];
		tmp___000092.setObserver(tmp___000093);
		// 1984, 1986 and 1988 start as nothing, and 1985 starts at 0, so 1978 takes its value
		// directly from 1983 until 1985 is set.
		attr[1984].setExpr(ValueNothing.valueNothing);
		attr[1984].setObserver(attr[1983]);
		attr[1985].setExpr(0);
		attr[1985].setObserver(attr[1978]);
		attr[1986].setExpr(ValueNothing.valueNothing);
		attr[1986].setObserver(attr[1978]);
		attr[1988].setExpr(ValueNothing.valueNothing);
	}
}
