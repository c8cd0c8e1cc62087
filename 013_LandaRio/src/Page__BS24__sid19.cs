/*
 * Defines one page node in a form tree. The page covers attribute numbers 1326 to 1355 and holds
 * 17 child nodes: seven plain attributes and ten fields. The constructors create the children.
 * buildRef then wires expressions, decimal settings and observers into the form-wide attribute
 * array by absolute index. The observer lists name the attributes whose expressions read the
 * changed value, so those get re-evaluated.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS24__sid19: Page
{
	public Page__BS24__sid19()
	{
		Console.WriteLine("Loading Page__BS24__sid19");
	}	


	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces it with a one-element
	/// array and sets the page's attribute range.
	/// </summary>
	public Page__BS24__sid19( Form formRoot, Section parent, String name, int nodeNo) :
		this( formRoot, parent,  
		(string[])null, nodeNo
				)
		{
		String[] names = new String[] { name };
		this.name = names;
			firstAttrNo = 1326;
			lastAttrNo = 1355;
	}
	
	public Page__BS24__sid19( Form formRoot, Section parent, string[] names, int nodeNo) : 
		base( formRoot, parent, names, nodeNo) {

		// Field numbers step by two, except after a field built with 'a', which steps by three.
		// For example, 1343 is followed by 1346, and 1353 reaches 1355, the page's last attribute.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1326, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1327, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1328, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1329, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1330, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1331, TypeUserDef.tPAGENO(), 19);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1332, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1333);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1335);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1337);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f321, 1339);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f128, 1341);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f129, 1343, 'a');
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1346);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1348);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1350, 'a');
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1353, 'a');

	}
	
	/// <summary>
	/// Children are built only after the base class, which runs once, guarded by
	/// buildRef_hasBeenCalled. Expressions are attached to the shared array after every child's
	/// buildRef has run.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
	
		// Runs on every call, before the base guard.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		a[1326].setExpr(1);
		a[1327].setExpr(2);
		a[1328].setExpr(ValueNothing.valueNothing);
		a[1329].setExpr(ValueNothing.valueNothing);
		a[1330].setExpr(ValueNothing.valueNothing);
		a[1331].setExpr(19);
		a[1332].setExpr(new ExprList(new Expr[0]));

		// Each field's value sits at its number plus one. Here 1334 takes a[238] when a[31] holds
		// and is empty otherwise, the same pattern as 1336 and 1338.
		a[1334].setExpr(new ExprIf(new VariableAttr(a[31]), new VariableAttr(a[238]), ValueNothing.valueNothing));
		a[1334].Decimals = 0;
		// Attributes 1349, 1351, 1352 and 1355 all read 1334 in their expressions, so they are
		// registered to hear its changes. The same applies to 1336, 1338 and 1347.
		a[1334].setObserver(new AttrRef[] {a[1355], a[1352], a[1351], a[1349]});

		a[1336].setExpr(new ExprIf(new VariableAttr(a[31]), new VariableAttr(a[252]), ValueNothing.valueNothing));
		a[1336].Decimals = 0;
		a[1336].setObserver(new AttrRef[] {a[1355], a[1352], a[1351], a[1349]});

		a[1338].setExpr(new ExprIf(new VariableAttr(a[31]), new VariableAttr(a[906]), ValueNothing.valueNothing));
		a[1338].Decimals = 0;
		a[1338].setObserver(new AttrRef[] {a[1355], a[1352], a[1351], a[1349]});

		a[1340].setExpr(ValueNothing.valueNothing);

		a[1342].setExpr(ValueNothing.valueNothing);

		a[1344].setExpr(ValueNothing.valueNothing);

		// Attribute 1345 is the negation of an indexed reference with arguments 1, 22, 7 and 1.
		a[1345].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));

		a[1347].setExpr(ValueNothing.valueNothing);
		a[1347].Decimals = 0;
		a[1347].setObserver(new AttrRef[] {a[1355], a[1352], a[1351], a[1349]});

		// The combined amount is PosValue_440 of 1334 + 1336 − 1338 − 1347. For example, 500, 200,
		// 100 and 0 give 600 before the function is applied. If that amount reaches the first
		// product, 1349 is the smaller of the amount and the second product. Otherwise 1349 is
		// empty.
		a[1349].setExpr(new ExprIf(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1334]), new VariableAttr(a[1336])), new VariableAttr(a[1338])), new VariableAttr(a[1347])) }), new ExprMulDouble(Cache.c21.f10160, Cache.c9.i4475)), new ExprMinDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1334]), new VariableAttr(a[1336])), new VariableAttr(a[1338])), new VariableAttr(a[1347])) }), new ExprMulDouble(Cache.c8.f3696, Cache.c15.i7026)), ValueNothing.valueNothing));
		a[1349].Decimals = 0;
		// Only a[425], outside this page's range, is told when 1349 changes.
		a[1349].setObserver(a[425]);

		// Attribute 1351 is PosValue_440 of the combined amount minus the second product.
		a[1351].setExpr(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1334]), new VariableAttr(a[1336])), new VariableAttr(a[1338])), new VariableAttr(a[1347])) }), new ExprMulDouble(Cache.c8.f3696, Cache.c15.i7026)) }));
		a[1351].Decimals = 0;

		// Attributes 1352 and 1355 hold the same comparison: whether the combined amount reaches
		// the second product.
		a[1352].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1334]), new VariableAttr(a[1336])), new VariableAttr(a[1338])), new VariableAttr(a[1347])) }), new ExprMulDouble(Cache.c8.f3696, Cache.c15.i7026)));

		a[1354].setExpr(Cache.c21.s10168);

		a[1355].setExpr(new ExprGeDouble(new ExprFun(FunUserDef.PosValue_440, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[1334]), new VariableAttr(a[1336])), new VariableAttr(a[1338])), new VariableAttr(a[1347])) }), new ExprMulDouble(Cache.c8.f3696, Cache.c15.i7026)));
		((Attr)subNode[0]).setExpr(1326);
		((Attr)subNode[1]).setExpr(1355);
	}
	
}
