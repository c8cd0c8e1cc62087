/*
 * Sets up a form group with a conditional-amount radio field and a conditional-amount field, then
 * in buildRef links attributes 33, 34, 36 and 37. attr[33] is capped by Cache.c1.i245 and, once
 * filled, sends "Set" to node[32]. attr[36] defaults to attr[33] and is held at or below it.
 * attr[34] and attr[37] are set back to 0 when the attribute each one follows is empty, and the
 * group's own "Set" handler copies attr[33] into attr[36].
 */
using LandaRio.Delf.Base;
public class Group__BOG20__sid1__PeriodeOpphold : Group
{
    public Group__BOG20__sid1__PeriodeOpphold()
        : base()
    {
    }
    public Group__BOG20__sid1__PeriodeOpphold(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BOG20__sid1__PeriodeOpphold(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f240, 32);
        subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f215, 35);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard runs base.buildRef only if it has not yet been called, and every sub-node is
        // built before this group's handler and attributes are set.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // attr[33] is copied into attr[36] only when IsEvalOn(1) is true and the argument equals
        // ValueInt.valueInt6. Every other case runs Cache.c1.ea12.
        eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1 ,
			new Expr[] {
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
				, new ActionList(new Expr[] {
					new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6)
					, new ActionList(new Expr[] { new ActionAssign(attr[36], new VariableAttr(attr[33]), false) }), new ActionList(Cache.c1.ea12)) })
				, new ActionList(Cache.c1.ea12))})};
        attr[33].setExpr(
        				12);
        // The first restriction sends "Set" with ValueInt.valueInt6 to node[32] whenever attr[33]
        // holds a value. In the second, the branch under the constant 1 stores the smaller of
        // Cache.c1.i245 and attr[33]: if i245 held 100, an entry of 150 would become 100 while 80
        // would stay 80.
        attr[33].setRestriction(
        				new Restriction(
        					new ExprAnythingIn(
        						new VariableAttr(attr[33])
        					), 
        					new Expr[] { new ActionSend(node[32], "Set", new Expr[] { ValueInt.valueInt6 }) }
        				), 
        				new Restriction(
        					new ExprAnythingIn(
        						new VariableAttr(attr[33])
        					), 
        					new Expr[] {
        						new ExprIf(ValueInt.New(0)
        						, new ActionList(new Expr[] {
        							new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30)
        							, new ActionAssign(attr[34], ValueInt.New(0), false) })
        						, new ActionList(Cache.c1.ea12))
        						, new ExprIf(ValueInt.New(1)
        						, new ActionList(new Expr[] { new ActionAssign(attr[33], new ExprMinInt(Cache.c1.i245, new VariableAttr(attr[33])), false) })
        						, new ActionList(new Expr[] {
        							new ExprIf(ValueInt.New(0)
        							, new ActionList(new Expr[] { new ActionAssign(attr[33], ValueInt.New(0), true) })
        							, new ActionList(Cache.c1.ea12)) }))
        					}
        				)
        			);
        // These fourteen attributes are registered as observers of attr[33], among them attr[36]
        // and attr[34], whose expressions or restrictions below read attr[33].
        attr[33].setObserver(new AttrRef[] {
        attr[301], 
        attr[299], 
        attr[355], 
        attr[289], 
        attr[285], 
        attr[283], 
        attr[277], 
        attr[273], 
        attr[247], 
        attr[245], 
        attr[255], 
        attr[168], 
        attr[36], 
        attr[34] });
        attr[34].setExpr(
        				1);
        // The condition holds when attr[33] has nothing in it, and attr[34] is then set back to 0.
        attr[34].setRestriction(
        				new Restriction(new ExprOrBool(
        							new ExprNot(
        								new ExprAnythingIn(
        									new VariableAttr(attr[33])
        								)
        							), 
        							ValueInt.New(0)
        						)
        					, new Expr[] { new ActionAssign(attr[34], ValueInt.New(0), true) }
        				)
        			);
        attr[36].setExpr(
        				new VariableAttr(attr[33]));
        // ExprMinInt keeps attr[36] from exceeding attr[33]: with attr[33] at 10, an entered 15
        // becomes 10, while 7 stays 7.
        attr[36].setRestriction(
        				new Restriction(
        					new ExprAnythingIn(
        						new VariableAttr(attr[36])
        					), 
        					new Expr[] {
        						new ExprIf(ValueInt.New(0)
        						, new ActionList(new Expr[] {
        							new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30)
        							, new ActionAssign(attr[37], ValueInt.New(0), false) })
        						, new ActionList(Cache.c1.ea12))
        						, new ExprIf(ValueInt.New(1)
        						, new ActionList(new Expr[] { new ActionAssign(attr[36], new ExprMinInt(new VariableAttr(attr[36]), new VariableAttr(attr[33])), false) })
        						, new ActionList(new Expr[] {
        							new ExprIf(ValueInt.New(0)
        							, new ActionList(new Expr[] { new ActionAssign(attr[36], ValueInt.New(0), true) })
        							, new ActionList(Cache.c1.ea12)) }))
        					}
        				)
        			);
        attr[36].setObserver(new AttrRef[] {
        attr[277], 
        attr[273], 
        attr[168], 
        attr[37] });
        // attr[37] follows attr[36] the same way attr[34] follows attr[33]. It starts from the
        // value 1 and is reset to 0 once attr[36] is empty.
        attr[37].setExpr(
        				1);
        attr[37].setRestriction(
        				new Restriction(new ExprOrBool(
        							new ExprNot(
        								new ExprAnythingIn(
        									new VariableAttr(attr[36])
        								)
        							), 
        							ValueInt.New(0)
        						)
        					, new Expr[] { new ActionAssign(attr[37], ValueInt.New(0), true) }
        				)
        			);
    }
}
