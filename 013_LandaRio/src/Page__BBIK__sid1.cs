/*
 * Defines one page of a form. The constructors create its sub-nodes, which hold attribute numbers
 * 30 to 56, and buildRef later wires expressions, restrictions and observers onto those attributes
 * through the form-wide formRoot.attr array. Construction must come first, because buildRef walks
 * subNode and indexes formRoot.attr by the numbers fixed there. Two date attributes get a DateOk
 * restriction that shows a message and resets the value to Nothing. Attribute 56 holds a total of
 * attribute 46 with no decimals.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBIK__sid1 : Page
{
	/// <summary>
	/// Only writes a load message to the console; it creates no sub-nodes and sets no name or
	/// attribute range.
	/// </summary>
	public Page__BBIK__sid1() // Default constructor
	{
		Console.WriteLine("Loading Page__BBIK__sid1");
	}

	/// <summary>
	/// Runs the array constructor with null names first, then replaces name with a one-element
	/// array and records the attribute range 30..56 that the sub-nodes below occupy.
	/// </summary>
	public Page__BBIK__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[]{name};

		firstAttrNo  = 30;
		lastAttrNo	= 56;
	}

	/// <summary>
	/// Keep FirstAttrNo and LastAttrNo first, because buildRef reaches them as subNode[0] and
	/// subNode[1]. The plain attributes take 30 to 37 and the Endless section starts at 38.
	/// buildRef configures the attribute one above each field's number, from 48 after 47 up to 56
	/// after 55.
	/// </summary>
	public Page__BBIK__sid1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new  Section[]
		{
		new Attr(formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1),
		new Attr(formRoot, this, "LastAttrNo", 31, Type.typeInt, 2),
		new Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool),
		new Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool),
		new Attr(formRoot, this, "CurrField", 34, Type.typeInt),
		new Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1),
		new Attr(formRoot, this, "FieldNotes", 36, Cache.c1.t13),
		new Attr(formRoot, this, "IntaktsLista", 37, Cache.c1.t38),
		new Endless__BBIK__sid1__Endless1(formRoot, this, "Endless1", 38),
		new Field__StandardString(formRoot, this, Cache.c1.f41, 47),
		new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 49),
		new Field__StandardDate(formRoot, this, Cache.c1.f19, 51),
		new Field__StandardDate(formRoot, this, Cache.c1.f20, 53),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 55)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Rebuilds the sub-node lookup on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so repeated calls rewire children and expressions
		// without repeating the base step.
		initSubNodeHash();

		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}

		// Children are wired before this page's own settings, so any expression a child's buildRef
		// sets on these same attributes is replaced by the ones below.
		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// Fixed starting values for the page's own attributes: nr is 1 for this page and
		// FieldNotes begins as an empty list.
		attr[30].setExpr(1); // FirstAttrNo.Expression
		attr[31].setExpr(2); // LastAttrNo.Expression
		attr[32].setExpr(ValueNothing.valueNothing); // PageIsVisible.Expression
		attr[33].setExpr(ValueNothing.valueNothing); // PageIsFocused.Expression
		attr[34].setExpr(ValueNothing.valueNothing); // CurrField.Expression
		attr[35].setExpr(1); // nr.Expression
		attr[36].setExpr(new ExprList(new Expr[]{})); // FieldNotes.Expression
		attr[37].setExpr(new ExprList(new Expr[] {Cache.c10.s4944,Cache.c10.s4945,Cache.c10.s4946,Cache.c10.s4947})); // IntaktsLista.Expression

				// Attribute 48 takes its value through an indexed attribute reference, and
				// attribute 23, which lies outside this page's 30..56 range, is registered as its
				// observer.
				attr[48].setExpr((LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		1, 112, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Observer link
		attr[48].setObserver((LandaRio.Delf.Base.AttrRef)attr[23]);
		attr[50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[50].setObserver((LandaRio.Delf.Base.AttrRef)attr[25]);
		attr[52].setExpr((LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		1, 66, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		// The restriction condition is DateOk failing AND the value being present. When it holds,
		// Msg runs with the three cached strings and the value is assigned Nothing, so an empty
		// date never triggers the message.
		attr[52].setRestriction(new LandaRio.Delf.Base.Restriction(
		(LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.ExprAndBool(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
		"DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[52])},Cache.c1.ta25
		)
		),
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[52])
		)
		),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun(
		"Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29
		),new LandaRio.Delf.Base.ActionAssign(
		(LandaRio.Delf.Base.AttrRef)attr[52],(LandaRio.Delf.Base.Expr)
		LandaRio.Delf.Base.ValueNothing.valueNothing,false
		)
		}));
		// Same pattern as attribute 52, reading through index 67 instead of 66 and validating
		// attribute 54 itself.
		attr[54].setExpr((LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(
		1, 67, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(
		(LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.ExprAndBool(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(
		"DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[54])},Cache.c1.ta25
		)
		),
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[54])
		)
		),
		new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun(
		"Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29
		),new LandaRio.Delf.Base.ActionAssign(
		(LandaRio.Delf.Base.AttrRef)attr[54],(LandaRio.Delf.Base.Expr)
		LandaRio.Delf.Base.ValueNothing.valueNothing,false
		)
		}));
		// Total of attribute 46. The sum is returned when it is not empty and Nothing otherwise,
		// so values 100 and 250 give 350, while no values give Nothing rather than a sum.
		attr[56].setExpr((LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.ExprIf(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[46])
		)
		),
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[46])
		),
		(LandaRio.Delf.Base.Expr)
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		// Stored with no decimals and watched by four selection references. The last two calls
		// then set FirstAttrNo and LastAttrNo, through subNode[0] and subNode[1], to the range
		// bounds 30 and 56.
		attr[56].Decimals = 0;
		// Observer links
		attr[56].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(62,230, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(204,468, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150,883, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(20,369, 2, 4)});
		((Attr)(subNode[0])).setExpr(30); // FirstAttrNo.Expression
		((Attr)(subNode[1])).setExpr(56); // LastAttrNo.Expression
	}
}
