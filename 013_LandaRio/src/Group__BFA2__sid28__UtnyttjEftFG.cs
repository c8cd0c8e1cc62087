using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Sums gift amounts from the zipped entry lists where the third element holds, splits them by two
/// code pairs into two currency attributes, and exposes rounded results to later totals.
/// </summary>
public class Group__BFA2__sid28__UtnyttjEftFG : Group {

  /**
   * Default constructor
   */
   public Group__BFA2__sid28__UtnyttjEftFG() {
     // Empty constructor
   }
   

   /**
     * Constructs the nodes and attributes belonging to this part.
     * @param formRoot The root part of the form
     * @param parent The parent node, i. e. the part containing this part
     * @param name The name of this subform
     * @param nodeNo The node number of this part
     */
  public Group__BFA2__sid28__UtnyttjEftFG(Form formRoot, Section parent, String name, 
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
  public Group__BFA2__sid28__UtnyttjEftFG(Form formRoot, Section parent, String[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo) {

       subNode = new Section[4];

       // Attr: SummaFsgGåvaMinusEftUtd
       subNode[0] = new Attr(formRoot, this, "SummaFsgGåvaMinusEftUtd", 2762, 
            Type.typeCurrency);
       // Attr: SummaGåvaPlusEftUtd
       subNode[1] = new Attr(formRoot, this, "SummaGåvaPlusEftUtd", 2763, 
            Type.typeCurrency);
       // Procedure: Field__StandardCurrency EFTERLEVANDE-SUMMA-FÖRE-02-AV-UTNYTTJATS-GÅVOR-MINUS-OLIKA-MAKARE-REGLER (0)
       subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 
            2764);
       // Procedure: Field__StandardCurrency OLIKA-MAKARE-REGLER-UTNYTTJAT-GÅVOR-ÖVER-50-PROCENT (0)
       subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 
            2766);
  }

  /**
   * Analyzes the dependencies of the nodes and attributes belonging to
   * this part. Used when the answer on a question affects the visibility
   * or definedness of another attribute.
   */
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is prepared before the base pass so lookups during buildRef can find the
    // children.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
       base.buildRef();


    // Attr: SummaFsgGåvaMinusEftUtd
    for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
    // Each zipped tuple is (attr 205, 203, 270, 254). A row counts only if its first element is
    // defined, equals the shared integer code and its second element matches one of two codes. Its
    // third element must also be true. ExprMakeDefined keeps an empty or fully filtered list a
    // defined sum rather than nothing.
    attr[2762].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new 
        VariableLocal(0)), Cache.c6.i2894), new ExprOrBool(new ExprEqqString(
        new ExprSecond(new VariableLocal(0)), Cache.c16.s7533), 
        new ExprEqqString(new ExprSecond(new VariableLocal(0)), 
        Cache.c6.s2663))), new ExprThird(new VariableLocal(0)))), 
        new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { 
        new VariableAttr(attr[205]), new VariableAttr(attr[203]), new 
        VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
    // Attr 2767 reads this sum, so it must be told to recompute when the sum changes.
    attr[2762].setObserver(new AttrRef[] { attr[2767] });

    // Attr: SummaGåvaPlusEftUtd
    attr[2763].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(
        new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), 
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new 
        VariableLocal(0)), Cache.c6.i2894), new ExprOrBool(new ExprEqqString(
        new ExprSecond(new VariableLocal(0)), Cache.c6.s2662), 
        new ExprEqqString(new ExprSecond(new VariableLocal(0)), 
        Cache.c5.s2476))), new ExprThird(new VariableLocal(0)))), 
        new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] { 
        new VariableAttr(attr[205]), new VariableAttr(attr[203]), new 
        VariableAttr(attr[270]), new VariableAttr(attr[254]) }), false))));
    // Attr 2765 mirrors this sum. Without the observer the displayed field would go stale.
    attr[2763].setObserver(new AttrRef[] { attr[2765] });

    // Attr: EFTERLEVANDE-SUMMA-FÖRE-02-AV-UTNYTTJATS-GÅVOR-MINUS-OLIKA-MAKARE-REGLER
    attr[2765].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(
        attr[2763])), new VariableAttr(attr[2763]), 
        ValueNothing.valueNothing));
    // Zero decimals, so the field shows whole currency units.
    attr[2765].Decimals = 0;
    attr[2765].setObserver(new AttrRef[] { attr[2735] });

    // Attr: OLIKA-MAKARE-REGLER-UTNYTTJAT-GÅVOR-ÖVER-50-PROCENT
    attr[2767].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(
        attr[2762])), new ExprFun(FunUserDef.Abs_450, new Expr[] { 
        new VariableAttr(attr[2762]) }), ValueNothing.valueNothing));
    attr[2767].Decimals = 0;
    // This observer is set from a single AttrRef, while the others use an array. Both feed attr
    // 2735.
    attr[2767].setObserver(attr[2735]);
  }
}
