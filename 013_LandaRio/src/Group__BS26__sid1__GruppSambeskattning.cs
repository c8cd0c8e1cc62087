/*
 * Builds a form group of four child fields and ties them to one two-part attribute, attr[43],
 * whose first part is a code and whose second part is compared with Cache.c3.i1424. The
 * constructor creates the children, and buildRef then attaches their expressions, restrictions and
 * observers. Flags attr[134], attr[136] and attr[138] are derived from the code, and attr[140]
 * mirrors the second part. Each of their lock restrictions sends "AssignCivil" with a recomputed
 * tuple, and the handler registered here writes that tuple back into attr[43].
 */
using LandaRio.Delf.Base;

public class Group__BS26__sid1__GruppSambeskattning : Group
{
	
	public Group__BS26__sid1__GruppSambeskattning()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the four children exist before name is
	/// replaced by a one-element array holding the given name.
	/// </summary>
	public Group__BS26__sid1__GruppSambeskattning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1]
		{
			name
		};
		this.name = array;
	}

	public Group__BS26__sid1__GruppSambeskattning(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 133, 135, 137 and 139 match the formRoot.node indexes that buildRef
		// sends to, and buildRef pairs each with the attribute one index higher (attr[134],
		// attr[136], attr[138], attr[140]).
		subNode = new Section[4];
		subNode[0] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f14, 133);
		subNode[1] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f42, 135);
		subNode[2] = new Field__UppdateraKryssf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f43, 137);
		// Only this child uses the other field type and is flagged usedAsValue; its paired
		// attr[140] carries the second part of attr[43] rather than a flag.
		subNode[3] = new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(formRoot, this, Cache.c1.f326, 139, usedAsValue: true);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs at most once, guarded by its flag, while the child loop below runs
		// on every call.
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int num = 0;
		while (num < subNode.Length)
		{
			subNode[num].buildRef();
			num++;
		}
		// AssignCivil takes an int and a tCivil value. When the int equals Cache.c3.i1402, which
		// every send in this method passes, it stores the tuple in attr[43], binds it to local 2
		// and sets attr[127] to 0 if that value equals valueInt2. In every other case it runs
		// Cache.c1.ea33.
		EventHandler[] array = new EventHandler[1];
		array[0] = new EventHandler("AssignCivil", new Type[2] { Type.typeInt, TypeUserDef.tCivil() }, 2, new Expr[1]
		{
			new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1402), new ActionList(new Expr[2]
			{
				new ActionAssign(attr[43], new VariableLocal(1), false),
				new ExprLocBind(new LocBind(2, new VariableLocal(1)), new ActionList(new Expr[1] { new ExprIf(new ExprEqqAny(new VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt2), new ActionList(new Expr[1] { new ActionAssign(attr[127], LandaRio.Delf.Base.ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }))
			}), new ActionList(Cache.c1.ea33))
		});
		eventHandler = array;
		// attr[134] is true when the code in attr[43] is valueInt0 or valueInt3.
		attr[134].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt3)));
		// When locked, node[133] is sent a new value. If attr[134] is false, attr[43] is sent
		// unchanged. Otherwise, a code of valueInt2 or valueInt4 with a second part of i1424 gives
		// (valueInt3, second part), and anything else gives (valueInt0, nothing). For example, a
		// set flag with (valueInt4, i1424) becomes (valueInt3, i1424). The flag is then reset to
		// 0.
		attr[134].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[134])), new Expr[2]
		{
			new ActionSend(node[133], "AssignCivil", Cache.c3.i1402, new ExprIf(new ExprNot(new VariableAttr(attr[134])), new VariableAttr(attr[43]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt2), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt4)), new ExprEqqInt(new ExprSecond(new VariableAttr(attr[43])), Cache.c3.i1424)), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt3, new ExprSecond(new VariableAttr(attr[43]))), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)))),
			new ActionAssign(attr[134], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new Restriction(new ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new Expr[1]
		{
			new ActionSend(node[133], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		// attr[136] is true for codes valueInt1, valueInt4 or valueInt5.
		attr[136].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt1), new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt4), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt5))));
		// When set, this mirrors attr[134]: a code of valueInt2 or valueInt3 with second part
		// i1424 becomes (valueInt4, second part), and any other code becomes (valueInt1, nothing).
		attr[136].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[136])), new Expr[2]
		{
			new ActionSend(node[135], "AssignCivil", Cache.c3.i1402, new ExprIf(new ExprNot(new VariableAttr(attr[136])), new VariableAttr(attr[43]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt2), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt3)), new ExprEqqInt(new ExprSecond(new VariableAttr(attr[43])), Cache.c3.i1424)), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt4, new ExprSecond(new VariableAttr(attr[43]))), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing)))),
			new ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new Restriction(new ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new Expr[1]
		{
			new ActionSend(node[135], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		// attr[138] is true for codes valueInt2, valueInt3 or valueInt4.
		attr[138].setExpr(new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt2), new ExprOrBool(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt4), new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt3))));
		// When set, a second part of i1424 gives valueInt4 if the code is valueInt1 and valueInt3
		// otherwise, both paired with i1424. Any other second part gives (valueInt2, second part).
		// When cleared, code valueInt4 falls back to (valueInt1, nothing) and every other code
		// falls back to (valueInt0, nothing).
		attr[138].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[138])), new Expr[2]
		{
			new ActionSend(node[137], "AssignCivil", Cache.c3.i1402, new ExprIf(new VariableAttr(attr[138]), new ExprIf(new ExprEqqInt(new ExprSecond(new VariableAttr(attr[43])), Cache.c3.i1424), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt1), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt4, Cache.c3.i1424), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt3, Cache.c3.i1424)), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt2, new ExprSecond(new VariableAttr(attr[43])))), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt4), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueNothing.valueNothing), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)))),
			new ActionAssign(attr[138], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new Restriction(new ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new Expr[1]
		{
			new ActionSend(node[137], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		// attr[141] and attr[142] copy attr[138] (see the end of this method), so they appear
		// among the attributes listed as its observers.
		attr[138].setObserver(new AttrRef[6]
		{
			attr[142],
			attr[141],
			attr[48],
			attr[28],
			attr[27],
			attr[26]
		});
		// attr[140] shows the second part of attr[43].
		attr[140].setExpr(new ExprSecond(new VariableAttr(attr[43])));
		// On lock, a value equal to i1424 is sent as (valueInt4 if the code is valueInt1, else
		// valueInt3, i1424), and any other value is sent as (valueInt2, value). The later
		// restrictions act on a present value: one from i277 to i396 inclusive gains i397, and one
		// from 0 up to but not including i277 gains valueInt2000. A value above i396 and below
		// i397, a negative value, or any value above valueInt2000 plus i277 calls Msg and clears
		// attr[140].
		attr[140].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[140])), new Expr[2]
		{
			new ActionSend(node[139], "AssignCivil", Cache.c3.i1402, new ExprIf(new ExprEqqInt(new VariableAttr(attr[140]), Cache.c3.i1424), new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[43])), LandaRio.Delf.Base.ValueInt.valueInt1), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt4, Cache.c3.i1424), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt3, Cache.c3.i1424)), new ExprTuple(LandaRio.Delf.Base.ValueInt.valueInt2, new VariableAttr(attr[140])))),
			new ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[140]), Cache.c1.i277), new ExprLeInt(new VariableAttr(attr[140]), Cache.c1.i396))), new Expr[1]
		{
			new ActionAssign(attr[140], new ExprAddInt(new VariableAttr(attr[140]), Cache.c1.i397), false)
		}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[140]), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[140]), Cache.c1.i277))), new Expr[1]
		{
			new ActionAssign(attr[140], new ExprAddInt(new VariableAttr(attr[140]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
		}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[140]), Cache.c1.i397), new ExprGtInt(new VariableAttr(attr[140]), Cache.c1.i396)), new ExprLtInt(new VariableAttr(attr[140]), LandaRio.Delf.Base.ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[140]), new ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i277))), new Expr[2]
		{
			new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[3] { Cache.c1.s155, Cache.c1.s460, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
			new ActionAssign(attr[140], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}), new Restriction(new ExprGtInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new Expr[1]
		{
			new ActionSend(node[139], "Set", LandaRio.Delf.Base.ValueInt.valueInt0)
		}));
		// This observer list repeats the last four entries of attr[138]'s list.
		attr[140].setObserver(new AttrRef[4]
		{
			attr[48],
			attr[28],
			attr[27],
			attr[26]
		});
		// Both copies read attr[138], which is why attr[138] lists them as observers.
		attr[141].setExpr(new VariableAttr(attr[138]));
		attr[142].setExpr(new VariableAttr(attr[138]));
	}
	
}
