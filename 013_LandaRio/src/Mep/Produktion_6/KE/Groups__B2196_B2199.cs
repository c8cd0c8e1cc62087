/*
 * Defines three form groups, each of which creates its child fields in its constructor and then,
 * in buildRef, wires LandaRio.Delf.Base expression trees onto entries of the form-wide attr array.
 * The constructors only create children, and buildRef must run afterwards: it reads formRoot.attr
 * and formRoot.node, links each child through that child's own buildRef, and then installs event
 * handlers, default expressions, decimal counts, restrictions and observers. The groups share
 * state only through those form-wide arrays. In the second and third groups, restrictions send
 * "Set" to a node with a Cache.c1 constant, and the group's own "Set" handler compares its single
 * int parameter against those same constants.
 */
using LandaRio.Delf.Base;

using Mep.Produktion_6.KE.KEResponsibility;

using System;


namespace Mep.Produktion_6.KE
{
    /// <summary>
    /// Group with two child fields at node numbers 440 and 442, plus a PF8 handler that copies
    /// attr[99] into attr[441] when attr[99] is positive.
    /// </summary>
    public class Group__B2196__sid5__GetIB: LandaRio.Delf.Base.Group 
    {
	    public Group__B2196__sid5__GetIB()
        {
        }

	    /// <summary>
	    /// Chains to the array constructor with null names, so the base constructor and the child
	    /// fields are built while name is still null. Only after that is name set to a one-element
	    /// array holding the given string.
	    /// </summary>
	    public Group__B2196__sid5__GetIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
        {
            this.name = new String[]{name};
        }

	    public Group__B2196__sid5__GetIB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The array length must match the number of assignments below, because buildRef calls
            // buildRef on every slot and would fail on a null entry.
            subNode = new LandaRio.Delf.Base.Section[2];
            subNode[0] = new Mep.Produktion_6.KE.KEResponsibility.Field__StandardCurrency(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f41, 440);
            subNode[1] = new Mep.Produktion_6.KE.KEResponsibility.Field__StandardBitBtn(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f45, 442);
        }

	    
	    public override void  buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		    LandaRio.Delf.Base.Section[] node = formRoot.node;

            // The subnode hash is rebuilt on every call, but buildRef_hasBeenCalled limits the
            // base pass to once. A repeated call therefore relinks the children and replaces the
            // handler array without running base.buildRef again.
            this.initSubNodeHash();
		    if (!buildRef_hasBeenCalled)
            {
			    base.buildRef();
            }
		    // Children are linked before this group sets its own handlers and attribute
		    // expressions.
		    for (int i = 0; i < this.subNode.Length; i++)
            {
			    this.subNode[i].buildRef();
            }
		    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];

		    // PF8 takes no parameters, so it has null types and a count of 0. Example: with
		    // attr[99] = 12, the handler assigns 12 to attr[441]. With attr[99] = 0 or below, it
		    // runs the shared Cache.c1.ea33 action list instead.
		    this.eventHandler[0 ] = new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[99]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[441], new LandaRio.Delf.Base.VariableAttr(attr[99]))}), new LandaRio.Delf.Base.ActionList(KEResponsibility.Cache.c1.ea33))});
		    // attr[441] starts with no value and is shown with 0 decimals, so it is filled only by
		    // the PF8 handler or by user input.
		    attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		    attr[441].Decimals = 0;
		    // Registers three observer references whose selection arguments are given as literals.
		    attr[441].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(0, 4848, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 4836, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(0, 4704, 2, 7)});
		    // attr[443] also starts empty; this group attaches no restriction or observer to it.
		    attr[443].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        }


    }

}






namespace Mep.Produktion_6.KE
{
    /// <summary>
    /// Group with two child fields at node numbers 38 and 40. It derives attr[39] from the product
    /// attr[169] × attr[41] and caps attr[41] at Cache.c1.f51.
    /// </summary>
    public class Group__B2199__sid1__Andel: LandaRio.Delf.Base.Group 
    {
	    public Group__B2199__sid1__Andel()
        {
        }

	    /// <summary>
	    /// Same chaining as the other groups: the name is null during base and child construction
	    /// and is set afterwards.
	    /// </summary>
	    public Group__B2199__sid1__Andel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
        {
            this.name = new String[]{name};
        }

	    public Group__B2199__sid1__Andel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // attr[39] and attr[41] in buildRef are indexed one past the node numbers 38 and 40
            // given to these fields.
            subNode = new LandaRio.Delf.Base.Section[2];
            subNode[0] = new Mep.Produktion_6.KE.KEResponsibility.Field__RadioVillkoradCurrency(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f48, 38);
            subNode[1] = new Mep.Produktion_6.KE.KEResponsibility.Field__RadioPercent(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f316, 40);
        }

	    
	    public override void  buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		    LandaRio.Delf.Base.Section[] node = formRoot.node;

            this.initSubNodeHash();
		    if (!buildRef_hasBeenCalled)
            {
			    base.buildRef();
            }
		    for (int i = 0; i < this.subNode.Length; i++)
            {
			    this.subNode[i].buildRef();
            }
		    // Only one handler is installed, and any array built by an earlier call is replaced.
		    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];

		    // The Set handler takes one int, read as VariableLocal(0), and acts only when
		    // IsEvalOn(1) is true; otherwise it runs ea33. If the argument equals i251 and
		    // attr[41] > 0, it assigns 0 to attr[39] with the extra true flag. Otherwise, if the
		    // argument equals i262 and attr[39] is locked, it clears attr[41]. Any other case runs
		    // ea33.
		    this.eventHandler[0 ] = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, KEResponsibility.Cache.c1.ta127), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i251), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[41]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[39], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i262), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[39])), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[41], LandaRio.Delf.Base.ValueNothing.valueNothing)}), new LandaRio.Delf.Base.ActionList(KEResponsibility.Cache.c1.ea33))}))}), new LandaRio.Delf.Base.ActionList(KEResponsibility.Cache.c1.ea33))});
		    // attr[39] takes the product of attr[169] and attr[41] when that product is zero or
		    // more, and no value otherwise. Example: attr[169] = 1000 and attr[41] = 0.25 give
		    // 250, while attr[41] = -0.25 gives -250, so attr[39] is left empty.
		    attr[39].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.VariableAttr(attr[41])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.VariableAttr(attr[41])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		    attr[39].Decimals = 0;
		    // When attr[39] holds anything, node[38] is sent Set(i262). If the value then exceeds
		    // attr[169], a message built from s26, s427 and s428+s429 is shown and attr[39] is
		    // cleared. Example: attr[169] = 1000 and attr[39] = 1200 shows the message and empties
		    // the field.
		    attr[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[39])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[38], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i262}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[39]), new LandaRio.Delf.Base.VariableAttr(attr[169])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.s26, KEResponsibility.Cache.c1.s427, new LandaRio.Delf.Base.ExprAddString(KEResponsibility.Cache.c1.s428, KEResponsibility.Cache.c1.s429)}, KEResponsibility.Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[39], LandaRio.Delf.Base.ValueNothing.valueNothing)}), new LandaRio.Delf.Base.ActionList(KEResponsibility.Cache.c1.ea33))}));
		    attr[39].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(5, 640, 2, 1));
		    // attr[41] defaults to Cache.c1.f403 and keeps 6 decimals. Those decimals are needed
		    // because it multiplies attr[169], and rounding it would shift attr[39].
		    attr[41].setExpr(KEResponsibility.Cache.c1.f403);
		    attr[41].Decimals = 6;
		    // The first restriction clamps: any value above f51 shows the s52/s53 message and is
		    // replaced by f51. The second sends Set(i251) to node[40] whenever attr[41] holds
		    // anything. i251 is one of the constants the Set handler above tests for.
		    attr[41].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[41])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[41]), KEResponsibility.Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.s52, KEResponsibility.Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, KEResponsibility.Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[41], KEResponsibility.Cache.c1.f51)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[41])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[40], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i251})}));
		    // attr[39] is listed as the observer of attr[41], matching attr[39]'s expression,
		    // which reads attr[41].
		    attr[41].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[39]});

        }


    }

}






namespace Mep.Produktion_6.KE
{
    /// <summary>
    /// Group with three child fields at node numbers 43, 45 and 47. It keeps two flags, attr[44]
    /// and attr[48], from being both 1 or both 0, and clears the date in attr[46] when attr[44] is
    /// switched off.
    /// </summary>
    public class Group__B2199__sid1__Anv_endaToggle: LandaRio.Delf.Base.Group 
    {
	    public Group__B2199__sid1__Anv_endaToggle()
        {
        }

	    public Group__B2199__sid1__Anv_endaToggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo)
        {
            this.name = new String[]{name};
        }

	    public Group__B2199__sid1__Anv_endaToggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The three fields are created in node order 43, 45, 47, and buildRef uses attr[44],
            // attr[46] and attr[48] next to them.
            subNode = new LandaRio.Delf.Base.Section[3];
            subNode[0] = new Mep.Produktion_6.KE.KEResponsibility.Field__RadioTrueFalseBoolean(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f309, 43);
            subNode[1] = new Mep.Produktion_6.KE.KEResponsibility.Field__RadioDate(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f310, 45);
            subNode[2] = new Mep.Produktion_6.KE.KEResponsibility.Field__RadioTrueFalseBoolean(formRoot, this, Mep.Produktion_6.KE.KEResponsibility.Cache.c1.f16, 47);
        }

	    
	    public override void  buildRef()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		    LandaRio.Delf.Base.Section[] node = formRoot.node;

            this.initSubNodeHash();
		    if (!buildRef_hasBeenCalled)
            {
			    base.buildRef();
            }
		    for (int i = 0; i < this.subNode.Length; i++)
            {
			    this.subNode[i].buildRef();
            }
		    this.eventHandler = new LandaRio.Delf.Base.EventHandler[1];

		    // When IsEvalOn(1) holds, the argument is matched in this order. i410 with both flags
		    // at 1 sets attr[48] to 0. i410 with both at 0 sets attr[44] to 1. i84 with both at 1
		    // sets attr[44] to 0 and clears attr[46]. i84 with both at 0 sets attr[48] to 1. i256
		    // sets attr[44] to 1. Anything else runs ea33. Example: starting from attr[44] = 1 and
		    // attr[48] = 0, if attr[48] becomes 1 and i84 arrives, the handler sets attr[44] to 0
		    // and empties attr[46].
		    this.eventHandler[0 ] = new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, KEResponsibility.Cache.c1.ta127), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i410), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[44]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(0))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i410), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[44]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueInt.New(1))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i84), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[44]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ActionAssign(attr[46], LandaRio.Delf.Base.ValueNothing.valueNothing)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i84), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[44]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[48], LandaRio.Delf.Base.ValueInt.New(1))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), KEResponsibility.Cache.c1.i256), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueInt.New(1))}), new LandaRio.Delf.Base.ActionList(KEResponsibility.Cache.c1.ea33))}))}))}))}))}), new LandaRio.Delf.Base.ActionList(KEResponsibility.Cache.c1.ea33))});
		    // The defaults, 1 here and 0 for attr[48], start the two flags in opposite states,
		    // which is the state the Set handler maintains.
		    attr[44].setExpr(1);
		    // One restriction fires when attr[44] is truthy and the other when it equals 0, and
		    // both send Set(i410) to node[43]. As a result, a change to either 0 or 1 reaches the
		    // same message.
		    attr[44].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[44]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[43], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i410})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[44]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[43], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i410})}));
		    // attr[46] starts empty; it is set only by input and cleared by the i84 branch of the
		    // handler or by a failed date check.
		    attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		    // A non-empty attr[46] that fails DateOk shows the s26/s27/s28 message and is cleared.
		    // Any non-empty value also sends Set(i256) to node[45], and i256 is the handler case
		    // that sets attr[44] to 1.
		    attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[46])}, KEResponsibility.Cache.c1.ta25)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[46]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.s26, KEResponsibility.Cache.c1.s27, KEResponsibility.Cache.c1.s28}, KEResponsibility.Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[46], LandaRio.Delf.Base.ValueNothing.valueNothing)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[46])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[45], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i256})}));
		    attr[48].setExpr(0);
		    // Mirrors attr[44]: whether attr[48] is truthy or 0, node[47] is sent Set(i84), which
		    // drives the i84 branches of the handler.
		    attr[48].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[48]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[47], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i84})}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[48]), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[47], "Set", new LandaRio.Delf.Base.Expr[]{KEResponsibility.Cache.c1.i84})}));

        }


    }

}
