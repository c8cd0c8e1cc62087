/*
 * Defines a group node that owns six child sections and, in buildRef, attaches their computed
 * expressions. The constructor creates the children with fixed ids, and buildRef must run
 * afterwards so the children exist before their references and expressions are wired. Two
 * attributes filter paired lists. A third attribute's restriction reorders one of those lists by
 * the other's sort keys. The remaining expressions concatenate three values into a string and
 * total a column.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Post461__2 : Group
{
	public Group__B1030__sid8__Post461__2() {}
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Group__B1030__sid8__Post461__2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, new string[]{name}, nodeNo) {}
	public Group__B1030__sid8__Post461__2(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// Fixed order: three attributes (4222–4224), an endless subsection (4225), then a string
		// field and a currency field.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "list_MultnrU", 4222, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_SortKeyU", 4223, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "GetSubFormsU", 4224, Type.typeBool);
		subNode[3] = new Endless__B1030__sid8__Post461__2__Endless29(formRoot, this, "Endless29", 4225);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c3.f1462, 4246);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1463, 4248);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i)
			subNode[i].buildRef();
		// Zips two referenced lists and keeps each pair's first element only where its second
		// element differs from both excluded strings.
		attr[4222].setExpr(new ExprForall(
																	new ExprAndBool(
																		new ExprNeqString(
																			new ExprSecond(
																				new VariableLocal(0)),
																			Cache.c2.s533),
																		new ExprNeqString(
																			new ExprSecond(
																				new VariableLocal(0)),
																			ValueString.valueString0)),
																	new ExprFirst(
																		new VariableLocal(0)),
																	new ExprZip(
																		new VariableAttr(new AttrRefWithIndex(39, 19, 1)),
																		new VariableAttr(new AttrRefWithIndex(39, 50, 1))
																		), false));
		// Same filter on the same second list, so this result stays position-aligned with
		// attribute 4222.
		attr[4223].setExpr(new ExprForall(
																	new ExprAndBool(
																		new ExprNeqString(
																			new ExprSecond(
																				new VariableLocal(0)),
																			Cache.c2.s533),
																		new ExprNeqString(
																			new ExprSecond(
																				new VariableLocal(0)),
																			ValueString.valueString0)),
																	new ExprFirst(
																		new VariableLocal(0)),
																	new ExprZip(
																		new VariableAttr(new AttrRefWithIndex(39, 258, 1)),
																		new VariableAttr(new AttrRefWithIndex(39, 50, 1))
																		), false));
		attr[4224].setExpr(ValueNothing.valueNothing);
		// Whenever attribute 4439 changes, two actions run. First, the 4223 keys are paired with
		// positions 1..n and sorted. Then 4226 gets the length of 4222, and 4231 gets the 4222
		// values in sorted order. For example, keys ["b","a"] give [("a",2),("b",1)], so 4231
		// becomes [4222[2], 4222[1]].
		attr[4224].setRestriction(new Restriction(
																				new ExprAnythingIn(
																					new VariableAttr(attr[4439])
																				), new Expr[]{
																					new ExprLocBind(
																						new LocBind(0,
																							new ExprSort(
																								new ExprFun(
																									FunUserDef.CompareStrings_139, new VariableLocal(0), new VariableLocal(1)),
																								new ExprZip(new VariableAttr(attr[4223]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[4223])))))),
																							new ActionList(
																								new ActionAssign(attr[4226], new ExprLength(new VariableAttr(attr[4222])), false),
																								new ActionAssignColumn(attr[4231],
																									new ExprForall(
																										ValueInt.New(1),
																										new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attr[4222])),
																										new VariableLocal(0), false),
																								false)
																						))}));
		// Joins three referenced values, each converted to text, with no separator.
		attr[4247].setExpr(new ExprAddString(
																				new ExprAddString(
																					new ExprAny2String(
																						new VariableAttr(new AttrRefWithIndex(75, 34, 1))),
																					new ExprAny2String(
																						new VariableAttr(new AttrRefWithIndex(75, 37, 1)))),
																				new ExprAny2String(
																					new VariableAttr(new AttrRefWithIndex(75, 356, 1)))));
		// Sums the 4243 column, shows zero decimals, and registers attribute 4484 as its observer.
		attr[4249].setExpr(new ExprSum(new VariableAttr(attr[4243])));
		attr[4249].Decimals=0;
		attr[4249].setObserver(attr[4484]);

	}


}
