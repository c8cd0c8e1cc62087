/*
 * Defines a repeating section under node 439 with four row-control attributes and ten fields:
 * radio, string, percent, currency and amount. buildRef builds the base once and then every child,
 * and marks the control attributes. It then sets each attribute's starting expression, parent
 * section and observers. Two radio attributes carry restrictions that send "Set" to their own
 * field node. The percent attribute has a restriction that shows a message and assigns a fixed
 * value back when its value is greater than that value. Attribute 463 recomputes itself by adding
 * one to its own value. reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1215__sid2__Post510G__Endless6 : Endless
{
	/// <summary>
	/// The base constructor receives null names, and the single name is stored only after it
	/// returns.
	/// </summary>
	public Endless__B1215__sid2__Post510G__Endless6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Endless__B1215__sid2__Post510G__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef casts slots 0 to 3 to Attr, so the control attributes must keep those
		// positions.
		subNode = new Section[14];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 440, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 441, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 442, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 443, Type.typeInt);
		// Some fields take inline three-element name arrays and others take shared arrays from
		// Cache; the constructors receive both forms the same way.
		subNode[4] = new Field__RadioString(formRoot, this, new string[3] { "F8", "", "34672" }, 444);
		subNode[5] = new Field__RadioString(formRoot, this, Cache.c1.f117, 446);
		subNode[6] = new Field__StandardString(formRoot, this, new string[3] { "F19", "", "34673" }, 448);
		subNode[7] = new Field__StandardString(formRoot, this, new string[3] { "F21", "", "34674" }, 450);
		subNode[8] = new Field__StandardString(formRoot, this, new string[3] { "F22", "", "34675" }, 452);
		subNode[9] = new Field__StandardString(formRoot, this, new string[3] { "F23", "", "34676" }, 454);
		subNode[10] = new Field__StandardPercent(formRoot, this, new string[3] { "F25", "", "34677" }, 456);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F14", "", "34678" }, 458);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] { "F15", "", "34679" }, 460);
		subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f121, 462);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base build is guarded by the flag; children are rebuilt and settings reapplied
		// on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The controls start as RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow nothing,
		// all parented to node 439.
		attr[440].setExpr(1);
		attr[440].EndlessParent = formRoot.node[439];
		attr[441].setExpr(1);
		attr[441].EndlessParent = formRoot.node[439];
		attr[442].setExpr(int.MaxValue);
		attr[442].EndlessParent = formRoot.node[439];
		attr[443].setExpr(ValueNothing.valueNothing);
		attr[443].EndlessParent = formRoot.node[439];
		attr[445].setExpr(ValueNothing.valueNothing);
		attr[445].EndlessParent = formRoot.node[439];
		// The restriction tests the attribute itself with ExprAnythingIn, and its action sends
		// "Set" with ValueInt.valueInt8 to the field node 444, one index below.
		attr[445].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[445])), new Expr[1] { new ActionSend(node[444], "Set", new Expr[1] { ValueInt.valueInt8 }) }));
		// The same AttrRefWithSelection arguments are built again for 449 to 461, each as a
		// separate instance.
		attr[445].setObserver(new AttrRefWithSelection(130, 4669, 2, 7));
		attr[447].setExpr(ValueNothing.valueNothing);
		attr[447].EndlessParent = formRoot.node[439];
		// This works like 445 but sends the shared value Cache.c2.i582 to node 446 instead of a
		// literal.
		attr[447].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[447])), new Expr[1] { new ActionSend(node[446], "Set", new Expr[1] { Cache.c2.i582 }) }));
		attr[447].setObserver(new AttrRef[2]
		{
			attr[650],
			attr[638]
		});
		attr[449].setExpr(ValueNothing.valueNothing);
		attr[449].EndlessParent = formRoot.node[439];
		attr[449].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[652],
			attr[638]
		});
		attr[451].setExpr(ValueNothing.valueNothing);
		attr[451].EndlessParent = formRoot.node[439];
		attr[451].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[654],
			attr[638]
		});
		attr[453].setExpr(ValueNothing.valueNothing);
		attr[453].EndlessParent = formRoot.node[439];
		attr[453].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[656],
			attr[638]
		});
		attr[455].setExpr(ValueNothing.valueNothing);
		attr[455].EndlessParent = formRoot.node[439];
		attr[455].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[660],
			attr[638]
		});
		attr[457].setExpr(ValueNothing.valueNothing);
		attr[457].EndlessParent = formRoot.node[439];
		attr[457].Decimals = 4;
		// This fires when the attribute holds something and its value is greater than
		// Cache.c1.f426. It first calls the external Msg function with three arguments, then
		// assigns Cache.c1.f426 to the attribute, so an entry above that value is replaced by it.
		attr[457].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[457])), new ExprGtDouble(new VariableAttr(attr[457]), Cache.c1.f426)), new Expr[2]
		{
			new ExprExtFun("Msg", Type.typeBool, new Expr[3]
			{
				Cache.c1.s427,
				Cache.c1.s428,
				ValueString.valueString0
			}, Cache.c1.ta30),
			new ActionAssign(attr[457], Cache.c1.f426)
		}));
		attr[457].setObserver(new AttrRef[3]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[662],
			attr[638]
		});
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].EndlessParent = formRoot.node[439];
		// The two currency attributes use zero decimals, unlike the four on the percent field. 459
		// adds 713 and 461 adds 715 to their observers.
		attr[459].Decimals = 0;
		attr[459].setObserver(new AttrRef[5]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[713],
			attr[668],
			attr[664],
			attr[638]
		});
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].EndlessParent = formRoot.node[439];
		attr[461].Decimals = 0;
		attr[461].setObserver(new AttrRef[5]
		{
			new AttrRefWithSelection(130, 4669, 2, 7),
			attr[670],
			attr[666],
			attr[638],
			attr[715]
		});
		// The immediate value of 463 decides its next value: nothing gives 1, and 1 gives 1 + 1 =
		// 2.
		attr[463].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[463], immediate: true)), new ExprAddInt(new VariableAttr(attr[463], immediate: true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[463].EndlessParent = formRoot.node[439];
		// The only observer is an EndlessInfo with argument 3 wrapping attribute 463 itself.
		attr[463].setObserver(new AttrRef[1]
		{
			new EndlessInfo(attr[463], 3)
		});
	}

	/// <summary>
	/// Re-evaluation goes only through the observers of the RowCount attribute in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
