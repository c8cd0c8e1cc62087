/*
 * Builds a form group with four child fields, then wires a row-manager button and the attribute
 * rules that fetch and total account rows. The button calls an external connect function and
 * copies its results into attrs[55] and attrs[56]. Changes to those set attrs[54] to 1, which lets
 * attrs[57] refetch. attrs[57] then clears the flag and caches its rows in attrs[58]. Sums over
 * those rows feed attrs[51] and attrs[60].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE810__sid1__Afstemningsgruppe: Group
{
	public Group__BNOTE810__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Delegates with a null name list, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BNOTE810__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BNOTE810__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The trailing integers passed to each child (50, 52, 59, 62) are node numbers, following
		// the pattern of this group's own nodeNo.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!(buildRef_hasBeenCalled))
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] handlers = new EventHandler[1];
		Expr[] connectArgs = new Expr[2];
		connectArgs[0] = new VariableAttr(attrs[55]);
		connectArgs[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		ExprExtFun connectCall = new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170);
		// The connect result is bound as locals; the handler reads locals 0 to 2, so the result
		// must carry at least three values.
		LocBind connectBind = new LocBind(3, connectCall);
		Expr[] buttonActions = new Expr[1];
		// Locals 1 and 2 are copied into attrs[55] and attrs[56] only when local 0 is true.
		buttonActions[0] = new ExprLocBind(connectBind, new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrs[55], new VariableLocal(1), false), new ActionAssign(attrs[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}));
		handlers[0] = new EventHandler("Button", null, 0, buttonActions);
		eventHandler = handlers;
		// Sums the fourth element of each row in attrs[57]; for example, rows with fourth values
		// 10 and 5 give 15.
		attrs[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[57])))));
		attrs[51].Decimals = 0;
		attrs[51].setObserver(attrs[176]);
		attrs[53].setExpr(ValueNothing.valueNothing);
		attrs[54].setExpr(0);
		attrs[54].setObserver(new AttrRef[]{attrs[57]});
		attrs[55].setExpr(new VariableAttr(attrs[17]));
		// Any change that passes IsEvalOn(1) marks attrs[54] so attrs[57] refetches.
		attrs[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(1), false)}));
		attrs[55].setObserver(new AttrRef[]{attrs[63], attrs[57]});
		attrs[56].setExpr(0);
		attrs[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(1), false)}));
		attrs[56].setObserver(attrs[57]);
		// Calls the external fetch only when attrs[54] and the indexed attribute are both true;
		// otherwise it returns the cached attrs[58].
		attrs[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attrs[55]), new VariableAttr(attrs[56]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta174), new VariableAttr(attrs[58])));
		// Under the same condition, this resets the flag and stores the fetched rows in attrs[58],
		// so later evaluations reuse them until attrs[55] or attrs[56] changes.
		attrs[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(0), false), new ActionAssign(attrs[58], new VariableAttr(attrs[57]), false)}));
		attrs[57].setObserver(new AttrRef[]{attrs[61], attrs[60], attrs[51]});
		attrs[58].setExpr(ValueNothing.valueNothing);
		attrs[58].setObserver(attrs[57]);
		attrs[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[57])))));
		attrs[60].Decimals = 0;
		attrs[60].setObserver(attrs[174]);
		attrs[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[57]))));
		// Uses the row name when attrs[17] and attrs[55] each have length 1, gives nothing when
		// only attrs[17] does, and otherwise uses a constant string, then appends another.
		attrs[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attrs[63].setObserver(attrs[64]);
		// False only when attrs[209] is false and attrs[63] is non-empty.
		attrs[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[209])), new ExprNotEmpty(new VariableAttr(attrs[63])))));
		return;
	}
}
