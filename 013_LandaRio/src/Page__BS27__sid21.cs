/*
 * Builds a form page node that owns attribute numbers 1494 through 1513. The constructors create
 * thirteen child nodes: seven plain attributes, then six currency or button fields. buildRef later
 * wires expressions and observers into the form-wide attribute table. buildRef has to run after
 * construction, because it indexes formRoot.attr by number and first calls buildRef on every
 * child. Attribute 1513 adds 1502 and 1504, and both of those list 1513 among their observers.
 */
using LandaRio.Delf.Base;
public class Page__BS27__sid21 : Page {
    public Page__BS27__sid21() {
        System.Console.WriteLine("Loading Page__BS27__sid21");
    }

/// <summary>
/// Passes null names to the array constructor, then replaces them with a one-element array and
/// records the page's attribute range.
/// </summary>
public Page__BS27__sid21(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
		firstAttrNo = 1494;
		lastAttrNo = 1513;
	}
public Page__BS27__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Each field receives a starting number, and these numbers are not consecutive. buildRef later
// sets expressions on the skipped numbers 1502, 1504, 1506, 1508, 1510 and 1511.
subNode = new Section[13];
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1494, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1495, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1496, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1497, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 1498, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 1499, TypeUserDef.tPAGENO(), 21);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 1500, Cache.c1.t13);
subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1501);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1503);
subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 1505);
subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 1507);
subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 1509, 'a');
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1512);
}


public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // When buildRef_hasBeenCalled is already true, base.buildRef is skipped, but initSubNodeHash
   // and the child calls still run.
   if (!buildRef_hasBeenCalled) {
       base.buildRef();
   }
   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
   }
   attr[1494].setExpr(1);
   attr[1495].setExpr(2);
   attr[1496].setExpr(ValueNothing.valueNothing);
   attr[1497].setExpr(ValueNothing.valueNothing);
   attr[1498].setExpr(ValueNothing.valueNothing);
   attr[1499].setExpr(21);
   attr[1500].setExpr(new ExprList(new Expr[0]));
   // When attribute 25 holds, this adds seven indexed values, two of them scaled by the same
   // cached factor. Otherwise it yields nothing.
   attr[1502].setExpr(new ExprIf(new VariableAttr(attr[25]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(49, 181, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 197, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 314, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(51, 316, 7, ValueInt.valueInt1))), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(51, 334, 7, ValueInt.valueInt1)), Cache.c3.f1451)), new VariableAttr(new AttrRefWithIndex(43, 130, 7, ValueInt.valueInt1))), new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(43, 59, 7, ValueInt.valueInt1)), Cache.c3.f1451)), ValueNothing.valueNothing));
   attr[1502].Decimals = 0;
   attr[1502].setObserver(new AttrRef[]{attr[1513], attr[171], attr[222]});
   // Uses the same attribute 25 gate, with a single indexed value.
   attr[1504].setExpr(new ExprIf(new VariableAttr(attr[25]), new VariableAttr(new AttrRefWithIndex(49, 82, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
   attr[1504].Decimals = 0;
   attr[1504].setObserver(new AttrRef[]{attr[1513], attr[222], attr[207]});
   attr[1506].setExpr(ValueNothing.valueNothing);
   attr[1508].setExpr(ValueNothing.valueNothing);
   attr[1510].setExpr(ValueNothing.valueNothing);
   attr[1511].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
   // Adds the two gated amounts and rounds to zero decimals, so 300 and 45 give 345.
   attr[1513].setExpr(new ExprAddDouble(new VariableAttr(attr[1502]), new VariableAttr(attr[1504])));
   attr[1513].Decimals = 0;
   ((Attr)(subNode[0])).setExpr(1494);
   ((Attr)(subNode[1])).setExpr(1513);
}
}
