using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Same as the section above, but for rows whose third element is false. The second sum here
/// matches only one code, not two.
/// </summary>
public class Group__BFA2__sid28__UtnyttjForFG : Group {

  /**
   * Default constructor
   */
   public Group__BFA2__sid28__UtnyttjForFG() {
     // Empty constructor
   }
   

   /**
     * Constructs the nodes and attributes belonging to this part.
     * @param formRoot The root part of the form
     * @param parent The parent node, i. e. the part containing this part
     * @param name The name of this subform
     * @param nodeNo The node number of this part
     */
  public Group__BFA2__sid28__UtnyttjForFG(Form formRoot, Section parent, String name, 
        int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new String[] { name };
  }

  /**
    * Constructs the nodes and attributes belonging to this part.
    * @param formRoot The root part of the form
    * @param parent The parent node, i. e. the part containing this part
    * @param names The names of this subform
    * @param nodeNo The node number of this part
    */
  public Group__BFA2__sid28__UtnyttjForFG(Form formRoot, Section parent, String[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {

       subNode = new Section[4];

       // Attr: SummaFsgGåvaMinusForeUtd
       subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusForeUtd", 2769, 
            Type.typeCurrency);
       // Attr: SummaGåvaPlusForeUtd
       subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusForeUtd", 2770, 
            Type.typeCurrency);
       // Procedure: Field__StandardCurrency EFTERLEVANDE-SUMMA-FÖRE-30-AV-UTNYTTJATS-GÅVOR-MINUS-OLIKA-MAKARE-REGLER (0)
       subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 
            2771);
       // Procedure: Field__StandardCurrency OLIKA-MAKARE-REGLER-UTNYTTJAT-GÅVOR-ÖVER-30-PROCENT (0)
       subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 
            2773);
  }

  /**
   * Analyzes the dependencies of the nodes and attributes belonging to
   * this part. Used when the answer on a question affects the visibility
   * or definedness of another attribute.
   */
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass runs at most once. The children's buildRef below still runs every call, so
    // their expressions exist before these are set.
    if (!buildRef_hasBeenCalled)
       base.buildRef();


    // Attr: SummaFsgGåvaMinusForeUtd
    for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
    // The tuple layout is the same as in the first section, but ExprNot inverts the third-element
    // test. Only rows where it is false are summed.
    attr[2769].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new 
        VariableLocal(0)), Cache.c6.i2894), new ExprOrBool(new ExprEqqString(
        new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), 
        new ExprEqqString(new ExprSecond(new VariableLocal(0)), 
        Cache.c6.s2663))), new ExprNot(new ExprThird(new VariableLocal(0))))), 
        new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { 
        new VariableAttr(attr[205]), new VariableAttr(attr[203]), new 
        VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
    attr[2769].setObserver(new AttrRef[] { attr[2774] });

    // Attr: SummaGåvaPlusForeUtd
    attr[2770].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new 
        VariableLocal(0)), Cache.c6.i2894), new ExprEqqString(new ExprSecond(
        new VariableLocal(0)), Cache.c6.s2662)), new ExprNot(new 
        ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), 
        new ExprZip(new Expr[] { new VariableAttr(attr[205]), new 
        VariableAttr(attr[203]), new VariableAttr(attr[270]), new 
        VariableAttr(attr[254]) }), false))));
    // Attr 2772 copies this sum and must refresh when it changes.
    attr[2770].setObserver(new AttrRef[] { attr[2772] });

    // Attr: EFTERLEVANDE-SUMMA-FÖRE-30-AV-UTNYTTJATS-GÅVOR-MINUS-OLIKA-MAKARE-REGLER
    attr[2772].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(
        attr[2770])), new VariableAttr(attr[2770]), 
        ValueNothing.valueNothing));
    // Whole units, with no decimals shown.
    attr[2772].Decimals = 0;
    // The mirrored sum feeds attr 2809. In this section both fields report there, not to 2735.
    attr[2772].setObserver(new AttrRef[] { attr[2809] });

    // Attr: OLIKA-MAKARE-REGLER-UTNYTTJAT-GÅVOR-ÖVER-30-PROCENT
    attr[2774].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(
        attr[2769])), new ExprFun(FunUserDef.Abs_450, new Expr[] { 
        new VariableAttr(attr[2769]) }), ValueNothing.valueNothing));
    attr[2774].Decimals = 0;
    attr[2774].setObserver(attr[2809]);
  }
}
