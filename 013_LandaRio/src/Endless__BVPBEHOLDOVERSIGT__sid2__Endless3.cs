/*
 * Defines one Endless section with eight sub-nodes: four integer control attributes followed by
 * four fields. The constructor only creates the sub-nodes. buildRef must run afterwards, because
 * it builds every sub-node and then wires expressions, Endless parents, observers and restrictions
 * into formRoot.attr by fixed index. Every attribute wired there gets node 128 as its Endless
 * parent. Attribute 136 is the main derived value: it picks one of three indexed references
 * depending on attribute 134's text. Attributes 134 and 140, its two inputs, are set to wake it
 * when they change.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__BVPBEHOLDOVERSIGT__sid2__Endless3: Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base and all eight sub-nodes are
	/// built before name becomes a one-element array.
	/// </summary>
	public Endless__BVPBEHOLDOVERSIGT__sid2__Endless3 (Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, ((string[])null), nodeNo)
	{
		this.name = new string [] {name};
	}

	/// <summary>
	/// The sub-node numbers 129–132 are the same indices buildRef uses for attr[129]–attr[132], so
	/// a renumbering here must be matched there.
	/// </summary>
	public Endless__BVPBEHOLDOVERSIGT__sid2__Endless3 (Form formRoot, Section parent, String [] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];

		// The trailing 1, 1 and int.MaxValue match the constant expressions buildRef later gives
		// attributes 129, 130 and 131.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 129, LandaRio.Delf.Base.Type.typeInt, 1);;

		subNode[1] = new Attr(formRoot, this, "MinRows", 130, LandaRio.Delf.Base.Type.typeInt, 1);;

		subNode[2] = new Attr(formRoot, this, "MaxRows", 131, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);;

		// CurrRow gets no initial value here, and buildRef sets its expression to valueNothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 132, LandaRio.Delf.Base.Type.typeInt);;

		subNode[4] = new Field__StandardString(formRoot, this, new string [] {"F146", "Papirtype", ""}, 133);;

		subNode[5] = new Field__ColorConditionalString(formRoot, this, new string [] {"F126", "Navn", ""}, 135);;

		subNode[6] = new Field__StandardAmount(formRoot, this, new string [] {"F142", "InstansNr", ""}, 139);;

		subNode[7] = new Field__StandardAmount(formRoot, this, new string [] {"F145", "Raekkenr", ""}, 141);;
	}

	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		int i;
		// All sub-nodes are built before any attribute below is wired, and before the first four
		// are flagged EndlessCtrl.
		for (i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode [0]).EndlessCtrl = true;
		((Attr)subNode [1]).EndlessCtrl = true;
		((Attr)subNode [2]).EndlessCtrl = true;
		((Attr)subNode [3]).EndlessCtrl = true;
		// Attributes 129–132 each take a constant expression plus node 128 as their Endless
		// parent, in that order per attribute.
		attr[129].setExpr(((int)(1)));
		attr[129].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		attr[130].setExpr(((int)(1)));
		attr[130].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		attr[131].setExpr(int.MaxValue);
		attr[131].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[132].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		attr[134].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[134].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		// Attribute 136 is registered through EndlessInfo with code 2, while attribute 23 is
		// passed directly as an AttrRef.
		attr[134].setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[136], 2), attr[23]});
		// A chain of three ExprIf tests compares attribute 134 with three cached strings. The
		// first match yields the defined value of an indexed reference keyed by attribute 140. If
		// 134 matches none of them, the result is valueNothing.
		attr[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[134], false), Cache.c10.s4697), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(((int)(150)), ((int)(1008)), ((int)(7)), new LandaRio.Delf.Base.VariableAttr(attr[140], false)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[134], false), Cache.c10.s4698), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(((int)(153)), ((int)(955)), ((int)(7)), new LandaRio.Delf.Base.VariableAttr(attr[140], false)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[134], false), Cache.c10.s4699), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(((int)(154)), ((int)(839)), ((int)(7)), new LandaRio.Delf.Base.VariableAttr(attr[140], false)))), LandaRio.Delf.Base.ValueNothing.valueNothing))));
		attr[136].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		// Attaches two restrictions. The first holds a Msg external call, assignments to
		// attributes 137 and 136, and the cached action list ea576. The second sends "Set" with
		// integer 0 to node 135.
		attr[136].setRestriction (new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1739, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236), new  LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new  LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new  LandaRio.Delf.Base.ActionAssign(attr[136], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[]{new  LandaRio.Delf.Base.ActionSend(node[135], "Set", new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.valueInt0})}));
		attr[137].setExpr(((int)(1)));
		attr[137].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		// The restriction on attribute 137 assigns 0 back to the same attribute.
		attr[137].setRestriction (new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[]{new  LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[138].setExpr(((int)(0)));
		attr[138].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		attr[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[140].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		// Uses the same observer list as attribute 134, so a change to either input of attribute
		// 136's expression reaches 136.
		attr[140].setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[136], 2), attr[23]});
		// The expression adds 1 to the defined form of attribute 142's own value. The attribute
		// then registers itself as an observer with code 3, not the 2 used elsewhere.
		attr[142].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[142], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[142].EndlessParent = ((LandaRio.Delf.Base.Endless) formRoot.node[128]);
		attr[142].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[142], 3));
	}

	/// <summary>
	/// Same as the other Endless class: wakes observers of sub-node 0, the AttrRowCount created in
	/// the constructor.
	/// </summary>
	public void reEvalOneRow (Env env)
	{
		((Attr)this.subNode[0]).wakeObservers(env);
	}
}
