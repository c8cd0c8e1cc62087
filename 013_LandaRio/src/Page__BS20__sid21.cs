/*
 * Defines one form page as a tree node that owns thirteen child sections: seven plain attributes
 * and six currency or button fields, numbered from 1347 to 1366. The constructors only create the
 * children. buildRef must then run to wire expressions into the form's shared attr table. Several
 * of those expressions read other attributes, either directly or through indexed references, and
 * some take effect only while attr[35] holds.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__BS20__sid21 : Page
{
	public Page__BS20__sid21()
	{
		Console.WriteLine("Loading Page__BS20__sid21");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array and records the page's attribute range of 1347 through 1366.
	/// </summary>
	public Page__BS20__sid21(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
		firstAttrNo = 1347;
		lastAttrNo = 1366;
	}

	public Page__BS20__sid21(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the thirteen assignments below, because buildRef calls
		// buildRef on every slot.
		subNode = new Section[13];
		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 1347, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 1348, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 1349, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 1350, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 1351, Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section)this, "nr", 1352, TypeUserDef.tPAGENO(), 21);
		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 1353, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 1354);
		subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 1356);
		subNode[9] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f137, 1358);
		subNode[10] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f138, 1360);
		subNode[11] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f139, 1362, 'a');
		subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f25, 1365);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again if this method is called more than once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[1347].setExpr(1);
		attr[1348].setExpr(2);
		attr[1349].setExpr(ValueNothing.valueNothing);
		attr[1350].setExpr(ValueNothing.valueNothing);
		attr[1351].setExpr(ValueNothing.valueNothing);
		attr[1352].setExpr(21);
		attr[1353].setExpr(new ExprList(new Expr[0]));

		// When attr[35] holds, this is the sum of four indexed attribute values; otherwise it is
		// ValueNothing.valueNothing.
		attr[1355].setExpr(
			new ExprIf(
				new VariableAttr(attr[35]),
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(
								new AttrRefWithIndex(44, 182, 7, ValueInt.valueInt1)
						),
						new VariableAttr(
								new AttrRefWithIndex(46, 307, 7, ValueInt.valueInt1)
					)
				),
			new VariableAttr(
					new AttrRefWithIndex(46, 309, 7, ValueInt.valueInt1)
				)
				),
			new VariableAttr(
					new AttrRefWithIndex(38, 129, 7, ValueInt.valueInt1)
				)
			),
				ValueNothing.valueNothing
			));
		attr[1355].Decimals = 0;
		// attr[1366] reads this value, so it appears among this attribute's observers, and
		// attr[1357] lists it the same way.
		attr[1355].setObserver(new AttrRef[] { attr[1366], attr[161], attr[123] });
		attr[1357].setExpr(
			new ExprIf(
				new VariableAttr(attr[35]),
				new VariableAttr(
					new AttrRefWithIndex(44, 81, 7, ValueInt.valueInt1)
				),
				ValueNothing.valueNothing
			));
		attr[1357].Decimals = 0;
		attr[1357].setObserver(new AttrRef[] { attr[1366], attr[161], attr[142] });
		attr[1359].setExpr(ValueNothing.valueNothing);

		attr[1361].setExpr(ValueNothing.valueNothing);
		attr[1363].setExpr(ValueNothing.valueNothing);

		attr[1364].setExpr(
			new ExprNot(
					new VariableAttr(
						new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1)
			)
			)
		);

		// Adds the two guarded amounts, so 10 in attr[1355] and 5 in attr[1357] give 15.
		attr[1366].setExpr(
			new ExprAddDouble(new VariableAttr(attr[1355]), new VariableAttr(attr[1357]))
		);
		attr[1366].Decimals = 0;
		((Attr)subNode[0]).setExpr(1347);
		((Attr)subNode[1]).setExpr(1366);
	}
}
