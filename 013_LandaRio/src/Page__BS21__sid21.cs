/*
 * Builds one page of a form: the constructors create its thirteen child nodes, which are seven
 * attributes and six fields, and buildRef attaches expressions to entries of the form-wide
 * attribute table. buildRef indexes formRoot.attr by absolute number, so those entries must
 * already exist when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BS21__sid21 : Page
{
	public Page__BS21__sid21() { Console.WriteLine("Loading Page__BS21__sid21"); }
	/// <summary>
	/// Chains to the array constructor with null names, then sets a one-element name array and the
	/// page's attribute range, 1371 to 1390.
	/// </summary>
	public Page__BS21__sid21(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
		firstAttrNo = 1371;
		lastAttrNo = 1390;
	}
	/// <summary>
	/// The attributes get consecutive numbers from 1371 to 1377; each field is handed its own
	/// starting number, from 1378 to 1389.
	/// </summary>
	public Page__BS21__sid21(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode	= new Section[13];
		subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 1371, Type.typeInt, 1);
		subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 1372, Type.typeInt, 2);
		subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 1373, Type.typeBool);
		subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 1374, Type.typeBool);
		subNode[4]  = new Attr(formRoot, this, "CurrField", 1375, Type.typeInt);
		subNode[5]  = new Attr(formRoot, this, "nr", 1376, TypeUserDef.tPAGENO(), 21);
		subNode[6]  = new Attr(formRoot, this, "FieldNotes", 1377, Cache.c1.t13);
		subNode[7]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1378);
		subNode[8]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1380);
		subNode[9]  = new Field__StandardButton(formRoot, this, Cache.c1.f132, 1382);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 1384);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f240, 1386, 'a');
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 1389);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but the base setup at the next line runs only on the
		// first call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before any expressions are assigned below.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[1371].setExpr(1);
		attr[1372].setExpr(2);
		attr[1373].setExpr(ValueNothing.valueNothing);
		attr[1374].setExpr(ValueNothing.valueNothing);
		attr[1375].setExpr(ValueNothing.valueNothing);
		attr[1376].setExpr(21);
		attr[1377].setExpr(new ExprList(new Expr[0]));
		// When attr[39] holds, this sums five indexed references; otherwise the value is nothing.
		attr[1379].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(47, 185, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(47, 201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(49, 311, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(49, 313, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 132, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[1379].Decimals = 0;
		attr[1379].setObserver(new AttrRef[] {
			attr[1390],
			attr[162],
			attr[125]});
		attr[1381].setExpr(new ExprIf(new VariableAttr(attr[39]), new VariableAttr(new AttrRefWithIndex(47, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[1381].Decimals = 0;
		attr[1381].setObserver(new AttrRef[] {
			attr[1390],
			attr[162],
			attr[147]});
		attr[1383].setExpr(ValueNothing.valueNothing);
		attr[1385].setExpr(ValueNothing.valueNothing);
		attr[1387].setExpr(ValueNothing.valueNothing);
		// Holds the negation of one indexed reference.
		attr[1388].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
		// Totals 1379 and 1381, both shown with zero decimals.
		attr[1390].setExpr(new ExprAddDouble(new VariableAttr(attr[1379]), new VariableAttr(attr[1381])));
		attr[1390].Decimals = 0;
		((Attr)subNode[0]).setExpr(1371);
		((Attr)subNode[1]).setExpr(1390);
	}
}
