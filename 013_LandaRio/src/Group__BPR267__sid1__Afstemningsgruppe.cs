/*
 * Defines a form group holding four child fields and wires the reconciliation attributes in the
 * form's shared attribute array. The constructor creates the children, and buildRef then gives
 * attributes their expressions, restrictions and observer lists, building each child's references
 * too. A button handler calls BKFieldConnectToRowManager and, when its result is accepted, writes
 * the chosen accounts and value into attr[55] and attr[56]. Changing either of these sets attr[54]
 * as a flag, which makes attr[57] fetch fresh row data and cache it in attr[58]. attr[51] and
 * attr[60] then derive negated totals from that data.
 */
using LandaRio.Delf.Base;

public class Group__BPR267__sid1__Afstemningsgruppe : Group
{
	public Group__BPR267__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor first, so the base is built without names and the
	/// one-element array is stored afterwards.
	/// </summary>
	public Group__BPR267__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[] { name };
		this.name = array;
	}

	public Group__BPR267__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		Section[] section = new Section[4];
		section[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		section[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
		section[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		section[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
		subNode = section;
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] section1 = this.formRoot.node;
		// The sub-node hash is set up before anything else, even when the base references were
		// already built.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] eventHandlerArray = new EventHandler[1];
		// The external call gets attr[55] and (attr[24] and not attr[26]). Assignments run only
		// when local 0 is true; otherwise the cached empty action list runs.
		eventHandlerArray[0] = new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) });
		eventHandler = eventHandlerArray;
		// The third element of each item in attr[57] is summed, missing values become defined, and
		// the total is negated.
		attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57]))))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[147]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		Attr attr1 = attr[54];
		AttrRef[] attrRefArray = new AttrRef[] { attr[57] };
		attr1.setObserver(attrRefArray);
		attr[55].setExpr(new VariableAttr(attr[17]));
		Attr expr = attr[55];
		string str = "IsEvalOn";
		TypeBool typeBool = Type.typeBool;
		Expr[] expr1 = new Expr[] { ValueInt.New(1) };
		// When IsEvalOn(1) holds, editing attr[55] sets attr[54] to 1 so attr[57] recomputes.
		expr.setRestriction(new Restriction(new ExprExtFun(str, typeBool, expr1, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
		Attr attr2 = attr[55];
		AttrRef[] attrRefArray1 = new AttrRef[] { attr[63], attr[57] };
		attr2.setObserver(attrRefArray1);
		attr[56].setExpr(1);
		Attr expr2 = attr[56];
		string str1 = "IsEvalOn";
		TypeBool typeBool1 = Type.typeBool;
		Expr[] expr3 = new Expr[] { ValueInt.New(1) };
		expr2.setRestriction(new Restriction(new ExprExtFun(str1, typeBool1, expr3, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
		attr[56].setObserver(attr[57]);
		// Row data is fetched only while attr[54] and the indexed attribute are both true.
		// Otherwise the previous result in attr[58] is reused.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[58])));
		Attr attr4 = attr[57];
		// After a fetch, attr[54] is cleared and the result is copied to attr[58], so later
		// evaluations reuse it until attr[55] or attr[56] change again.
		attr4.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
		Attr attr3 = attr[57];
		AttrRef[] attrRefArray2 = new AttrRef[] { attr[61], attr[60], attr[51] };
		attr3.setObserver(attrRefArray2);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Same as attr[51] but uses the second element of each item.
		attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57]))))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[145]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// The label uses a row name only when attr[17] and attr[55] each have exactly one element.
		// A cached suffix is always appended.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// attr[64] is false only when attr[170] is false and attr[63] is non-empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
