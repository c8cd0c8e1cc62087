/*
 * Builds one group section of a form and wires its rules into the root form's shared attribute
 * table. The constructors fill four fixed child field sections. buildRef then links those
 * children, installs a "Button" event handler, and gives attributes 50 to 63 their expressions,
 * restrictions and observers. The data runs through attribute 56, which calls the external
 * GetAccountsAndValueOnRowManager with attributes 54 and 55 only while flag attribute 53 is set.
 * Otherwise 56 reuses the copy kept in attribute 57, and attributes 50, 59 and 60 are derived from
 * 56's result.
 */
using LandaRio.Delf.Base;

public class Group__BPR640__sid1__Afstemningsgruppe : Group
{
	public Group__BPR640__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Chains with null names so the base constructor and child creation run first, and only
	/// afterwards replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BPR640__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] names;
		string[] nameArray = new string[1];
		nameArray[0] = name;
		names = nameArray;
		this.name = names;
	}

	public Group__BPR640__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child order is fixed at slots 0 to 3, and buildRef walks subNode in that order.
		subNode = new Section[4];
		Section[] sectionArray = subNode;
		int num = 0;
		Field__StandardCurrency field__StandardCurrency = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
		sectionArray[num] = field__StandardCurrency;
		Section[] sectionArray2 = subNode;
		int num2 = 1;
		Field__GetAccountsAndValueOnRowManager field__GetAccountsAndValueOnRowManager = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51);
		sectionArray2[num2] = field__GetAccountsAndValueOnRowManager;
		Section[] sectionArray3 = subNode;
		int num3 = 2;
		Field__StandardCurrency field__StandardCurrency2 = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0);
		sectionArray3[num3] = field__StandardCurrency2;
		Section[] sectionArray4 = subNode;
		int num4 = 3;
		Field__StandardString field__StandardString = new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
		sectionArray4[num4] = field__StandardString;
	}

	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		// The base buildRef is skipped once buildRef_hasBeenCalled is set, but the children's
		// buildRef runs on every call.
		initSubNodeHash();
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
		// The single handler binds local slot 3 to BKFieldConnectToRowManager(attrs[54], attrs[24]
		// and not attrs[26]). If local 0 is true, it assigns local 1 to attrs[54] and local 2 to
		// attrs[55]; otherwise it runs the empty action list.
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		LandaRio.Delf.Base.EventHandler[] handlerArray = handlers;
		int handlerIndex = 0;
		string eventName = "Button";
		int order = 0;
		LandaRio.Delf.Base.Expr[] expr;
		LandaRio.Delf.Base.Expr[] handlerExprs = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] handlerExprArray = handlerExprs;
		int handlerExprIndex = 0;
		int num = 3;
		string s = "BKFieldConnectToRowManager";
		LandaRio.Delf.Base.Type t2 = Cache.c1.t169;
		LandaRio.Delf.Base.Expr[] array = new LandaRio.Delf.Base.Expr[2];
		array[0] = new VariableAttr(attrs[54]);
		array[1] = new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])));
		LandaRio.Delf.Base.LocBind exp1 = new LandaRio.Delf.Base.LocBind(num, new ExprExtFun(s, t2, array, Cache.c1.ta170));
		array = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] bodyExprs = array;
		int bodyIndex = 0;
		LandaRio.Delf.Base.Expr[] array2 = new LandaRio.Delf.Base.Expr[2];
		array2[0] = new ActionAssign(attrs[54], new VariableLocal(1), false);
		array2[1] = new ActionAssign(attrs[55], new VariableLocal(2), false);
		bodyExprs[bodyIndex] = new ExprIf(new VariableLocal(0), new ActionList(array2), new ActionList(Cache.c1.ea18));
		handlerExprArray[handlerExprIndex] = new LandaRio.Delf.Base.ExprLocBind(exp1, new ActionList(array));
		handlerArray[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[]) null, order, handlerExprs);
		LandaRio.Delf.Base.EventHandler[] currentValue = handlers;
		eventHandler = currentValue;
		// Attribute 50 totals the third component of each element in attribute 56, wrapped in
		// ExprMakeDefined and shown with zero decimals.
		attrs[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0))
		{
		}, new VariableAttr(attrs[56])
		{
		}
		)
		{
		}
		)
		{
		}
		)
		{
		}
		);
		attrs[50].Decimals = 0;
		attrs[50].setObserver(attrs[146]);
		attrs[52].setExpr(ValueNothing.valueNothing);
		// Attribute 53 starts at 0, so attribute 56 takes its fallback until a restriction on 54
		// or 55 sets 53 to 1.
		attrs[53].setExpr(0);
		LandaRio.Delf.Base.Attr attr53 = attrs[53];
		LandaRio.Delf.Base.AttrRef[] array3 = new LandaRio.Delf.Base.AttrRef[1];
		array3[0] = attrs[56];
		attr53.setObserver(array3);
		// Attribute 54 defaults to attribute 17. Its restriction sets 53 to 1 whenever IsEvalOn(1)
		// holds, which forces the next lookup.
		attrs[54].setExpr(new VariableAttr(attrs[17])
		{
		}
		);
		LandaRio.Delf.Base.Attr attr54 = attrs[54];
		string s2 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool typeBool = LandaRio.Delf.Base.Type.typeBool;
		expr = new LandaRio.Delf.Base.Expr[1];
		expr[0] = ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun exp2 = new ExprExtFun(s2, typeBool, expr, Cache.c1.ta14);
		expr = new LandaRio.Delf.Base.Expr[1];
		expr[0] = new ActionAssign(attrs[53], ValueInt.New(1), false);
		attr54.setRestriction(new LandaRio.Delf.Base.Restriction(exp2, expr));
		LandaRio.Delf.Base.Attr attr54Observed = attrs[54];
		array3 = new LandaRio.Delf.Base.AttrRef[2];
		array3[0] = attrs[62];
		array3[1] = attrs[56];
		attr54Observed.setObserver(array3);
		// Attribute 55 defaults to 1 and raises the same flag under the same IsEvalOn(1)
		// condition.
		attrs[55].setExpr(1);
		LandaRio.Delf.Base.Attr attr55 = attrs[55];
		string s3 = "IsEvalOn";
		LandaRio.Delf.Base.TypeBool typeBool2 = LandaRio.Delf.Base.Type.typeBool;
		expr = new LandaRio.Delf.Base.Expr[1];
		expr[0] = ValueInt.New(1);
		LandaRio.Delf.Base.ExprExtFun exp3 = new ExprExtFun(s3, typeBool2, expr, Cache.c1.ta14);
		expr = new LandaRio.Delf.Base.Expr[1];
		expr[0] = new ActionAssign(attrs[53], ValueInt.New(1), false);
		attr55.setRestriction(new LandaRio.Delf.Base.Restriction(exp3, expr));
		attrs[55].setObserver(attrs[56]);
		LandaRio.Delf.Base.Attr attr56 = attrs[56];
		// The lookup runs only when flag 53 and the indexed attribute (2, 38, 7, 1) are both true.
		LandaRio.Delf.Base.Expr exp4 = new ExprAndBool(new VariableAttr(attrs[53])
		{
		}
		, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
		{
		}
		)
		{
		}
		;
		string s4 = "GetAccountsAndValueOnRowManager";
		LandaRio.Delf.Base.Type t3 = Cache.c1.t173;
		expr = new LandaRio.Delf.Base.Expr[4];
		expr[0] = new VariableAttr(attrs[54]);
		expr[1] = new VariableAttr(attrs[55]);
		expr[2] = ValueInt.New(0);
		expr[3] = ValueInt.New(0);
		// The two trailing zero arguments are fixed.
		attr56.setExpr(new ExprIf(exp4, new ExprExtFun(s4, t3, expr, Cache.c1.ta174), new VariableAttr(attrs[57])
		{
		}
		)
		{
		}
		);
		// When the same gate holds, 53 goes back to 0 and 56's value is copied into 57. Traced:
		// changing 54 sets 53 to 1, 56 calls the function, then 53 becomes 0 and 57 keeps the
		// result, so later reads return 57 without another call.
		LandaRio.Delf.Base.Attr attr56Restricted = attrs[56];
		LandaRio.Delf.Base.Expr exp5 = new ExprAndBool(new VariableAttr(attrs[53])
		{
		}
		, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
		{
		}
		)
		{
		}
		;
		expr = new LandaRio.Delf.Base.Expr[2];
		expr[0] = new ActionAssign(attrs[53], ValueInt.New(0), false);
		expr[1] = new ActionAssign(attrs[57], new VariableAttr(attrs[56]), false);
		attr56Restricted.setRestriction(new LandaRio.Delf.Base.Restriction(exp5, expr));
		LandaRio.Delf.Base.Attr attr56Observed = attrs[56];
		array3 = new LandaRio.Delf.Base.AttrRef[3];
		array3[0] = attrs[60];
		array3[1] = attrs[59];
		array3[2] = attrs[50];
		attr56Observed.setObserver(array3);
		// Attribute 57 starts as nothing, so 56 stays nothing until the first lookup.
		attrs[57].setExpr(ValueNothing.valueNothing);
		attrs[57].setObserver(attrs[56]);
		// Like attribute 50, but it totals the second component of each element.
		attrs[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0))
		{
		}, new VariableAttr(attrs[56])
		{
		}
		)
		{
		}
		)
		{
		}
		)
		{
		}
		);
		attrs[59].Decimals = 0;
		attrs[59].setObserver(attrs[144]);
		// Attribute 60 is true exactly when 56 holds no elements.
		attrs[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[56])
		{
		}
		)
		{
		}
		)
		{
		}
		);
		// Local 0 gets a row label and the constant from Cache.c5.s2279 is appended. If 17 and 54
		// each have length 1, the label is GetRowName of 54's head. If only 17 has length 1, it is
		// nothing. If 17's length is not 1, it is the constant from Cache.c5.s2278.
		LandaRio.Delf.Base.Attr attr62 = attrs[62];
		int num2 = 0;
		LandaRio.Delf.Base.Expr exp6 = new LandaRio.Delf.Base.ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])
		{
		}
		)
		{
		}
		, ValueInt.valueInt1);
		LandaRio.Delf.Base.Expr exp7 = new LandaRio.Delf.Base.ExprEqqInt(new ExprLength(new VariableAttr(attrs[54])
		{
		}
		)
		{
		}
		, ValueInt.valueInt1);
		string s5 = "GetRowName";
		LandaRio.Delf.Base.TypeString typeString = LandaRio.Delf.Base.Type.typeString;
		expr = new LandaRio.Delf.Base.Expr[1];
		expr[0] = new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[54])
		{
		}
		)
		{
		}
		);
		attr62.setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(num2, new ExprIf(exp6, new ExprIf(exp7, new ExprExtFun(s5, typeString, expr, Cache.c1.ta30), ValueNothing.valueNothing)
		{
		}
		, Cache.c5.s2278
		)
		{
		}
		)
		{
		}
		, new ExprAddString(new VariableLocal(0)
		{
		}
		, Cache.c5.s2279
		)
		{
		}
		)
		{
		}
		);
		attrs[62].setObserver(attrs[63]);
		// By De Morgan this is true when attribute 164 is true or attribute 62 is empty.
		attrs[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[164])
		{
		}
		)
		{
		}
		, new ExprNotEmpty(new VariableAttr(attrs[62])
		{
		}
		)
		{
		}
		)
		{
		}
		)
		{
		}
		);
	}
}
