/*
 * Defines page 6 of the form: seven standard page attributes numbered 396 to 402, an Endless2
 * section at 403, a currency total field and two buttons. buildRef, run after construction, sets
 * fixed defaults and makes the total at attr 417 the sum of attr 415, with attr 64 elsewhere in
 * the form as its observer.
 */
using System;

public class Page__BBI__sid6 : LandaRio.Delf.Base.Page
{
    public Page__BBI__sid6()
    {
	Console.WriteLine("Loading Page__BBI__sid6");
    }

    /// <summary>
    /// The array constructor runs first with null names; the single name and the range 396–421 are
    /// stored afterwards.
    /// </summary>
    public Page__BBI__sid6(LandaRio.Delf.Base.Form formRoot,
	     LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
    {
	string[] names = { name };
	this.name = names;

	firstAttrNo = 396;
	lastAttrNo = 421;
    }

    public Page__BBI__sid6(LandaRio.Delf.Base.Form formRoot,
	     LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
    {
	// Endless2 at 403 is followed by the currency field at 416, which leaves 404–415 between them;
	// attr 415, summed in buildRef, lies in that gap. The buttons at 418 and 420 are read back as
	// attrs 419 and 421.
	subNode = new LandaRio.Delf.Base.Section[11]; 
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 396, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 397, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 398, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 399, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 400, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 401, TypeUserDef.tPAGENO(), 6);
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 402, Cache.c1.t13);
	subNode[7] = new Endless__BBI__sid6__Endless2(formRoot, this, "Endless2", 403);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 416);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 418);
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 420);

    }

    public override void buildRef()
    {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	initSubNodeHash();

	// Base wiring runs only on the first call. Children, including Endless2, are resolved before
	// attr 417 is given an expression that reads attr 415.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	attr[396].setExpr(1);
	attr[397].setExpr(2);
	attr[398].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[399].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[400].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[401].setExpr(6);
	attr[402].setExpr(new LandaRio.Delf.Base.ExprList());
	// The total is the sum of attr 415 when that sum is non-empty; otherwise it has no value
	// instead of a computed result.
	attr[417].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[415]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[415])), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[417].Decimals = 0;
	// Attr 64, outside this page, is the only observer listed for the total.
	attr[417].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[64]});
	// Both buttons start with no value. The FirstAttrNo and LastAttrNo children are then set to
	// 396 and 421.
	attr[419].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[421].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

	((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(396);
	((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(421);
    }
}
