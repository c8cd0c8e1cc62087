/// <summary>
/// Builds a form group with three child fields, created with node numbers 56, 58 and 63, and in
/// buildRef attaches a "Set" event handler and the rules for attributes 57, 59 to 62 and 64.
/// attr[57] mirrors attr[45] and sends "Set" to node[56] when it holds a value. attr[59] is capped
/// at a cached limit. Otherwise it is converted by PercentToFraction_510 into two values, which are
/// stored in attr[61] and attr[60], with attr[62] recording the answer to Ask_766. The handler ties
/// attr[57] and attr[59] together: depending on the code it receives, it clears one or zeroes the
/// other.
/// </summary>
public class Group__BFK7__sid1__PF81 : LandaRio.Delf.Base.Group
{
	public Group__BFK7__sid1__PF81()
	{
	}

	public Group__BFK7__sid1__PF81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		base.name = new string[1] { name };
	}

	public Group__BFK7__sid1__PF81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers passed here are the same numbers later used to index node[] when
		// sending "Set".
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f43, 56);
		subNode[1] = new Field__FractionPercent(formRoot, this, Cache.c1.f318, 58);
		subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f120, 63);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, while the children and the rules are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int, held in local 0. If the int equals i368 and attr[57] is
		// locked, attr[59] is cleared. Otherwise, if the int equals i277 and attr[59] holds a
		// value, attr[57] is set to 0.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[1] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i368), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[57])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[59], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i277), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[59]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }) };
		// attr[57] copies attr[45] when attr[45] has a value, and is nothing otherwise.
		attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[45])), new LandaRio.Delf.Base.VariableAttr(attr[45]), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[57].Decimals = 0;
		// Whenever attr[57] holds a value, "Set" with i368 is sent to node[56], the number given
		// to the first child.
		attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[57])), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[56], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i368 }) }));
		attr[57].setObserver(attr[80]);
		attr[59].setExpr(Cache.c1.f51);
		attr[59].Decimals = 6;
		// The rule runs only when IsEvalOn(1) holds and attr[59] has a value. A value above f51
		// shows a Msg and is reset to f51. Otherwise PercentToFraction_510 binds two locals. If
		// they differ from attr[61] and attr[60] while attr[59] is locked, Ask_766 is called and
		// the new pair is stored. For locals 3 and 4, the question reads
		// s404+s234+"3"+s405+"4"+s406. Unlocked input zeroes attributes 60 to 62, and an empty
		// result clears them.
		attr[59].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[59]))), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(attr[59], Cache.c1.f51, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.VariableAttr(attr[59]) })), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[59])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[61]), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[62], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404, Cache.c1.s234), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))), Cache.c1.s405), new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))), Cache.c1.s406)
				}), false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(1), false) })),
			new LandaRio.Delf.Base.ActionAssign(attr[61], new LandaRio.Delf.Base.VariableLocal(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[60], new LandaRio.Delf.Base.VariableLocal(1), false)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[60], LandaRio.Delf.Base.ValueInt.New(0), true)
		})) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
			new LandaRio.Delf.Base.ActionAssign(attr[60], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		})) })) })) }));
		attr[59].setObserver(attr[50]);
		// attr[60] and attr[61] default to 1, and attr[62] defaults to 0, until the attr[59] rule
		// overwrites them.
		attr[60].setExpr(1);
		attr[60].setObserver(attr[47]);
		attr[61].setExpr(1);
		attr[61].setObserver(attr[46]);
		attr[62].setExpr(0);
		attr[62].setObserver(attr[48]);
		attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[64].Decimals = 0;
		// attr[64] starts empty. When it is given a value, "Set" with i431 is sent to node[63],
		// the number given to the third child.
		attr[64].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[64])), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionSend(node[63], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i431 }) }));
	}
}
