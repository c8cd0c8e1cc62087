/*
 * Defines one form page that builds a fixed set of child nodes and then wires value expressions
 * into the form-wide attribute table. The constructors create seven attributes and four fields,
 * numbered within 283–297. buildRef must run after construction: it prepares the base and every
 * child, then assigns expressions by absolute attribute number.
 */
using System;

public class Page__B3S__sid2
  : LandaRio.Delf.Base.Page
{

public Page__B3S__sid2() :
  base() {
  Console.WriteLine("Loading Page__B3S__sid2");
}

/// <summary>
/// Chains to the array constructor with null names, then wraps the single name in a one-element
/// array and records the page's attribute range as 283 to 297.
/// </summary>
public Page__B3S__sid2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,String name,int nodeNo) :
  this(formRoot,parent,(String[])null,nodeNo)
{
  string[] Temp130 = { name };
  this.name = Temp130;
  this.firstAttrNo = 283;
  this.lastAttrNo = 297;
}

public Page__B3S__sid2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,String[] names,int nodeNo) :
  base(formRoot,parent,names,nodeNo)
{
  // Field numbers step by two (290, 292, 294, 296); buildRef sets expressions on 291, 293, 295 and
  // 297, one past each field's number.
  this.subNode = new LandaRio.Delf.Base.Section[11];
  subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",283,LandaRio.Delf.Base.Type.typeInt,1);
  subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",284,LandaRio.Delf.Base.Type.typeInt,2);
  subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",285,LandaRio.Delf.Base.Type.typeBool);
  subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",286,LandaRio.Delf.Base.Type.typeBool);
  subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",287,LandaRio.Delf.Base.Type.typeInt);
  subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",288,TypeUserDef.tPAGENO(),2);
  subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes",289,Cache.c1.t13);
  subNode[7] = new Field__StandardButton(formRoot,this,Cache.c1.f315,290);
  subNode[8] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,292);
  subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,294);
  subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,296);
}

public override void buildRef() {
  LandaRio.Delf.Base.Attr[] aattr = formRoot.attr;
  LandaRio.Delf.Base.Section[] anode = formRoot.node;
  // The hash is initialised on every call, but the base setup runs only while
  // buildRef_hasBeenCalled is false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
  base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // Indexes into formRoot.attr directly, so these numbers must stay in step with the ones given in
  // the constructor.
  aattr[283].setExpr(1);
  aattr[284].setExpr(2);
  aattr[285].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  aattr[286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  aattr[287].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  aattr[288].setExpr(2);
  aattr[289].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
  aattr[291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  // Sums attribute 393 of node 202 at index 1, shown with zero decimals.
  aattr[293].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202,393,1))));
  aattr[293].Decimals = 0;
  aattr[295].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202,548,1))));
  aattr[295].Decimals = 0;
  // Rebuilds both sums rather than reading 293 and 295, adding them as doubles.
  aattr[297].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202,393,1))),new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(202,548,1)))));
  aattr[297].Decimals = 0;
  ((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(283);
  ((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(297);
}

} // class Page__B3S__sid2
