/*
 * Builds a group with a tuple attribute 49, two radio fields and a button, and fills 49 through
 * the external function GetKommNrCtrlI. Attributes 51 and 56 come from the two parts of 49, or
 * from the fifth and fourth parts of attribute 39 when attribute 37 is set. The evCtrlI and Set
 * handlers refill 49, clear 37 and reset 51 and 56, so both derived values fall back to 49.
 * Because 49 observes 51 and 56, each change to it makes them recompute.
 */
using LandaRio.Delf.Base;

public class Group__B1233__sid1__FinnKomm : Group
{
	public Group__B1233__sid1__FinnKomm()
	{}

	public Group__B1233__sid1__FinnKomm(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new []{name};
	}
	public Group__B1233__sid1__FinnKomm(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "KommInfo", 49, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f116, 50);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f179, 52, 0);
		subNode[3] = new Field__RadioOmLockedString(formRoot, this, new []{"F55", "", "3112"}, 55);
    }

    public override void buildRef()
    {
        var at = formRoot.attr;
        var nd = formRoot.node;
        initSubNodeHash();
        // Only the base link-up is guarded; sub-node linking and both handlers are rebuilt on
        // every call.
        if (!this.buildRef_hasBeenCalled)
        {
            this.buildRef_hasBeenCalled = true;
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        	subNode[i].buildRef();
        // evCtrlI binds two locals from a lookup keyed on 51 with final argument 1 and stores them
        // as the tuple in 49. Set takes one int: Cache.c1.i245 looks up by 51, Cache.c1.i333 looks
        // up by 56, and any other value runs Cache.c1.ea12.
        eventHandler = new [] {
			new EventHandler("evCtrlI", null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
						new Expr[]{ new VariableAttr(at[51]), ValueString.valueString0, ValueInt.New(1) },
						Cache.c1.ta104
					)),
					new ActionList(
						new ActionAssign(at[49], new ExprTuple(
							new VariableLocal(0),
							new VariableLocal(1)
						)),
						new ActionAssign(at[37], ValueInt.New(0)),
						new ActionAssign(at[51], ValueInt.New(0), true),
						new ActionAssign(at[56], ValueInt.New(0), true)
					)
				)
			}),
			new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), Cache.c1.i245),
					new ActionList(
						new ActionAssign(at[49], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
							new Expr[]{ new VariableAttr(at[51]), ValueString.valueString0, ValueInt.New(0) },
							Cache.c1.ta104
						)),
						new ActionAssign(at[37], ValueInt.New(0)),
						new ActionAssign(at[51], ValueInt.New(0), true),
						new ActionAssign(at[56], ValueInt.New(0), true)
					),
					new ActionList(
						new ExprIf(
							new ExprEqqInt(new VariableLocal(0), Cache.c1.i333),
							new ActionList(
								new ActionAssign(at[49], new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
									new Expr[]{ ValueString.valueString0, new VariableAttr(at[56]), ValueInt.New(0) },
									Cache.c1.ta104
								)),
								new ActionAssign(at[37], ValueInt.New(0)),
								new ActionAssign(at[51], ValueInt.New(0), true),
								new ActionAssign(at[56], ValueInt.New(0), true)
							),
							new ActionList(Cache.c1.ea12)
						)
					)
				)
			})
        };
		// 49 starts as a pair of nothings until a handler fills it.
		at[49].setExpr(new ExprTuple(ValueNothing.valueNothing, ValueNothing.valueNothing));
		at[49].setObserver(new []{ at[56], at[51] });
		// Example: with 37 false, 51 is the first element of 49; with 37 true, it is the fifth
		// element of 39.
		at[51].setExpr(
			new ExprIf(
				new ExprNot(new VariableAttr(at[37])),
				new ExprFirst(new VariableAttr(at[49])),
				new ExprFifth(new VariableAttr(at[39]))
			));
		// When 51 holds something while locked, node 50 is sent "Set" with the same constant the
		// Set handler uses to look up by 51.
		at[51].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(at[51])),
				new ExprIsLocked(new VariableAttr(at[51]))
			),
			new []{ new ActionSend(nd[50], "Set", new Expr[]{ Cache.c1.i245 }) }
		));
		at[51].setObserver(new AttrRef[]{
			new AttrRefWithSelection(14, 772, 2, 7),
			at[186],
			at[202]
		});
		at[53].setExpr(ValueNothing.valueNothing);
		// Attribute 54 is true when the indexed reference (14, 8, 1) is non-empty.
		at[54].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))));
		at[56].setExpr(
			new ExprIf(
				new ExprNot(new VariableAttr(at[37])),
				new ExprSecond(new VariableAttr(at[49])),
				new ExprFourth(new VariableAttr(at[39]))
			));
		// Mirrors the 51 restriction, sending the i333 constant to node 55.
		at[56].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(at[56])),
				new ExprIsLocked(new VariableAttr(at[56]))
			),
			new []{ new ActionSend(nd[55], "Set", new Expr[]{ Cache.c1.i333 }) }
		));
		at[56].setObserver(new []{
			new AttrRefWithSelection(130, 4357, 2, 7),
			new AttrRefWithSelection(14, 770, 2, 7)
		});
	}
}
