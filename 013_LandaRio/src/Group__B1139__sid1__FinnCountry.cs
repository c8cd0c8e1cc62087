/*
 * Builds a group node holding a country attribute, attr 56, which is a two-part tuple, plus three
 * fields, and wires its rules in buildRef. Attrs 58 and 62 derive from the first and second parts
 * of attr 56. The group's handlers call the external GetCountryCtrlI with those values, store its
 * result back into attr 56 and force both attrs to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1139__sid1__FinnCountry : Group
{
	public Group__B1139__sid1__FinnCountry() { }

	public Group__B1139__sid1__FinnCountry(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] tmp1 = new string[] { name };
		this.name = tmp1;
	}

	public Group__B1139__sid1__FinnCountry(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Children sit in fixed slots 0 to 3 with node numbers 56, 57, 59 and 61, and buildRef
		// walks this array.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 56 /* sid56 */, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f190, 57 /* sid57 */);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 59 /* sid59 */);
		subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f197, 61 /* sid61 */);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// Base setup is skipped once buildRef_hasBeenCalled is set, but the children, handlers and
		// attribute rules below are rebuilt on every call.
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
		
		// evCtrlI passes attrs 58 and 62 with flag 1, binds the two parts of the result to locals
		// 0 and 1, and writes them as a new tuple into attr 56 without force. It then resets 58
		// and 62 with force. Set acts only when IsEvalOn(1) holds. An argument equal to
		// Cache.c1.i261 passes attr 58 with valueString0 in the second slot. One equal to
		// Cache.c1.i11 passes valueString0 with attr 62. Any other value runs Cache.c1.ea12.
		eventHandler = new EventHandler[] { new EventHandler("evCtrlI", (Type[])null, 0, new Expr[]
		{
			// local b = GetCountryCtrlI(sid58, sid62, 1) 
			//  sid56:CountryInfoNew <- (Tuple$(b.t0, b.t1)) 
			//  sid58 <- 0 force 
			//  sid62 <- 0 force 
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
			{
				new VariableAttr(attr[58]),
				new VariableAttr(attr[62]),
				ValueInt.New(1)
			}, Cache.c1.ta104)), new ActionList(new Expr[]
			{
				new ActionAssign(attr[56], new ExprTuple(new Expr[]
				{
					new VariableLocal(0),
					new VariableLocal(1)
				}), false),
				new ActionAssign(attr[58], ValueInt.New(0), true),
				new ActionAssign(attr[62], ValueInt.New(0), true)
			}))
		}), new EventHandler("Set", new Type[]
		{
			Type.typeInt
		}, 1, new Expr[]
		{
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
			{
				ValueInt.New(1)
			}, Cache.c1.ta10), new ActionList(new Expr[]
			{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i261), new ActionList(new Expr[]
				{
					new ActionAssign(attr[56], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
					{
						new VariableAttr(attr[58]),
						ValueString.valueString0,
						ValueInt.New(0)
					}, Cache.c1.ta104), false),
					new ActionAssign(attr[58], ValueInt.New(0), true),
					new ActionAssign(attr[62], ValueInt.New(0), true)
				}), new ActionList(new Expr[]
				{
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i11), new ActionList(new Expr[]
					{
						new ActionAssign(attr[56], new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]
						{
							ValueString.valueString0,
							new VariableAttr(attr[62]),
							ValueInt.New(0)
						}, Cache.c1.ta104), false),
						new ActionAssign(attr[58], ValueInt.New(0), true),
						new ActionAssign(attr[62], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea12))
				}))
			}), new ActionList(Cache.c1.ea12))
		}) };
		
		// Until a handler overwrites it, attr 56 holds a tuple of two cached values, which attrs
		// 58 and 62 then expose as its first and second parts.
		attr[56].setExpr(new ExprTuple(new Expr[]
		{
			Cache.c6.s2822,
			Cache.c2.s533
		}));
		attr[56].setObserver(new AttrRef[]
		{
			attr[62],
			attr[58]
		});
		attr[58].setExpr(new ExprFirst(new VariableAttr(attr[56])));
		// When attr 58 holds a value and is locked, field 57 is sent Set with Cache.c1.i261. Attr
		// 62 below does the same toward field 61 with Cache.c1.i11.
		attr[58].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[58])), new ExprIsLocked(new VariableAttr(attr[58]))), new Expr[]
		{
			new ActionSend(node[57], "Set", new Expr[] { Cache.c1.i261 })
		}));
		
		attr[60].setExpr(ValueNothing.valueNothing);
		
		attr[62].setExpr(new ExprSecond(new VariableAttr(attr[56])));
		attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[62])), new ExprIsLocked(new VariableAttr(attr[62]))), new Expr[]
		{
			new ActionSend(node[61], "Set", new Expr[] { Cache.c1.i11 })
		}));
		attr[62].setObserver(new AttrRefWithSelection(50, 69, 2, 7));
	}
}
