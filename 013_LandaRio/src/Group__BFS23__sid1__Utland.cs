/*
 * Declares a form group holding a conditional currency field at 48 and a button field at 51, and
 * builds the rules that compute and check attribute 49. Attribute 49 is derived from values
 * elsewhere in the form addressed through AttrRefWithIndex. It is checked against the sum of
 * attributes 88, 90 and 92 and watched by five observers. Attribute 50 carries a restriction built
 * on the same comparison, and a PF8 handler assigns zero to 49.
 */
using LandaRio.Delf.Base;

public class Group__BFS23__sid1__Utland : Group
{
	public Group__BFS23__sid1__Utland()
	{
	}

	public Group__BFS23__sid1__Utland(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]{ name };
		string[] array2 = (this.name = array);
	}

	public Group__BFS23__sid1__Utland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f331, 48);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f465, 51, 'a');
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] array = (eventHandler = new EventHandler[1]
		{
			new EventHandler("PF8", null, 0, new Expr[1]
			{
				new ActionAssign(attr[49], ValueInt.New(0), useEmpty: true)
			})
		});
		// If the flag at (1, 22) is set, 49 gets no value. Otherwise the first true flag among
		// (32, 209) and (32, 213) picks the pair to add, 197 + 199 or 187 + 189, and the fallback
		// is 57 + 59. Example: with 209 false, 213 true, 187 = 100 and 189 = 50, attribute 49
		// becomes 150.
		attr[49].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprIf(new VariableAttr(new AttrRefWithIndex(32, 209, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(32, 197, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(32, 199, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(32, 213, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(32, 187, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(32, 189, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(32, 57, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(32, 59, 7, ValueInt.valueInt1)))))));
		attr[49].Decimals = 0;
		// The condition holds when 49 has a value greater than 88 + 90 + 92, for example 49 = 500
		// against 100 + 200 + 100 = 400. Its first action calls Msg and assigns zero to 50.
		attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprGtDouble(new VariableAttr(attr[49]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[88]), new VariableAttr(attr[90])), new VariableAttr(attr[92])))), new Expr[2]
		{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]
			{
				new ExprExtFun("Msg", Type.typeBool, new Expr[3]
				{
					Cache.c1.s26,
					Cache.c15.s7081,
					ValueString.valueString0
				}, Cache.c1.ta29),
				new ActionAssign(attr[50], ValueInt.New(0), useEmpty: false)
			}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[49], new VariableAttr(attr[49]), useEmpty: false)
			}), new ActionList(new Expr[1]
			{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[49], ValueInt.New(0), useEmpty: true)
				}), new ActionList(Cache.c1.ea33))
			}))
		}));
		attr[49].setObserver(new AttrRef[5]
		{
			attr[50],
			attr[46],
			attr[44],
			attr[116],
			attr[131]
		});
		attr[50].setExpr(1);
		// This condition is the exact negation of 49's test (49 empty, or not above 88 + 90 + 92),
		// and its single action assigns zero to 50.
		attr[50].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[49]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[49]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[88]), new VariableAttr(attr[90])), new VariableAttr(attr[92]))))), new Expr[1]
		{
			new ActionAssign(attr[50], ValueInt.New(0), useEmpty: true)
		}));
		attr[52].setExpr(ValueNothing.valueNothing);
		// Attribute 53 is the negation of the same (1, 22) flag that blanks 49 above.
		attr[53].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
	}
}
