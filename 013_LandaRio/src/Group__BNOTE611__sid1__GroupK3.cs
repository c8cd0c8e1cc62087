/*
 * A form group with two child fields that, in buildRef, wires formulas, restrictions and observer
 * links among root-form attributes 667 to 676. The constructors create the children. buildRef
 * builds the base once, builds each child, then installs a "Button" handler. That handler calls
 * GetSaldobalansList and writes its results back into attributes. It then gives each attribute its
 * expression, restriction actions and observer links.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK3 : Group
{
	public Group__BNOTE611__sid1__GroupK3()
	{
	}

	/// <summary>
	/// Chains with a null name array, so the base constructor receives null names; the one-element
	/// array is assigned to this.name only afterwards.
	/// </summary>
	public Group__BNOTE611__sid1__GroupK3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array;
		string[] namess = new string[1];
		namess[0] = name;
		array = namess;
		this.name = array;
	}

	public Group__BNOTE611__sid1__GroupK3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fixed at two children; buildRef walks this array by index and calls buildRef on each.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f231, 666, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 675);
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is set, but the children's buildRef
		// calls below run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		while (i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] array;
		EventHandler[] eventHandlers = new EventHandler[1];
		int dummy_index = 0;
		string functionName = "Button";
		int EVENTCODE = 0;
		Expr[] exprs = new Expr[1];
		Expr[] exprs2;
		int dummy_index2 = 0;
		int exprNodeNo = 3;
		string name = "GetSaldobalansList";
		Type t = Cache.c5.t2280;
		Expr[] array2 = new Expr[4];
		array2[0] = new VariableAttr(attrs[670]);
		array2[1] = ValueInt.New(1);
		array2[2] = ValueInt.New(1);
		array2[3] = ValueInt.New(1);
		// GetSaldobalansList(670, 1, 1, 1) is bound at node 3. The if below reads locals 0, 1 and
		// 2. When local 0 holds, local 1 goes to 670, 667 is zeroed with commit and local 2 goes
		// to 673. Otherwise the shared list ea18 runs.
		LocBind locBind = new LocBind(exprNodeNo, new ExprExtFun(name, t, array2, Cache.c5.ta2281));
		array2 = new Expr[1];
		exprs2 = array2;
		int dummy_index3 = 0;
		Expr[] array3 = new Expr[3];
		array3[0] = new ActionAssign(attrs[670], new VariableLocal(1), alwaysCommit: false);
		array3[1] = new ActionAssign(attrs[667], ValueInt.New(0), alwaysCommit: true);
		array3[2] = new ActionAssign(attrs[673], new VariableLocal(2), alwaysCommit: false);
		exprs2[dummy_index3] = new ExprIf(new VariableLocal(0), new ActionList(array3), new ActionList(Cache.c1.ea18));
		exprs[dummy_index2] = new ExprLocBind(locBind, new ActionList(array2));
		eventHandlers[dummy_index] = new EventHandler(functionName, null, EVENTCODE, exprs);
        array = eventHandlers;
		eventHandler = array;

        // If 668 holds, 667 is 674. If 670 is empty, it is nothing. Otherwise it is 671, negated
        // when 673 holds, e.g. 671 = 250 with 673 true gives -250. Or-ing with 0 leaves only the
        // emptiness test.
        attrs[667].setExpr(
			new ExprIf(
				new VariableAttr(attrs[668]),
				new VariableAttr(attrs[674]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[670]))),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrs[673]),
						new ExprUminusDouble(new VariableAttr(attrs[671])),
						new VariableAttr(attrs[671])))));
		attrs[667].Decimals = 0;
		Attr obj = attrs[667];
		ValueInt from = ValueInt.New(1);
		// The first action runs only when 667 is locked and clears 670 and zeroes 672 and 673. The
		// second copies 667 into 674 when 668 holds or 670 is empty, and sets 674 to nothing
		// otherwise.
		exprs = new Expr[2];
		Expr[] exprs3;
		int dummy_index4 = 0;
		ExprIsLocked exp = new ExprIsLocked(new VariableAttr(attrs[667]));
		array3 = new Expr[3];
		array3[0] = new ActionAssign(attrs[670], new ExprList(new Expr[0]));
		array3[1] = new ActionAssign(attrs[672], ValueInt.New(0), alwaysCommit: true);
		array3[2] = new ActionAssign(attrs[673], ValueInt.New(0), alwaysCommit: true);
		exprs3 = exprs;
		exprs3[dummy_index4] = new ExprIf(exp, new ActionList(array3), new ActionList(Cache.c1.ea18));
		Expr[] expr = exprs;
		int index = 1;
		ExprOrBool exp2 = new ExprOrBool(new VariableAttr(attrs[668]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[670]))));
		array3 = new Expr[1];
		array3[0] = new ActionAssign(attrs[674], new VariableAttr(attrs[667]));
		ActionList ifExpr = new ActionList(array3);
		array3 = new Expr[1];
		array3[0] = new ActionAssign(attrs[674], ValueNothing.valueNothing);
		expr[index] = new ExprIf(exp2, ifExpr, new ActionList(array3));
		obj.setRestriction(new Restriction(from, exprs));
		Attr obj2 = attrs[667];
		AttrRef[] attributeNode = new AttrRef[2];
		attributeNode[0] = attrs[1038];
		attributeNode[1] = attrs[918];
		obj2.setObserver(attributeNode);
		// 668 is true exactly when list 670 is empty; its restriction zeroes 667 whenever 668 is
		// false.
		attrs[668].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[670]))));
		Attr obj3 = attrs[668];
		ValueInt from2 = ValueInt.New(1);
		exprs = new Expr[1];
		exprs3 = exprs;
		int dummy_index5 = 0;
		ExprNot exp3 = new ExprNot(new VariableAttr(attrs[668]));
		array3 = new Expr[1];
		array3[0] = new ActionAssign(attrs[667], ValueInt.New(0), alwaysCommit: true);
		exprs3[dummy_index5] = new ExprIf(exp3, new ActionList(array3), new ActionList(Cache.c1.ea18));
		obj3.setRestriction(new Restriction(from2, exprs));
		attrs[668].setObserver(attrs[667]);
		attrs[669].setExpr(0);
		Attr obj4 = attrs[669];
		AttrRef[] attributeNode2 = new AttrRef[1];
		attributeNode2[0] = attrs[671];
		obj4.setObserver(attributeNode2);
		// 670 starts as an empty list; its restriction sets 669 to 1 so that 671 can recompute.
		attrs[670].setExpr(new ExprList(new Expr[0]));
		Attr obj5 = attrs[670];
		ValueInt from3 = ValueInt.New(1);
		exprs = new Expr[1] { new ActionAssign(attrs[669], ValueInt.New(1)) };
		obj5.setRestriction(new Restriction(from3, exprs));
		Attr obj6 = attrs[670];
		AttrRef[] attributeNode3 = new AttrRef[3];
		attributeNode3[0] = attrs[671];
		attributeNode3[1] = attrs[668];
		attributeNode3[2] = attrs[667];
		obj6.setObserver(attributeNode3);
		// While 669 and the indexed reference (2, 39, 7, 1) both hold, 671 calls
		// GetSaldoFromKontoList(670, 0); otherwise it falls back to 672.
		attrs[671].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[669]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attrs[670]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attrs[672])));
		Attr obj7 = attrs[671];
		// Under the same condition, this restriction resets 669 to 0 and copies 671 into 672, so
		// later evaluations reuse the stored result.
		ExprAndBool from4 = new ExprAndBool(new VariableAttr(attrs[669]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		exprs = new Expr[2]
		{
			new ActionAssign(attrs[669], ValueInt.New(0)),
			new ActionAssign(attrs[672], new VariableAttr(attrs[671]))
		};
		obj7.setRestriction(new Restriction(from4, exprs));
		attrs[671].setObserver(new AttrRef[1] { attrs[667] });
		// 672, 673 and 674 start as nothing or zero and are linked to the attribute whose formula
		// reads them.
		attrs[672].setExpr(ValueNothing.valueNothing);
		attrs[672].setObserver(attrs[671]);
		attrs[673].setExpr(0);
		attrs[673].setObserver(attrs[667]);
		attrs[674].setExpr(ValueNothing.valueNothing);
		attrs[674].setObserver(attrs[667]);
		attrs[676].setExpr(ValueNothing.valueNothing);
	}
}
