/*
 * Describes form page 11 as child attributes and fields numbered 915 to 937 in the shared
 * formRoot.attr array. The constructors create the children. buildRef then builds the base and
 * each child before attaching expressions to the page's slots, several of which divide currency
 * sums by 1 + attr[341].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid11 : Page {
	/// <summary>
	/// Creates no children and sets no attribute range.
	/// </summary>
	public Page__BBILK__sid11() {
		Console.WriteLine("Loading Page__BBILK__sid11");
	}
	/// <summary>
	/// The array overload leaves firstAttrNo and lastAttrNo unset, so this overload sets them after
	/// wrapping the single name.
	/// </summary>
	public Page__BBILK__sid11(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 915;
		lastAttrNo = 937;
	}
	public Page__BBILK__sid11(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Fields take two consecutive numbers, so the field at 923 owns 923 and 924; the 'a'
		// button takes three numbers, ending at 937.
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 915, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 916, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 917, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 918, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 919, Type.typeInt),
			new Attr(formRoot, this, "nr", 920, TypeUserDef.tPAGENO(), 11),
			new Attr(formRoot, this, "FieldNotes", 921, Cache.c1.t13),
			new Attr(formRoot, this, "AG", 922, Type.typePercent),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 923),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 925),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 927),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 929),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 931),
			new Field__StandardButton(formRoot, this, Cache.c1.f49, 933),
			new Field__StandardButton(formRoot, this, Cache.c1.f22, 935, 'a')
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only while the flag is unset, so repeated calls skip it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
  	
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		attr[915].setExpr(1);
		attr[916].setExpr(2);
		attr[917].setExpr(ValueNothing.valueNothing);
		attr[918].setExpr(ValueNothing.valueNothing);
		attr[919].setExpr(ValueNothing.valueNothing);
		attr[920].setExpr(11);
		attr[921].setExpr(new ExprList());
		attr[922].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[341]), Cache.c5.f2027), Cache.c5.f2027, new VariableAttr(attr[341])));
		// Computes (attr[184] − attr[223]) / (1 + attr[341]); with 1000, 200 and 0.25 this is 800
		// / 1.25 = 640 before PosValue_463 is applied.
		attr[924].setExpr(new ExprFun(
			FunUserDef.PosValue_463, new Expr[] {
			new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[184]), new VariableAttr(attr[223])), new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[341])))
		})
	);
		attr[924].Decimals = 0;
		attr[926].setExpr(new ExprDivDouble(new VariableAttr(attr[604]), new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[341]))));
		attr[926].Decimals = 0;
		// attr[930] is computed from this value, so it is registered as its observer.
		attr[926].setObserver(new AttrRef[] {attr[930]});
		attr[928].setExpr(new ExprDivDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[586]), new VariableAttr(attr[608])), new VariableAttr(attr[630])), new VariableAttr(attr[649])), new VariableAttr(attr[655])), new VariableAttr(attr[659])), new ExprAddDouble(ValueInt.valueInt1, new VariableAttr(attr[341]))));
		attr[928].Decimals = 0;
		attr[928].setObserver(new AttrRef[] {attr[932]});
		// Reduces attr[926] by its attr[24] share: 640 with attr[24] at 0.25 gives 640 − 160 =
		// 480; attr[932] does the same for attr[928].
		attr[930].setExpr(new ExprSubDouble(new VariableAttr(attr[926]), new ExprMulDouble(new VariableAttr(attr[926]), new VariableAttr(attr[24]))));
		attr[930].Decimals = 0;
		attr[932].setExpr(new ExprSubDouble(new VariableAttr(attr[928]), new ExprMulDouble(new VariableAttr(attr[928]), new VariableAttr(attr[24]))));
		attr[932].Decimals = 0;
		attr[934].setExpr(ValueNothing.valueNothing);
		attr[936].setExpr(ValueNothing.valueNothing);
		// The third slot of the 'a' button holds a negated indexed attribute reference.
		attr[937].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		((Attr)subNode[0]).setExpr(915);
		((Attr)subNode[1]).setExpr(937);
	}
}
