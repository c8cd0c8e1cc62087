/*
 * Defines a form group with two computed currency attributes and one currency display field, then
 * attaches their formulas in buildRef. The constructors only allocate the sub-nodes. buildRef
 * first runs the base and each sub-node's buildRef, then sets expressions on entries of
 * formRoot.attr by fixed index. Attributes 3619 and 3620 both feed 3622, which picks the larger of
 * them under a condition on attr[3614]. 3622 is in turn registered with three further attributes.
 */
using LandaRio.Delf.Base;

//
// Group__BFA2__sid35__HRKAP
//

public class Group__BFA2__sid35__HRKAP : Group {

public Group__BFA2__sid35__HRKAP() {
}

/// <summary>
/// Chains with a null name array, then replaces name with a one-element array holding the given
/// name.
/// </summary>
public Group__BFA2__sid35__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
{ this.name = new string[]{name}; }

// Field: "HRKAP"
public Group__BFA2__sid35__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
 // The attributes get numbers 3619 and 3620 and the field gets 3621; buildRef uses the same
 // numbers as indexes into formRoot.attr.
 subNode = new Section[3];

 subNode[0] = new Attr(formRoot, this, "HR", 3619, Type.typeCurrency);

 subNode[1] = new Attr(formRoot, this, "KAP", 3620, Type.typeCurrency);

 subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3621);
}

public override void buildRef() {
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();

 // base.buildRef runs only while buildRef_hasBeenCalled is false, but every sub-node's buildRef
 // runs on each call.
 if (!buildRef_hasBeenCalled) { base.buildRef();}
 for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) {
	subNode[subNodeNo].buildRef();
 }
 // The result is the sum of two defined lookups plus a product. Each lookup takes the head of a
 // forall that matches a local against attr[3598], once over attr[242] and once over attr[244],
 // with attr[293]. The product is Uppskov_88's result times attr[35].
 attr[3619].setExpr(
  new ExprAddDouble(new ExprAddDouble(
     new ExprMakeDefined(
      new ExprHead(
       new ExprForall(
        new ExprEqqInt(
         new VariableLocal(1),
         new VariableAttr(attr[3598])
        ),
        new VariableLocal(0),
        new VariableAttr(attr[242]),
        new VariableAttr(attr[293]),
        false)
      )
     ),

     new ExprMakeDefined(
      new ExprHead(
       new ExprForall(
        new ExprEqqInt(
         new VariableLocal(1),
         new VariableAttr(attr[3598])
        ),
        new VariableLocal(0),
        new VariableAttr(attr[244]),
        new VariableAttr(attr[293]),
        false)
      )
     )),
    new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[]{
      new VariableAttr(attr[203]),
      new VariableAttr(attr[205]),
      new VariableAttr(attr[216]),
      ValueInt.valueInt1999, Cache.c7.i3302}),
    new VariableAttr(attr[35]))));
 attr[3619].setObserver(attr[3622]);


 // The result is the defined attr[190] entry selected by attr[22], plus the matched attr[246]
 // lookup. From that is subtracted the sum of the third items of the attr[203], attr[205] and
 // attr[210] triples that FiltreraTillskott92_74 keeps.
 attr[3620].setExpr(
  new ExprSubDouble(
   new ExprAddDouble(
    new ExprMakeDefined(
     new VariableAttr(
      new AttrRefWithIndex(190, 607, 7, new VariableAttr(attr[22])))),
    new ExprMakeDefined(
     new ExprHead(
      new ExprForall(
       new ExprEqqInt(
        new VariableLocal(1),
        new VariableAttr(attr[3598])
       ),
       new VariableLocal(0),
       new VariableAttr(attr[246]),
       new VariableAttr(attr[293]),
       false)))),
   new ExprSum(
    new ExprMap(
     new ExprThird(new VariableLocal(0)),
     new ExprFilter(
      new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[]{
       new VariableLocal(0)}),
      new ExprZip(new Expr[]{
       new VariableAttr(attr[203]),
       new VariableAttr(attr[205]),
       new VariableAttr(attr[210])}))))));
 attr[3620].setObserver(attr[3622]);


 // Yields the maximum only when attr[3614] has a value above zero, otherwise nothing. For example,
 // attr[3614] = 2 with 3619 = 500 and 3620 = 700 gives 700, while attr[3614] = 0 gives nothing.
 attr[3622].setExpr(
  new ExprIf(
   new ExprAndBool(
    new ExprAnythingIn(new VariableAttr(attr[3614])),
    new ExprGtInt(new VariableAttr(attr[3614]), ValueInt.valueInt0)),
   new ExprMaxDouble(new VariableAttr(attr[3619]), new VariableAttr(attr[3620])),
   ValueNothing.valueNothing));
 attr[3622].Decimals = (0);
 attr[3622].setObserver(new AttrRef[]{attr[3637], attr[3694], attr[3723]});
}

}
