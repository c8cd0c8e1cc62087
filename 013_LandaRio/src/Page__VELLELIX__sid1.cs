/*
 * Builds one page of a form tree: the constructors create its twelve child nodes (eight attributes
 * numbered 59 to 66, an endless section at 67 and three field sections at 104, 106 and 108), and
 * buildRef later wires expressions and observers into the form's shared attribute array by those
 * numbers. buildRef has to run after construction because it recurses into every child node.
 */
using System;

public class Page__VELLELIX__sid1 : LandaRio.Delf.Base.Page {

public Page__VELLELIX__sid1() {
    Console.WriteLine("Loading Page__VELLELIX__sid1");
}

/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array and sets the attribute range to 59 through 109.
/// </summary>
public Page__VELLELIX__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
    firstAttrNo = 59;
    lastAttrNo = 109;
}

public Page__VELLELIX__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length of 12 must match the assignments below, since buildRef calls buildRef on
    // every element.
    subNode = new LandaRio.Delf.Base.Section[12];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 59, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 60, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 61, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 62, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 63, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 64, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 65, Cache.c1.t13);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeteckningSaknas", 66, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new Endless__VELLELIX__sid1__Endless1(formRoot, this, "Endless1", 67);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 104);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 106);
    subNode[11] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f309, 108);
}

public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The sub-node hash is initialised before the base call, and the base buildRef runs only while
    // buildRef_hasBeenCalled is false.
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int n = 0; n<this.subNode.Length; n++) subNode[n].buildRef();
    attr[59].setExpr(1);
    attr[60].setExpr(2);
    attr[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[64].setExpr(1);
    attr[65].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Binds local variable 0 to an ExprForall over attr[73] that tests inequality with
    // ValueString.valueString0, then makes attr[66] the ExprEmpty test of that binding.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(attr[73]), false)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0))));
    // Registers attr[77] and attr[76] as observers of attr[66].
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[77], attr[76]});
    attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attributes 105 and 107 are set to zero decimals.
    attr[105].Decimals = 0;
    attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[107].Decimals = 0;
    attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[22] lies outside this page's 59 to 109 range.
    attr[109].setObserver(attr[22]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(59);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(109);
}
}
