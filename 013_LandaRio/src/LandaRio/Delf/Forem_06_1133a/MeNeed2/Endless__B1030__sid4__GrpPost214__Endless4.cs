/*
 * Defines a repeating row group with four row-control attributes and eleven fields. buildRef then
 * wires attributes, fetched by number from the form's shared attribute table, with default or
 * computed expressions, with node 1316 as their Endless parent, and with lists of observers to
 * register. One flag drives the enable/visibility-style flags of several neighbours, and two text
 * attributes take one line each of a string that buildLineExpr composes. reEvalOneRow re-triggers
 * the observers of the RowCount attribute. buildRef must run after construction, because it casts
 * and indexes the subNode entries created there.
 */
namespace LandaRio.Delf.Forem_06_1133a.MeNeed2;

using LandaRio.Delf.Base;

public class Endless__B1030__sid4__GrpPost214__Endless4 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name;
	/// this.name is set afterwards to a one-element array.
	/// </summary>
	public Endless__B1030__sid4__GrpPost214__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[] { name };
	}

	public Endless__B1030__sid4__GrpPost214__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The slot order matters: buildRef casts slots 0 to 3 to Attr, so those four must stay the
		// control attributes.
		this.subNode = new Section[15];
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1317, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 1318, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so no upper row limit applies unless it is changed.
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 1319, Type.typeInt, int.MaxValue);
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 1320, Type.typeInt);
		this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f354, 1321);
		this.subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 1323);
		this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 1325, 0);
		this.subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 1328, 0);
		this.subNode[8] = new Field__StandardString(formRoot, this, new[] { "F20", "", "35517" }, 1331, 0);
		this.subNode[9] = new Field__StandardString(formRoot, this, new[] { "F21", "", "7693" }, 1334, 0);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, new[] { "F22", "", "21320" }, 1337, 0);
		this.subNode[11] = new Field__StandardCurrency(formRoot, this, new[] { "F23", "", "2744" }, 1340, 0);
		this.subNode[12] = new Field__StandardCurrency(formRoot, this, new[] { "F86", "", "20614" }, 1343);
		this.subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f201, 1345);
		this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f202, 1347);
	}

	/// <summary>
	/// The order is hash init, then base setup, then each child's buildRef, then the wiring below.
	/// The wiring needs the child attributes to exist in formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		var fidsAttr = formRoot.attr;
		var fidsNode = formRoot.node;
		initSubNodeHash();

		// The base setup is skipped when buildRef_hasBeenCalled is already set, so a repeated call
		// does not run it twice.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Mark Endless control-attributes
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// RowCount
		fidsAttr[1317].setExpr(1);
		fidsAttr[1317].EndlessParent = (Endless)formRoot.node[1316];

		// MinRows
		fidsAttr[1318].setExpr(1);
		fidsAttr[1318].EndlessParent = (Endless)formRoot.node[1316];

		// MaxRows
		fidsAttr[1319].setExpr(int.MaxValue);
		fidsAttr[1319].EndlessParent = (Endless)formRoot.node[1316];

		// CurrRow
		fidsAttr[1320].setExpr(ValueNothing.valueNothing);
		fidsAttr[1320].EndlessParent = (Endless)formRoot.node[1316];

		// This is a counter: while the attribute holds a value, it becomes itself plus 1,
		// otherwise it is 1. For example, nothing gives 1, and 3 gives 4.
		fidsAttr[1322].setExpr(new ExprIf(
			new ExprAnythingIn(new VariableAttr(fidsAttr[1322], true)),
			new ExprAddInt(new VariableAttr(fidsAttr[1322], true), ValueInt.valueInt1),
			ValueInt.valueInt1));
		fidsAttr[1322].EndlessParent = (Endless)formRoot.node[1316];
		fidsAttr[1322].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(108, 183, 2, 7),
			new AttrRefWithSelection(108, 181, 2, 7),
			new AttrRefWithSelection(108, 187, 2, 7),
			new AttrRefWithSelection(108, 185, 2, 7),
			new EndlessInfo(fidsAttr[1322], 3)
		});

		// This is true exactly when attribute 1344 has a value. Attributes 1327, 1330 and the
		// three-way ORs below all derive from it.
		fidsAttr[1324].setExpr(new ExprNotEmpty(new VariableAttr(fidsAttr[1344], false)));
		fidsAttr[1324].EndlessParent = (Endless)formRoot.node[1316];
		// Eight attributes are registered here as observers of this flag, including the two
		// composed-line attributes 1346 and 1348.
		fidsAttr[1324].setObserver(new AttrRef[]
		{
			new EndlessInfo(fidsAttr[1348], 2),
			new EndlessInfo(fidsAttr[1346], 2),
			new EndlessInfo(fidsAttr[1342], 2),
			new EndlessInfo(fidsAttr[1339], 2),
			new EndlessInfo(fidsAttr[1336], 2),
			new EndlessInfo(fidsAttr[1333], 2),
			new EndlessInfo(fidsAttr[1330], 2),
			new EndlessInfo(fidsAttr[1327], 2)
		});

		fidsAttr[1326].setExpr(0);
		fidsAttr[1326].EndlessParent = (Endless)formRoot.node[1316];

		// This is the inverse of 1324: when 1344 is empty, 1324 is false and this is true.
		fidsAttr[1327].setExpr(new ExprNot(new VariableAttr(fidsAttr[1324], false)));
		fidsAttr[1327].EndlessParent = (Endless)formRoot.node[1316];

		fidsAttr[1329].setExpr(0);
		fidsAttr[1329].EndlessParent = (Endless)formRoot.node[1316];
		fidsAttr[1329].setObserver(new AttrRef[]
		{
			new EndlessInfo(fidsAttr[1342], 2),
			new EndlessInfo(fidsAttr[1339], 2),
			new EndlessInfo(fidsAttr[1336], 2),
			new EndlessInfo(fidsAttr[1333], 2)
		});

		// This mirrors 1324 directly, with no extra logic.
		fidsAttr[1330].setExpr(new VariableAttr(fidsAttr[1324], false));
		fidsAttr[1330].EndlessParent = (Endless)formRoot.node[1316];

		fidsAttr[1332].setExpr(ValueNothing.valueNothing);
		fidsAttr[1332].EndlessParent = (Endless)formRoot.node[1316];
		fidsAttr[1332].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(108, 181, 2, 7),
			new EndlessInfo(fidsAttr[1348], 2),
			new EndlessInfo(fidsAttr[1346], 2)
		});

		// It is true when 1344 is empty or when 1329 is set. With 1344 empty it is true whatever
		// 1329 holds. 1336, 1339 and 1342 use the same rule.
		fidsAttr[1333].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(fidsAttr[1324], false)), new VariableAttr(fidsAttr[1329], false)));
		fidsAttr[1333].EndlessParent = (Endless)formRoot.node[1316];

		fidsAttr[1335].setExpr(ValueNothing.valueNothing);
		fidsAttr[1335].EndlessParent = (Endless)formRoot.node[1316];
		fidsAttr[1335].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(108, 183, 2, 7),
			new EndlessInfo(fidsAttr[1348], 2),
			new EndlessInfo(fidsAttr[1346], 2)
		});

		fidsAttr[1336].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(fidsAttr[1324], false)), new VariableAttr(fidsAttr[1329], false)));
		fidsAttr[1336].EndlessParent = (Endless)formRoot.node[1316];

		fidsAttr[1338].setExpr(ValueNothing.valueNothing);
		fidsAttr[1338].EndlessParent = (Endless)formRoot.node[1316];
		// Decimals = 0 here matches the NumToString call with 0 in buildLineExpr, which formats
		// this same attribute.
		fidsAttr[1338].Decimals = 0;
		fidsAttr[1338].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(131, 1729, 2, 7),
			new AttrRefWithSelection(108, 185, 2, 7),
			new EndlessInfo(fidsAttr[1348], 2),
			new EndlessInfo(fidsAttr[1346], 2)
		});

		fidsAttr[1339].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(fidsAttr[1324], false)), new VariableAttr(fidsAttr[1329], false)));
		fidsAttr[1339].EndlessParent = (Endless)formRoot.node[1316];

		fidsAttr[1341].setExpr(new VariableAttr(fidsAttr[1344], false));
		fidsAttr[1341].EndlessParent = (Endless)formRoot.node[1316];
		fidsAttr[1341].Decimals = 0;
		// Unlike the others, this list holds a plain attribute (1632) next to the EndlessInfo and
		// selection references.
		fidsAttr[1341].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(108, 187, 2, 7),
			new EndlessInfo(fidsAttr[1348], 2),
			new EndlessInfo(fidsAttr[1346], 2),
			fidsAttr[1632]
		});

		fidsAttr[1342].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(fidsAttr[1324], false)), new VariableAttr(fidsAttr[1329], false)));
		fidsAttr[1342].EndlessParent = (Endless)formRoot.node[1316];

		fidsAttr[1344].setExpr(ValueNothing.valueNothing);
		fidsAttr[1344].EndlessParent = (Endless)formRoot.node[1316];
		fidsAttr[1344].Decimals = 0;
		// Besides the composed lines, 1344 notifies 1324 and 1341, which both compute from it, so
		// they are registered to react to its changes.
		fidsAttr[1344].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(131, 1729, 2, 7),
			fidsAttr[1628],
			new EndlessInfo(fidsAttr[1348], 2),
			new EndlessInfo(fidsAttr[1346], 2),
			new EndlessInfo(fidsAttr[1324], 2),
			new EndlessInfo(fidsAttr[1341], 2)
		});

		// First line of the composed text
		fidsAttr[1346].setExpr(buildLineExpr(fidsAttr, ValueInt.valueInt1));
		fidsAttr[1346].EndlessParent = (Endless)formRoot.node[1316];

		// Second line of the composed text
		fidsAttr[1348].setExpr(buildLineExpr(fidsAttr, ValueInt.valueInt2));
		fidsAttr[1348].EndlessParent = (Endless)formRoot.node[1316];
	}

	/// <summary>
	/// Builds the expression for one line: it binds six locals, concatenates parts into one string,
	/// trims it, and asks GetLine for line lineNo. Both composed-line attributes share this builder
	/// and differ only in lineNo.
	/// </summary>
	private static Expr buildLineExpr(Attr[] fidsAttr, Expr lineNo)
	{
		var locals = new LocBind[6];
		// Each of locals 0 to 2 holds its attribute's text followed by Cache.c1.s376, or nothing
		// when the attribute is empty. An empty attribute therefore adds neither text nor
		// separator.
		locals[0] = new LocBind(0, new ExprIf(
			new ExprNotEmpty(new VariableAttr(fidsAttr[1335], false)),
			new ExprAddString(new VariableAttr(fidsAttr[1335], false), Cache.c1.s376),
			ValueNothing.valueNothing));
		locals[1] = new LocBind(0, new ExprIf(
			new ExprNotEmpty(new VariableAttr(fidsAttr[1332], false)),
			new ExprAddString(new VariableAttr(fidsAttr[1332], false), Cache.c1.s376),
			ValueNothing.valueNothing));
		// The amount is first formatted through the external NumToString with 0 as its second
		// argument, and only then given the separator.
		locals[2] = new LocBind(0, new ExprIf(
			new ExprNotEmpty(new VariableAttr(fidsAttr[1338], false)),
			new ExprAddString(
				new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(fidsAttr[1338], false), ValueInt.valueInt0 }, Cache.c2.ta880),
				Cache.c1.s376),
			ValueNothing.valueNothing));
		// Picks one of three cached strings: s909 when 191 is set, else s910 when 189 is set, else
		// s911.
		locals[3] = new LocBind(0, new ExprIf(
			new VariableAttr(fidsAttr[191]),
			Cache.c2.s909,
			new ExprIf(new VariableAttr(fidsAttr[189]), Cache.c2.s910, Cache.c2.s911)));
		// The concatenation order is local 3, then 0, 1 and 2, so the prefix from local 3 comes
		// first and 1335 precedes 1332.
		locals[4] = new LocBind(0, new ExprAddString(
			new ExprAddString(
				new ExprAddString(new VariableLocal(3), new VariableLocal(0)),
				new VariableLocal(1)),
			new VariableLocal(2)));
		// Takes the substring of local 4 from position 1, with the string length minus 2 as the
		// third argument, so the trailing characters are trimmed.
		locals[5] = new LocBind(0, new ExprSubstring(
			new VariableLocal(4),
			ValueInt.valueInt1,
			new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2)));

		// A line is produced only when 1341 or 1344 is non-empty or 1324 is true; otherwise the
		// result is nothing.
		var hasContent = new ExprOrBool(
			new ExprNotEmpty(new VariableAttr(fidsAttr[1341], false)),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(fidsAttr[1344], false)), new VariableAttr(fidsAttr[1324], false)));

		return new ExprLocBind(locals, new ExprIf(
			hasContent,
			new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), lineNo, Cache.c2.i794 }, Cache.c2.ta795),
			ValueNothing.valueNothing));
	}

	/// <summary>
	/// Re-triggers evaluation by waking the observers of subNode[0], the RowCount attribute, in the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
