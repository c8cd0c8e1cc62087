/*
 * Defines a form page that owns attribute numbers 887 to 910 and builds them as a tree of
 * sub-nodes under a parent section. The constructors create seven attribute nodes and eight field
 * nodes. buildRef then runs each sub-node's buildRef and assigns expressions, decimal counts,
 * observers and restrictions to this page's slots in the form-wide attr array.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__TELRIREX__sid9 : Page
{
	public Page__TELRIREX__sid9()
	{
		Console.WriteLine("Loading Page__TELRIREX__sid9");
	}

	/// <summary>
	/// Delegates with null names, then replaces them with the single given name; this is the only
	/// path in this class that sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__TELRIREX__sid9(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1]
		{
			name
		};
		firstAttrNo = 887;
		lastAttrNo = 910;
	}

	public Page__TELRIREX__sid9(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The field starting numbers step by two, with a gap of three from 906 to 909; buildRef
		// fills the slots between them.
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 887, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 888, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 889, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 890, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 891, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 892, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 893, Cache.c1.t19);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 894);
		subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 896);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f182, 898);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 900);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 902);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 904);
		subNode[13] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f240, 906);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f209, 909);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The hash is rebuilt on every call, but the base wiring runs only the first time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The constants 1 and 2 match the last argument passed to the first two Attr constructors.
		attr[887].setExpr(1);
		attr[888].setExpr(2);
		attr[889].setExpr(ValueNothing.valueNothing);
		attr[890].setExpr(ValueNothing.valueNothing);
		attr[891].setExpr(ValueNothing.valueNothing);
		attr[892].setExpr(9);
		attr[893].setExpr(new ExprList());
		attr[895].setExpr(ValueNothing.valueNothing);
		attr[895].Decimals = 0;
		attr[897].setExpr(ValueNothing.valueNothing);
		// Appends attr[13] times 100, as text, to a cached prefix; for example, 0.25 gives 25
		// before the conversion.
		attr[899].setExpr(new ExprAddString(Cache.c14.s6885, new ExprDouble2String(new ExprMulDouble(new VariableAttr(attr[13]), ValueInt.valueInt100))));
		attr[901].setExpr(ValueNothing.valueNothing);
		attr[901].Decimals = 0;
		// Gives -(attr[905] / attr[13]) when attr[123] is false and divides by attr[14] otherwise;
		// for example, 200 and 4 give -50.
		attr[903].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ExprUminusDouble(new ExprDivDouble(new VariableAttr(attr[905]), new VariableAttr(attr[13]))), new ExprUminusDouble(new ExprDivDouble(new VariableAttr(attr[905]), new VariableAttr(attr[14])))));
		attr[903].Decimals = 0;
		attr[903].setObserver(attr[415]);
		// Copies attr[68] and registers attr[903] as an observer of it.
		attr[905].setExpr(new VariableAttr(attr[68]));
		attr[905].Decimals = 0;
		attr[905].setObserver(attr[903]);
		attr[907].setExpr(ValueNothing.valueNothing);
		attr[907].Decimals = 0;
		// The test is that attr[907] has a value greater than zero. The action negates attr[907]
		// when the Msg call returns false; otherwise it sets attr[907] to 0 with discarding.
		attr[907].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[907])), new ExprGtDouble(new VariableAttr(attr[907]), ValueInt.valueInt0)), new ExprIf(new ExprNot(new ExprExtFun("Msg", Type.typeBool, new Expr[2]
		{
			Cache.c1.ea11,
			new ActionAssign(attr[908], ValueInt.New(0))
		}, Cache.c1.ta30)), new ActionList(new Expr[2]
		{
			Cache.c1.ea12,
			new ActionAssign(attr[907], new ExprUminusDouble(new VariableAttr(attr[907])))
		}), new ActionList(new Expr[1]
		{
			new ActionAssign(attr[907], ValueInt.New(0), discarding: true)
		}))));
		attr[907].setObserver(attr[908], new AttrRefWithSelection(79, 472, 2, 1), new AttrRefWithSelection(80, 498, 2, 1), new AttrRefWithSelection(80, 307, 2, 1));
		attr[908].setExpr(1);
		// This tests the opposite of attr[907]'s condition and then resets attr[908] to 0.
		attr[908].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[907]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[907]), ValueInt.valueInt0))), new ActionAssign(attr[908], ValueInt.New(0), discarding: true)));
		attr[910].setExpr(ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(887);
		((Attr)(object)subNode[1]).setExpr(910);
	}
}
