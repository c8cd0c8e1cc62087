/*
 * Defines a form group whose constructor creates three child nodes and whose buildRef wires
 * expressions, restrictions and observers onto attributes in the formRoot.attr array that the
 * whole form shares. The "Button" event asks BKFieldConnectToRowManager for a connection and, on
 * success, writes it into attr[88] and attr[89]. Changing either of those sets the flag attr[87].
 * attr[90] then calls GetAccountsAndValueEngOnRowManager once, keeps the result in attr[91] and
 * clears the flag. attr[66] filters the rows of attr[90], and its restriction spreads them into
 * per-column attributes.
 */
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;

public class Group__BNOTE290__sid1__EndlessGruppe : Group
{
	public Group__BNOTE290__sid1__EndlessGruppe()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child nodes
	/// are built before this.name is set to a one-element array holding name.
	/// </summary>
	public Group__BNOTE290__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		string[] array = new string[1];
		names = array;
		array[0] = name;
		this.name = names;
	}

	/// <summary>
	/// The numbers passed to the children (66, 67, 85) are node numbers; the "ValueRows" attribute
	/// uses the same index 66 that buildRef configures.
	/// </summary>
	public Group__BNOTE290__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		this.subNode[1] = new Endless__BNOTE290__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Guards against running the base wiring twice when buildRef is called again, while the
		// child nodes and attribute setup below still run on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < (int)this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The handler binds three locals from the external call; local 0 is the success flag, and
		// locals 1 and 2 become the new attr[88] and attr[89]. On failure it runs the cached
		// action Cache.c1.ea18 instead.
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[88]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[88], new VariableLocal(1), false), new ActionAssign(attr[89], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18)) })) }) };
		this.eventHandler = eventHandlerArray;
		// Yields an empty list while attr[88] is empty. Otherwise it keeps the rows of attr[90]
		// whose third or fourth value is non-zero. When the indexed attribute is false, each row
		// is cut to its first three values plus two nothings, so a row (a, b, 5, 0, x) becomes (a,
		// b, 5, nothing, nothing).
		attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
		// With attr[88] non-empty, attr[68] takes the row count. Columns 75, 76, 78 and 81 take
		// the first through fourth value of each row. Columns 74, 79 and 82 get a list the same
		// length as attr[66], built from 0; for 3 rows that is Makelist_406(3, 0).
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false), new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0) }), false)), new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(1) }), false)), new ActionList(new Expr[0]))) }));
		// When the mandatory check is evaluated, attributes 63, 64 and 65 are reset to 0.
		attr[66].setMandatory(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta18), new Expr[] { new ActionAssign(this.formRoot.attr[64], ValueInt.New(0), false), new ActionAssign(this.formRoot.attr[63], ValueInt.New(0), false), new ActionAssign(this.formRoot.attr[65], ValueInt.New(0), false) }));
		attr[68].setExpr(ValueInt.valueInt0);
		// Default columns are sized by attr[68], which starts at 0.
		attr[74].setExpr(new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(0) }));
		attr[75].setExpr(new ExprList(new Expr[0]));
		attr[76].setExpr(new ExprList(new Expr[0]));
		attr[78].setExpr(new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(0) }));
		attr[79].setExpr(new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(0) }));
		attr[81].setExpr(new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(0) }));
		attr[82].setExpr(new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[68]), ValueInt.New(0) }));
		attr[84].setExpr(ValueStatus.New("Normal"));
		attr[85].setExpr(ValueStatus.New("Normal"));
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[87].setExpr(ValueInt.valueInt0);
		attr[87].setObserver(new AttrRef[] { attr[90] });
		attr[88].setExpr(new ExprList(new Expr[] { Cache.c6.s2950 }));
		// Any change to the connection sets the flag attr[87], so the next evaluation of attr[90]
		// fetches fresh data.
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }));
		attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });
		attr[89].setExpr(ValueInt.valueInt1);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[87], ValueInt.New(1), false) }));
		attr[89].setObserver(attr[90]);
		// Reaches the external function only while the flag is set and the indexed attribute is
		// true; in every other case it returns the cached attr[91].
		attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[88]), new VariableAttr(attr[89]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[91])));
		// After a fetch, this clears the flag and stores the result in attr[91], so later
		// evaluations reuse it until attr[88] or attr[89] changes again.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[87], ValueInt.New(0), false), new ActionAssign(attr[91], new VariableAttr(attr[90]), false) }));
		attr[90].setObserver(attr[66]);
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
	}
}
