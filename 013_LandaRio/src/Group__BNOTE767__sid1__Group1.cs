/*
 * Builds a form group of two child fields and wires the formulas for attributes 94 to 104.
 * Attribute 95 is a flag: restrictions on 96 and 97 set it to 1 while IsEvalOn(1) holds, and
 * attr[98]'s restriction resets it to 0. As a result, attr[98] calls
 * GetAccountsAndValueEngOnRowManager only while the flag and a referenced attribute are set, and
 * otherwise returns the copy kept in attr[99]. Attribute 101 shows 104 or 103, chosen by another
 * referenced attribute. buildRef reads formRoot.attr, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE767__sid1__Group1 : Group
{
	public Group__BNOTE767__sid1__Group1()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base and both children are built before
	/// the single name is stored.
	/// </summary>
	public Group__BNOTE767__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] res = new string[] { name };
		this.name = res;
	}

	public Group__BNOTE767__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f66, 93);
		subNode[1] = new Field__EngStandardString(formRoot, this, new string[3] { "F6", "NoteCaption", "" }, 100, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice if buildRef is called again, while
		// the children and the formulas below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The Button handler writes to attr[101] the same value attr[103] computes: the row name
		// when attr[96] holds exactly one item, and nothing otherwise; for example, a two-item
		// list gives nothing.
		this.eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ActionAssign(attr[101], new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96]))) }, Cache.c1.ta30), ValueNothing.valueNothing))
			})
		};
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[95].setExpr(0);
		attr[95].setObserver(attr[98]);
		attr[96].setExpr(new ExprList(Cache.c5.s2136));
		attr[96].setRestriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1u) }, Cache.c1.ta14), new ActionAssign(attr[95], ValueInt.New(1u)));
		attr[96].setObserver(attr[98], attr[103]);
		attr[97].setExpr(0);
		attr[97].setRestriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1u) }, Cache.c1.ta14), new ActionAssign(attr[95], ValueInt.New(1u)));
		attr[97].setObserver(attr[98]);
		attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]
		{
			new VariableAttr(attr[96]),
			new VariableAttr(attr[97]),
			ValueInt.New(0u),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta174), new VariableAttr(attr[99])));
		// On recompute, the flag drops back to 0 and the fresh result is cached in attr[99], so
		// later reads reuse it until 96 or 97 change.
		attr[98].setRestriction(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[95], ValueInt.New(0u)), new ActionAssign(attr[99], new VariableAttr(attr[98])));
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(attr[98]);
		attr[101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[104]), new VariableAttr(attr[103])));
		// When attr[101] is locked during evaluation, the value is copied into 104 or 103 under
		// the same switch the formula reads, and then a delayed assignment sets 101 to 0.
		attr[101].setRestriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1u) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[101]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[104], new VariableAttr(attr[101]))), new ActionList(new ActionAssign(attr[103], new VariableAttr(attr[101])))), new ActionAssign(attr[101], ValueInt.New(0u), isDelayed: true));
		attr[101].setObserver(attr[102], attr[23]);
		// True unless attr[217] is false and attr[101] is non-empty.
		attr[102].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[217])), new ExprNotEmpty(new VariableAttr(attr[101])))));
		attr[103].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[96]))) }, Cache.c1.ta30), ValueNothing.valueNothing));
		attr[103].setObserver(attr[101]);
		attr[104].setExpr(Cache.c9.s4495);
		attr[104].setObserver(attr[101]);
	}
}
