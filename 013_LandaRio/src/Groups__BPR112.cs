/*
 * Three Group subclasses build parts of a form tree: each constructor fills subNode with child
 * fields, and buildRef, called afterward, attaches expressions, observers and restrictions to the
 * form-wide attr array. The large group fetches data from an external row-manager function into
 * attr[60], gated by a flag in attr[57] and with the last result kept in attr[61]. It then sums
 * two elements of each item into attr[63] and attr[54] and subtracts four-term totals from them
 * into attr[79] and attr[81]. A Button handler lets another external call overwrite attr[58] and
 * attr[59]. The two small groups hold one bit-button field each and set one attribute to nothing.
 */
using LandaRio.Delf.Base;

/// <remarkA>
/// Afstemningsgruppe&lt;/Afstemningsgruppe&gt;
/// </remarkA>
public class Group__BPR112__sid1__Afstemningsgruppe : Group
{
	public Group__BPR112__sid1__Afstemningsgruppe() {}
	/// <summary>
	/// Chains with null names, so the child fields are built before name is set; afterwards name
	/// becomes a one-element array holding the given string.
	/// </summary>
	public Group__BPR112__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s;
		{
			string[] nameArray = new string[1];
			nameArray[0] = name;
			s = nameArray;
		}
		this.name = s;
	}
	public Group__BPR112__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// super:
		subNode = new Section[10];
		// The slot order in subNode is the order in which buildRef visits the children.
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 53);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 55);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 62, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 65, 0);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f64, 68, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 71);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 73);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f151, 75, 0);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 78);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 80);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up first; base.buildRef is skipped when buildRef_hasBeenCalled
		// is already true, so a repeated call does not rerun the base setup.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every child wires its own references before this group's attributes receive their
		// expressions.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// link Button:EventHandlers to AttrRefs
		{
			EventHandler[] handlers;
			{
				EventHandler[] handlerArray = new EventHandler[1];
				EventHandler[] handlerTarget = handlerArray;
				int handlerIndex = 0;
				string eventName = "Button";
				int eventFlags = 0;
				Expr[] exprArray = new Expr[1];
				Expr[] exprTarget = exprArray;
				int exprIndex = 0;
				LocBind locBind;
				{
					// The external call returns three values, bound as locals 0 to 2. Its second
					// argument is true only when attr[24] holds and attr[26] does not.
					int locCount = 3;
					string funName = "BKFieldConnectToRowManager";
					Type funType = Cache.c1.t169;
					Expr[] funArgs = new Expr[2];
					funArgs[0] = new VariableAttr(attr[58]);
					funArgs[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
					locBind = new LocBind(locCount, new ExprExtFun(funName, funType, funArgs, Cache.c1.ta170));
				}
				Expr[] actions = new Expr[1];
				// When local 0 is true, locals 1 and 2 are written into attr[58] and attr[59];
				// otherwise the shared action list Cache.c1.ea18 runs.
				actions[0] = new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[58], new VariableLocal(1), false), new ActionAssign(attr[59], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18));
				exprTarget[exprIndex] = new ExprLocBind(locBind, new ActionList(actions));
				handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, exprArray);
				handlers = handlerArray;
			}
			eventHandler = handlers;
		}
		// Sums the third element of every item in attr[60]. MakeDefined turns an undefined sum
		// into a defined value, and the observer lists in this method name the attributes whose
		// expressions read this one.
		attr[54].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[60])))));
		attr[54].Decimals = 0;
		attr[54].setObserver(attr[81]);
		attr[56].setExpr(ValueNothing.valueNothing);
		// attr[57] is a refresh flag that starts at 0. Changes to attr[58] or attr[59] set it to
		// 1, and attr[60] clears it again.
		attr[57].setExpr(0);
		attr[57].setObserver(new AttrRef[]{attr[60]});
		attr[58].setExpr(new VariableAttr(attr[17]));
		// While IsEvalOn(1) holds, a change to the selection raises the refresh flag, so the next
		// evaluation of attr[60] calls the external function again.
		attr[58].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[57], ValueInt.New(1), false)}));
		attr[58].setObserver(new AttrRef[]{attr[66], attr[60]});
		attr[59].setExpr(1);
		attr[59].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[57], ValueInt.New(1), false)}));
		attr[59].setObserver(attr[60]);
		// The row-manager function is called only when the flag is set and the indexed attribute
		// holds; the trailing 0, 0 are fixed arguments. Otherwise the value stored in attr[61] is
		// reused, so repeated evaluations do not repeat the call.
		attr[60].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[57]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[58]), new VariableAttr(attr[59]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[61])));
		// Under the same condition, the restriction clears the flag and copies the fresh result
		// into attr[61]. Without this step the external call would run on every evaluation.
		attr[60].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[57]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[57], ValueInt.New(0), false), new ActionAssign(attr[61], new VariableAttr(attr[60]), false)}));
		attr[60].setObserver(new AttrRef[]{attr[64], attr[63], attr[54]});
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[61].setObserver(attr[60]);
		attr[63].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[60])))));
		attr[63].Decimals = 0;
		attr[63].setObserver(attr[79]);
		// True when attr[60] has no items.
		attr[64].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[60]))));
		// When attr[17] and attr[58] each have length 1, the row name of attr[58]'s head is used.
		// When attr[17] has another length, Cache.c5.s2278 is used. In the remaining case the
		// value is nothing. The chosen value, bound as local 0, then gets Cache.c5.s2279 appended.
		attr[66].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[58])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[58])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[66].setObserver(attr[67]);
		// True when attr[323] is set or attr[66] is empty; attr[70] and attr[77] apply the same
		// rule to attr[69] and attr[76].
		attr[67].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[66])))));
		attr[69].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[69].setObserver(attr[70]);
		attr[70].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[69])))));
		// Adds four attributes into one total, which is later subtracted from attr[63].
		attr[72].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[215]), new VariableAttr(attr[233])), new VariableAttr(attr[258])), new VariableAttr(attr[287])));
		attr[72].Decimals = 0;
		attr[72].setObserver(attr[79]);
		attr[74].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[217]), new VariableAttr(attr[235])), new VariableAttr(attr[260])), new VariableAttr(attr[289])));
		attr[74].Decimals = 0;
		attr[74].setObserver(attr[81]);
		attr[76].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		attr[76].setObserver(attr[77]);
		attr[77].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[76])))));
		// Difference of the two totals; for example, attr[63] = 1000 and attr[72] = 950 give
		// attr[79] = 50.
		attr[79].setExpr(new ExprSubDouble(new VariableAttr(attr[63]), new VariableAttr(attr[72])));
		attr[79].Decimals = 0;
		// The same pattern for the other pair: attr[54] minus attr[74].
		attr[81].setExpr(new ExprSubDouble(new VariableAttr(attr[54]), new VariableAttr(attr[74])));
		attr[81].Decimals = 0;
	}
}
/// <remarkA>
/// Endless2MoveDownGroup&lt;/Endless2MoveDownGroup&gt;
/// </remarkA>
public class Group__BPR112__sid1__Endless2MoveDownGroup : Group
{
	public Group__BPR112__sid1__Endless2MoveDownGroup() {}
	public Group__BPR112__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s;
		{
			string[] nameArray = new string[1];
			nameArray[0] = name;
			s = nameArray;
		}
		this.name = s;
	}
	public Group__BPR112__sid1__Endless2MoveDownGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// super:
		subNode = new Section[1];
		// The only child is one bit-button field.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 83);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Besides its child, the group sets attr[84] to nothing.
		attr[84].setExpr(ValueNothing.valueNothing);
	}
}
/// <remarkA>
/// Endless2MoveUpGroup&lt;/Endless2MoveUpGroup&gt;
/// </remarkA>
public class Group__BPR112__sid1__Endless2MoveUpGroup : Group
{
	public Group__BPR112__sid1__Endless2MoveUpGroup() {}
	public Group__BPR112__sid1__Endless2MoveUpGroup(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] s;
		{
			string[] nameArray = new string[1];
			nameArray[0] = name;
			s = nameArray;
		}
		this.name = s;
	}
	public Group__BPR112__sid1__Endless2MoveUpGroup(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// super:
		subNode = new Section[1];
		// Same layout as the move-down group, with a different field and node number.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 86);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The only wiring here sets attr[87] to nothing.
		attr[87].setExpr(ValueNothing.valueNothing);
	}
}
