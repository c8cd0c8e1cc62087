/*
 * Builds a repeating-row section whose field values mostly come from indexed references into other
 * data. The index for those lookups is attr[426], which starts empty. The constructor creates four
 * control attributes and eight field subnodes, and buildRef then configures the form-wide attr
 * table by index. For each entry it sets an expression, points EndlessParent at node[410], sets
 * decimals and attaches restrictions and observers. Every entry whose expression reads attr[426]
 * is also listed in attr[426]'s observer list. Anyone adding such a field has to add it to both
 * places, as the existing seven show.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINPUTDKINDKSLUT__sid1__Endless2 : Endless
{
	/// <summary>
	/// Passes null names to the other constructor and only then sets a one-element name array.
	/// </summary>
	public Endless__BINPUTDKINDKSLUT__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BINPUTDKINDKSLUT__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the twelve assignments that follow; buildRef loops over its
		// full length and calls buildRef on each element.
		subNode = new Section[12];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 411, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 412, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 413, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 414, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F570", "Beliggende", "" }, 415);
		subNode[5] = new Field__StandardString(formRoot, this, new String[] { "F572", "EjdType", "" }, 417);
		subNode[6] = new Field__StandardString(formRoot, this, new String[] { "F573", "Adresse1", "" }, 419);
		subNode[7] = new Field__StandardPercent(formRoot, this, new String[] { "F574", "EjerAndel1", "" }, 421);
		subNode[8] = new Field__StandardPercent(formRoot, this, new String[] { "F575", "EjerAndel2", "" }, 423);
		subNode[9] = new Field__StandardAmount(formRoot, this, new String[] { "F576", "ejdnr", "" }, 425);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c7.f3461, 427);
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c7.f3462, 429);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// On repeated calls only the base step is skipped; subnode wiring and all expressions and
		// observers are set again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)(subNode[0])).EndlessCtrl = true;
		((Attr)(subNode[1])).EndlessCtrl = true;
		((Attr)(subNode[2])).EndlessCtrl = true;
		((Attr)(subNode[3])).EndlessCtrl = true;
		attr[411].setExpr(1);
		attr[411].EndlessParent = (Endless)node[410];
		attr[412].setExpr(1);
		attr[412].EndlessParent = (Endless)node[410];
		attr[413].setExpr(2147483647);
		attr[413].EndlessParent = (Endless)node[410];
		attr[414].setExpr(ValueNothing.valueNothing);
		attr[414].EndlessParent = (Endless)node[410];
		((Attr)((attr[414])))
			.setObserver(
				attr[373],
				attr[362],
				attr[270],
				attr[266]
			);
		// ExprIf takes three operands, each reading source 50 at a different position with
		// attr[426] as the index. The first is the condition, the second the value when it holds,
		// the third the value otherwise.
		attr[416].setExpr(
			new ExprIf(
				new VariableAttr(
					(AttrRef)new AttrRefWithIndex(50, 1140, 7,
						new VariableAttr(attr[426], false))),
				new VariableAttr(
					(AttrRef)new AttrRefWithIndex(50, 965, 7,
						new VariableAttr(attr[426], false))),
				new VariableAttr(
					(AttrRef)new AttrRefWithIndex(50, 1026, 7,
						new VariableAttr(attr[426], false)))));
		attr[416].EndlessParent = (Endless)node[410];
		attr[418].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(50, 345, 7,
					new VariableAttr(attr[426], false))));
		attr[418].EndlessParent = (Endless)node[410];
		attr[420].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(50, 1005, 7,
					new VariableAttr(attr[426], false))));
		attr[420].EndlessParent = (Endless)node[410];
		attr[422].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(50, 950, 7,
					new VariableAttr(attr[426], false))));
		attr[422].EndlessParent = (Endless)node[410];
		// The restriction pairs a condition with an action list. The condition holds when
		// attr[422] has a value greater than Cache.c1.f233. The actions call the external Msg
		// function with the cached message strings and then assign Cache.c1.f233 back to
		// attr[422].
		attr[422].Decimals = 2;
		((Attr)((attr[422])))
			.setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[422], false)),
						new ExprGtDouble(
							new VariableAttr(attr[422], false),
							Cache.c1.f233)),
					new Expr[] {
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[] {
								Cache.c1.s234,
								Cache.c1.s235,
								ValueString.valueString0 },
							Cache.c1.ta236),
						new ActionAssign(attr[422], Cache.c1.f233, false) }));
		((Attr)((attr[422])))
			.setObserver(attr[1360]);
		attr[424].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(50, 962, 7,
					new VariableAttr(attr[426], false))));
		attr[424].EndlessParent = (Endless)node[410];
		// attr[424] gets the same two decimals and the same cap-and-message restriction as
		// attr[422]. Unlike attr[422], it gets no separate observer.
		attr[424].Decimals = 2;
		((Attr)((attr[424])))
			.setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[424], false)),
						new ExprGtDouble(
							new VariableAttr(attr[424], false),
							Cache.c1.f233)),
					new Expr[] {
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[] {
								Cache.c1.s234,
								Cache.c1.s235,
								ValueString.valueString0 },
							Cache.c1.ta236),
						new ActionAssign(attr[424], Cache.c1.f233, false) }));
		// The seven EndlessInfo entries are exactly 416, 418, 420, 422, 424, 428 and 430, the
		// entries indexed by attr[426]. The plain entries after them are other attributes that
		// also get notified.
		attr[426].setExpr(ValueNothing.valueNothing);
		attr[426].EndlessParent = (Endless)node[410];
		((Attr)((attr[426])))
			.setObserver(
				new EndlessInfo(attr[430], 2),
				new EndlessInfo(attr[428], 2),
				new EndlessInfo(attr[424], 2),
				new EndlessInfo(attr[422], 2),
				new EndlessInfo(attr[420], 2),
				new EndlessInfo(attr[418], 2),
				new EndlessInfo(attr[416], 2),
				attr[381],
				attr[373],
				attr[362],
				attr[270],
				attr[266]
			);
		attr[428].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(50, 39, 7,
					new VariableAttr(attr[426], false))));
		attr[428].EndlessParent = (Endless)node[410];
		// attr[428] and attr[430] read positions 39 and 40 of source 50. Both register an observer
		// built from the same selection arguments.
		attr[428].setObserver(
			new AttrRefWithSelection(60, 113, 2, 7));
		attr[430].setExpr(
			new VariableAttr(
				(AttrRef)new AttrRefWithIndex(50, 40, 7,
					new VariableAttr(attr[426], false))));
		attr[430].EndlessParent = (Endless)node[410];
		attr[430].setObserver(
			new AttrRefWithSelection(60, 113, 2, 7));
	}
	/// <summary>
	/// Only the row-count attribute at subNode[0] is woken, using the Env passed in.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
